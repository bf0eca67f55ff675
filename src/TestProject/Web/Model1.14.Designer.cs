using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Safety")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Safety : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Safety object.
        /// </summary>
        /// <param name="safetyID">Initial value of the SafetyID property.</param>
        public static Safety CreateSafety(global::System.Int32 safetyID)
        {
            Safety safety = new Safety();
            safety.SafetyID = safetyID;
            return safety;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SafetyID
        {
            get
            {
                return _SafetyID;
            }
            set
            {
                if (_SafetyID != value)
                {
                    ReportPropertyChanging("SafetyID");
                    _SafetyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SafetyID");
                }
            }
        }
        private global::System.Int32 _SafetyID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EquipmentAge
        {
            get
            {
                return _EquipmentAge;
            }
            set
            {
                ReportPropertyChanging("EquipmentAge");
                _EquipmentAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentAge");
            }
        }
        private Nullable<global::System.Decimal> _EquipmentAge;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EquipmentModern
        {
            get
            {
                return _EquipmentModern;
            }
            set
            {
                ReportPropertyChanging("EquipmentModern");
                _EquipmentModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentModern");
            }
        }
        private Nullable<global::System.Decimal> _EquipmentModern;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborAtt
        {
            get
            {
                return _LaborAtt;
            }
            set
            {
                ReportPropertyChanging("LaborAtt");
                _LaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborAtt");
            }
        }
        private Nullable<global::System.Decimal> _LaborAtt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborExp
        {
            get
            {
                return _LaborExp;
            }
            set
            {
                ReportPropertyChanging("LaborExp");
                _LaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborExp");
            }
        }
        private Nullable<global::System.Decimal> _LaborExp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborSkill
        {
            get
            {
                return _LaborSkill;
            }
            set
            {
                ReportPropertyChanging("LaborSkill");
                _LaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborSkill");
            }
        }
        private Nullable<global::System.Decimal> _LaborSkill;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborTrain
        {
            get
            {
                return _LaborTrain;
            }
            set
            {
                ReportPropertyChanging("LaborTrain");
                _LaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborTrain");
            }
        }
        private Nullable<global::System.Decimal> _LaborTrain;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IncidProb
        {
            get
            {
                return _IncidProb;
            }
            set
            {
                ReportPropertyChanging("IncidProb");
                _IncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidProb");
            }
        }
        private Nullable<global::System.Decimal> _IncidProb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> IncidSev
        {
            get
            {
                return _IncidSev;
            }
            set
            {
                ReportPropertyChanging("IncidSev");
                _IncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidSev");
            }
        }
        private Nullable<global::System.Decimal> _IncidSev;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LTRC
        {
            get
            {
                return _LTRC;
            }
            set
            {
                ReportPropertyChanging("LTRC");
                _LTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LTRC");
            }
        }
        private Nullable<global::System.Int32> _LTRC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RC
        {
            get
            {
                return _RC;
            }
            set
            {
                ReportPropertyChanging("RC");
                _RC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RC");
            }
        }
        private Nullable<global::System.Int32> _RC;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FANM
        {
            get
            {
                return _FANM;
            }
            set
            {
                ReportPropertyChanging("FANM");
                _FANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FANM");
            }
        }
        private Nullable<global::System.Int32> _FANM;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Schedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Schedule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Schedule object.
        /// </summary>
        /// <param name="scheduleID">Initial value of the ScheduleID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static Schedule CreateSchedule(global::System.Int32 scheduleID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 customerID)
        {
            Schedule schedule = new Schedule();
            schedule.ScheduleID = scheduleID;
            schedule.UserId = userId;
            schedule.Round = round;
            schedule.CustomerID = customerID;
            return schedule;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ScheduleID
        {
            get
            {
                return _ScheduleID;
            }
            set
            {
                if (_ScheduleID != value)
                {
                    ReportPropertyChanging("ScheduleID");
                    _ScheduleID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ScheduleID");
                }
            }
        }
        private global::System.Int32 _ScheduleID;
        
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        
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
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
        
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
                ReportPropertyChanging("CustomerID");
                _CustomerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.Int32 _CustomerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                ReportPropertyChanging("OrderNumber");
                _OrderNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderNumber");
            }
        }
        private Nullable<global::System.Int32> _OrderNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PartNumber
        {
            get
            {
                return _PartNumber;
            }
            set
            {
                ReportPropertyChanging("PartNumber");
                _PartNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartNumber");
            }
        }
        private Nullable<global::System.Int32> _PartNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UnitsRequired
        {
            get
            {
                return _UnitsRequired;
            }
            set
            {
                ReportPropertyChanging("UnitsRequired");
                _UnitsRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsRequired");
            }
        }
        private Nullable<global::System.Int32> _UnitsRequired;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                ReportPropertyChanging("Priority");
                _Priority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Priority");
            }
        }
        private Nullable<global::System.Int32> _Priority;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_Schedule_Customer", "Customer")]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_Schedule_Customer", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_Schedule_Customer", "Customer").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("TalmeLin_devModel.FK_Schedule_Customer", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("TalmeLin_devModel.FK_Schedule_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedule__Round__2A164134", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__Schedule__Round__2A164134", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedule__UserId__39E294A9", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedule__UserId__39E294A9", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedule__UserId__39E294A9", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedule__UserId__39E294A9", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__Schedule__UserId__39E294A9", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="SchedulingStrategy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SchedulingStrategy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SchedulingStrategy object.
        /// </summary>
        /// <param name="schedulingStratID">Initial value of the SchedulingStratID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static SchedulingStrategy CreateSchedulingStrategy(global::System.Int32 schedulingStratID, global::System.Guid userId, global::System.Int32 round)
        {
            SchedulingStrategy schedulingStrategy = new SchedulingStrategy();
            schedulingStrategy.SchedulingStratID = schedulingStratID;
            schedulingStrategy.UserId = userId;
            schedulingStrategy.Round = round;
            return schedulingStrategy;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SchedulingStratID
        {
            get
            {
                return _SchedulingStratID;
            }
            set
            {
                if (_SchedulingStratID != value)
                {
                    ReportPropertyChanging("SchedulingStratID");
                    _SchedulingStratID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SchedulingStratID");
                }
            }
        }
        private global::System.Int32 _SchedulingStratID;
        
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        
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
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SchedulingStrategy1
        {
            get
            {
                return _SchedulingStrategy1;
            }
            set
            {
                ReportPropertyChanging("SchedulingStrategy1");
                _SchedulingStrategy1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchedulingStrategy1");
            }
        }
        private Nullable<global::System.Int32> _SchedulingStrategy1;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedulin__Round__2B0A656D", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__Schedulin__Round__2B0A656D", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__Schedulin__UserI__3AD6B8E2", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__Schedulin__UserI__3AD6B8E2", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="ShippingStrategy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShippingStrategy : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ShippingStrategy object.
        /// </summary>
        /// <param name="shippingStrategyID">Initial value of the ShippingStrategyID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static ShippingStrategy CreateShippingStrategy(global::System.Int32 shippingStrategyID, global::System.Guid userId, global::System.Int32 round)
        {
            ShippingStrategy shippingStrategy = new ShippingStrategy();
            shippingStrategy.ShippingStrategyID = shippingStrategyID;
            shippingStrategy.UserId = userId;
            shippingStrategy.Round = round;
            return shippingStrategy;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ShippingStrategyID
        {
            get
            {
                return _ShippingStrategyID;
            }
            set
            {
                if (_ShippingStrategyID != value)
                {
                    ReportPropertyChanging("ShippingStrategyID");
                    _ShippingStrategyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShippingStrategyID");
                }
            }
        }
        private global::System.Int32 _ShippingStrategyID;
        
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;
        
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
                ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Round");
            }
        }
        private global::System.Int32 _Round;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ShippingStrategy1
        {
            get
            {
                return _ShippingStrategy1;
            }
            set
            {
                ReportPropertyChanging("ShippingStrategy1");
                _ShippingStrategy1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShippingStrategy1");
            }
        }
        private Nullable<global::System.Int32> _ShippingStrategy1;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__ShippingS__Round__2BFE89A6", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__ShippingS__Round__2BFE89A6", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__ShippingS__UserI__3BCADD1B", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__ShippingS__UserI__3BCADD1B", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__ShippingS__UserI__3BCADD1B", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__ShippingS__UserI__3BCADD1B", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__ShippingS__UserI__3BCADD1B", "Users", value);
                }
            }
        }

        #endregion
    }

}
