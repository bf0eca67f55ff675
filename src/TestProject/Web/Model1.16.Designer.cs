namespace TestProject.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="SupplierOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SupplierOrder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SupplierOrder object.
        /// </summary>
        /// <param name="supplierOrderID">Initial value of the SupplierOrderID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static SupplierOrder CreateSupplierOrder(global::System.Int32 supplierOrderID, global::System.Guid userId, global::System.Int32 supplierID, global::System.Int32 round)
        {
            SupplierOrder supplierOrder = new SupplierOrder();
            supplierOrder.SupplierOrderID = supplierOrderID;
            supplierOrder.UserId = userId;
            supplierOrder.SupplierID = supplierID;
            supplierOrder.Round = round;
            return supplierOrder;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierOrderID
        {
            get
            {
                return _SupplierOrderID;
            }
            set
            {
                if (_SupplierOrderID != value)
                {
                    OnSupplierOrderIDChanging(value);
                    ReportPropertyChanging("SupplierOrderID");
                    _SupplierOrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierOrderID");
                    OnSupplierOrderIDChanged();
                }
            }
        }
        private global::System.Int32 _SupplierOrderID;
        partial void OnSupplierOrderIDChanging(global::System.Int32 value);
        partial void OnSupplierOrderIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UserId = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                OnSupplierIDChanging(value);
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private global::System.Int32 _SupplierID;
        partial void OnSupplierIDChanging(global::System.Int32 value);
        partial void OnSupplierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Round = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private Nullable<global::System.Int32> _MaterialID;
        partial void OnMaterialIDChanging(Nullable<global::System.Int32> value);
        partial void OnMaterialIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaterialType
        {
            get
            {
                return _MaterialType;
            }
            set
            {
                OnMaterialTypeChanging(value);
                ReportPropertyChanging("MaterialType");
                _MaterialType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialType");
                OnMaterialTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _MaterialType;
        partial void OnMaterialTypeChanging(Nullable<global::System.Int32> value);
        partial void OnMaterialTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnitsPerFG
        {
            get
            {
                return _UnitsPerFG;
            }
            set
            {
                OnUnitsPerFGChanging(value);
                ReportPropertyChanging("UnitsPerFG");
                _UnitsPerFG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsPerFG");
                OnUnitsPerFGChanged();
            }
        }
        private Nullable<global::System.Int32> _UnitsPerFG;
        partial void OnUnitsPerFGChanging(Nullable<global::System.Int32> value);
        partial void OnUnitsPerFGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> UnitsRequired
        {
            get
            {
                return _UnitsRequired;
            }
            set
            {
                OnUnitsRequiredChanging(value);
                ReportPropertyChanging("UnitsRequired");
                _UnitsRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsRequired");
                OnUnitsRequiredChanged();
            }
        }
        private Nullable<global::System.Int32> _UnitsRequired;
        partial void OnUnitsRequiredChanging(Nullable<global::System.Int32> value);
        partial void OnUnitsRequiredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BegInventory
        {
            get
            {
                return _BegInventory;
            }
            set
            {
                OnBegInventoryChanging(value);
                ReportPropertyChanging("BegInventory");
                _BegInventory = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MakeAmount
        {
            get
            {
                return _MakeAmount;
            }
            set
            {
                OnMakeAmountChanging(value);
                ReportPropertyChanging("MakeAmount");
                _MakeAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MakeAmount");
                OnMakeAmountChanged();
            }
        }
        private Nullable<global::System.Int32> _MakeAmount;
        partial void OnMakeAmountChanging(Nullable<global::System.Int32> value);
        partial void OnMakeAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MakeYieldRate
        {
            get
            {
                return _MakeYieldRate;
            }
            set
            {
                OnMakeYieldRateChanging(value);
                ReportPropertyChanging("MakeYieldRate");
                _MakeYieldRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MakeYieldRate");
                OnMakeYieldRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _MakeYieldRate;
        partial void OnMakeYieldRateChanging(Nullable<global::System.Decimal> value);
        partial void OnMakeYieldRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BuyRate
        {
            get
            {
                return _BuyRate;
            }
            set
            {
                OnBuyRateChanging(value);
                ReportPropertyChanging("BuyRate");
                _BuyRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyRate");
                OnBuyRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _BuyRate;
        partial void OnBuyRateChanging(Nullable<global::System.Decimal> value);
        partial void OnBuyRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MakeRate
        {
            get
            {
                return _MakeRate;
            }
            set
            {
                OnMakeRateChanging(value);
                ReportPropertyChanging("MakeRate");
                _MakeRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MakeRate");
                OnMakeRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _MakeRate;
        partial void OnMakeRateChanging(Nullable<global::System.Decimal> value);
        partial void OnMakeRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BuyQuantity
        {
            get
            {
                return _BuyQuantity;
            }
            set
            {
                OnBuyQuantityChanging(value);
                ReportPropertyChanging("BuyQuantity");
                _BuyQuantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyQuantity");
                OnBuyQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _BuyQuantity;
        partial void OnBuyQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnBuyQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SupplierDefectRate
        {
            get
            {
                return _SupplierDefectRate;
            }
            set
            {
                OnSupplierDefectRateChanging(value);
                ReportPropertyChanging("SupplierDefectRate");
                _SupplierDefectRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierDefectRate");
                OnSupplierDefectRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _SupplierDefectRate;
        partial void OnSupplierDefectRateChanging(Nullable<global::System.Decimal> value);
        partial void OnSupplierDefectRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OutputInventory
        {
            get
            {
                return _OutputInventory;
            }
            set
            {
                OnOutputInventoryChanging(value);
                ReportPropertyChanging("OutputInventory");
                _OutputInventory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OutputInventory");
                OnOutputInventoryChanged();
            }
        }
        private Nullable<global::System.Int32> _OutputInventory;
        partial void OnOutputInventoryChanging(Nullable<global::System.Int32> value);
        partial void OnOutputInventoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private Nullable<global::System.Int32> _Total;
        partial void OnTotalChanging(Nullable<global::System.Int32> value);
        partial void OnTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EndInventory
        {
            get
            {
                return _EndInventory;
            }
            set
            {
                OnEndInventoryChanging(value);
                ReportPropertyChanging("EndInventory");
                _EndInventory = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalInvCost
        {
            get
            {
                return _TotalInvCost;
            }
            set
            {
                OnTotalInvCostChanging(value);
                ReportPropertyChanging("TotalInvCost");
                _TotalInvCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalInvCost");
                OnTotalInvCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalInvCost;
        partial void OnTotalInvCostChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalInvCostChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierOrders_Material", "Material")]
        public Material Material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TalmeLin_devModel.FK_SupplierOrders_Material", "Material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TalmeLin_devModel.FK_SupplierOrders_Material", "Material").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Material> MaterialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Material>("TalmeLin_devModel.FK_SupplierOrders_Material", "Material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Material>("TalmeLin_devModel.FK_SupplierOrders_Material", "Material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierO__Round__2FCF1A8A", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierOrders_Supplier", "Supplier")]
        public Supplier Supplier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "Supplier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "Supplier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "Supplier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierO__UserI__3EA749C6", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierO__UserI__3EA749C6", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierO__UserI__3EA749C6", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierO__UserI__3EA749C6", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__SupplierO__UserI__3EA749C6", "Users", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="SupplierScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SupplierScorecard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SupplierScorecard object.
        /// </summary>
        /// <param name="supplierScoreID">Initial value of the SupplierScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="qualityIndex">Initial value of the QualityIndex property.</param>
        public static SupplierScorecard CreateSupplierScorecard(global::System.Int32 supplierScoreID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 supplierID, global::System.Decimal qualityIndex)
        {
            SupplierScorecard supplierScorecard = new SupplierScorecard();
            supplierScorecard.SupplierScoreID = supplierScoreID;
            supplierScorecard.UserId = userId;
            supplierScorecard.Round = round;
            supplierScorecard.SupplierID = supplierID;
            supplierScorecard.QualityIndex = qualityIndex;
            return supplierScorecard;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierScoreID
        {
            get
            {
                return _SupplierScoreID;
            }
            set
            {
                if (_SupplierScoreID != value)
                {
                    OnSupplierScoreIDChanging(value);
                    ReportPropertyChanging("SupplierScoreID");
                    _SupplierScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SupplierScoreID");
                    OnSupplierScoreIDChanged();
                }
            }
        }
        private global::System.Int32 _SupplierScoreID;
        partial void OnSupplierScoreIDChanging(global::System.Int32 value);
        partial void OnSupplierScoreIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _UserId = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Round = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                OnSupplierIDChanging(value);
                ReportPropertyChanging("SupplierID");
                _SupplierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private global::System.Int32 _SupplierID;
        partial void OnSupplierIDChanging(global::System.Int32 value);
        partial void OnSupplierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal QualityIndex
        {
            get
            {
                return _QualityIndex;
            }
            set
            {
                OnQualityIndexChanging(value);
                ReportPropertyChanging("QualityIndex");
                _QualityIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityIndex");
                OnQualityIndexChanged();
            }
        }
        private global::System.Decimal _QualityIndex;
        partial void OnQualityIndexChanging(global::System.Decimal value);
        partial void OnQualityIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DeliveryIndex
        {
            get
            {
                return _DeliveryIndex;
            }
            set
            {
                OnDeliveryIndexChanging(value);
                ReportPropertyChanging("DeliveryIndex");
                _DeliveryIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeliveryIndex");
                OnDeliveryIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _DeliveryIndex;
        partial void OnDeliveryIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnDeliveryIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SupplierIndex
        {
            get
            {
                return _SupplierIndex;
            }
            set
            {
                OnSupplierIndexChanging(value);
                ReportPropertyChanging("SupplierIndex");
                _SupplierIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SupplierIndex");
                OnSupplierIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _SupplierIndex;
        partial void OnSupplierIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnSupplierIndexChanged();

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierS__Round__30C33EC3", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierScorecard_Supplier", "Supplier")]
        public Supplier Supplier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "Supplier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "Supplier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "Supplier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Supplier>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "Supplier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierS__UserI__3F9B6DFF", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__SupplierS__UserI__3F9B6DFF", "Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
