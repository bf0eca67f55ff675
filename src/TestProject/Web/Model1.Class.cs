/*
 * Defines Entity Framework entity classes that map database rows to change-tracked objects: a
 * labor record, an economy snapshot tied to a user and a round, and a material with its supplier
 * orders. Each class derives from EntityObject and keeps every column in a private backing field.
 * Each column is exposed through a property whose setter notifies the framework before and after
 * the write, so the state manager can track original values and mark the column modified. Static
 * Create methods build new instances with the non-nullable columns filled in. Related entities are
 * never cached in fields; navigation properties fetch them from the relationship manager on every
 * access by relationship name and role.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TestProject.Web
{
    #region Entities
    /// <summary>
    /// Maps this class to the Labor entity type of the conceptual model. DataContract with
    /// IsReference set makes the data contract serializer write shared instances once and refer
    /// back to them, so object graphs with cycles through related entities can be serialized.
    /// </summary>
    [EdmEntityType(NamespaceName = "TalmeLin_devModel", Name = "Labor")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Labor : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. It starts at the int default until a setter or the
        /// factory assigns it.
        /// </summary>
        private int _LaborID;
        /// <summary>
        /// Backing field for a column declared non-nullable. It is still null on a freshly
        /// constructed instance until LaborName is assigned, as CreateLabor does.
        /// </summary>
        private string _LaborName;
        private int _LaborType;
        private int _LaborCategory;
        /// <summary>
        /// Nullable columns start as null and stay null unless assigned, because CreateLabor never
        /// touches them. Code that reads these values must handle HasValue being false.
        /// </summary>
        private Nullable<int> _TotalLaborPool;
        private Nullable<int> _RequiredLabor;
        private Nullable<int> _RequiredLaborHours;
        private Nullable<int> _TotalLabor;
        private Nullable<int> _AppliedHours;
        private Nullable<int> _OvertimeHours;
        /// <summary>
        /// Money-like columns are held as nullable decimals. The class computes nothing from them;
        /// TotalCost, for instance, is stored as given and is not summed from BasePay and
        /// OvertimeCost here.
        /// </summary>
        private Nullable<decimal> _BasePay;
        private Nullable<decimal> _OvertimeCost;
        private Nullable<decimal> _TotalCost;
        private Nullable<decimal> _LaborCost;
        private Nullable<int> _Number;
        private Nullable<decimal> _Incentives;
        private Nullable<int> _Experience;
        private Nullable<int> _Skill;
        private Nullable<int> _Education;
        /// <summary>
        /// One of only five non-nullable scalar columns in Labor. That is why it appears among the
        /// CreateLabor arguments while its nullable neighbours do not.
        /// </summary>
        private int _UnionOpinion;
        private Nullable<int> _Attitude;
        private Nullable<int> _Effort;
        private Nullable<int> _TrainingLevel;
        private Nullable<int> _Energy;
        /// <summary>
        /// Factory that fills exactly the five non-nullable columns (key, name, type, category,
        /// union opinion) and leaves every nullable column null. The returned object is not added
        /// to any context by this method.
        /// </summary>
        public static Labor CreateLabor(int laborID, string laborName, int laborType, int laborCategory, int unionOpinion)
        {
            // The public parameterless constructor is used, so every field begins at its default
            // before the property setters below run.
            Labor labor = new Labor();
            // Assigned through the property, not the field, so change notifications fire. Worked
            // case: with laborID 0 the key setter sees 0 == 0 and skips both notifications,
            // leaving the field at 0.
            labor.LaborID = laborID;
            labor.LaborName = laborName;
            labor.LaborType = laborType;
            labor.LaborCategory = laborCategory;
            // UnionOpinion has no default in the factory's eyes, so callers must supply a value
            // even when it means nothing to them.
            labor.UnionOpinion = unionOpinion;
            return labor;
        }
        /// <summary>
        /// EntityKeyProperty marks LaborID as the identity the object state manager uses to tell
        /// Labor instances apart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int LaborID
        {
            get
            {
                return _LaborID;
            }
            set
            {
                // The equality guard means assigning the current key again does nothing. Entity
                // Framework refuses changes to the key of a tracked entity, so without this guard
                // even a same-value assignment would reach ReportPropertyChanging and could fail.
                if (_LaborID != value)
                {
                    // The notify-write-notify order matters. ReportPropertyChanging lets the
                    // change tracker capture the old value before it is overwritten, and
                    // ReportPropertyChanged then records the column as modified.
                    this.ReportPropertyChanging("LaborID");
                    // For a non-nullable int, SetValidValue has no constraint to enforce and hands
                    // the value back for storage.
                    _LaborID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LaborID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string LaborName
        {
            get
            {
                return _LaborName;
            }
            set
            {
                // Non-key setters have no equality guard. Assigning the same name again still
                // raises both notifications, so a tracked entity gets this column marked modified
                // and included in the next update.
                this.ReportPropertyChanging("LaborName");
                // The false argument declares the column non-nullable, so SetValidValue throws on
                // null instead of storing it, and the field keeps its previous value.
                _LaborName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LaborName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int LaborType
        {
            get
            {
                return _LaborType;
            }
            set
            {
                this.ReportPropertyChanging("LaborType");
                _LaborType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaborType");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int LaborCategory
        {
            get
            {
                return _LaborCategory;
            }
            set
            {
                this.ReportPropertyChanging("LaborCategory");
                _LaborCategory = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaborCategory");
            }
        }

        /// <summary>
        /// IsNullable here matches the Nullable&lt;int&gt; type. Null is a legal stored value and
        /// is written to the database as a null column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> TotalLaborPool
        {
            get
            {
                return _TotalLaborPool;
            }
            set
            {
                this.ReportPropertyChanging("TotalLaborPool");
                // The nullable overload of SetValidValue passes null straight through, so clearing
                // this column is just assigning null.
                _TotalLaborPool = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalLaborPool");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> RequiredLabor
        {
            get
            {
                return _RequiredLabor;
            }
            set
            {
                this.ReportPropertyChanging("RequiredLabor");
                _RequiredLabor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredLabor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> RequiredLaborHours
        {
            get
            {
                return _RequiredLaborHours;
            }
            set
            {
                this.ReportPropertyChanging("RequiredLaborHours");
                _RequiredLaborHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredLaborHours");
            }
        }

        /// <summary>
        /// Like the other nullable int columns, TotalLabor is not kept in step with TotalLaborPool
        /// or RequiredLabor by this class. Each is stored independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> TotalLabor
        {
            get
            {
                return _TotalLabor;
            }
            set
            {
                this.ReportPropertyChanging("TotalLabor");
                _TotalLabor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalLabor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> AppliedHours
        {
            get
            {
                return _AppliedHours;
            }
            set
            {
                this.ReportPropertyChanging("AppliedHours");
                // Assigning null or a number behaves the same way: both notifications fire and the
                // column is marked modified, even if the value is unchanged.
                _AppliedHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AppliedHours");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> OvertimeHours
        {
            get
            {
                return _OvertimeHours;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeHours");
                _OvertimeHours = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OvertimeHours");
            }
        }

        /// <summary>
        /// Nullable decimal columns follow the same pattern as the int ones. Precision and scale
        /// limits are not checked here, only nullability.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> BasePay
        {
            get
            {
                return _BasePay;
            }
            set
            {
                this.ReportPropertyChanging("BasePay");
                _BasePay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BasePay");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> OvertimeCost
        {
            get
            {
                return _OvertimeCost;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeCost");
                _OvertimeCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OvertimeCost");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                this.ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalCost");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> LaborCost
        {
            get
            {
                return _LaborCost;
            }
            set
            {
                this.ReportPropertyChanging("LaborCost");
                _LaborCost = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LaborCost");
            }
        }

        /// <summary>
        /// Number is a plain nullable int column with no relationship attached to it in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Number
        {
            get
            {
                return _Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> Incentives
        {
            get
            {
                return _Incentives;
            }
            set
            {
                this.ReportPropertyChanging("Incentives");
                _Incentives = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Incentives");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Experience
        {
            get
            {
                return _Experience;
            }
            set
            {
                this.ReportPropertyChanging("Experience");
                _Experience = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Experience");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Skill
        {
            get
            {
                return _Skill;
            }
            set
            {
                this.ReportPropertyChanging("Skill");
                _Skill = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Skill");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Education
        {
            get
            {
                return _Education;
            }
            set
            {
                this.ReportPropertyChanging("Education");
                _Education = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Education");
            }
        }

        /// <summary>
        /// Unlike the surrounding attitude-style columns, UnionOpinion is declared with IsNullable
        /// false and a plain int type. A new instance therefore holds the int default until
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int UnionOpinion
        {
            get
            {
                return _UnionOpinion;
            }
            set
            {
                this.ReportPropertyChanging("UnionOpinion");
                // Because the int overload is used, there is no null path here. Every write stores
                // a concrete number.
                _UnionOpinion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnionOpinion");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Attitude
        {
            get
            {
                return _Attitude;
            }
            set
            {
                this.ReportPropertyChanging("Attitude");
                _Attitude = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Attitude");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Effort
        {
            get
            {
                return _Effort;
            }
            set
            {
                this.ReportPropertyChanging("Effort");
                _Effort = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Effort");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> TrainingLevel
        {
            get
            {
                return _TrainingLevel;
            }
            set
            {
                this.ReportPropertyChanging("TrainingLevel");
                _TrainingLevel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingLevel");
            }
        }

        /// <summary>
        /// Last scalar of Labor. Labor declares no navigation properties, so it links to other
        /// entities only through whatever code loads it by key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> Energy
        {
            get
            {
                return _Energy;
            }
            set
            {
                this.ReportPropertyChanging("Energy");
                _Energy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Energy");
            }
        }

    }
    /// <summary>
    /// Maps to the MacroEconomy entity type. Besides scalar indicators, it carries two many-to-one
    /// links, to a Round entity and to a User entity, both resolved through the relationship
    /// manager.
    /// </summary>
    [EdmEntityType(NamespaceName = "TalmeLin_devModel", Name = "MacroEconomy")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class MacroEconomy : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. The key setter guards it against same-value writes.
        /// </summary>
        private int _MacroEconID;
        /// <summary>
        /// Non-nullable Guid column that CreateMacroEconomy fills. The User navigation property is
        /// a separate member that reads the relationship manager, not this field.
        /// </summary>
        private Guid _UserId;
        /// <summary>
        /// Plain int column. It is a different member from the Round1 navigation property below,
        /// which returns a Round entity instead of a number.
        /// </summary>
        private int _Round;
        /// <summary>
        /// Economic indicators are nullable decimals that start null. The class stores them as
        /// given and derives none from another.
        /// </summary>
        private Nullable<decimal> _GDPIndex;
        private Nullable<decimal> _EmploymentIndex;
        private Nullable<decimal> _FactoryOrdersIndex;
        private Nullable<decimal> _LEIIndex;
        private Nullable<decimal> _HousingIndex;
        private Nullable<decimal> _InflationRate;
        private Nullable<decimal> _InflationBondRate;
        private Nullable<decimal> _MetalPriceIndex;
        private Nullable<decimal> _OilPriceIndex;
        private Nullable<decimal> _GasPriceIndex;
        /// <summary>
        /// EconomyCondition is the only integer among the indicator columns, kept nullable like the
        /// rest.
        /// </summary>
        private Nullable<int> _EconomyCondition;
        private Nullable<decimal> _EconGrowthFactor;
        private Nullable<decimal> _EconomicIndex;
        /// <summary>
        /// Factory that fills the three non-nullable columns, key, user and round, and leaves every
        /// indicator null. It does not attach Round1 or User entities.
        /// </summary>
        public static MacroEconomy CreateMacroEconomy(int macroEconID, global::System.Guid userId, int round)
        {
            MacroEconomy macroEconomy = new MacroEconomy();
            macroEconomy.MacroEconID = macroEconID;
            macroEconomy.UserId = userId;
            // This sets only the int column. The Round1 navigation stays unset until assigned or
            // loaded separately.
            macroEconomy.Round = round;
            return macroEconomy;
        }
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int MacroEconID
        {
            get
            {
                return _MacroEconID;
            }
            set
            {
                // Same key guard as the other entities: re-assigning the current MacroEconID
                // raises no notifications and never reaches the framework's key-change check.
                if (_MacroEconID != value)
                {
                    this.ReportPropertyChanging("MacroEconID");
                    _MacroEconID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MacroEconID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is not the key, so there is no guard here. Every assignment raises both
                // notifications and marks the column modified.
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                _Round = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> GDPIndex
        {
            get
            {
                return _GDPIndex;
            }
            set
            {
                this.ReportPropertyChanging("GDPIndex");
                _GDPIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GDPIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> EmploymentIndex
        {
            get
            {
                return _EmploymentIndex;
            }
            set
            {
                this.ReportPropertyChanging("EmploymentIndex");
                _EmploymentIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmploymentIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> FactoryOrdersIndex
        {
            get
            {
                return _FactoryOrdersIndex;
            }
            set
            {
                this.ReportPropertyChanging("FactoryOrdersIndex");
                _FactoryOrdersIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FactoryOrdersIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> LEIIndex
        {
            get
            {
                return _LEIIndex;
            }
            set
            {
                this.ReportPropertyChanging("LEIIndex");
                _LEIIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LEIIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> HousingIndex
        {
            get
            {
                return _HousingIndex;
            }
            set
            {
                this.ReportPropertyChanging("HousingIndex");
                _HousingIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HousingIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> InflationRate
        {
            get
            {
                return _InflationRate;
            }
            set
            {
                this.ReportPropertyChanging("InflationRate");
                _InflationRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InflationRate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> InflationBondRate
        {
            get
            {
                return _InflationBondRate;
            }
            set
            {
                this.ReportPropertyChanging("InflationBondRate");
                _InflationBondRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InflationBondRate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> MetalPriceIndex
        {
            get
            {
                return _MetalPriceIndex;
            }
            set
            {
                this.ReportPropertyChanging("MetalPriceIndex");
                _MetalPriceIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MetalPriceIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> OilPriceIndex
        {
            get
            {
                return _OilPriceIndex;
            }
            set
            {
                this.ReportPropertyChanging("OilPriceIndex");
                _OilPriceIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OilPriceIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> GasPriceIndex
        {
            get
            {
                return _GasPriceIndex;
            }
            set
            {
                this.ReportPropertyChanging("GasPriceIndex");
                _GasPriceIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GasPriceIndex");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> EconomyCondition
        {
            get
            {
                return _EconomyCondition;
            }
            set
            {
                this.ReportPropertyChanging("EconomyCondition");
                _EconomyCondition = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EconomyCondition");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> EconGrowthFactor
        {
            get
            {
                return _EconGrowthFactor;
            }
            set
            {
                this.ReportPropertyChanging("EconGrowthFactor");
                _EconGrowthFactor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EconGrowthFactor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> EconomicIndex
        {
            get
            {
                return _EconomicIndex;
            }
            set
            {
                this.ReportPropertyChanging("EconomicIndex");
                _EconomicIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EconomicIndex");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following this link.
        /// DataMember still includes it for the data contract serializer, which can handle the
        /// cycles because of IsReference on the class.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalmeLin_devModel", "FK__MacroEcon__Round__7D98A078", "Round")]
        public Round Round1
        {
            get
            {
                // Resolves the EntityReference for the named relationship and target role "Round"
                // on each call, then returns its Value. The result is null when no related Round
                // is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "Round").Value;
            }
            // Assigning Value relates this entity to the given Round through the relationship
            // manager. Assigning null clears the relationship rather than storing anything in a
            // field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "Round").Value = value;
            }
        }
        /// <summary>
        /// Browsable false hides this member from designer property grids. It exposes the
        /// EntityReference object itself, which gives access to operations such as loading the
        /// related Round.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Round> Round1Reference
        {
            get
            {
                // Uses the same relationship name and role as Round1, so both members view one
                // shared reference; changes through either are seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "Round");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference, typically one
                // produced by deserialization, is wired in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__MacroEcon__Round__7D98A078", "Round", value);
                }
            }
        }

        /// <summary>
        /// Navigation to the owning User entity through a separate relationship whose target role
        /// is "Users". It has the same serializer exclusions as Round1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalmeLin_devModel", "FK__MacroEcon__UserI__7E8CC4B1", "Users")]
        public User User
        {
            get
            {
                // Returns null when no User is related or loaded. Reading it does not consult the
                // UserId scalar field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers. It returns the EntityReference for the User link, sharing state
        /// with the User property because both use the same relationship name and role.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users");
            }
            set
            {
                // Null is ignored here as well. Only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK__MacroEcon__UserI__7E8CC4B1", "Users", value);
                }
            }
        }
    }
    /// <summary>
    /// Maps to the Material entity type. A material holds three required columns and a one-to-many
    /// link to supplier orders.
    /// </summary>
    [EdmEntityType(NamespaceName = "TalmeLin_devModel", Name = "Material")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Material : EntityObject
    {
        /// <summary>
        /// Backing field for the key. Writes go through the guarded MaterialID setter.
        /// </summary>
        private int _MaterialID;
        private string _MaterialName;
        /// <summary>
        /// Non-nullable int column with no relationship; CreateMaterial requires it.
        /// </summary>
        private int _MaterialType;
        /// <summary>
        /// Factory that sets all three scalar columns of Material. The SupplierOrders collection is
        /// neither created nor filled here.
        /// </summary>
        public static Material CreateMaterial(int materialID, string materialName, int materialType)
        {
            Material material = new Material();
            material.MaterialID = materialID;
            material.MaterialName = materialName;
            // Like the other setters, this raises change notifications on the new detached
            // instance before it is returned.
            material.MaterialType = materialType;
            return material;
        }
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                // Same-value key assignments are skipped, so re-setting MaterialID on a tracked
                // Material stays harmless.
                if (_MaterialID != value)
                {
                    this.ReportPropertyChanging("MaterialID");
                    _MaterialID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaterialID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                this.ReportPropertyChanging("MaterialName");
                // A null name throws from SetValidValue because the column is marked non-nullable.
                // The backing field is left unchanged in that case.
                _MaterialName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MaterialName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int MaterialType
        {
            get
            {
                return _MaterialType;
            }
            set
            {
                this.ReportPropertyChanging("MaterialType");
                _MaterialType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialType");
            }
        }

        /// <summary>
        /// Collection navigation for the "SupplierOrders" role of the supplier-order relationship.
        /// Each Material can relate to many SupplierOrder entities.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("TalmeLin_devModel", "FK_SupplierOrders_Material", "SupplierOrders")]
        public EntityCollection<SupplierOrder> SupplierOrders
        {
            get
            {
                // Returns the live EntityCollection held by the relationship manager, not a copy.
                // Adding or removing orders through it changes the relationships themselves, and
                // it is empty until orders are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierOrder>("TalmeLin_devModel.FK_SupplierOrders_Material", "SupplierOrders");
            }
            set
            {
                // Null is ignored. A non-null collection is wired in through
                // InitializeRelatedCollection, the route deserialized collections take back into
                // the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierOrder>("TalmeLin_devModel.FK_SupplierOrders_Material", "SupplierOrders", value);
                }
            }
        }
    }
    #endregion
}
