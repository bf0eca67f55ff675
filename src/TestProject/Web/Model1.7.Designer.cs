using System;

namespace TestProject.Web
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="CustomerShipping")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class CustomerShipping : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerShipping object.
        /// </summary>
        /// <param name="customerShippingID">Initial value of the CustomerShippingID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="orderNumber">Initial value of the OrderNumber property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static CustomerShipping CreateCustomerShipping(global::System.Int32 customerShippingID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID, global::System.Int32 orderNumber, global::System.Int32 partID)
        {
            CustomerShipping customerShipping = new CustomerShipping();
            customerShipping.CustomerShippingID = customerShippingID;
            customerShipping.UserId = userId;
            customerShipping.Round = round;
            customerShipping.CustomerID = customerID;
            customerShipping.OrderNumber = orderNumber;
            customerShipping.PartID = partID;
            return customerShipping;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerShippingID
        {
            get
            {
                return _CustomerShippingID;
            }
            set
            {
                if (_CustomerShippingID != value)
                {
                    OnCustomerShippingIDChanging(value);
                    ReportPropertyChanging("CustomerShippingID");
                    _CustomerShippingID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerShippingID");
                    OnCustomerShippingIDChanged();
                }
            }
        }
        private global::System.Int32 _CustomerShippingID;
        partial void OnCustomerShippingIDChanging(global::System.Int32 value);
        partial void OnCustomerShippingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Round
        {
            get
            {
                return _Round;
            }
            set
            {
                OnRoundChanging(value);
                ReportPropertyChanging("Round");
                _Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
                OnRoundChanged();
            }
        }
        private global::System.Int32 _Round;
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                OnCustomerIDChanging(value);
                ReportPropertyChanging("CustomerID");
                _CustomerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
                OnCustomerIDChanged();
            }
        }
        private global::System.Int32 _CustomerID;
        partial void OnCustomerIDChanging(global::System.Int32 value);
        partial void OnCustomerIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                OnCustomerTypeChanging(value);
                ReportPropertyChanging("CustomerType");
                _CustomerType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerType");
                OnCustomerTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _CustomerType;
        partial void OnCustomerTypeChanging(Nullable<global::System.Int32> value);
        partial void OnCustomerTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        private global::System.Int32 _OrderNumber;
        partial void OnOrderNumberChanging(global::System.Int32 value);
        partial void OnOrderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PartID
        {
            get
            {
                return _PartID;
            }
            set
            {
                OnPartIDChanging(value);
                ReportPropertyChanging("PartID");
                _PartID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartID");
                OnPartIDChanged();
            }
        }
        private global::System.Int32 _PartID;
        partial void OnPartIDChanging(global::System.Int32 value);
        partial void OnPartIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                OnPartNameChanging(value);
                ReportPropertyChanging("PartName");
                _PartName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartName");
                OnPartNameChanged();
            }
        }
        private global::System.String _PartName;
        partial void OnPartNameChanging(global::System.String value);
        partial void OnPartNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                OnPriorityChanging(value);
                ReportPropertyChanging("Priority");
                _Priority = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
                OnPriorityChanged();
            }
        }
        private Nullable<global::System.Int32> _Priority;
        partial void OnPriorityChanging(Nullable<global::System.Int32> value);
        partial void OnPriorityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitsOrdered
        {
            get
            {
                return _UnitsOrdered;
            }
            set
            {
                OnUnitsOrderedChanging(value);
                ReportPropertyChanging("UnitsOrdered");
                _UnitsOrdered = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOrdered");
                OnUnitsOrderedChanged();
            }
        }
        private Nullable<global::System.Int32> _UnitsOrdered;
        partial void OnUnitsOrderedChanging(Nullable<global::System.Int32> value);
        partial void OnUnitsOrderedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ShippingType
        {
            get
            {
                return _ShippingType;
            }
            set
            {
                OnShippingTypeChanging(value);
                ReportPropertyChanging("ShippingType");
                _ShippingType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingType");
                OnShippingTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _ShippingType;
        partial void OnShippingTypeChanging(Nullable<global::System.Int32> value);
        partial void OnShippingTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> BegInventory
        {
            get
            {
                return _BegInventory;
            }
            set
            {
                OnBegInventoryChanging(value);
                ReportPropertyChanging("BegInventory");
                _BegInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BegInventory");
                OnBegInventoryChanged();
            }
        }
        private Nullable<global::System.Int32> _BegInventory;
        partial void OnBegInventoryChanging(Nullable<global::System.Int32> value);
        partial void OnBegInventoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> VolumeShipped
        {
            get
            {
                return _VolumeShipped;
            }
            set
            {
                OnVolumeShippedChanging(value);
                ReportPropertyChanging("VolumeShipped");
                _VolumeShipped = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VolumeShipped");
                OnVolumeShippedChanged();
            }
        }
        private Nullable<global::System.Int32> _VolumeShipped;
        partial void OnVolumeShippedChanging(Nullable<global::System.Int32> value);
        partial void OnVolumeShippedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EndInventory
        {
            get
            {
                return _EndInventory;
            }
            set
            {
                OnEndInventoryChanging(value);
                ReportPropertyChanging("EndInventory");
                _EndInventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndInventory");
                OnEndInventoryChanged();
            }
        }
        private Nullable<global::System.Int32> _EndInventory;
        partial void OnEndInventoryChanging(Nullable<global::System.Int32> value);
        partial void OnEndInventoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> UnfulfilledParts
        {
            get
            {
                return _UnfulfilledParts;
            }
            set
            {
                OnUnfulfilledPartsChanging(value);
                ReportPropertyChanging("UnfulfilledParts");
                _UnfulfilledParts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnfulfilledParts");
                OnUnfulfilledPartsChanged();
            }
        }
        private Nullable<global::System.Int32> _UnfulfilledParts;
        partial void OnUnfulfilledPartsChanging(Nullable<global::System.Int32> value);
        partial void OnUnfulfilledPartsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Price;
        partial void OnPriceChanging(Nullable<global::System.Decimal> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Revenue
        {
            get
            {
                return _Revenue;
            }
            set
            {
                OnRevenueChanging(value);
                ReportPropertyChanging("Revenue");
                _Revenue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Revenue");
                OnRevenueChanged();
            }
        }
        private Nullable<global::System.Decimal> _Revenue;
        partial void OnRevenueChanging(Nullable<global::System.Decimal> value);
        partial void OnRevenueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Defects
        {
            get
            {
                return _Defects;
            }
            set
            {
                OnDefectsChanging(value);
                ReportPropertyChanging("Defects");
                _Defects = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Defects");
                OnDefectsChanged();
            }
        }
        private Nullable<global::System.Int32> _Defects;
        partial void OnDefectsChanging(Nullable<global::System.Int32> value);
        partial void OnDefectsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ShippingCost
        {
            get
            {
                return _ShippingCost;
            }
            set
            {
                OnShippingCostChanging(value);
                ReportPropertyChanging("ShippingCost");
                _ShippingCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingCost");
                OnShippingCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _ShippingCost;
        partial void OnShippingCostChanging(Nullable<global::System.Decimal> value);
        partial void OnShippingCostChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerShipping_Customer", "Customer")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.Customer Customer
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Customer>("TalmeLin_devModel.FK_CustomerShipping_Customer", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Customer>("TalmeLin_devModel.FK_CustomerShipping_Customer", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TestProject.Web.Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Customer>("TalmeLin_devModel.FK_CustomerShipping_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Customer>("TalmeLin_devModel.FK_CustomerShipping_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerS__Round__2180FB33", "Round")]
        public global::TestProject.Web.Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TestProject.Web.Round> Round1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerShipping_Part", "Part")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.Part Part
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_CustomerShipping_Part", "Part").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_CustomerShipping_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TestProject.Web.Part> PartReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_CustomerShipping_Part", "Part");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_CustomerShipping_Part", "Part", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerShipping_Users", "Users")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_CustomerShipping_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_CustomerShipping_Users", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TestProject.Web.User> UserReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_CustomerShipping_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_CustomerShipping_Users", "Users", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Equipment")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Equipment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {

        #region Factory Method
        /// <summary>
        /// Create a new Equipment object.
        /// </summary>
        /// <param name="equipmentID">Initial value of the EquipmentID property.</param>
        /// <param name="equipmentName">Initial value of the EquipmentName property.</param>
        /// <param name="assetValue">Initial value of the AssetValue property.</param>
        /// <param name="maxRunRate">Initial value of the MaxRunRate property.</param>
        /// <param name="maxUptime">Initial value of the MaxUptime property.</param>
        /// <param name="maxYield">Initial value of the MaxYield property.</param>
        public static Equipment CreateEquipment(global::System.Int32 equipmentID, global::System.String equipmentName, global::System.Decimal assetValue, global::System.Decimal maxRunRate, global::System.Decimal maxUptime, global::System.Decimal maxYield)
        {
            Equipment equipment = new Equipment();
            equipment.EquipmentID = equipmentID;
            equipment.EquipmentName = equipmentName;
            equipment.AssetValue = assetValue;
            equipment.MaxRunRate = maxRunRate;
            equipment.MaxUptime = maxUptime;
            equipment.MaxYield = maxYield;
            return equipment;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EquipmentID
        {
            get
            {
                return _EquipmentID;
            }
            set
            {
                if (_EquipmentID != value)
                {
                    OnEquipmentIDChanging(value);
                    ReportPropertyChanging("EquipmentID");
                    _EquipmentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquipmentID");
                    OnEquipmentIDChanged();
                }
            }
        }
        private global::System.Int32 _EquipmentID;
        partial void OnEquipmentIDChanging(global::System.Int32 value);
        partial void OnEquipmentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EquipmentName
        {
            get
            {
                return _EquipmentName;
            }
            set
            {
                OnEquipmentNameChanging(value);
                ReportPropertyChanging("EquipmentName");
                _EquipmentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EquipmentName");
                OnEquipmentNameChanged();
            }
        }
        private global::System.String _EquipmentName;
        partial void OnEquipmentNameChanging(global::System.String value);
        partial void OnEquipmentNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EquipmentCategory
        {
            get
            {
                return _EquipmentCategory;
            }
            set
            {
                OnEquipmentCategoryChanging(value);
                ReportPropertyChanging("EquipmentCategory");
                _EquipmentCategory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentCategory");
                OnEquipmentCategoryChanged();
            }
        }
        private Nullable<global::System.Int32> _EquipmentCategory;
        partial void OnEquipmentCategoryChanging(Nullable<global::System.Int32> value);
        partial void OnEquipmentCategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                OnProcessIDChanging(value);
                ReportPropertyChanging("ProcessID");
                _ProcessID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcessID");
                OnProcessIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ProcessID;
        partial void OnProcessIDChanging(Nullable<global::System.Int32> value);
        partial void OnProcessIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProcessName
        {
            get
            {
                return _ProcessName;
            }
            set
            {
                OnProcessNameChanging(value);
                ReportPropertyChanging("ProcessName");
                _ProcessName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcessName");
                OnProcessNameChanged();
            }
        }
        private global::System.String _ProcessName;
        partial void OnProcessNameChanging(global::System.String value);
        partial void OnProcessNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AssetValue
        {
            get
            {
                return _AssetValue;
            }
            set
            {
                OnAssetValueChanging(value);
                ReportPropertyChanging("AssetValue");
                _AssetValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssetValue");
                OnAssetValueChanged();
            }
        }
        private global::System.Decimal _AssetValue;
        partial void OnAssetValueChanging(global::System.Decimal value);
        partial void OnAssetValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TPMProgram
        {
            get
            {
                return _TPMProgram;
            }
            set
            {
                OnTPMProgramChanging(value);
                ReportPropertyChanging("TPMProgram");
                _TPMProgram = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPMProgram");
                OnTPMProgramChanged();
            }
        }
        private Nullable<global::System.Int32> _TPMProgram;
        partial void OnTPMProgramChanging(Nullable<global::System.Int32> value);
        partial void OnTPMProgramChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nature
        {
            get
            {
                return _Nature;
            }
            set
            {
                OnNatureChanging(value);
                ReportPropertyChanging("Nature");
                _Nature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nature");
                OnNatureChanged();
            }
        }
        private global::System.String _Nature;
        partial void OnNatureChanging(global::System.String value);
        partial void OnNatureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                OnConditionChanging(value);
                ReportPropertyChanging("Condition");
                _Condition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Condition");
                OnConditionChanged();
            }
        }
        private Nullable<global::System.Int32> _Condition;
        partial void OnConditionChanging(Nullable<global::System.Int32> value);
        partial void OnConditionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Age
        {
            get
            {
                return _Age;
            }
            set
            {
                OnAgeChanging(value);
                ReportPropertyChanging("Age");
                _Age = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
                OnAgeChanged();
            }
        }
        private Nullable<global::System.Int32> _Age;
        partial void OnAgeChanging(Nullable<global::System.Int32> value);
        partial void OnAgeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AutoCapital
        {
            get
            {
                return _AutoCapital;
            }
            set
            {
                OnAutoCapitalChanging(value);
                ReportPropertyChanging("AutoCapital");
                _AutoCapital = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoCapital");
                OnAutoCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _AutoCapital;
        partial void OnAutoCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnAutoCapitalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ModernCapital
        {
            get
            {
                return _ModernCapital;
            }
            set
            {
                OnModernCapitalChanging(value);
                ReportPropertyChanging("ModernCapital");
                _ModernCapital = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModernCapital");
                OnModernCapitalChanged();
            }
        }
        private Nullable<global::System.Decimal> _ModernCapital;
        partial void OnModernCapitalChanging(Nullable<global::System.Decimal> value);
        partial void OnModernCapitalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AutoLevel
        {
            get
            {
                return _AutoLevel;
            }
            set
            {
                OnAutoLevelChanging(value);
                ReportPropertyChanging("AutoLevel");
                _AutoLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AutoLevel");
                OnAutoLevelChanged();
            }
        }
        private Nullable<global::System.Decimal> _AutoLevel;
        partial void OnAutoLevelChanging(Nullable<global::System.Decimal> value);
        partial void OnAutoLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MaxRunRate
        {
            get
            {
                return _MaxRunRate;
            }
            set
            {
                OnMaxRunRateChanging(value);
                ReportPropertyChanging("MaxRunRate");
                _MaxRunRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxRunRate");
                OnMaxRunRateChanged();
            }
        }
        private global::System.Decimal _MaxRunRate;
        partial void OnMaxRunRateChanging(global::System.Decimal value);
        partial void OnMaxRunRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MaxUptime
        {
            get
            {
                return _MaxUptime;
            }
            set
            {
                OnMaxUptimeChanging(value);
                ReportPropertyChanging("MaxUptime");
                _MaxUptime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxUptime");
                OnMaxUptimeChanged();
            }
        }
        private global::System.Decimal _MaxUptime;
        partial void OnMaxUptimeChanging(global::System.Decimal value);
        partial void OnMaxUptimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MaxYield
        {
            get
            {
                return _MaxYield;
            }
            set
            {
                OnMaxYieldChanging(value);
                ReportPropertyChanging("MaxYield");
                _MaxYield = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxYield");
                OnMaxYieldChanged();
            }
        }
        private global::System.Decimal _MaxYield;
        partial void OnMaxYieldChanging(global::System.Decimal value);
        partial void OnMaxYieldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Scrap
        {
            get
            {
                return _Scrap;
            }
            set
            {
                OnScrapChanging(value);
                ReportPropertyChanging("Scrap");
                _Scrap = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Scrap");
                OnScrapChanged();
            }
        }
        private Nullable<global::System.Decimal> _Scrap;
        partial void OnScrapChanging(Nullable<global::System.Decimal> value);
        partial void OnScrapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Photo
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                OnPhotoChanging(value);
                ReportPropertyChanging("Photo");
                _Photo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Photo");
                OnPhotoChanged();
            }
        }
        private global::System.Byte[] _Photo;
        partial void OnPhotoChanging(global::System.Byte[] value);
        partial void OnPhotoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_Equipment_Process", "Process")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.Process Process
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Process>("TalmeLin_devModel.FK_Equipment_Process", "Process").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Process>("TalmeLin_devModel.FK_Equipment_Process", "Process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::TestProject.Web.Process> ProcessReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Process>("TalmeLin_devModel.FK_Equipment_Process", "Process");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Process>("TalmeLin_devModel.FK_Equipment_Process", "Process", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
