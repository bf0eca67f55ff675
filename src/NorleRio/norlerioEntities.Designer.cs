using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

namespace NorleRio
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class norlerioEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new norlerioEntities object using the connection string found in the 'norlerioEntities' section of the application configuration file.
        /// </summary>
        public norlerioEntities() : base("name=norlerioEntities", "norlerioEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new norlerioEntities object.
        /// </summary>
        public norlerioEntities(string connectionString) : base(connectionString, "norlerioEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new norlerioEntities object.
        /// </summary>
        public norlerioEntities(EntityConnection connection) : base(connection, "norlerioEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    }

    #endregion
}
