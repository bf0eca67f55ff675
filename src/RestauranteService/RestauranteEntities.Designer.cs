using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "FK_Menu_MenuTemporada", "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Menu), "MenuTemporada", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RestauranteService.MenuTemporada), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("RestauranteModel", "MenuPlato", "Menu", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Menu), "Plato", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RestauranteService.Plato))]

#endregion

namespace RestauranteService
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class RestauranteEntities : ObjectContext
    {
        /// <summary>
        /// Initializes a new RestauranteEntities object using the connection string found in the 'RestauranteEntities' section of the application configuration file.
        /// </summary>
        public RestauranteEntities() : base("name=RestauranteEntities", "RestauranteEntities")
        {
        }

        /// <summary>
        /// Initialize a new RestauranteEntities object.
        /// </summary>
        public RestauranteEntities(string connectionString) : base(connectionString, "RestauranteEntities")
        {
        }

        /// <summary>
        /// Initialize a new RestauranteEntities object.
        /// </summary>
        public RestauranteEntities(EntityConnection connection) : base(connection, "RestauranteEntities")
        {
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    }
}
