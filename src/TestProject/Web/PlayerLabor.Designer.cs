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
    [EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="PlayerLabor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PlayerLabor : EntityObject
    {
        /// <summary>
        /// Create a new PlayerLabor object.
        /// </summary>
        /// <param name="playerLaborID">Initial value of the PlayerLaborID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        /// <param name="gameID">Initial value of the GameID property.</param>
        public static PlayerLabor CreatePlayerLabor(global::System.Int32 playerLaborID, global::System.Guid userId, global::System.Int32 round, global::System.Int32 gameID)
        {
            PlayerLabor playerLabor = new PlayerLabor();
            playerLabor.PlayerLaborID = playerLaborID;
            playerLabor.UserId = userId;
            playerLabor.Round = round;
            playerLabor.GameID = gameID;
            return playerLabor;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerLaborID
        {
            get
            {
                return _PlayerLaborID;
            }
            set
            {
                if (_PlayerLaborID != value)
                {
                    ReportPropertyChanging("PlayerLaborID");
                    _PlayerLaborID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlayerLaborID");
                }
            }
        }
        private global::System.Int32 _PlayerLaborID;
    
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
        public global::System.Int32 GameID
        {
            get
            {
                return _GameID;
            }
            set
            {
                ReportPropertyChanging("GameID");
                _GameID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GameID");
            }
        }
        private global::System.Int32 _GameID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LaborType
        {
            get
            {
                return _LaborType;
            }
            set
            {
                ReportPropertyChanging("LaborType");
                _LaborType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborType");
            }
        }
        private Nullable<global::System.Int32> _LaborType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LaborCategory
        {
            get
            {
                return _LaborCategory;
            }
            set
            {
                ReportPropertyChanging("LaborCategory");
                _LaborCategory = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCategory");
            }
        }
        private Nullable<global::System.Int32> _LaborCategory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalLaborPool
        {
            get
            {
                return _TotalLaborPool;
            }
            set
            {
                ReportPropertyChanging("TotalLaborPool");
                _TotalLaborPool = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLaborPool");
            }
        }
        private Nullable<global::System.Int32> _TotalLaborPool;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Wage
        {
            get
            {
                return _Wage;
            }
            set
            {
                ReportPropertyChanging("Wage");
                _Wage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Wage");
            }
        }
        private Nullable<global::System.Decimal> _Wage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequiredLabor
        {
            get
            {
                return _RequiredLabor;
            }
            set
            {
                ReportPropertyChanging("RequiredLabor");
                _RequiredLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLabor");
            }
        }
        private Nullable<global::System.Int32> _RequiredLabor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequiredLaborHrs
        {
            get
            {
                return _RequiredLaborHrs;
            }
            set
            {
                ReportPropertyChanging("RequiredLaborHrs");
                _RequiredLaborHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredLaborHrs");
            }
        }
        private Nullable<global::System.Int32> _RequiredLaborHrs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AddLabor
        {
            get
            {
                return _AddLabor;
            }
            set
            {
                ReportPropertyChanging("AddLabor");
                _AddLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddLabor");
            }
        }
        private Nullable<global::System.Int32> _AddLabor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReduceLabor
        {
            get
            {
                return _ReduceLabor;
            }
            set
            {
                ReportPropertyChanging("ReduceLabor");
                _ReduceLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReduceLabor");
            }
        }
        private Nullable<global::System.Int32> _ReduceLabor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalLabor
        {
            get
            {
                return _TotalLabor;
            }
            set
            {
                ReportPropertyChanging("TotalLabor");
                _TotalLabor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalLabor");
            }
        }
        private Nullable<global::System.Int32> _TotalLabor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AppliedHrs
        {
            get
            {
                return _AppliedHrs;
            }
            set
            {
                ReportPropertyChanging("AppliedHrs");
                _AppliedHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppliedHrs");
            }
        }
        private Nullable<global::System.Int32> _AppliedHrs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OvertimeHrs
        {
            get
            {
                return _OvertimeHrs;
            }
            set
            {
                ReportPropertyChanging("OvertimeHrs");
                _OvertimeHrs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeHrs");
            }
        }
        private Nullable<global::System.Int32> _OvertimeHrs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LaborCost
        {
            get
            {
                return _LaborCost;
            }
            set
            {
                ReportPropertyChanging("LaborCost");
                _LaborCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaborCost");
            }
        }
        private Nullable<global::System.Decimal> _LaborCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OvertimeCost
        {
            get
            {
                return _OvertimeCost;
            }
            set
            {
                ReportPropertyChanging("OvertimeCost");
                _OvertimeCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OvertimeCost");
            }
        }
        private Nullable<global::System.Decimal> _OvertimeCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }
        private Nullable<global::System.Decimal> _TotalCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHIncen
        {
            get
            {
                return _NHIncen;
            }
            set
            {
                ReportPropertyChanging("NHIncen");
                _NHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHIncen");
            }
        }
        private Nullable<global::System.Decimal> _NHIncen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHExp
        {
            get
            {
                return _NHExp;
            }
            set
            {
                ReportPropertyChanging("NHExp");
                _NHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHExp");
            }
        }
        private Nullable<global::System.Decimal> _NHExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHSkill
        {
            get
            {
                return _NHSkill;
            }
            set
            {
                ReportPropertyChanging("NHSkill");
                _NHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHSkill");
            }
        }
        private Nullable<global::System.Decimal> _NHSkill;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHEdu
        {
            get
            {
                return _NHEdu;
            }
            set
            {
                ReportPropertyChanging("NHEdu");
                _NHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEdu");
            }
        }
        private Nullable<global::System.Decimal> _NHEdu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHUnion
        {
            get
            {
                return _NHUnion;
            }
            set
            {
                ReportPropertyChanging("NHUnion");
                _NHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHUnion");
            }
        }
        private Nullable<global::System.Decimal> _NHUnion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHAtt
        {
            get
            {
                return _NHAtt;
            }
            set
            {
                ReportPropertyChanging("NHAtt");
                _NHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHAtt");
            }
        }
        private Nullable<global::System.Decimal> _NHAtt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHEff
        {
            get
            {
                return _NHEff;
            }
            set
            {
                ReportPropertyChanging("NHEff");
                _NHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEff");
            }
        }
        private Nullable<global::System.Decimal> _NHEff;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHEnergy
        {
            get
            {
                return _NHEnergy;
            }
            set
            {
                ReportPropertyChanging("NHEnergy");
                _NHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _NHEnergy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NHTrain
        {
            get
            {
                return _NHTrain;
            }
            set
            {
                ReportPropertyChanging("NHTrain");
                _NHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NHTrain");
            }
        }
        private Nullable<global::System.Decimal> _NHTrain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHIncen
        {
            get
            {
                return _PRHIncen;
            }
            set
            {
                ReportPropertyChanging("PRHIncen");
                _PRHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHIncen");
            }
        }
        private Nullable<global::System.Decimal> _PRHIncen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHExp
        {
            get
            {
                return _PRHExp;
            }
            set
            {
                ReportPropertyChanging("PRHExp");
                _PRHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHExp");
            }
        }
        private Nullable<global::System.Decimal> _PRHExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHSkill
        {
            get
            {
                return _PRHSkill;
            }
            set
            {
                ReportPropertyChanging("PRHSkill");
                _PRHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHSkill");
            }
        }
        private Nullable<global::System.Decimal> _PRHSkill;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHEdu
        {
            get
            {
                return _PRHEdu;
            }
            set
            {
                ReportPropertyChanging("PRHEdu");
                _PRHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEdu");
            }
        }
        private Nullable<global::System.Decimal> _PRHEdu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHUnion
        {
            get
            {
                return _PRHUnion;
            }
            set
            {
                ReportPropertyChanging("PRHUnion");
                _PRHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHUnion");
            }
        }
        private Nullable<global::System.Decimal> _PRHUnion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHAtt
        {
            get
            {
                return _PRHAtt;
            }
            set
            {
                ReportPropertyChanging("PRHAtt");
                _PRHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHAtt");
            }
        }
        private Nullable<global::System.Decimal> _PRHAtt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHEff
        {
            get
            {
                return _PRHEff;
            }
            set
            {
                ReportPropertyChanging("PRHEff");
                _PRHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEff");
            }
        }
        private Nullable<global::System.Decimal> _PRHEff;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHEnergy
        {
            get
            {
                return _PRHEnergy;
            }
            set
            {
                ReportPropertyChanging("PRHEnergy");
                _PRHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _PRHEnergy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PRHTrain
        {
            get
            {
                return _PRHTrain;
            }
            set
            {
                ReportPropertyChanging("PRHTrain");
                _PRHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRHTrain");
            }
        }
        private Nullable<global::System.Decimal> _PRHTrain;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHIncen
        {
            get
            {
                return _POHIncen;
            }
            set
            {
                ReportPropertyChanging("POHIncen");
                _POHIncen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHIncen");
            }
        }
        private Nullable<global::System.Decimal> _POHIncen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHExp
        {
            get
            {
                return _POHExp;
            }
            set
            {
                ReportPropertyChanging("POHExp");
                _POHExp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHExp");
            }
        }
        private Nullable<global::System.Decimal> _POHExp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHSkill
        {
            get
            {
                return _POHSkill;
            }
            set
            {
                ReportPropertyChanging("POHSkill");
                _POHSkill = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHSkill");
            }
        }
        private Nullable<global::System.Decimal> _POHSkill;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHEdu
        {
            get
            {
                return _POHEdu;
            }
            set
            {
                ReportPropertyChanging("POHEdu");
                _POHEdu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEdu");
            }
        }
        private Nullable<global::System.Decimal> _POHEdu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHUnion
        {
            get
            {
                return _POHUnion;
            }
            set
            {
                ReportPropertyChanging("POHUnion");
                _POHUnion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHUnion");
            }
        }
        private Nullable<global::System.Decimal> _POHUnion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHAtt
        {
            get
            {
                return _POHAtt;
            }
            set
            {
                ReportPropertyChanging("POHAtt");
                _POHAtt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHAtt");
            }
        }
        private Nullable<global::System.Decimal> _POHAtt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHEff
        {
            get
            {
                return _POHEff;
            }
            set
            {
                ReportPropertyChanging("POHEff");
                _POHEff = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEff");
            }
        }
        private Nullable<global::System.Decimal> _POHEff;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHEnergy
        {
            get
            {
                return _POHEnergy;
            }
            set
            {
                ReportPropertyChanging("POHEnergy");
                _POHEnergy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHEnergy");
            }
        }
        private Nullable<global::System.Decimal> _POHEnergy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> POHTrain
        {
            get
            {
                return _POHTrain;
            }
            set
            {
                ReportPropertyChanging("POHTrain");
                _POHTrain = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POHTrain");
            }
        }
        private Nullable<global::System.Decimal> _POHTrain;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_PlayerLabor_Game", "Game")]
        public Game Game
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TalmeLin_devModel.FK_PlayerLabor_Game", "Game").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TalmeLin_devModel.FK_PlayerLabor_Game", "Game").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> GameReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("TalmeLin_devModel.FK_PlayerLabor_Game", "Game");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("TalmeLin_devModel.FK_PlayerLabor_Game", "Game", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlayerLab__Round__2739D489", "Round")]
        public Round Round1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "Round").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "Round").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__PlayerLab__Round__2739D489", "Round", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_PlayerLabor_Users", "Users")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_PlayerLabor_Users", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_PlayerLabor_Users", "Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_PlayerLabor_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_PlayerLabor_Users", "Users", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
