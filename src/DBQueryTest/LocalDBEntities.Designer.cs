using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace DBQueryTest
{
    public class LocalDBEntities : ObjectContext
    {
        #region Constructors
        public LocalDBEntities()
            : base("name=LocalDBEntities", "LocalDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public LocalDBEntities(string connectionString)
            : base(connectionString, "LocalDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public LocalDBEntities(EntityConnection connection)
            : base(connection, "LocalDBEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    }
}
