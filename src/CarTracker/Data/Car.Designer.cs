using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CarTracker.Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel1", Name="Car")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Car : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Car object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="make">Initial value of the Make property.</param>
        /// <param name="purchasePrice">Initial value of the PurchasePrice property.</param>
        /// <param name="licensePlate">Initial value of the LicensePlate property.</param>
        public static Car CreateCar(global::System.Guid id, global::System.String make, global::System.Decimal purchasePrice, global::System.String licensePlate)
        {
            Car car = new Car();
            car.Id = id;
            car.Make = make;
            car.PurchasePrice = purchasePrice;
            car.LicensePlate = licensePlate;
            return car;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Make
        {
            get
            {
                return _Make;
            }
            set
            {
                this.ReportPropertyChanging("Make");
                this._Make = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Make");
            }
        }
        private global::System.String _Make;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Model
        {
            get
            {
                return _Model;
            }
            set
            {
                this.ReportPropertyChanging("Model");
                this._Model = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Model");
            }
        }
        private global::System.String _Model;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PurchasePrice
        {
            get
            {
                return _PurchasePrice;
            }
            set
            {
                this.ReportPropertyChanging("PurchasePrice");
                this._PurchasePrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PurchasePrice");
            }
        }
        private global::System.Decimal _PurchasePrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LicensePlate
        {
            get
            {
                return _LicensePlate;
            }
            set
            {
                this.ReportPropertyChanging("LicensePlate");
                this._LicensePlate = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LicensePlate");
            }
        }
        private global::System.String _LicensePlate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FuelType
        {
            get
            {
                return _FuelType;
            }
            set
            {
                this.ReportPropertyChanging("FuelType");
                this._FuelType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FuelType");
            }
        }
        private global::System.String _FuelType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel1", "FK_Car_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel1.FK_Car_aspnet_Users", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel1.FK_Car_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("ASPNETDBModel1.FK_Car_aspnet_Users", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("ASPNETDBModel1.FK_Car_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ASPNETDBModel1", "FK_Refuelling_Car", "Refuelling")]
        public EntityCollection<Refuelling> Refuelling
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Refuelling>("ASPNETDBModel1.FK_Refuelling_Car", "Refuelling");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Refuelling>("ASPNETDBModel1.FK_Refuelling_Car", "Refuelling", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
