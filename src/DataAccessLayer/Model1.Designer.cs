using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TestDbModel", "FK_DiscountedBikes_Bikes", "Bikes", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::DataAccessLayer.Bike), "DiscountedBikes", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DataAccessLayer.DiscountedBike), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TestDbModel", "FK_PreOwnedBikes_Bikes", "Bikes", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::DataAccessLayer.Bike), "PreOwnedBikes", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::DataAccessLayer.PreOwnedBike), true)]

#endregion

namespace DataAccessLayer
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TestDbEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TestDbEntities object using the connection string found in the 'TestDbEntities' section of the application configuration file.
        /// </summary>
        public TestDbEntities() : base("name=TestDbEntities", "TestDbEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TestDbEntities object.
        /// </summary>
        public TestDbEntities(string connectionString) : base(connectionString, "TestDbEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TestDbEntities object.
        /// </summary>
        public TestDbEntities(EntityConnection connection) : base(connection, "TestDbEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Bike> Bikes
        {
            get { return _Bikes  ?? (_Bikes = CreateObjectSet<Bike>("Bikes")); }
        }
        private ObjectSet<Bike> _Bikes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DiscountedBike> DiscountedBikes
        {
            get { return _DiscountedBikes  ?? (_DiscountedBikes = CreateObjectSet<DiscountedBike>("DiscountedBikes")); }
        }
        private ObjectSet<DiscountedBike> _DiscountedBikes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PreOwnedBike> PreOwnedBikes
        {
            get { return _PreOwnedBikes  ?? (_PreOwnedBikes = CreateObjectSet<PreOwnedBike>("PreOwnedBikes")); }
        }
        private ObjectSet<PreOwnedBike> _PreOwnedBikes;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Bikes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBikes(Bike bike)
        {
            base.AddObject("Bikes", bike);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DiscountedBikes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDiscountedBikes(DiscountedBike discountedBike)
        {
            base.AddObject("DiscountedBikes", discountedBike);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PreOwnedBikes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPreOwnedBikes(PreOwnedBike preOwnedBike)
        {
            base.AddObject("PreOwnedBikes", preOwnedBike);
        }
        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TestDbModel", Name="Bike")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Bike : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Bike object.
        /// </summary>
        /// <param name="bikeID">Initial value of the BikeID property.</param>
        public static Bike CreateBike(global::System.Int32 bikeID)
        {
            Bike bike = new Bike();
            bike.BikeID = bikeID;
            return bike;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BikeID
        {
            get
            {
                return _BikeID;
            }
            set
            {
                if (_BikeID != value)
                {
                    OnBikeIDChanging(value);
                    ReportPropertyChanging("BikeID");
                    _BikeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BikeID");
                    OnBikeIDChanged();
                }
            }
        }
        private global::System.Int32 _BikeID;
        partial void OnBikeIDChanging(global::System.Int32 value);
        partial void OnBikeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BikeName
        {
            get
            {
                return _BikeName;
            }
            set
            {
                OnBikeNameChanging(value);
                ReportPropertyChanging("BikeName");
                _BikeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BikeName");
                OnBikeNameChanged();
            }
        }
        private global::System.String _BikeName;
        partial void OnBikeNameChanging(global::System.String value);
        partial void OnBikeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
            set
            {
                OnManufacturerChanging(value);
                ReportPropertyChanging("Manufacturer");
                _Manufacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manufacturer");
                OnManufacturerChanged();
            }
        }
        private global::System.String _Manufacturer;
        partial void OnManufacturerChanging(global::System.String value);
        partial void OnManufacturerChanged();
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TestDbModel", "FK_DiscountedBikes_Bikes", "DiscountedBikes")]
        public DiscountedBike DiscountedBike
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DiscountedBike>("TestDbModel.FK_DiscountedBikes_Bikes", "DiscountedBikes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DiscountedBike>("TestDbModel.FK_DiscountedBikes_Bikes", "DiscountedBikes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DiscountedBike> DiscountedBikeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DiscountedBike>("TestDbModel.FK_DiscountedBikes_Bikes", "DiscountedBikes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DiscountedBike>("TestDbModel.FK_DiscountedBikes_Bikes", "DiscountedBikes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TestDbModel", "FK_PreOwnedBikes_Bikes", "PreOwnedBikes")]
        public PreOwnedBike PreOwnedBike
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PreOwnedBike>("TestDbModel.FK_PreOwnedBikes_Bikes", "PreOwnedBikes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PreOwnedBike>("TestDbModel.FK_PreOwnedBikes_Bikes", "PreOwnedBikes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PreOwnedBike> PreOwnedBikeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PreOwnedBike>("TestDbModel.FK_PreOwnedBikes_Bikes", "PreOwnedBikes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PreOwnedBike>("TestDbModel.FK_PreOwnedBikes_Bikes", "PreOwnedBikes", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TestDbModel", Name="DiscountedBike")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DiscountedBike : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DiscountedBike object.
        /// </summary>
        /// <param name="bikeID">Initial value of the BikeID property.</param>
        /// <param name="discountRate">Initial value of the DiscountRate property.</param>
        public static DiscountedBike CreateDiscountedBike(global::System.Int32 bikeID, global::System.Int32 discountRate)
        {
            DiscountedBike discountedBike = new DiscountedBike();
            discountedBike.BikeID = bikeID;
            discountedBike.DiscountRate = discountRate;
            return discountedBike;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BikeID
        {
            get
            {
                return _BikeID;
            }
            set
            {
                if (_BikeID != value)
                {
                    OnBikeIDChanging(value);
                    ReportPropertyChanging("BikeID");
                    _BikeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BikeID");
                    OnBikeIDChanged();
                }
            }
        }
        private global::System.Int32 _BikeID;
        partial void OnBikeIDChanging(global::System.Int32 value);
        partial void OnBikeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiscountRate
        {
            get
            {
                return _DiscountRate;
            }
            set
            {
                OnDiscountRateChanging(value);
                ReportPropertyChanging("DiscountRate");
                _DiscountRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountRate");
                OnDiscountRateChanged();
            }
        }
        private global::System.Int32 _DiscountRate;
        partial void OnDiscountRateChanging(global::System.Int32 value);
        partial void OnDiscountRateChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TestDbModel", "FK_DiscountedBikes_Bikes", "Bikes")]
        public Bike Bike
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_DiscountedBikes_Bikes", "Bikes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_DiscountedBikes_Bikes", "Bikes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Bike> BikeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_DiscountedBikes_Bikes", "Bikes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Bike>("TestDbModel.FK_DiscountedBikes_Bikes", "Bikes", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TestDbModel", Name="PreOwnedBike")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PreOwnedBike : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PreOwnedBike object.
        /// </summary>
        /// <param name="bikeID">Initial value of the BikeID property.</param>
        /// <param name="yearsOld">Initial value of the YearsOld property.</param>
        public static PreOwnedBike CreatePreOwnedBike(global::System.Int32 bikeID, global::System.Int32 yearsOld)
        {
            PreOwnedBike preOwnedBike = new PreOwnedBike();
            preOwnedBike.BikeID = bikeID;
            preOwnedBike.YearsOld = yearsOld;
            return preOwnedBike;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BikeID
        {
            get
            {
                return _BikeID;
            }
            set
            {
                if (_BikeID != value)
                {
                    OnBikeIDChanging(value);
                    ReportPropertyChanging("BikeID");
                    _BikeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BikeID");
                    OnBikeIDChanged();
                }
            }
        }
        private global::System.Int32 _BikeID;
        partial void OnBikeIDChanging(global::System.Int32 value);
        partial void OnBikeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 YearsOld
        {
            get
            {
                return _YearsOld;
            }
            set
            {
                OnYearsOldChanging(value);
                ReportPropertyChanging("YearsOld");
                _YearsOld = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearsOld");
                OnYearsOldChanged();
            }
        }
        private global::System.Int32 _YearsOld;
        partial void OnYearsOldChanging(global::System.Int32 value);
        partial void OnYearsOldChanged();
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TestDbModel", "FK_PreOwnedBikes_Bikes", "Bikes")]
        public Bike Bike
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_PreOwnedBikes_Bikes", "Bikes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_PreOwnedBikes_Bikes", "Bikes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Bike> BikeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bike>("TestDbModel.FK_PreOwnedBikes_Bikes", "Bikes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Bike>("TestDbModel.FK_PreOwnedBikes_Bikes", "Bikes", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
