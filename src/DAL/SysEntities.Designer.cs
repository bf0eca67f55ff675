using System.Data.Entity.Core.Objects;

namespace DAL
{
    public class SysEntities : ObjectContext
    {
        public SysEntities()
            : base("name=SysEntities", "SysEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SysEntities(string connectionString)
            : base(connectionString, "SysEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SysEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "SysEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    }
}
