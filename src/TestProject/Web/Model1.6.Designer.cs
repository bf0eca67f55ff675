using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    #region Entities
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="CustomerDemand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerDemand : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerDemand object.
        /// </summary>
        /// <param name="customerOrderID">Initial value of the CustomerOrderID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static CustomerDemand CreateCustomerDemand(global::System.Int32 customerOrderID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID, global::System.Int32 partID)
        {
            CustomerDemand customerDemand = new CustomerDemand();
            customerDemand.CustomerOrderID = customerOrderID;
            customerDemand.UserId = userId;
            customerDemand.Round = round;
            customerDemand.CustomerID = customerID;
            customerDemand.PartID = partID;
            return customerDemand;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerOrderID
        {
            get
            {
                return _CustomerOrderID;
            }
            set
            {
                if (_CustomerOrderID != value)
                {
                    OnCustomerOrderIDChanging(value);
                    ReportPropertyChanging("CustomerOrderID");
                    _CustomerOrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerOrderID");
                    OnCustomerOrderIDChanged();
                }
            }
        }
        private global::System.Int32 _CustomerOrderID;
        partial void OnCustomerOrderIDChanging(global::System.Int32 value);
        partial void OnCustomerOrderIDChanged();
    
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
                _CustomerID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                OnCustomerTypeChanging(value);
                ReportPropertyChanging("CustomerType");
                _CustomerType = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _PartID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _PartName = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DemandIndex
        {
            get
            {
                return _DemandIndex;
            }
            set
            {
                OnDemandIndexChanging(value);
                ReportPropertyChanging("DemandIndex");
                _DemandIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DemandIndex");
                OnDemandIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _DemandIndex;
        partial void OnDemandIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnDemandIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Demand
        {
            get
            {
                return _Demand;
            }
            set
            {
                OnDemandChanging(value);
                ReportPropertyChanging("Demand");
                _Demand = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Demand");
                OnDemandChanged();
            }
        }
        private Nullable<global::System.Decimal> _Demand;
        partial void OnDemandChanging(Nullable<global::System.Decimal> value);
        partial void OnDemandChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerDemand_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerDemand_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerDemand_Customer", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerDemand_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerDemand_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerD__Round__1EA48E88", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerDemand_Part", "Part")]
        public Part Part
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerDemand_Part", "Part").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerDemand_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerDemand_Part", "Part");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TalmeLin_devModel.FK_CustomerDemand_Part", "Part", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerDemand_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerDemand_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerDemand_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerDemand_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_CustomerDemand_Users", "Users", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="CustomerOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerOrder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerOrder object.
        /// </summary>
        /// <param name="customerOrderID">Initial value of the CustomerOrderID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="partID">Initial value of the PartID property.</param>
        public static CustomerOrder CreateCustomerOrder(global::System.Int32 customerOrderID, global::System.Guid userId, global::System.Int32 customerID, global::System.Int32 round, global::System.Int32 partID)
        {
            CustomerOrder customerOrder = new CustomerOrder();
            customerOrder.CustomerOrderID = customerOrderID;
            customerOrder.UserId = userId;
            customerOrder.CustomerID = customerID;
            customerOrder.Round = round;
            customerOrder.PartID = partID;
            return customerOrder;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerOrderID
        {
            get
            {
                return _CustomerOrderID;
            }
            set
            {
                if (_CustomerOrderID != value)
                {
                    OnCustomerOrderIDChanging(value);
                    ReportPropertyChanging("CustomerOrderID");
                    _CustomerOrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerOrderID");
                    OnCustomerOrderIDChanged();
                }
            }
        }
        private global::System.Int32 _CustomerOrderID;
        partial void OnCustomerOrderIDChanging(global::System.Int32 value);
        partial void OnCustomerOrderIDChanged();
    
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
                _CustomerID = StructuralObject.SetValidValue(value);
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
        public global::System.Nullable<global::System.Int32> OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                OnOrderNumberChanging(value);
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
                OnOrderNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _OrderNumber;
        partial void OnOrderNumberChanging(Nullable<global::System.Int32> value);
        partial void OnOrderNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _PartID = StructuralObject.SetValidValue(value);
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerOrders_CustomerOrders", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerO__Round__1F98B2C1", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerOrders_Part", "Part")]
        public Part Part
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerOrders_Part", "Part").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerOrders_Part", "Part").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Part> PartReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Part>("TalmeLin_devModel.FK_CustomerOrders_Part", "Part");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Part>("TalmeLin_devModel.FK_CustomerOrders_Part", "Part", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerOrders_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerOrders_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerOrders_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerOrders_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_CustomerOrders_Users", "Users", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="CustomerScorecard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CustomerScorecard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerScorecard object.
        /// </summary>
        /// <param name="custScoreID">Initial value of the CustScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static CustomerScorecard CreateCustomerScorecard(global::System.Int32 custScoreID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID)
        {
            CustomerScorecard customerScorecard = new CustomerScorecard();
            customerScorecard.CustScoreID = custScoreID;
            customerScorecard.UserId = userId;
            customerScorecard.Round = round;
            customerScorecard.CustomerID = customerID;
            return customerScorecard;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustScoreID
        {
            get
            {
                return _CustScoreID;
            }
            set
            {
                if (_CustScoreID != value)
                {
                    OnCustScoreIDChanging(value);
                    ReportPropertyChanging("CustScoreID");
                    _CustScoreID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustScoreID");
                    OnCustScoreIDChanged();
                }
            }
        }
        private global::System.Int32 _CustScoreID;
        partial void OnCustScoreIDChanging(global::System.Int32 value);
        partial void OnCustScoreIDChanged();
    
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
                _CustomerID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> QualityIndex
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
        private Nullable<global::System.Decimal> _QualityIndex;
        partial void OnQualityIndexChanging(Nullable<global::System.Decimal> value);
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
        public global::System.Nullable<global::System.Decimal> PositionIndex
        {
            get
            {
                return _PositionIndex;
            }
            set
            {
                OnPositionIndexChanging(value);
                ReportPropertyChanging("PositionIndex");
                _PositionIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PositionIndex");
                OnPositionIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _PositionIndex;
        partial void OnPositionIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnPositionIndexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SatisfactionIndex
        {
            get
            {
                return _SatisfactionIndex;
            }
            set
            {
                OnSatisfactionIndexChanging(value);
                ReportPropertyChanging("SatisfactionIndex");
                _SatisfactionIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SatisfactionIndex");
                OnSatisfactionIndexChanged();
            }
        }
        private Nullable<global::System.Decimal> _SatisfactionIndex;
        partial void OnSatisfactionIndexChanging(Nullable<global::System.Decimal> value);
        partial void OnSatisfactionIndexChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerScorecard_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerS__Round__208CD6FA", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerScorecard_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerScorecard_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerScorecard_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_CustomerScorecard_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_CustomerScorecard_Users", "Users", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
