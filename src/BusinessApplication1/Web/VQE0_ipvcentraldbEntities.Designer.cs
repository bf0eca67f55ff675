namespace BusinessApplication1.Web {
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    
    
    public class VQE0_ipvcentraldbEntities : ObjectContext {
        private ObjectSet<t_quoted_value> _t_quoted_value;
        
        /// <summary>Initializes a new VQE0_ipvcentraldbEntities object using the connection string found in the 'VQE0_ipvcentraldbEntities' section of the application configuration file.</summary>
        public VQE0_ipvcentraldbEntities() : 
                base("name=VQE0_ipvcentraldbEntities", "VQE0_ipvcentraldbEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>Initializes a new VQE0_ipvcentraldbEntities object.</summary>
        public VQE0_ipvcentraldbEntities(string connectionString) : 
                base(connectionString, "VQE0_ipvcentraldbEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>Initialize a new VQE0_ipvcentraldbEntities object.</summary>
        public VQE0_ipvcentraldbEntities(EntityConnection connection) : 
                base(connection, "VQE0_ipvcentraldbEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<t_quoted_value> t_quoted_value {
            get {
                if ((_t_quoted_value == null)) {
                    _t_quoted_value = CreateObjectSet<t_quoted_value>("t_quoted_value");
                }
                return _t_quoted_value;
            }
        }

        public void AddTot_quoted_value(t_quoted_value t_quoted_value) {
            base.AddObject("t_quoted_value", t_quoted_value);
        }
    }
}
