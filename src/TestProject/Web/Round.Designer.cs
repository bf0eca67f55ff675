using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web {
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Round")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Round : EntityObject {
        /// <summary>
        /// Create a new Round object.
        /// </summary>
        /// <param name="round1">Initial value of the Round1 property.</param>
        public static Round CreateRound(global::System.Int32 round1) {
            Round round = new Round();
            round.Round1 = round1;
            return round;
        }
        private Int32 _Round1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 Round1 {
            get
            {
                return _Round1;
            }
            set
            {
                if (_Round1 != value)
                {
                    ReportPropertyChanging("Round1");
                    _Round1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Round1");
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__AccountsP__Round__1BC821DD", "AccountsPayable")]
        public EntityCollection<AccountsPayable> AccountsPayables {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsPayable>("TalmeLin_devModel.FK__AccountsP__Round__1BC821DD", "AccountsPayable");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsPayable>("TalmeLin_devModel.FK__AccountsP__Round__1BC821DD", "AccountsPayable", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__AccountsR__Round__1CBC4616", "AccountsReceivable")]
        public EntityCollection<AccountsReceivable> AccountsReceivables {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountsReceivable>("TalmeLin_devModel.FK__AccountsR__Round__1CBC4616", "AccountsReceivable");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountsReceivable>("TalmeLin_devModel.FK__AccountsR__Round__1CBC4616", "AccountsReceivable", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__BalanceSh__Round__1DB06A4F", "BalanceSheet")]
        public EntityCollection<BalanceSheet> BalanceSheets {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceSheet>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "BalanceSheet");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceSheet>("TalmeLin_devModel.FK__BalanceSh__Round__1DB06A4F", "BalanceSheet", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerD__Round__1EA48E88", "CustomerDemand")]
        public EntityCollection<CustomerDemand> CustomerDemands {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemand>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "CustomerDemand");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemand>("TalmeLin_devModel.FK__CustomerD__Round__1EA48E88", "CustomerDemand", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerO__Round__1F98B2C1", "CustomerOrders")]
        public EntityCollection<CustomerOrder> CustomerOrders {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "CustomerOrders");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("TalmeLin_devModel.FK__CustomerO__Round__1F98B2C1", "CustomerOrders", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerS__Round__208CD6FA", "CustomerScorecard")]
        public EntityCollection<CustomerScorecard> CustomerScorecards {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerScorecard>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "CustomerScorecard");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerScorecard>("TalmeLin_devModel.FK__CustomerS__Round__208CD6FA", "CustomerScorecard", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__CustomerS__Round__2180FB33", "CustomerShipping")]
        public EntityCollection<CustomerShipping> CustomerShippings {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerShipping>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "CustomerShipping");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerShipping>("TalmeLin_devModel.FK__CustomerS__Round__2180FB33", "CustomerShipping", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__ExternalD__Round__22751F6C", "ExternalData")]
        public EntityCollection<ExternalData> ExternalDatas {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalData>("TalmeLin_devModel.FK__ExternalD__Round__22751F6C", "ExternalData");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalData>("TalmeLin_devModel.FK__ExternalD__Round__22751F6C", "ExternalData", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Financial__Round__703EA55A", "FinancialScorecard")]
        public EntityCollection<FinancialScorecard> FinancialScorecards {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinancialScorecard>("TalmeLin_devModel.FK__Financial__Round__703EA55A", "FinancialScorecard");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinancialScorecard>("TalmeLin_devModel.FK__Financial__Round__703EA55A", "FinancialScorecard", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__HiringStr__Round__236943A5", "HiringStrategy")]
        public EntityCollection<HiringStrategy> HiringStrategies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HiringStrategy>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "HiringStrategy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HiringStrategy>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "HiringStrategy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__IncomeSta__Round__245D67DE", "IncomeStatement")]
        public EntityCollection<IncomeStatement> IncomeStatements {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IncomeStatement>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "IncomeStatement");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IncomeStatement>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "IncomeStatement", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__MacroEcon__Round__7D98A078", "MacroEconomy")]
        public EntityCollection<MacroEconomy> MacroEconomies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MacroEconomy>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "MacroEconomy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MacroEconomy>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "MacroEconomy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__MicroEcon__Round__00750D23", "MicroEconomy")]
        public EntityCollection<MicroEconomy> MicroEconomies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MicroEconomy>("TalmeLin_devModel.FK__MicroEcon__Round__00750D23", "MicroEconomy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MicroEconomy>("TalmeLin_devModel.FK__MicroEcon__Round__00750D23", "MicroEconomy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Operation__Round__7132C993", "OperationalScorecard")]
        public EntityCollection<OperationalScorecard> OperationalScorecards {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperationalScorecard>("TalmeLin_devModel.FK__Operation__Round__7132C993", "OperationalScorecard");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperationalScorecard>("TalmeLin_devModel.FK__Operation__Round__7132C993", "OperationalScorecard", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PeopleSco__Round__6F4A8121", "PeopleScorecard")]
        public EntityCollection<PeopleScorecard> PeopleScorecards {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PeopleScorecard>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "PeopleScorecard");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PeopleScorecard>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "PeopleScorecard", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlantDeci__Round__25518C17", "PlantDecisions")]
        public EntityCollection<PlantDecision> PlantDecisions {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlantDecision>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "PlantDecisions");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlantDecision>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "PlantDecisions", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerEqu__Round__2645B050", "PlayerEquipment")]
        public EntityCollection<PlayerEquipment> PlayerEquipments {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerEquipment>("TalmeLin_devModel.FK__PlayerEqu__Round__2645B050", "PlayerEquipment");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerEquipment>("TalmeLin_devModel.FK__PlayerEqu__Round__2645B050", "PlayerEquipment", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerLab__Round__2739D489", "PlayerLabor")]
        public EntityCollection<PlayerLabor> PlayerLabors {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerLabor>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "PlayerLabor");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerLabor>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "PlayerLabor", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerSaf__Round__282DF8C2", "PlayerSafety")]
        public EntityCollection<PlayerSafety> PlayerSafeties {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerSafety>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "PlayerSafety");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerSafety>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "PlayerSafety", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Productio__Round__29221CFB", "Production")]
        public EntityCollection<Production> Productions {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Production>("TalmeLin_devModel.FK__Productio__Round__29221CFB", "Production");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Production>("TalmeLin_devModel.FK__Productio__Round__29221CFB", "Production", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedule__Round__2A164134", "Schedule")]
        public EntityCollection<Schedule> Schedules {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Schedule>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Schedule");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Schedule>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Schedule", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedulin__Round__2B0A656D", "SchedulingStrategy")]
        public EntityCollection<SchedulingStrategy> SchedulingStrategies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SchedulingStrategy>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "SchedulingStrategy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SchedulingStrategy>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "SchedulingStrategy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__ShippingS__Round__2BFE89A6", "ShippingStrategy")]
        public EntityCollection<ShippingStrategy> ShippingStrategies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShippingStrategy>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "ShippingStrategy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShippingStrategy>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "ShippingStrategy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Statement__Round__2DE6D218", "StatementCashFlows")]
        public EntityCollection<StatementCashFlow> StatementCashFlows {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StatementCashFlow>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "StatementCashFlows");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StatementCashFlow>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "StatementCashFlows", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierD__Round__2EDAF651", "SupplierDemand")]
        public EntityCollection<SupplierDemand> SupplierDemands {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "SupplierDemand");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "SupplierDemand", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierO__Round__2FCF1A8A", "SupplierOrders")]
        public EntityCollection<SupplierOrder> SupplierOrders {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "SupplierOrders");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TalmeLin_devModel.FK__SupplierO__Round__2FCF1A8A", "SupplierOrders", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy")]
        public EntityCollection<SupplierStrategy> SupplierStrategies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierStrategy>("TalmeLin_devModel.FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierStrategy>("TalmeLin_devModel.FK__SupplierS__Round__2CF2ADDF", "SupplierStrategy", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierS__Round__30C33EC3", "SupplierScorecard")]
        public EntityCollection<SupplierScorecard> SupplierScorecards {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierScorecard>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "SupplierScorecard");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierScorecard>("TalmeLin_devModel.FK__SupplierS__Round__30C33EC3", "SupplierScorecard", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierS__Round__31B762FC", "SupplierShipping")]
        public EntityCollection<SupplierShipping> SupplierShippings {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TalmeLin_devModel.FK__SupplierS__Round__31B762FC", "SupplierShipping");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TalmeLin_devModel.FK__SupplierS__Round__31B762FC", "SupplierShipping", value);
                }
            }
        }
    }

    #endregion

}
