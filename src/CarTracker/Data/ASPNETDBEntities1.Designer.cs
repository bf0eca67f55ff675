using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ASPNETDBModel1", "FK_Car_aspnet_Users", "Car", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::CarTracker.Data.Car), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::CarTracker.Data.aspnet_Users))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ASPNETDBModel1", "FK_Refuelling_Car", "Car", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::CarTracker.Data.Car), "Refuelling", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::CarTracker.Data.Refuelling))]

#endregion

namespace CarTracker.Data
{
    /// <summary>
    /// There are no comments for ASPNETDBEntities1 in the schema.
    /// </summary>
    public class ASPNETDBEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ASPNETDBEntities1 object using the connection string found in the 'ASPNETDBEntities1' section of the application configuration file.
        /// </summary>
        public ASPNETDBEntities1() : 
                base("name=ASPNETDBEntities1", "ASPNETDBEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new ASPNETDBEntities1 object.
        /// </summary>
        public ASPNETDBEntities1(string connectionString) : 
                base(connectionString, "ASPNETDBEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initializes a new ASPNETDBEntities1 object.
        /// </summary>
        public ASPNETDBEntities1(EntityConnection connection) : 
                base(connection, "ASPNETDBEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for aspnet_Users in the schema.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((this._aspnet_Users == null))
                {
                    this._aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;
    
        /// <summary>
        /// There are no comments for Car in the schema.
        /// </summary>
        public ObjectSet<Car> Car
        {
            get
            {
                if ((this._Car == null))
                {
                    this._Car = base.CreateObjectSet<Car>("Car");
                }
                return this._Car;
            }
        }
        private ObjectSet<Car> _Car;
    
        /// <summary>
        /// There are no comments for Refuelling in the schema.
        /// </summary>
        public ObjectSet<Refuelling> Refuelling
        {
            get
            {
                if ((this._Refuelling == null))
                {
                    this._Refuelling = base.CreateObjectSet<Refuelling>("Refuelling");
                }
                return this._Refuelling;
            }
        }
        private ObjectSet<Refuelling> _Refuelling;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Car EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCar(Car car)
        {
            base.AddObject("Car", car);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Refuelling EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRefuelling(Refuelling refuelling)
        {
            base.AddObject("Refuelling", refuelling);
        }
        #endregion
    }
}
