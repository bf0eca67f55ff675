#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Menu_MenuTemporada", "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Menu), "MenuTemporada", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RestauranteService.MenuTemporada), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "MenuPlato", "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Menu), "Plato", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Plato))]

#endregion

namespace RestauranteService
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    public class RestauranteEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new RestauranteEntities object using the connection string found in the 'RestauranteEntities' section of the application configuration file.
        /// </summary>
        public RestauranteEntities() : base("name=RestauranteEntities", "RestauranteEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new RestauranteEntities object.
        /// </summary>
        public RestauranteEntities(string connectionString) : base(connectionString, "RestauranteEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new RestauranteEntities object.
        /// </summary>
        public RestauranteEntities(EntityConnection connection) : base(connection, "RestauranteEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        public ObjectSet<Menu> Menu
        {
            get
            {
                if ((_Menu == null))
                {
                    _Menu = base.CreateObjectSet<Menu>("Menu");
                }
                return _Menu;
            }
        }
        private ObjectSet<Menu> _Menu;
        public ObjectSet<MenuTemporada> MenuTemporada
        {
            get
            {
                if ((_MenuTemporada == null))
                {
                    _MenuTemporada = base.CreateObjectSet<MenuTemporada>("MenuTemporada");
                }
                return _MenuTemporada;
            }
        }
        private ObjectSet<MenuTemporada> _MenuTemporada;
        public ObjectSet<Plato> Plato
        {
            get
            {
                if ((_Plato == null))
                {
                    _Plato = base.CreateObjectSet<Plato>("Plato");
                }
                return _Plato;
            }
        }
        private ObjectSet<Plato> _Plato;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Menu EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMenu(Menu menu)
        {
            base.AddObject("Menu", menu);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the MenuTemporada EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMenuTemporada(MenuTemporada menuTemporada)
        {
            base.AddObject("MenuTemporada", menuTemporada);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Plato EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlato(Plato plato)
        {
            base.AddObject("Plato", plato);
        }
        #endregion

    }
}
