namespace BookShelf.Domain.Web
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    public class DOT_GARVARA_INVENTORYEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new DOT_GARVARA_INVENTORYEntities object using the connection string found in the 'DOT_GARVARA_INVENTORYEntities' section of the application configuration file.
        /// </summary>
        public DOT_GARVARA_INVENTORYEntities() : base("name=DOT_GARVARA_INVENTORYEntities", "DOT_GARVARA_INVENTORYEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DOT_GARVARA_INVENTORYEntities object.
        /// </summary>
        public DOT_GARVARA_INVENTORYEntities(string connectionString) : base(connectionString, "DOT_GARVARA_INVENTORYEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DOT_GARVARA_INVENTORYEntities object.
        /// </summary>
        public DOT_GARVARA_INVENTORYEntities(EntityConnection connection) : base(connection, "DOT_GARVARA_INVENTORYEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        public ObjectSet<C2010MarkedRouteLayer> C2010MarkedRouteLayer
        {
            get
            {
                if ((_C2010MarkedRouteLayer == null))
                {
                    _C2010MarkedRouteLayer = base.CreateObjectSet<C2010MarkedRouteLayer>("C2010MarkedRouteLayer");
                }
                return _C2010MarkedRouteLayer;
            }
        }
        private ObjectSet<C2010MarkedRouteLayer> _C2010MarkedRouteLayer;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the C2010MarkedRouteLayer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToC2010MarkedRouteLayer(C2010MarkedRouteLayer c2010MarkedRouteLayer)
        {
            base.AddObject("C2010MarkedRouteLayer", c2010MarkedRouteLayer);
        }
        #endregion

    }
}
