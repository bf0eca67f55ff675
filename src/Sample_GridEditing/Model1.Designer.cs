#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerItem", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerItem), "ExpenseLedgerPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.ExpenseLedgerPlan), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerItem", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerItem), "ExpenseLedgerPlanSchedLow", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_LobAllocationKey", "ExpenseLedgerItem", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerItem), "LobAllocation", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.LobAllocation), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ExpenseLedgerPlan", "ExpenseLedgerPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.ExpenseLedgerPlan), "ExpenseLedgerPlanSchedLow", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerPlanSchedLow), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "ExpenseLedgerPlanSchedLow", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerPlanSchedLow), "GenericListItem", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.GenericListItem), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "ExpenseLedgerPlanSchedLow", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerPlanSchedLow), "GenericListItem", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.GenericListItem), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ExpenseLedgerPlanSchedLow", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.ExpenseLedgerPlanSchedLow), "ScheduleTitle", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.ScheduleTitle), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("InsurableRiskModel", "FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Sample_GridEditing.ExpenseLedgerPlan), "LobAllocation", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Sample_GridEditing.LobAllocation), true)]

#endregion

namespace Sample_GridEditing
{
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class InsurableRiskEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
    
        #region Private Fields
        private global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerItem> _ExpenseLedgerItems;
        private global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerPlan> _ExpenseLedgerPlans;
        private global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerPlanSchedLow> _ExpenseLedgerPlanSchedLows;
        private global::System.Data.Entity.Core.Objects.ObjectSet<LobAllocation> _LobAllocations;
        private global::System.Data.Entity.Core.Objects.ObjectSet<GenericListItem> _GenericListItems;
        private global::System.Data.Entity.Core.Objects.ObjectSet<ScheduleTitle> _ScheduleTitles;
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new InsurableRiskEntities object using the connection string found in the 'InsurableRiskEntities' section of the application configuration file.
        /// </summary>
        public InsurableRiskEntities() : base("name=InsurableRiskEntities", "InsurableRiskEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new InsurableRiskEntities object.
        /// </summary>
        public InsurableRiskEntities(string connectionString) : base(connectionString, "InsurableRiskEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new InsurableRiskEntities object.
        /// </summary>
        public InsurableRiskEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "InsurableRiskEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerItem> ExpenseLedgerItems
        {
            get
            {
                if ((_ExpenseLedgerItems == null))
                {
                    _ExpenseLedgerItems = base.CreateObjectSet<ExpenseLedgerItem>("ExpenseLedgerItems");
                }
                return _ExpenseLedgerItems;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerPlan> ExpenseLedgerPlans
        {
            get
            {
                if ((_ExpenseLedgerPlans == null))
                {
                    _ExpenseLedgerPlans = base.CreateObjectSet<ExpenseLedgerPlan>("ExpenseLedgerPlans");
                }
                return _ExpenseLedgerPlans;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows
        {
            get
            {
                if ((_ExpenseLedgerPlanSchedLows == null))
                {
                    _ExpenseLedgerPlanSchedLows = base.CreateObjectSet<ExpenseLedgerPlanSchedLow>("ExpenseLedgerPlanSchedLows");
                }
                return _ExpenseLedgerPlanSchedLows;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<LobAllocation> LobAllocations
        {
            get
            {
                if ((_LobAllocations == null))
                {
                    _LobAllocations = base.CreateObjectSet<LobAllocation>("LobAllocations");
                }
                return _LobAllocations;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<GenericListItem> GenericListItems
        {
            get
            {
                if ((_GenericListItems == null))
                {
                    _GenericListItems = base.CreateObjectSet<GenericListItem>("GenericListItems");
                }
                return _GenericListItems;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<ScheduleTitle> ScheduleTitles
        {
            get
            {
                if ((_ScheduleTitles == null))
                {
                    _ScheduleTitles = base.CreateObjectSet<ScheduleTitle>("ScheduleTitles");
                }
                return _ScheduleTitles;
            }
        }
        #endregion

        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerItems(ExpenseLedgerItem expenseLedgerItem)
        {
            base.AddObject("ExpenseLedgerItems", expenseLedgerItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerPlans EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerPlans(ExpenseLedgerPlan expenseLedgerPlan)
        {
            base.AddObject("ExpenseLedgerPlans", expenseLedgerPlan);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExpenseLedgerPlanSchedLows EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExpenseLedgerPlanSchedLows(ExpenseLedgerPlanSchedLow expenseLedgerPlanSchedLow)
        {
            base.AddObject("ExpenseLedgerPlanSchedLows", expenseLedgerPlanSchedLow);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LobAllocations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLobAllocations(LobAllocation lobAllocation)
        {
            base.AddObject("LobAllocations", lobAllocation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GenericListItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGenericListItems(GenericListItem genericListItem)
        {
            base.AddObject("GenericListItems", genericListItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ScheduleTitles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToScheduleTitles(ScheduleTitle scheduleTitle)
        {
            base.AddObject("ScheduleTitles", scheduleTitle);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ExpenseLedgerItem")]
    public partial class ExpenseLedgerItem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ExpenseLedgerItem object.
        /// </summary>
        /// <param name="expenseLedgerItemKey">Initial value of the ExpenseLedgerItemKey property.</param>
        /// <param name="expenseLedgerPlanKey">Initial value of the ExpenseLedgerPlanKey property.</param>
        /// <param name="itemCode">Initial value of the ItemCode property.</param>
        /// <param name="scheduleTitleKey">Initial value of the ScheduleTitleKey property.</param>
        /// <param name="lobAllocationKey">Initial value of the LobAllocationKey property.</param>
        /// <param name="expenseItemFM">Initial value of the ExpenseItemFM property.</param>
        /// <param name="effectiveDate">Initial value of the EffectiveDate property.</param>
        /// <param name="expirationDate">Initial value of the ExpirationDate property.</param>
        /// <param name="ledgerExpenseAsOfDate">Initial value of the LedgerExpenseAsOfDate property.</param>
        /// <param name="premium">Initial value of the Premium property.</param>
        /// <param name="auditUser">Initial value of the AuditUser property.</param>
        /// <param name="auditDate">Initial value of the AuditDate property.</param>
        /// <param name="expenseLedgerPlanSchedLowKey">Initial value of the ExpenseLedgerPlanSchedLowKey property.</param>
        public static ExpenseLedgerItem CreateExpenseLedgerItem(int expenseLedgerItemKey, int expenseLedgerPlanKey, global::System.String itemCode, int scheduleTitleKey, int lobAllocationKey, global::System.String expenseItemFM, global::System.DateTime effectiveDate, global::System.DateTime expirationDate, global::System.DateTime ledgerExpenseAsOfDate, global::System.Decimal premium, global::System.String auditUser, global::System.DateTime auditDate, int expenseLedgerPlanSchedLowKey)
        {
            ExpenseLedgerItem expenseLedgerItem = new ExpenseLedgerItem();
            expenseLedgerItem.ExpenseLedgerItemKey = expenseLedgerItemKey;
            expenseLedgerItem.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            expenseLedgerItem.ItemCode = itemCode;
            expenseLedgerItem.ScheduleTitleKey = scheduleTitleKey;
            expenseLedgerItem.LobAllocationKey = lobAllocationKey;
            expenseLedgerItem.ExpenseItemFM = expenseItemFM;
            expenseLedgerItem.EffectiveDate = effectiveDate;
            expenseLedgerItem.ExpirationDate = expirationDate;
            expenseLedgerItem.LedgerExpenseAsOfDate = ledgerExpenseAsOfDate;
            expenseLedgerItem.Premium = premium;
            expenseLedgerItem.AuditUser = auditUser;
            expenseLedgerItem.AuditDate = auditDate;
            expenseLedgerItem.ExpenseLedgerPlanSchedLowKey = expenseLedgerPlanSchedLowKey;
            return expenseLedgerItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ExpenseLedgerItemKey
        {
            get
            {
                return _ExpenseLedgerItemKey;
            }
            set
            {
                if (_ExpenseLedgerItemKey != value)
                {
                    OnExpenseLedgerItemKeyChanging(value);
                    ReportPropertyChanging("ExpenseLedgerItemKey");
                    _ExpenseLedgerItemKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExpenseLedgerItemKey");
                    OnExpenseLedgerItemKeyChanged();
                }
            }
        }
        private int _ExpenseLedgerItemKey;
        private int _ExpenseLedgerPlanKey;
        partial void OnExpenseLedgerItemKeyChanging(int value);
        partial void OnExpenseLedgerItemKeyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpenseLedgerPlanKey
        {
            get
            {
                return _ExpenseLedgerPlanKey;
            }
            set
            {
                OnExpenseLedgerPlanKeyChanging(value);
                ReportPropertyChanging("ExpenseLedgerPlanKey");
                _ExpenseLedgerPlanKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanKey");
                OnExpenseLedgerPlanKeyChanged();
            }
        }
        partial void OnExpenseLedgerPlanKeyChanging(int value);
        partial void OnExpenseLedgerPlanKeyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                OnItemCodeChanging(value);
                ReportPropertyChanging("ItemCode");
                _ItemCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemCode");
                OnItemCodeChanged();
            }
        }
        private global::System.String _ItemCode;
        partial void OnItemCodeChanging(global::System.String value);
        partial void OnItemCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleTitleKey
        {
            get
            {
                return _ScheduleTitleKey;
            }
            set
            {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int LobAllocationKey
        {
            get
            {
                return _LobAllocationKey;
            }
            set
            {
                OnLobAllocationKeyChanging(value);
                ReportPropertyChanging("LobAllocationKey");
                _LobAllocationKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LobAllocationKey");
                OnLobAllocationKeyChanged();
            }
        }
        private int _LobAllocationKey;
        partial void OnLobAllocationKeyChanging(int value);
        partial void OnLobAllocationKeyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ExpenseItemFM
        {
            get
            {
                return _ExpenseItemFM;
            }
            set
            {
                OnExpenseItemFMChanging(value);
                ReportPropertyChanging("ExpenseItemFM");
                _ExpenseItemFM = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExpenseItemFM");
                OnExpenseItemFMChanged();
            }
        }
        private global::System.String _ExpenseItemFM;
        partial void OnExpenseItemFMChanging(global::System.String value);
        partial void OnExpenseItemFMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                OnEffectiveDateChanging(value);
                ReportPropertyChanging("EffectiveDate");
                _EffectiveDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveDate");
                OnEffectiveDateChanged();
            }
        }
        private global::System.DateTime _EffectiveDate;
        partial void OnEffectiveDateChanging(global::System.DateTime value);
        partial void OnEffectiveDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                OnExpirationDateChanging(value);
                ReportPropertyChanging("ExpirationDate");
                _ExpirationDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpirationDate");
                OnExpirationDateChanged();
            }
        }
        private global::System.DateTime _ExpirationDate;
        partial void OnExpirationDateChanging(global::System.DateTime value);
        partial void OnExpirationDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LedgerExpenseAsOfDate
        {
            get
            {
                return _LedgerExpenseAsOfDate;
            }
            set
            {
                OnLedgerExpenseAsOfDateChanging(value);
                ReportPropertyChanging("LedgerExpenseAsOfDate");
                _LedgerExpenseAsOfDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LedgerExpenseAsOfDate");
                OnLedgerExpenseAsOfDateChanged();
            }
        }
        private global::System.DateTime _LedgerExpenseAsOfDate;
        partial void OnLedgerExpenseAsOfDateChanging(global::System.DateTime value);
        partial void OnLedgerExpenseAsOfDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                OnPremiumChanging(value);
                ReportPropertyChanging("Premium");
                _Premium = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Premium");
                OnPremiumChanged();
            }
        }
        private global::System.Decimal _Premium;
        partial void OnPremiumChanging(global::System.Decimal value);
        partial void OnPremiumChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LinkCode
        {
            get
            {
                return _LinkCode;
            }
            set
            {
                OnLinkCodeChanging(value);
                ReportPropertyChanging("LinkCode");
                _LinkCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LinkCode");
                OnLinkCodeChanged();
            }
        }
        private global::System.String _LinkCode;
        partial void OnLinkCodeChanging(global::System.String value);
        partial void OnLinkCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AuditUser
        {
            get
            {
                return _AuditUser;
            }
            set
            {
                OnAuditUserChanging(value);
                ReportPropertyChanging("AuditUser");
                _AuditUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditUser");
                OnAuditUserChanged();
            }
        }
        private global::System.String _AuditUser;
        partial void OnAuditUserChanging(global::System.String value);
        partial void OnAuditUserChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime AuditDate
        {
            get
            {
                return _AuditDate;
            }
            set
            {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ExpenseLedgerPlanSchedLowKey
        {
            get
            {
                return _ExpenseLedgerPlanSchedLowKey;
            }
            set
            {
                OnExpenseLedgerPlanSchedLowKeyChanging(value);
                ReportPropertyChanging("ExpenseLedgerPlanSchedLowKey");
                _ExpenseLedgerPlanSchedLowKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanSchedLowKey");
                OnExpenseLedgerPlanSchedLowKeyChanged();
            }
        }
        private int _ExpenseLedgerPlanSchedLowKey;
        partial void OnExpenseLedgerPlanSchedLowKeyChanging(int value);
        partial void OnExpenseLedgerPlanSchedLowKeyChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerPlan")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ExpenseLedgerPlan ExpenseLedgerPlan
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerPlan").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerPlan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ExpenseLedgerPlan> ExpenseLedgerPlanReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerPlan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanKey", "ExpenseLedgerPlan", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_LobAllocationKey", "LobAllocation")]
        public LobAllocation LobAllocation
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LobAllocation>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "LobAllocation").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LobAllocation>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "LobAllocation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LobAllocation> LobAllocationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LobAllocation>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "LobAllocation");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LobAllocation>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "LobAllocation", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ExpenseLedgerPlanSchedLow ExpenseLedgerPlanSchedLow
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLowReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerItem_ExpenseLedgerPlanSchedLow", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }
        #endregion

    }
    #endregion
    
}

#pragma warning restore 1591
