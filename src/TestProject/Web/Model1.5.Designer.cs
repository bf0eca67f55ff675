using System;

namespace TestProject.Web
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="BalanceSheet")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BalanceSheet : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BalanceSheet object.
        /// </summary>
        /// <param name="balShtID">Initial value of the BalShtID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static BalanceSheet CreateBalanceSheet(global::System.Int32 balShtID, global::System.Guid userId, global::System.Int32 round)
        {
            BalanceSheet balanceSheet = new BalanceSheet();
            balanceSheet.BalShtID = balShtID;
            balanceSheet.UserId = userId;
            balanceSheet.Round = round;
            return balanceSheet;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BalShtID
        {
            get
            {
                return _BalShtID;
            }
            set
            {
                if (_BalShtID != value)
                {
                    this.ReportPropertyChanging("BalShtID");
                    this._BalShtID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BalShtID");
                    }
            }
        }
        private global::System.Int32 _BalShtID;
    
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
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
    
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
                this.ReportPropertyChanging("Round");
                this._Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cash
        {
            get
            {
                return _Cash;
            }
            set
            {
                this.ReportPropertyChanging("Cash");
                this._Cash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Cash");
            }
        }
        private Nullable<global::System.Decimal> _Cash;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AccRev
        {
            get
            {
                return _AccRev;
            }
            set
            {
                this.ReportPropertyChanging("AccRev");
                this._AccRev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccRev");
            }
        }
        private Nullable<global::System.Decimal> _AccRev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Inventory
        {
            get
            {
                return _Inventory;
            }
            set
            {
                this.ReportPropertyChanging("Inventory");
                this._Inventory = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inventory");
            }
        }
        private Nullable<global::System.Decimal> _Inventory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Equipment
        {
            get
            {
                return _Equipment;
            }
            set
            {
                this.ReportPropertyChanging("Equipment");
                this._Equipment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Equipment");
            }
        }
        private Nullable<global::System.Decimal> _Equipment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Building
        {
            get
            {
                return _Building;
            }
            set
            {
                this.ReportPropertyChanging("Building");
                this._Building = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Building");
            }
        }
        private Nullable<global::System.Decimal> _Building;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Land
        {
            get
            {
                return _Land;
            }
            set
            {
                this.ReportPropertyChanging("Land");
                this._Land = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Land");
            }
        }
        private Nullable<global::System.Decimal> _Land;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AccDep
        {
            get
            {
                return _AccDep;
            }
            set
            {
                this.ReportPropertyChanging("AccDep");
                this._AccDep = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccDep");
            }
        }
        private Nullable<global::System.Decimal> _AccDep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetFixedAssets
        {
            get
            {
                return _NetFixedAssets;
            }
            set
            {
                this.ReportPropertyChanging("NetFixedAssets");
                this._NetFixedAssets = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NetFixedAssets");
            }
        }
        private Nullable<global::System.Decimal> _NetFixedAssets;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalAssets
        {
            get
            {
                return _TotalAssets;
            }
            set
            {
                this.ReportPropertyChanging("TotalAssets");
                this._TotalAssets = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalAssets");
            }
        }
        private Nullable<global::System.Decimal> _TotalAssets;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AccPay
        {
            get
            {
                return _AccPay;
            }
            set
            {
                this.ReportPropertyChanging("AccPay");
                this._AccPay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccPay");
            }
        }
        private Nullable<global::System.Decimal> _AccPay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> AccExp
        {
            get
            {
                return _AccExp;
            }
            set
            {
                this.ReportPropertyChanging("AccExp");
                this._AccExp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccExp");
            }
        }
        private Nullable<global::System.Decimal> _AccExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OtherExp
        {
            get
            {
                return _OtherExp;
            }
            set
            {
                this.ReportPropertyChanging("OtherExp");
                this._OtherExp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OtherExp");
            }
        }
        private Nullable<global::System.Decimal> _OtherExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CurrLia
        {
            get
            {
                return _CurrLia;
            }
            set
            {
                this.ReportPropertyChanging("CurrLia");
                this._CurrLia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrLia");
            }
        }
        private Nullable<global::System.Decimal> _CurrLia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> RetEarnings
        {
            get
            {
                return _RetEarnings;
            }
            set
            {
                this.ReportPropertyChanging("RetEarnings");
                this._RetEarnings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RetEarnings");
            }
        }
        private Nullable<global::System.Decimal> _RetEarnings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetLTLia
        {
            get
            {
                return _NetLTLia;
            }
            set
            {
                this.ReportPropertyChanging("NetLTLia");
                this._NetLTLia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NetLTLia");
            }
        }
        private Nullable<global::System.Decimal> _NetLTLia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> LiaEq
        {
            get
            {
                return _LiaEq;
            }
            set
            {
                this.ReportPropertyChanging("LiaEq");
                this._LiaEq = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LiaEq");
            }
        }
        private Nullable<global::System.Decimal> _LiaEq;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__BalanceSh__Round__1DB06A4F", "Round")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "Round").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_BalanceSheet_Users", "Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::TestProject.Web.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_BalanceSheet_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_BalanceSheet_Users", "Users").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_BalanceSheet_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_BalanceSheet_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Competitor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Competitor : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Competitor object.
        /// </summary>
        /// <param name="competitorID">Initial value of the CompetitorID property.</param>
        /// <param name="competitorName">Initial value of the CompetitorName property.</param>
        public static Competitor CreateCompetitor(global::System.Int32 competitorID, global::System.String competitorName)
        {
            Competitor competitor = new Competitor();
            competitor.CompetitorID = competitorID;
            competitor.CompetitorName = competitorName;
            return competitor;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompetitorID
        {
            get
            {
                return _CompetitorID;
            }
            set
            {
                if (_CompetitorID != value)
                {
                    this.ReportPropertyChanging("CompetitorID");
                    this._CompetitorID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CompetitorID");
                    }
            }
        }
        private global::System.Int32 _CompetitorID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompetitorName
        {
            get
            {
                return _CompetitorName;
            }
            set
            {
                this.ReportPropertyChanging("CompetitorName");
                this._CompetitorName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompetitorName");
            }
        }
        private global::System.String _CompetitorName;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="customerName">Initial value of the CustomerName property.</param>
        /// <param name="customerType">Initial value of the CustomerType property.</param>
        /// <param name="customerDescription">Initial value of the CustomerDescription property.</param>
        /// <param name="negotiator">Initial value of the Negotiator property.</param>
        /// <param name="pricePreference">Initial value of the PricePreference property.</param>
        /// <param name="qualityPreference">Initial value of the QualityPreference property.</param>
        /// <param name="deliveryPreference">Initial value of the DeliveryPreference property.</param>
        /// <param name="premiumFreightExpectation">Initial value of the PremiumFreightExpectation property.</param>
        /// <param name="serviceLevelExpectation">Initial value of the ServiceLevelExpectation property.</param>
        /// <param name="decisionStyle">Initial value of the DecisionStyle property.</param>
        public static Customer CreateCustomer(global::System.Int32 customerID, global::System.String customerName, global::System.Int32 customerType, global::System.String customerDescription, global::System.Int32 negotiator, global::System.Int32 pricePreference, global::System.Int32 qualityPreference, global::System.Int32 deliveryPreference, global::System.Int32 premiumFreightExpectation, global::System.Int32 serviceLevelExpectation, global::System.String decisionStyle)
        {
            Customer customer = new Customer();
            customer.CustomerID = customerID;
            customer.CustomerName = customerName;
            customer.CustomerType = customerType;
            customer.CustomerDescription = customerDescription;
            customer.Negotiator = negotiator;
            customer.PricePreference = pricePreference;
            customer.QualityPreference = qualityPreference;
            customer.DeliveryPreference = deliveryPreference;
            customer.PremiumFreightExpectation = premiumFreightExpectation;
            customer.ServiceLevelExpectation = serviceLevelExpectation;
            customer.DecisionStyle = decisionStyle;
            return customer;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                if (_CustomerID != value)
                {
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                    }
            }
        }
        private global::System.Int32 _CustomerID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                this._CustomerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _CustomerName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                this.ReportPropertyChanging("CustomerType");
                this._CustomerType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerType");
            }
        }
        private global::System.Int32 _CustomerType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerDescription
        {
            get
            {
                return _CustomerDescription;
            }
            set
            {
                this.ReportPropertyChanging("CustomerDescription");
                this._CustomerDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerDescription");
            }
        }
        private global::System.String _CustomerDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Negotiator
        {
            get
            {
                return _Negotiator;
            }
            set
            {
                this.ReportPropertyChanging("Negotiator");
                this._Negotiator = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Negotiator");
            }
        }
        private global::System.Int32 _Negotiator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LocationZone
        {
            get
            {
                return _LocationZone;
            }
            set
            {
                this.ReportPropertyChanging("LocationZone");
                this._LocationZone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationZone");
            }
        }
        private Nullable<global::System.Int32> _LocationZone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PricePreference
        {
            get
            {
                return _PricePreference;
            }
            set
            {
                this.ReportPropertyChanging("PricePreference");
                this._PricePreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PricePreference");
            }
        }
        private global::System.Int32 _PricePreference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 QualityPreference
        {
            get
            {
                return _QualityPreference;
            }
            set
            {
                this.ReportPropertyChanging("QualityPreference");
                this._QualityPreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QualityPreference");
            }
        }
        private global::System.Int32 _QualityPreference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DeliveryPreference
        {
            get
            {
                return _DeliveryPreference;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryPreference");
                this._DeliveryPreference = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeliveryPreference");
            }
        }
        private global::System.Int32 _DeliveryPreference;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PremiumFreightExpectation
        {
            get
            {
                return _PremiumFreightExpectation;
            }
            set
            {
                this.ReportPropertyChanging("PremiumFreightExpectation");
                this._PremiumFreightExpectation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PremiumFreightExpectation");
            }
        }
        private global::System.Int32 _PremiumFreightExpectation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceLevelExpectation
        {
            get
            {
                return _ServiceLevelExpectation;
            }
            set
            {
                this.ReportPropertyChanging("ServiceLevelExpectation");
                this._ServiceLevelExpectation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceLevelExpectation");
            }
        }
        private global::System.Int32 _ServiceLevelExpectation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DecisionStyle
        {
            get
            {
                return _DecisionStyle;
            }
            set
            {
                this.ReportPropertyChanging("DecisionStyle");
                this._DecisionStyle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DecisionStyle");
            }
        }
        private global::System.String _DecisionStyle;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_AccountsReceivable_Customer", "AccountsReceivable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.AccountsReceivable> AccountsReceivables
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.AccountsReceivable>("TalmeLin_devModel.FK_AccountsReceivable_Customer", "AccountsReceivable");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.AccountsReceivable>("TalmeLin_devModel.FK_AccountsReceivable_Customer", "AccountsReceivable", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerDemand_Customer", "CustomerDemand")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerDemand> CustomerDemands
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerDemand>("TalmeLin_devModel.FK_CustomerDemand_Customer", "CustomerDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerDemand>("TalmeLin_devModel.FK_CustomerDemand_Customer", "CustomerDemand", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerOrders_CustomerOrders", "CustomerOrders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerOrder> CustomerOrders
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerOrder>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "CustomerOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerOrder>("TalmeLin_devModel.FK_CustomerOrders_CustomerOrders", "CustomerOrders", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerScorecard_Customer", "CustomerScorecard")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerScorecard> CustomerScorecards
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerScorecard>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "CustomerScorecard");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerScorecard>("TalmeLin_devModel.FK_CustomerScorecard_Customer", "CustomerScorecard", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerShipping_Customer", "CustomerShipping")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.CustomerShipping> CustomerShippings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.CustomerShipping>("TalmeLin_devModel.FK_CustomerShipping_Customer", "CustomerShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.CustomerShipping>("TalmeLin_devModel.FK_CustomerShipping_Customer", "CustomerShipping", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_Schedule_Customer", "Schedule")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::TestProject.Web.Schedule> Schedules
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TestProject.Web.Schedule>("TalmeLin_devModel.FK_Schedule_Customer", "Schedule");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.Schedule>("TalmeLin_devModel.FK_Schedule_Customer", "Schedule", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
