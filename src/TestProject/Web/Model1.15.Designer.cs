namespace TestProject.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="StatementCashFlow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class StatementCashFlow : EntityObject {
        private int _SCFID;

        private global::System.Guid _UserId;

        private int _Round;

        private Nullable<decimal> _BegCashBal;

        private Nullable<decimal> _CashRec;

        private Nullable<decimal> _CashPay;

        private Nullable<decimal> _EndCashBal;

        public static StatementCashFlow CreateStatementCashFlow(int sCFID, global::System.Guid userId, int round) {
            StatementCashFlow statementCashFlow = new StatementCashFlow();
            statementCashFlow.SCFID = sCFID;
            statementCashFlow.UserId = userId;
            statementCashFlow.Round = round;
            return statementCashFlow;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SCFID {
            get {
                return this._SCFID;
            }
            set {
                if ((this._SCFID != value)) {
                    this.ReportPropertyChanging("SCFID");
                    this._SCFID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SCFID");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round {
            get {
                return this._Round;
            }
            set {
                this.ReportPropertyChanging("Round");
                this._Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> BegCashBal {
            get {
                return this._BegCashBal;
            }
            set {
                this.ReportPropertyChanging("BegCashBal");
                this._BegCashBal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BegCashBal");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CashRec {
            get {
                return this._CashRec;
            }
            set {
                this.ReportPropertyChanging("CashRec");
                this._CashRec = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CashRec");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CashPay {
            get {
                return this._CashPay;
            }
            set {
                this.ReportPropertyChanging("CashPay");
                this._CashPay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CashPay");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EndCashBal {
            get {
                return this._EndCashBal;
            }
            set {
                this.ReportPropertyChanging("EndCashBal");
                this._EndCashBal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndCashBal");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Statement__Round__2DE6D218", "Round")]
        public global::TestProject.Web.Round Round1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "Round").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "Round").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.Round> Round1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "Round");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__Statement__Round__2DE6D218", "Round", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Statement__UserI__3CBF0154", "Users")]
        public global::TestProject.Web.User User {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__Statement__UserI__3CBF0154", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__Statement__UserI__3CBF0154", "Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.User> UserReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__Statement__UserI__3CBF0154", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__Statement__UserI__3CBF0154", "Users", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="SupplierDemand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SupplierDemand : EntityObject {
        private int _SupplierDemandID;

        private global::System.Guid _UserId;

        private int _Round;

        private int _SupplierID;

        private int _PartID;

        private Nullable<int> _UnitsPerFG;

        private Nullable<int> _CurrDemand;

        private Nullable<int> _PrevDemand;

        public static SupplierDemand CreateSupplierDemand(int supplierDemandID, global::System.Guid userId, int round, int supplierID, int partID) {
            SupplierDemand supplierDemand = new SupplierDemand();
            supplierDemand.SupplierDemandID = supplierDemandID;
            supplierDemand.UserId = userId;
            supplierDemand.Round = round;
            supplierDemand.SupplierID = supplierID;
            supplierDemand.PartID = partID;
            return supplierDemand;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierDemandID {
            get {
                return this._SupplierDemandID;
            }
            set {
                if ((this._SupplierDemandID != value)) {
                    this.ReportPropertyChanging("SupplierDemandID");
                    this._SupplierDemandID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierDemandID");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId {
            get {
                return this._UserId;
            }
            set {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Round {
            get {
                return this._Round;
            }
            set {
                this.ReportPropertyChanging("Round");
                this._Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PartID {
            get {
                return this._PartID;
            }
            set {
                this.ReportPropertyChanging("PartID");
                this._PartID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PartID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> UnitsPerFG {
            get {
                return this._UnitsPerFG;
            }
            set {
                this.ReportPropertyChanging("UnitsPerFG");
                this._UnitsPerFG = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsPerFG");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CurrDemand {
            get {
                return this._CurrDemand;
            }
            set {
                this.ReportPropertyChanging("CurrDemand");
                this._CurrDemand = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrDemand");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PrevDemand {
            get {
                return this._PrevDemand;
            }
            set {
                this.ReportPropertyChanging("PrevDemand");
                this._PrevDemand = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrevDemand");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierDemand_Part", "Part")]
        public global::TestProject.Web.Part Part {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_SupplierDemand_Part", "Part").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_SupplierDemand_Part", "Part").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.Part> PartReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_SupplierDemand_Part", "Part");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Part>("TalmeLin_devModel.FK_SupplierDemand_Part", "Part", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierD__Round__2EDAF651", "Round")]
        public global::TestProject.Web.Round Round1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "Round").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "Round").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.Round> Round1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "Round");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__SupplierD__Round__2EDAF651", "Round", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierDemand_Supplier", "Supplier")]
        public global::TestProject.Web.Supplier Supplier {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Supplier>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "Supplier").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Supplier>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "Supplier").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.Supplier> SupplierReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.Supplier>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "Supplier");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Supplier>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "Supplier", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__SupplierD__UserI__3DB3258D", "Users")]
        public global::TestProject.Web.User User {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__SupplierD__UserI__3DB3258D", "Users").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__SupplierD__UserI__3DB3258D", "Users").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::TestProject.Web.User> UserReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__SupplierD__UserI__3DB3258D", "Users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__SupplierD__UserI__3DB3258D", "Users", value);
                }
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Supplier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Supplier : EntityObject {
        private int _SupplierID;

        private string _SupplierName;

        private Nullable<int> _SupplierType;

        private string _SupplierDescription;

        private Nullable<int> _Negotiator;

        private Nullable<int> _Capacity;

        private Nullable<int> _Zone;

        private Nullable<int> _DeliveryReliability;

        private Nullable<int> _CostPriceCapability;

        private Nullable<int> _QualityCapability;

        private Nullable<int> _PremiumCapacity;

        private Nullable<int> _ServiceLevelCapability;

        private string _DecisionStyle;

        public static Supplier CreateSupplier(int supplierID, string supplierName) {
            Supplier supplier = new Supplier();
            supplier.SupplierID = supplierID;
            supplier.SupplierName = supplierName;
            return supplier;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                if ((this._SupplierID != value)) {
                    this.ReportPropertyChanging("SupplierID");
                    this._SupplierID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SupplierID");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SupplierName {
            get {
                return this._SupplierName;
            }
            set {
                this.ReportPropertyChanging("SupplierName");
                this._SupplierName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SupplierName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SupplierType {
            get {
                return this._SupplierType;
            }
            set {
                this.ReportPropertyChanging("SupplierType");
                this._SupplierType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierType");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SupplierDescription {
            get {
                return this._SupplierDescription;
            }
            set {
                this.ReportPropertyChanging("SupplierDescription");
                this._SupplierDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SupplierDescription");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Negotiator {
            get {
                return this._Negotiator;
            }
            set {
                this.ReportPropertyChanging("Negotiator");
                this._Negotiator = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Negotiator");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Capacity {
            get {
                return this._Capacity;
            }
            set {
                this.ReportPropertyChanging("Capacity");
                this._Capacity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Capacity");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Zone {
            get {
                return this._Zone;
            }
            set {
                this.ReportPropertyChanging("Zone");
                this._Zone = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Zone");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeliveryReliability {
            get {
                return this._DeliveryReliability;
            }
            set {
                this.ReportPropertyChanging("DeliveryReliability");
                this._DeliveryReliability = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeliveryReliability");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CostPriceCapability {
            get {
                return this._CostPriceCapability;
            }
            set {
                this.ReportPropertyChanging("CostPriceCapability");
                this._CostPriceCapability = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostPriceCapability");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> QualityCapability {
            get {
                return this._QualityCapability;
            }
            set {
                this.ReportPropertyChanging("QualityCapability");
                this._QualityCapability = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QualityCapability");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PremiumCapacity {
            get {
                return this._PremiumCapacity;
            }
            set {
                this.ReportPropertyChanging("PremiumCapacity");
                this._PremiumCapacity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PremiumCapacity");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ServiceLevelCapability {
            get {
                return this._ServiceLevelCapability;
            }
            set {
                this.ReportPropertyChanging("ServiceLevelCapability");
                this._ServiceLevelCapability = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceLevelCapability");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DecisionStyle {
            get {
                return this._DecisionStyle;
            }
            set {
                this.ReportPropertyChanging("DecisionStyle");
                this._DecisionStyle = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DecisionStyle");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_AccountsPayable_Supplier", "AccountsPayable")]
        public EntityCollection<global::TestProject.Web.AccountsPayable> AccountsPayables {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.AccountsPayable>("TalmeLin_devModel.FK_AccountsPayable_Supplier", "AccountsPayable");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.AccountsPayable>("TalmeLin_devModel.FK_AccountsPayable_Supplier", "AccountsPayable", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierDemand_Supplier", "SupplierDemand")]
        public EntityCollection<global::TestProject.Web.SupplierDemand> SupplierDemands {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.SupplierDemand>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "SupplierDemand");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.SupplierDemand>("TalmeLin_devModel.FK_SupplierDemand_Supplier", "SupplierDemand", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierOrders_Supplier", "SupplierOrders")]
        public EntityCollection<global::TestProject.Web.SupplierOrder> SupplierOrders {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.SupplierOrder>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "SupplierOrders");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.SupplierOrder>("TalmeLin_devModel.FK_SupplierOrders_Supplier", "SupplierOrders", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierScorecard_Supplier", "SupplierScorecard")]
        public EntityCollection<global::TestProject.Web.SupplierScorecard> SupplierScorecards {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.SupplierScorecard>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "SupplierScorecard");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.SupplierScorecard>("TalmeLin_devModel.FK_SupplierScorecard_Supplier", "SupplierScorecard", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierShipping_Supplier", "SupplierShipping")]
        public EntityCollection<global::TestProject.Web.SupplierShipping> SupplierShippings {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.SupplierShipping>("TalmeLin_devModel.FK_SupplierShipping_Supplier", "SupplierShipping");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.SupplierShipping>("TalmeLin_devModel.FK_SupplierShipping_Supplier", "SupplierShipping", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierStrategy_Supplier", "SupplierStrategy")]
        public EntityCollection<global::TestProject.Web.SupplierStrategy> SupplierStrategies {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::TestProject.Web.SupplierStrategy>("TalmeLin_devModel.FK_SupplierStrategy_Supplier", "SupplierStrategy");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::TestProject.Web.SupplierStrategy>("TalmeLin_devModel.FK_SupplierStrategy_Supplier", "SupplierStrategy", value);
                }
            }
        }
    }
}
