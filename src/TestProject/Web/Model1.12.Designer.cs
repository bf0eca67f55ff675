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
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="PlayerSafety")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PlayerSafety : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private Fields
        private int _PlayerSafetyID;
        private global::System.Guid _UserId;
        private int _Round;
        private global::System.Nullable<int> _EquipAge;
        private global::System.Nullable<int> _NewEquipAge;
        private global::System.Nullable<int> _EquipModern;
        private global::System.Nullable<int> _NewEquipModern;
        private global::System.Nullable<decimal> _LaborAtt;
        private global::System.Nullable<decimal> _NewLaborAtt;
        private global::System.Nullable<decimal> _LaborExp;
        private global::System.Nullable<decimal> _NewLaborExp;
        private global::System.Nullable<decimal> _LaborSkill;
        private global::System.Nullable<decimal> _NewLaborSkill;
        private global::System.Nullable<decimal> _LaborTrain;
        private global::System.Nullable<decimal> _NewLaborTrain;
        private global::System.Nullable<decimal> _IncidProb;
        private global::System.Nullable<decimal> _NewIncidProb;
        private global::System.Nullable<decimal> _IncidSev;
        private global::System.Nullable<decimal> _NewIncidSev;
        private global::System.Nullable<int> _LTRC;
        private global::System.Nullable<int> _NewLTRC;
        private global::System.Nullable<int> _RC;
        private global::System.Nullable<int> _NewRC;
        private global::System.Nullable<int> _FANM;
        private global::System.Nullable<int> _NewFANM;
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new PlayerSafety object.
        /// </summary>
        /// <param name="playerSafetyID">Initial value of the PlayerSafetyID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static PlayerSafety CreatePlayerSafety(global::System.Int32 playerSafetyID, global::System.Guid userId, global::System.Int32 round)
        {
            PlayerSafety playerSafety = new PlayerSafety();
            playerSafety.PlayerSafetyID = playerSafetyID;
            playerSafety.UserId = userId;
            playerSafety.Round = round;
            return playerSafety;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerSafetyID
        {
            get
            {
                return _PlayerSafetyID;
            }
            set
            {
                if (_PlayerSafetyID != value)
                {
                    OnPlayerSafetyIDChanging(value);
                    ReportPropertyChanging("PlayerSafetyID");
                    _PlayerSafetyID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlayerSafetyID");
                    OnPlayerSafetyIDChanged();
                }
            }
        }
        partial void OnPlayerSafetyIDChanging(global::System.Int32 value);
        partial void OnPlayerSafetyIDChanged();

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
        partial void OnRoundChanging(global::System.Int32 value);
        partial void OnRoundChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EquipAge
        {
            get
            {
                return _EquipAge;
            }
            set
            {
                OnEquipAgeChanging(value);
                ReportPropertyChanging("EquipAge");
                _EquipAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipAge");
                OnEquipAgeChanged();
            }
        }
        partial void OnEquipAgeChanging(global::System.Nullable<int> value);
        partial void OnEquipAgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NewEquipAge
        {
            get
            {
                return _NewEquipAge;
            }
            set
            {
                OnNewEquipAgeChanging(value);
                ReportPropertyChanging("NewEquipAge");
                _NewEquipAge = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewEquipAge");
                OnNewEquipAgeChanged();
            }
        }
        partial void OnNewEquipAgeChanging(global::System.Nullable<int> value);
        partial void OnNewEquipAgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EquipModern
        {
            get
            {
                return _EquipModern;
            }
            set
            {
                OnEquipModernChanging(value);
                ReportPropertyChanging("EquipModern");
                _EquipModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipModern");
                OnEquipModernChanged();
            }
        }
        partial void OnEquipModernChanging(global::System.Nullable<int> value);
        partial void OnEquipModernChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NewEquipModern
        {
            get
            {
                return _NewEquipModern;
            }
            set
            {
                OnNewEquipModernChanging(value);
                ReportPropertyChanging("NewEquipModern");
                _NewEquipModern = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewEquipModern");
                OnNewEquipModernChanged();
            }
        }
        partial void OnNewEquipModernChanging(global::System.Nullable<int> value);
        partial void OnNewEquipModernChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> LaborAtt
        {
            get
            {
                return _LaborAtt;
            }
            set
            {
                OnLaborAttChanging(value);
                ReportPropertyChanging("LaborAtt");
                _LaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborAtt");
                OnLaborAttChanged();
            }
        }
        partial void OnLaborAttChanging(global::System.Nullable<decimal> value);
        partial void OnLaborAttChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewLaborAtt
        {
            get
            {
                return _NewLaborAtt;
            }
            set
            {
                OnNewLaborAttChanging(value);
                ReportPropertyChanging("NewLaborAtt");
                _NewLaborAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborAtt");
                OnNewLaborAttChanged();
            }
        }
        partial void OnNewLaborAttChanging(global::System.Nullable<decimal> value);
        partial void OnNewLaborAttChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> LaborExp
        {
            get
            {
                return _LaborExp;
            }
            set
            {
                OnLaborExpChanging(value);
                ReportPropertyChanging("LaborExp");
                _LaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborExp");
                OnLaborExpChanged();
            }
        }
        partial void OnLaborExpChanging(global::System.Nullable<decimal> value);
        partial void OnLaborExpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewLaborExp
        {
            get
            {
                return _NewLaborExp;
            }
            set
            {
                OnNewLaborExpChanging(value);
                ReportPropertyChanging("NewLaborExp");
                _NewLaborExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborExp");
                OnNewLaborExpChanged();
            }
        }
        partial void OnNewLaborExpChanging(global::System.Nullable<decimal> value);
        partial void OnNewLaborExpChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> LaborSkill
        {
            get
            {
                return _LaborSkill;
            }
            set
            {
                OnLaborSkillChanging(value);
                ReportPropertyChanging("LaborSkill");
                _LaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborSkill");
                OnLaborSkillChanged();
            }
        }
        partial void OnLaborSkillChanging(global::System.Nullable<decimal> value);
        partial void OnLaborSkillChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewLaborSkill
        {
            get
            {
                return _NewLaborSkill;
            }
            set
            {
                OnNewLaborSkillChanging(value);
                ReportPropertyChanging("NewLaborSkill");
                _NewLaborSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborSkill");
                OnNewLaborSkillChanged();
            }
        }
        partial void OnNewLaborSkillChanging(global::System.Nullable<decimal> value);
        partial void OnNewLaborSkillChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> LaborTrain
        {
            get
            {
                return _LaborTrain;
            }
            set
            {
                OnLaborTrainChanging(value);
                ReportPropertyChanging("LaborTrain");
                _LaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborTrain");
                OnLaborTrainChanged();
            }
        }
        partial void OnLaborTrainChanging(global::System.Nullable<decimal> value);
        partial void OnLaborTrainChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewLaborTrain
        {
            get
            {
                return _NewLaborTrain;
            }
            set
            {
                OnNewLaborTrainChanging(value);
                ReportPropertyChanging("NewLaborTrain");
                _NewLaborTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLaborTrain");
                OnNewLaborTrainChanged();
            }
        }
        partial void OnNewLaborTrainChanging(global::System.Nullable<decimal> value);
        partial void OnNewLaborTrainChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> IncidProb
        {
            get
            {
                return _IncidProb;
            }
            set
            {
                OnIncidProbChanging(value);
                ReportPropertyChanging("IncidProb");
                _IncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidProb");
                OnIncidProbChanged();
            }
        }
        partial void OnIncidProbChanging(global::System.Nullable<decimal> value);
        partial void OnIncidProbChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewIncidProb
        {
            get
            {
                return _NewIncidProb;
            }
            set
            {
                OnNewIncidProbChanging(value);
                ReportPropertyChanging("NewIncidProb");
                _NewIncidProb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewIncidProb");
                OnNewIncidProbChanged();
            }
        }
        partial void OnNewIncidProbChanging(global::System.Nullable<decimal> value);
        partial void OnNewIncidProbChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> IncidSev
        {
            get
            {
                return _IncidSev;
            }
            set
            {
                OnIncidSevChanging(value);
                ReportPropertyChanging("IncidSev");
                _IncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncidSev");
                OnIncidSevChanged();
            }
        }
        partial void OnIncidSevChanging(global::System.Nullable<decimal> value);
        partial void OnIncidSevChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> NewIncidSev
        {
            get
            {
                return _NewIncidSev;
            }
            set
            {
                OnNewIncidSevChanging(value);
                ReportPropertyChanging("NewIncidSev");
                _NewIncidSev = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewIncidSev");
                OnNewIncidSevChanged();
            }
        }
        partial void OnNewIncidSevChanging(global::System.Nullable<decimal> value);
        partial void OnNewIncidSevChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> LTRC
        {
            get
            {
                return _LTRC;
            }
            set
            {
                OnLTRCChanging(value);
                ReportPropertyChanging("LTRC");
                _LTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LTRC");
                OnLTRCChanged();
            }
        }
        partial void OnLTRCChanging(global::System.Nullable<int> value);
        partial void OnLTRCChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NewLTRC
        {
            get
            {
                return _NewLTRC;
            }
            set
            {
                OnNewLTRCChanging(value);
                ReportPropertyChanging("NewLTRC");
                _NewLTRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewLTRC");
                OnNewLTRCChanged();
            }
        }
        partial void OnNewLTRCChanging(global::System.Nullable<int> value);
        partial void OnNewLTRCChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> RC
        {
            get
            {
                return _RC;
            }
            set
            {
                OnRCChanging(value);
                ReportPropertyChanging("RC");
                _RC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RC");
                OnRCChanged();
            }
        }
        partial void OnRCChanging(global::System.Nullable<int> value);
        partial void OnRCChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NewRC
        {
            get
            {
                return _NewRC;
            }
            set
            {
                OnNewRCChanging(value);
                ReportPropertyChanging("NewRC");
                _NewRC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewRC");
                OnNewRCChanged();
            }
        }
        partial void OnNewRCChanging(global::System.Nullable<int> value);
        partial void OnNewRCChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> FANM
        {
            get
            {
                return _FANM;
            }
            set
            {
                OnFANMChanging(value);
                ReportPropertyChanging("FANM");
                _FANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FANM");
                OnFANMChanged();
            }
        }
        partial void OnFANMChanging(global::System.Nullable<int> value);
        partial void OnFANMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NewFANM
        {
            get
            {
                return _NewFANM;
            }
            set
            {
                OnNewFANMChanging(value);
                ReportPropertyChanging("NewFANM");
                _NewFANM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewFANM");
                OnNewFANMChanged();
            }
        }
        partial void OnNewFANMChanging(global::System.Nullable<int> value);
        partial void OnNewFANMChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerSaf__Round__282DF8C2", "Round")]
        public TestProject.Web.Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestProject.Web.Round>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestProject.Web.Round>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "Round").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TestProject.Web.Round> Round1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TestProject.Web.Round>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TestProject.Web.Round>("TalmeLin_devModel.FK__PlayerSaf__Round__282DF8C2", "Round", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerSaf__UserI__37FA4C37", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__PlayerSaf__UserI__37FA4C37", "Users", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Process")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Process : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private Fields
        private int _ProcessID;
        private string _ProcessName;
        private string _ProcessPhoto;
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new Process object.
        /// </summary>
        /// <param name="processID">Initial value of the ProcessID property.</param>
        /// <param name="processName">Initial value of the ProcessName property.</param>
        public static Process CreateProcess(global::System.Int32 processID, global::System.String processName)
        {
            Process process = new Process();
            process.ProcessID = processID;
            process.ProcessName = processName;
            return process;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                if (_ProcessID != value)
                {
                    OnProcessIDChanging(value);
                    ReportPropertyChanging("ProcessID");
                    _ProcessID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProcessID");
                    OnProcessIDChanged();
                }
            }
        }
        partial void OnProcessIDChanging(global::System.Int32 value);
        partial void OnProcessIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ProcessName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProcessName");
                OnProcessNameChanged();
            }
        }
        partial void OnProcessNameChanging(global::System.String value);
        partial void OnProcessNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProcessPhoto
        {
            get
            {
                return _ProcessPhoto;
            }
            set
            {
                OnProcessPhotoChanging(value);
                ReportPropertyChanging("ProcessPhoto");
                _ProcessPhoto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcessPhoto");
                OnProcessPhotoChanged();
            }
        }
        partial void OnProcessPhotoChanging(global::System.String value);
        partial void OnProcessPhotoChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_Equipment_Process", "Equipment")]
        public EntityCollection<Equipment> Equipments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Equipment>("TalmeLin_devModel.FK_Equipment_Process", "Equipment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Equipment>("TalmeLin_devModel.FK_Equipment_Process", "Equipment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_PlayerEquipment_Process", "PlayerEquipment")]
        public EntityCollection<PlayerEquipment> PlayerEquipments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PlayerEquipment>("TalmeLin_devModel.FK_PlayerEquipment_Process", "PlayerEquipment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PlayerEquipment>("TalmeLin_devModel.FK_PlayerEquipment_Process", "PlayerEquipment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_ProcessConnection_Process", "ProcessConnection")]
        public EntityCollection<ProcessConnection> ProcessConnections
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProcessConnection>("TalmeLin_devModel.FK_ProcessConnection_Process", "ProcessConnection");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProcessConnection>("TalmeLin_devModel.FK_ProcessConnection_Process", "ProcessConnection", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="ProcessConnection")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProcessConnection : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private Fields
        private int _ProcessConnectionID;
        private int _PlantID;
        private int _FromProcessID;
        private int _ToProcessID;
        private int _ProcessID;
        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new ProcessConnection object.
        /// </summary>
        /// <param name="processConnectionID">Initial value of the ProcessConnectionID property.</param>
        /// <param name="plantID">Initial value of the PlantID property.</param>
        /// <param name="fromProcessID">Initial value of the FromProcessID property.</param>
        /// <param name="toProcessID">Initial value of the ToProcessID property.</param>
        /// <param name="processID">Initial value of the ProcessID property.</param>
        public static ProcessConnection CreateProcessConnection(global::System.Int32 processConnectionID, global::System.Int32 plantID, global::System.Int32 fromProcessID, global::System.Int32 toProcessID, global::System.Int32 processID)
        {
            ProcessConnection processConnection = new ProcessConnection();
            processConnection.ProcessConnectionID = processConnectionID;
            processConnection.PlantID = plantID;
            processConnection.FromProcessID = fromProcessID;
            processConnection.ToProcessID = toProcessID;
            processConnection.ProcessID = processID;
            return processConnection;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProcessConnectionID
        {
            get
            {
                return _ProcessConnectionID;
            }
            set
            {
                if (_ProcessConnectionID != value)
                {
                    OnProcessConnectionIDChanging(value);
                    ReportPropertyChanging("ProcessConnectionID");
                    _ProcessConnectionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProcessConnectionID");
                    OnProcessConnectionIDChanged();
                }
            }
        }
        partial void OnProcessConnectionIDChanging(global::System.Int32 value);
        partial void OnProcessConnectionIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlantID
        {
            get
            {
                return _PlantID;
            }
            set
            {
                OnPlantIDChanging(value);
                ReportPropertyChanging("PlantID");
                _PlantID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlantID");
                OnPlantIDChanged();
            }
        }
        partial void OnPlantIDChanging(global::System.Int32 value);
        partial void OnPlantIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FromProcessID
        {
            get
            {
                return _FromProcessID;
            }
            set
            {
                OnFromProcessIDChanging(value);
                ReportPropertyChanging("FromProcessID");
                _FromProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromProcessID");
                OnFromProcessIDChanged();
            }
        }
        partial void OnFromProcessIDChanging(global::System.Int32 value);
        partial void OnFromProcessIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ToProcessID
        {
            get
            {
                return _ToProcessID;
            }
            set
            {
                OnToProcessIDChanging(value);
                ReportPropertyChanging("ToProcessID");
                _ToProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToProcessID");
                OnToProcessIDChanged();
            }
        }
        partial void OnToProcessIDChanging(global::System.Int32 value);
        partial void OnToProcessIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                OnProcessIDChanging(value);
                ReportPropertyChanging("ProcessID");
                _ProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProcessID");
                OnProcessIDChanged();
            }
        }
        partial void OnProcessIDChanging(global::System.Int32 value);
        partial void OnProcessIDChanged();
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_ProcessConnection_Process", "Process")]
        public Process Process
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TalmeLin_devModel.FK_ProcessConnection_Process", "Process").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TalmeLin_devModel.FK_ProcessConnection_Process", "Process").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Process> ProcessReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Process>("TalmeLin_devModel.FK_ProcessConnection_Process", "Process");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Process>("TalmeLin_devModel.FK_ProcessConnection_Process", "Process", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
