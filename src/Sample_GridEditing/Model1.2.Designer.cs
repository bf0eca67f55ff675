namespace Sample_GridEditing {
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerPlan")]
    [global::System.Serializable()]
    public partial class ExpenseLedgerPlan : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static ExpenseLedgerPlan CreateExpenseLedgerPlan(int expenseLedgerPlanKey, int planYear, int planLengthInYrs, int numberOfLobAllocations, string subAllocationLabel1, string auditUser, global::System.DateTime auditDate) {
            ExpenseLedgerPlan expenseLedgerPlan = new ExpenseLedgerPlan();
            expenseLedgerPlan.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerPlan.PlanYear = planYear;
            expenseLedgerPlan.PlanLengthInYrs = planLengthInYrs;
            expenseLedgerPlan.NumberOfLobAllocations = numberOfLobAllocations;
            expenseLedgerPlan.SubAllocationLabel1 = subAllocationLabel1;
            expenseLedgerPlan.AuditUser = auditUser;
            expenseLedgerPlan.AuditDate = auditDate;
            return expenseLedgerPlan;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpenseLedgerPlanKey {
            get {
                return _ExpenseLedgerPlanKey;
            }
            set {
                if (_ExpenseLedgerPlanKey != value) {
                    OnExpenseLedgerPlanKeyChanging(value);
                    ReportPropertyChanging("ExpenseLedgerPlanKey");
                    _ExpenseLedgerPlanKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerPlanKey");
                    OnExpenseLedgerPlanKeyChanged();
                }
            }
        }
        private int _ExpenseLedgerPlanKey;
        partial void OnExpenseLedgerPlanKeyChanging(int value);
        partial void OnExpenseLedgerPlanKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanYear {
            get {
                return _PlanYear;
            }
            set {
                OnPlanYearChanging(value);
                ReportPropertyChanging("PlanYear");
                _PlanYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanYear");
                OnPlanYearChanged();
            }
        }
        private int _PlanYear;
        partial void OnPlanYearChanging(int value);
        partial void OnPlanYearChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanLengthInYrs {
            get {
                return _PlanLengthInYrs;
            }
            set {
                OnPlanLengthInYrsChanging(value);
                ReportPropertyChanging("PlanLengthInYrs");
                _PlanLengthInYrs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanLengthInYrs");
                OnPlanLengthInYrsChanged();
            }
        }
        private int _PlanLengthInYrs;
        partial void OnPlanLengthInYrsChanging(int value);
        partial void OnPlanLengthInYrsChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfLobAllocations {
            get {
                return _NumberOfLobAllocations;
            }
            set {
                OnNumberOfLobAllocationsChanging(value);
                ReportPropertyChanging("NumberOfLobAllocations");
                _NumberOfLobAllocations = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberOfLobAllocations");
                OnNumberOfLobAllocationsChanged();
            }
        }
        private int _NumberOfLobAllocations;
        partial void OnNumberOfLobAllocationsChanging(int value);
        partial void OnNumberOfLobAllocationsChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel1 {
            get {
                return _SubAllocationLabel1;
            }
            set {
                OnSubAllocationLabel1Changing(value);
                ReportPropertyChanging("SubAllocationLabel1");
                _SubAllocationLabel1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SubAllocationLabel1");
                OnSubAllocationLabel1Changed();
            }
        }
        private string _SubAllocationLabel1;
        partial void OnSubAllocationLabel1Changing(string value);
        partial void OnSubAllocationLabel1Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel2 {
            get {
                return _SubAllocationLabel2;
            }
            set {
                OnSubAllocationLabel2Changing(value);
                ReportPropertyChanging("SubAllocationLabel2");
                _SubAllocationLabel2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel2");
                OnSubAllocationLabel2Changed();
            }
        }
        private string _SubAllocationLabel2;
        partial void OnSubAllocationLabel2Changing(string value);
        partial void OnSubAllocationLabel2Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel3 {
            get {
                return _SubAllocationLabel3;
            }
            set {
                OnSubAllocationLabel3Changing(value);
                ReportPropertyChanging("SubAllocationLabel3");
                _SubAllocationLabel3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel3");
                OnSubAllocationLabel3Changed();
            }
        }
        private string _SubAllocationLabel3;
        partial void OnSubAllocationLabel3Changing(string value);
        partial void OnSubAllocationLabel3Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel4 {
            get {
                return _SubAllocationLabel4;
            }
            set {
                OnSubAllocationLabel4Changing(value);
                ReportPropertyChanging("SubAllocationLabel4");
                _SubAllocationLabel4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel4");
                OnSubAllocationLabel4Changed();
            }
        }
        private string _SubAllocationLabel4;
        partial void OnSubAllocationLabel4Changing(string value);
        partial void OnSubAllocationLabel4Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel5 {
            get {
                return _SubAllocationLabel5;
            }
            set {
                OnSubAllocationLabel5Changing(value);
                ReportPropertyChanging("SubAllocationLabel5");
                _SubAllocationLabel5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel5");
                OnSubAllocationLabel5Changed();
            }
        }
        private string _SubAllocationLabel5;
        partial void OnSubAllocationLabel5Changing(string value);
        partial void OnSubAllocationLabel5Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel6 {
            get {
                return _SubAllocationLabel6;
            }
            set {
                OnSubAllocationLabel6Changing(value);
                ReportPropertyChanging("SubAllocationLabel6");
                _SubAllocationLabel6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel6");
                OnSubAllocationLabel6Changed();
            }
        }
        private string _SubAllocationLabel6;
        partial void OnSubAllocationLabel6Changing(string value);
        partial void OnSubAllocationLabel6Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel7 {
            get {
                return _SubAllocationLabel7;
            }
            set {
                OnSubAllocationLabel7Changing(value);
                ReportPropertyChanging("SubAllocationLabel7");
                _SubAllocationLabel7 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel7");
                OnSubAllocationLabel7Changed();
            }
        }
        private string _SubAllocationLabel7;
        partial void OnSubAllocationLabel7Changing(string value);
        partial void OnSubAllocationLabel7Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel8 {
            get {
                return _SubAllocationLabel8;
            }
            set {
                OnSubAllocationLabel8Changing(value);
                ReportPropertyChanging("SubAllocationLabel8");
                _SubAllocationLabel8 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel8");
                OnSubAllocationLabel8Changed();
            }
        }
        private string _SubAllocationLabel8;
        partial void OnSubAllocationLabel8Changing(string value);
        partial void OnSubAllocationLabel8Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAllocationLabel9 {
            get {
                return _SubAllocationLabel9;
            }
            set {
                OnSubAllocationLabel9Changing(value);
                ReportPropertyChanging("SubAllocationLabel9");
                _SubAllocationLabel9 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubAllocationLabel9");
                OnSubAllocationLabel9Changed();
            }
        }
        private string _SubAllocationLabel9;
        partial void OnSubAllocationLabel9Changing(string value);
        partial void OnSubAllocationLabel9Changed();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditUser {
            get {
                return _AuditUser;
            }
            set {
                OnAuditUserChanging(value);
                ReportPropertyChanging("AuditUser");
                _AuditUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
                OnAuditUserChanged();
            }
        }
        private string _AuditUser;
        partial void OnAuditUserChanging(string value);
        partial void OnAuditUserChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AuditDate {
            get {
                return _AuditDate;
            }
            set {
                OnAuditDateChanging(value);
                ReportPropertyChanging("AuditDate");
                _AuditDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditDate");
                OnAuditDateChanged();
            }
        }
        private global::System.DateTime _AuditDate;
        partial void OnAuditDateChanging(global::System.DateTime value);
        partial void OnAuditDateChanged();
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerItem> ExpenseLedgerItems {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerItem", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LobAllocation> LobAllocations {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LobAllocation>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LobAllocation>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "LobAllocation", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerPlanSchedLow")]
    [global::System.Serializable()]
    public partial class ExpenseLedgerPlanSchedLow : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpenseLedgerPlanSchedLowKey {
            get {
                return _ExpenseLedgerPlanSchedLowKey;
            }
            set {
                if ((_ExpenseLedgerPlanSchedLowKey != value)) {
                    OnExpenseLedgerPlanSchedLowKeyChanging(value);
                    ReportPropertyChanging("ExpenseLedgerPlanSchedLowKey");
                    _ExpenseLedgerPlanSchedLowKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerPlanSchedLowKey");
                    OnExpenseLedgerPlanSchedLowKeyChanged();
                }
            }
        }
        private int _ExpenseLedgerPlanSchedLowKey;
        partial void OnExpenseLedgerPlanSchedLowKeyChanging(int value);
        partial void OnExpenseLedgerPlanSchedLowKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpenseLedgerPlanKey {
            get {
                return _ExpenseLedgerPlanKey;
            }
            set {
                OnExpenseLedgerPlanKeyChanging(value);
                ReportPropertyChanging("ExpenseLedgerPlanKey");
                _ExpenseLedgerPlanKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanKey");
                OnExpenseLedgerPlanKeyChanged();
            }
        }
        private int _ExpenseLedgerPlanKey;
        partial void OnExpenseLedgerPlanKeyChanging(int value);
        partial void OnExpenseLedgerPlanKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleTitleKey {
            get {
                return _ScheduleTitleKey;
            }
            set {
                OnScheduleTitleKeyChanging(value);
                ReportPropertyChanging("ScheduleTitleKey");
                _ScheduleTitleKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScheduleTitleKey");
                OnScheduleTitleKeyChanged();
            }
        }
        private int _ScheduleTitleKey;
        partial void OnScheduleTitleKeyChanging(int value);
        partial void OnScheduleTitleKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProgramInterestKey {
            get {
                return _ProgramInterestKey;
            }
            set {
                OnProgramInterestKeyChanging(value);
                ReportPropertyChanging("ProgramInterestKey");
                _ProgramInterestKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProgramInterestKey");
                OnProgramInterestKeyChanged();
            }
        }
        private int _ProgramInterestKey;
        partial void OnProgramInterestKeyChanging(int value);
        partial void OnProgramInterestKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanResponsibilityKey {
            get {
                return _PlanResponsibilityKey;
            }
            set {
                OnPlanResponsibilityKeyChanging(value);
                ReportPropertyChanging("PlanResponsibilityKey");
                _PlanResponsibilityKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanResponsibilityKey");
                OnPlanResponsibilityKeyChanged();
            }
        }
        private int _PlanResponsibilityKey;
        partial void OnPlanResponsibilityKeyChanging(int value);
        partial void OnPlanResponsibilityKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanResponsibilityManagerKey {
            get {
                return _PlanResponsibilityManagerKey;
            }
            set {
                OnPlanResponsibilityManagerKeyChanging(value);
                ReportPropertyChanging("PlanResponsibilityManagerKey");
                _PlanResponsibilityManagerKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanResponsibilityManagerKey");
                OnPlanResponsibilityManagerKeyChanged();
            }
        }
        private int _PlanResponsibilityManagerKey;
        partial void OnPlanResponsibilityManagerKeyChanging(int value);
        partial void OnPlanResponsibilityManagerKeyChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PlanAddedDate {
            get {
                return _PlanAddedDate;
            }
            set {
                OnPlanAddedDateChanging(value);
                ReportPropertyChanging("PlanAddedDate");
                _PlanAddedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlanAddedDate");
                OnPlanAddedDateChanged();
            }
        }
        private global::System.DateTime _PlanAddedDate;
        partial void OnPlanAddedDateChanging(global::System.DateTime value);
        partial void OnPlanAddedDateChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditUser {
            get {
                return _AuditUser;
            }
            set {
                OnAuditUserChanging(value);
                ReportPropertyChanging("AuditUser");
                _AuditUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
                OnAuditUserChanged();
            }
        }
        private string _AuditUser;
        partial void OnAuditUserChanging(string value);
        partial void OnAuditUserChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AuditDate {
            get {
                return _AuditDate;
            }
            set {
                OnAuditDateChanging(value);
                ReportPropertyChanging("AuditDate");
                _AuditDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditDate");
                OnAuditDateChanged();
            }
        }
        private global::System.DateTime _AuditDate;
        partial void OnAuditDateChanging(global::System.DateTime value);
        partial void OnAuditDateChanged();
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExpenseLedgerPlan ExpenseLedgerPlan {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ExpenseLedgerPlan> ExpenseLedgerPlanReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ExpenseLedgerItem> ExpenseLedgerItems {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericListItem GenericListItem {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GenericListItem> GenericListItemReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "GenericListItem", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericListItem GenericListItem1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GenericListItem> GenericListItem1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<GenericListItem>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "GenericListItem", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleTitle ScheduleTitle {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ScheduleTitle> ScheduleTitleReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ScheduleTitle>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ScheduleTitle", value);
                }
            }
        }
        public static ExpenseLedgerPlanSchedLow CreateExpenseLedgerPlanSchedLow(int expenseLedgerPlanSchedLowKey, int expenseLedgerPlanKey, int scheduleTitleKey, int programInterestKey, int planResponsibilityKey, int planResponsibilityManagerKey, global::System.DateTime planAddedDate, string auditUser, global::System.DateTime auditDate) {
            ExpenseLedgerPlanSchedLow expenseLedgerPlanSchedLow = new ExpenseLedgerPlanSchedLow();
            expenseLedgerPlanSchedLow.ExpenseLedgerPlanSchedLowKey = expenseLedgerPlanSchedLowKey;
            expenseLedgerPlanSchedLow.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerPlanSchedLow.ScheduleTitleKey = scheduleTitleKey;
            expenseLedgerPlanSchedLow.ProgramInterestKey = programInterestKey;
            expenseLedgerPlanSchedLow.PlanResponsibilityKey = planResponsibilityKey;
            expenseLedgerPlanSchedLow.PlanResponsibilityManagerKey = planResponsibilityManagerKey;
            expenseLedgerPlanSchedLow.PlanAddedDate = planAddedDate;
            expenseLedgerPlanSchedLow.AuditUser = auditUser;
            expenseLedgerPlanSchedLow.AuditDate = auditDate;
            return expenseLedgerPlanSchedLow;
        }
    }
}
