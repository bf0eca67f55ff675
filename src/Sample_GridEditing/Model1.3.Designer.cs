namespace Sample_GridEditing
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="GenericListItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GenericListItem : EntityObject
    {
        public static GenericListItem CreateGenericListItem(global::System.Int32 genericListItemKey, global::System.Int32 genericListKey, global::System.String auditUser, global::System.DateTime auditDate, global::System.Byte[] concurrencyTimestamp)
        {
            GenericListItem genericListItem = new GenericListItem();
            genericListItem.GenericListItemKey = genericListItemKey;
            genericListItem.GenericListKey = genericListKey;
            genericListItem.AuditUser = auditUser;
            genericListItem.AuditDate = auditDate;
            genericListItem.ConcurrencyTimestamp = concurrencyTimestamp;
            return genericListItem;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GenericListItemKey
        {
            get
            {
                return _GenericListItemKey;
            }
            set
            {
                if (_GenericListItemKey != value)
                {
                    OnGenericListItemKeyChanging(value);
                    ReportPropertyChanging("GenericListItemKey");
                    _GenericListItemKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GenericListItemKey");
                    OnGenericListItemKeyChanged();
                }
            }
        }
        private global::System.Int32 _GenericListItemKey;
        partial void OnGenericListItemKeyChanging(global::System.Int32 value);
        partial void OnGenericListItemKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 GenericListKey
        {
            get
            {
                return _GenericListKey;
            }
            set
            {
                OnGenericListKeyChanging(value);
                ReportPropertyChanging("GenericListKey");
                _GenericListKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenericListKey");
                OnGenericListKeyChanged();
            }
        }
        private global::System.Int32 _GenericListKey;
        partial void OnGenericListKeyChanging(global::System.Int32 value);
        partial void OnGenericListKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ShortLabelValue
        {
            get
            {
                return _ShortLabelValue;
            }
            set
            {
                OnShortLabelValueChanging(value);
                ReportPropertyChanging("ShortLabelValue");
                _ShortLabelValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortLabelValue");
                OnShortLabelValueChanged();
            }
        }
        private global::System.String _ShortLabelValue;
        partial void OnShortLabelValueChanging(global::System.String value);
        partial void OnShortLabelValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LongLabelValue
        {
            get
            {
                return _LongLabelValue;
            }
            set
            {
                OnLongLabelValueChanging(value);
                ReportPropertyChanging("LongLabelValue");
                _LongLabelValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LongLabelValue");
                OnLongLabelValueChanged();
            }
        }
        private global::System.String _LongLabelValue;
        partial void OnLongLabelValueChanging(global::System.String value);
        partial void OnLongLabelValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditUser = StructuralObject.SetValidValue(value, false);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditDate = StructuralObject.SetValidValue(value);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] ConcurrencyTimestamp
        {
            get
            {
                return StructuralObject.GetValidValue(_ConcurrencyTimestamp);
            }
            set
            {
                OnConcurrencyTimestampChanging(value);
                ReportPropertyChanging("ConcurrencyTimestamp");
                _ConcurrencyTimestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConcurrencyTimestamp");
                OnConcurrencyTimestampChanged();
            }
        }
        private global::System.Byte[] _ConcurrencyTimestamp;
        partial void OnConcurrencyTimestampChanging(global::System.Byte[] value);
        partial void OnConcurrencyTimestampChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> OriginalKey
        {
            get
            {
                return _OriginalKey;
            }
            set
            {
                OnOriginalKeyChanging(value);
                ReportPropertyChanging("OriginalKey");
                _OriginalKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OriginalKey");
                OnOriginalKeyChanged();
            }
        }
        private Nullable<global::System.Int32> _OriginalKey;
        partial void OnOriginalKeyChanging(Nullable<global::System.Int32> value);
        partial void OnOriginalKeyChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "ExpenseLedgerPlanSchedLow")]
        public EntityCollection<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibility", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "ExpenseLedgerPlanSchedLow")]
        public EntityCollection<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_PlanResponsibilityManager", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="LobAllocation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LobAllocation : EntityObject
    {
        public static LobAllocation CreateLobAllocation(global::System.Int32 lobAllocationKey, global::System.Int32 expenseLedgerPlanKey, global::System.String lobAllocation1, global::System.String lobDescription, global::System.Decimal parentAllocationPct, global::System.Decimal subAllocation1Pct, global::System.Decimal subAllocation2Pct, global::System.Decimal subAllocation3Pct, global::System.Decimal subAllocation4Pct, global::System.Decimal subAllocation5Pct, global::System.Decimal subAllocation6Pct, global::System.Decimal subAllocation7Pct, global::System.Decimal subAllocation8Pct, global::System.Decimal subAllocation9Pct, global::System.String auditUser, global::System.DateTime auditDate)
        {
            LobAllocation lobAllocation = new LobAllocation();
            lobAllocation.LobAllocationKey = lobAllocationKey;
            lobAllocation.ExpenseLedgerPlanKey = expenseLedgerPlanKey;
            lobAllocation.LobAllocation1 = lobAllocation1;
            lobAllocation.LobDescription = lobDescription;
            lobAllocation.ParentAllocationPct = parentAllocationPct;
            lobAllocation.SubAllocation1Pct = subAllocation1Pct;
            lobAllocation.SubAllocation2Pct = subAllocation2Pct;
            lobAllocation.SubAllocation3Pct = subAllocation3Pct;
            lobAllocation.SubAllocation4Pct = subAllocation4Pct;
            lobAllocation.SubAllocation5Pct = subAllocation5Pct;
            lobAllocation.SubAllocation6Pct = subAllocation6Pct;
            lobAllocation.SubAllocation7Pct = subAllocation7Pct;
            lobAllocation.SubAllocation8Pct = subAllocation8Pct;
            lobAllocation.SubAllocation9Pct = subAllocation9Pct;
            lobAllocation.AuditUser = auditUser;
            lobAllocation.AuditDate = auditDate;
            return lobAllocation;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 LobAllocationKey
        {
            get
            {
                return _LobAllocationKey;
            }
            set
            {
                if (_LobAllocationKey != value)
                {
                    OnLobAllocationKeyChanging(value);
                    ReportPropertyChanging("LobAllocationKey");
                    _LobAllocationKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LobAllocationKey");
                    OnLobAllocationKeyChanged();
                }
            }
        }
        private global::System.Int32 _LobAllocationKey;
        partial void OnLobAllocationKeyChanging(global::System.Int32 value);
        partial void OnLobAllocationKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ExpenseLedgerPlanKey
        {
            get
            {
                return _ExpenseLedgerPlanKey;
            }
            set
            {
                OnExpenseLedgerPlanKeyChanging(value);
                ReportPropertyChanging("ExpenseLedgerPlanKey");
                _ExpenseLedgerPlanKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpenseLedgerPlanKey");
                OnExpenseLedgerPlanKeyChanged();
            }
        }
        private global::System.Int32 _ExpenseLedgerPlanKey;
        partial void OnExpenseLedgerPlanKeyChanging(global::System.Int32 value);
        partial void OnExpenseLedgerPlanKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LobAllocation1
        {
            get
            {
                return _LobAllocation1;
            }
            set
            {
                OnLobAllocation1Changing(value);
                ReportPropertyChanging("LobAllocation1");
                _LobAllocation1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LobAllocation1");
                OnLobAllocation1Changed();
            }
        }
        private global::System.String _LobAllocation1;
        partial void OnLobAllocation1Changing(global::System.String value);
        partial void OnLobAllocation1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LobDescription
        {
            get
            {
                return _LobDescription;
            }
            set
            {
                OnLobDescriptionChanging(value);
                ReportPropertyChanging("LobDescription");
                _LobDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LobDescription");
                OnLobDescriptionChanged();
            }
        }
        private global::System.String _LobDescription;
        partial void OnLobDescriptionChanging(global::System.String value);
        partial void OnLobDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ParentAllocationPct
        {
            get
            {
                return _ParentAllocationPct;
            }
            set
            {
                OnParentAllocationPctChanging(value);
                ReportPropertyChanging("ParentAllocationPct");
                _ParentAllocationPct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentAllocationPct");
                OnParentAllocationPctChanged();
            }
        }
        private global::System.Decimal _ParentAllocationPct;
        partial void OnParentAllocationPctChanging(global::System.Decimal value);
        partial void OnParentAllocationPctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation1Pct
        {
            get
            {
                return _SubAllocation1Pct;
            }
            set
            {
                OnSubAllocation1PctChanging(value);
                ReportPropertyChanging("SubAllocation1Pct");
                _SubAllocation1Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation1Pct");
                OnSubAllocation1PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation1Pct;
        partial void OnSubAllocation1PctChanging(global::System.Decimal value);
        partial void OnSubAllocation1PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation2Pct
        {
            get
            {
                return _SubAllocation2Pct;
            }
            set
            {
                OnSubAllocation2PctChanging(value);
                ReportPropertyChanging("SubAllocation2Pct");
                _SubAllocation2Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation2Pct");
                OnSubAllocation2PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation2Pct;
        partial void OnSubAllocation2PctChanging(global::System.Decimal value);
        partial void OnSubAllocation2PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation3Pct
        {
            get
            {
                return _SubAllocation3Pct;
            }
            set
            {
                OnSubAllocation3PctChanging(value);
                ReportPropertyChanging("SubAllocation3Pct");
                _SubAllocation3Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation3Pct");
                OnSubAllocation3PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation3Pct;
        partial void OnSubAllocation3PctChanging(global::System.Decimal value);
        partial void OnSubAllocation3PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation4Pct
        {
            get
            {
                return _SubAllocation4Pct;
            }
            set
            {
                OnSubAllocation4PctChanging(value);
                ReportPropertyChanging("SubAllocation4Pct");
                _SubAllocation4Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation4Pct");
                OnSubAllocation4PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation4Pct;
        partial void OnSubAllocation4PctChanging(global::System.Decimal value);
        partial void OnSubAllocation4PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation5Pct
        {
            get
            {
                return _SubAllocation5Pct;
            }
            set
            {
                OnSubAllocation5PctChanging(value);
                ReportPropertyChanging("SubAllocation5Pct");
                _SubAllocation5Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation5Pct");
                OnSubAllocation5PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation5Pct;
        partial void OnSubAllocation5PctChanging(global::System.Decimal value);
        partial void OnSubAllocation5PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation6Pct
        {
            get
            {
                return _SubAllocation6Pct;
            }
            set
            {
                OnSubAllocation6PctChanging(value);
                ReportPropertyChanging("SubAllocation6Pct");
                _SubAllocation6Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation6Pct");
                OnSubAllocation6PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation6Pct;
        partial void OnSubAllocation6PctChanging(global::System.Decimal value);
        partial void OnSubAllocation6PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation7Pct
        {
            get
            {
                return _SubAllocation7Pct;
            }
            set
            {
                OnSubAllocation7PctChanging(value);
                ReportPropertyChanging("SubAllocation7Pct");
                _SubAllocation7Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation7Pct");
                OnSubAllocation7PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation7Pct;
        partial void OnSubAllocation7PctChanging(global::System.Decimal value);
        partial void OnSubAllocation7PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation8Pct
        {
            get
            {
                return _SubAllocation8Pct;
            }
            set
            {
                OnSubAllocation8PctChanging(value);
                ReportPropertyChanging("SubAllocation8Pct");
                _SubAllocation8Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation8Pct");
                OnSubAllocation8PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation8Pct;
        partial void OnSubAllocation8PctChanging(global::System.Decimal value);
        partial void OnSubAllocation8PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal SubAllocation9Pct
        {
            get
            {
                return _SubAllocation9Pct;
            }
            set
            {
                OnSubAllocation9PctChanging(value);
                ReportPropertyChanging("SubAllocation9Pct");
                _SubAllocation9Pct = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubAllocation9Pct");
                OnSubAllocation9PctChanged();
            }
        }
        private global::System.Decimal _SubAllocation9Pct;
        partial void OnSubAllocation9PctChanging(global::System.Decimal value);
        partial void OnSubAllocation9PctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String AllocationComment
        {
            get
            {
                return _AllocationComment;
            }
            set
            {
                OnAllocationCommentChanging(value);
                ReportPropertyChanging("AllocationComment");
                _AllocationComment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AllocationComment");
                OnAllocationCommentChanged();
            }
        }
        private global::System.String _AllocationComment;
        partial void OnAllocationCommentChanging(global::System.String value);
        partial void OnAllocationCommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditUser = StructuralObject.SetValidValue(value, false);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditDate");
                OnAuditDateChanged();
            }
        }
        private global::System.DateTime _AuditDate;
        partial void OnAuditDateChanging(global::System.DateTime value);
        partial void OnAuditDateChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerItem_LobAllocationKey", "ExpenseLedgerItem")]
        public EntityCollection<ExpenseLedgerItem> ExpenseLedgerItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "ExpenseLedgerItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerItem>("InsurableRiskModel.FK_ExpenseLedgerItem_LobAllocationKey", "ExpenseLedgerItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan")]
        public ExpenseLedgerPlan ExpenseLedgerPlan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpenseLedgerPlan> ExpenseLedgerPlanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpenseLedgerPlan>("InsurableRiskModel.FK_LobAllocation_ExpenseLedgerPlan", "ExpenseLedgerPlan", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="InsurableRiskModel", Name="ScheduleTitle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ScheduleTitle : EntityObject
    {
        public static ScheduleTitle CreateScheduleTitle(global::System.Int32 scheduleTitleKey, global::System.String scheduleTitleName, global::System.Int32 programInterestKey, global::System.String auditUser, global::System.DateTime auditDate, global::System.Byte[] concurrencyTimestamp)
        {
            ScheduleTitle scheduleTitle = new ScheduleTitle();
            scheduleTitle.ScheduleTitleKey = scheduleTitleKey;
            scheduleTitle.ScheduleTitleName = scheduleTitleName;
            scheduleTitle.ProgramInterestKey = programInterestKey;
            scheduleTitle.AuditUser = auditUser;
            scheduleTitle.AuditDate = auditDate;
            scheduleTitle.ConcurrencyTimestamp = concurrencyTimestamp;
            return scheduleTitle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ScheduleTitleKey
        {
            get
            {
                return _ScheduleTitleKey;
            }
            set
            {
                if (_ScheduleTitleKey != value)
                {
                    OnScheduleTitleKeyChanging(value);
                    ReportPropertyChanging("ScheduleTitleKey");
                    _ScheduleTitleKey = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ScheduleTitleKey");
                    OnScheduleTitleKeyChanged();
                }
            }
        }
        private global::System.Int32 _ScheduleTitleKey;
        partial void OnScheduleTitleKeyChanging(global::System.Int32 value);
        partial void OnScheduleTitleKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ScheduleTitleName
        {
            get
            {
                return _ScheduleTitleName;
            }
            set
            {
                OnScheduleTitleNameChanging(value);
                ReportPropertyChanging("ScheduleTitleName");
                _ScheduleTitleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ScheduleTitleName");
                OnScheduleTitleNameChanged();
            }
        }
        private global::System.String _ScheduleTitleName;
        partial void OnScheduleTitleNameChanging(global::System.String value);
        partial void OnScheduleTitleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SummaryTabNum
        {
            get
            {
                return _SummaryTabNum;
            }
            set
            {
                OnSummaryTabNumChanging(value);
                ReportPropertyChanging("SummaryTabNum");
                _SummaryTabNum = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SummaryTabNum");
                OnSummaryTabNumChanged();
            }
        }
        private global::System.String _SummaryTabNum;
        partial void OnSummaryTabNumChanging(global::System.String value);
        partial void OnSummaryTabNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ProgramInterestKey
        {
            get
            {
                return _ProgramInterestKey;
            }
            set
            {
                OnProgramInterestKeyChanging(value);
                ReportPropertyChanging("ProgramInterestKey");
                _ProgramInterestKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProgramInterestKey");
                OnProgramInterestKeyChanged();
            }
        }
        private global::System.Int32 _ProgramInterestKey;
        partial void OnProgramInterestKeyChanging(global::System.Int32 value);
        partial void OnProgramInterestKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditUser = StructuralObject.SetValidValue(value, false);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _AuditDate = StructuralObject.SetValidValue(value);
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] ConcurrencyTimestamp
        {
            get
            {
                return StructuralObject.GetValidValue(_ConcurrencyTimestamp);
            }
            set
            {
                OnConcurrencyTimestampChanging(value);
                ReportPropertyChanging("ConcurrencyTimestamp");
                _ConcurrencyTimestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConcurrencyTimestamp");
                OnConcurrencyTimestampChanged();
            }
        }
        private global::System.Byte[] _ConcurrencyTimestamp;
        partial void OnConcurrencyTimestampChanging(global::System.Byte[] value);
        partial void OnConcurrencyTimestampChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("InsurableRiskModel", "FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ExpenseLedgerPlanSchedLow")]
        public EntityCollection<ExpenseLedgerPlanSchedLow> ExpenseLedgerPlanSchedLows
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ExpenseLedgerPlanSchedLow");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpenseLedgerPlanSchedLow>("InsurableRiskModel.FK_ExpenseLedgerPlanSchedLow_ScheduleLow", "ExpenseLedgerPlanSchedLow", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
