using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace App
{
    public class Sys2Entities : ObjectContext
    {
        public Sys2Entities()
            : base("name=Sys2Entities", "Sys2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Sys2Entities(string connectionString)
            : base(connectionString, "Sys2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Sys2Entities(EntityConnection connection)
            : base(connection, "Sys2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    }
}
