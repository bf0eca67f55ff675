using System;

namespace TestProject.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Part")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Part : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _PartID;

        /// <summary>
        /// Create a new Part object.
        /// </summary>
        /// <param name="partID">Initial value of the PartID property.</param>
        /// <param name="partName">Initial value of the PartName property.</param>
        public static Part CreatePart(int partID, string partName)
        {
            Part part = new Part();
            part.PartID = partID;
            part.PartName = partName;
            return part;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PartID
        {
            get
            {
                return _PartID;
            }
            set
            {
                if (_PartID != value)
                {
                    this.ReportPropertyChanging("PartID");
                    _PartID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PartID");
                }
            }
        }
        private string _PartName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                this.ReportPropertyChanging("PartName");
                _PartName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PartName");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerDemand_Part", "CustomerDemand")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomerDemand> CustomerDemands
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemand>("TalmeLin_devModel.FK_CustomerDemand_Part", "CustomerDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemand>("TalmeLin_devModel.FK_CustomerDemand_Part", "CustomerDemand", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerOrders_Part", "CustomerOrders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomerOrder> CustomerOrders
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrder>("TalmeLin_devModel.FK_CustomerOrders_Part", "CustomerOrders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrder>("TalmeLin_devModel.FK_CustomerOrders_Part", "CustomerOrders", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_CustomerShipping_Part", "CustomerShipping")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomerShipping> CustomerShippings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerShipping>("TalmeLin_devModel.FK_CustomerShipping_Part", "CustomerShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerShipping>("TalmeLin_devModel.FK_CustomerShipping_Part", "CustomerShipping", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_Production_Part", "Production")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Production> Productions
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Production>("TalmeLin_devModel.FK_Production_Part", "Production");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Production>("TalmeLin_devModel.FK_Production_Part", "Production", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierDemand_Part", "SupplierDemand")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SupplierDemand> SupplierDemands
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierDemand>("TalmeLin_devModel.FK_SupplierDemand_Part", "SupplierDemand");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierDemand>("TalmeLin_devModel.FK_SupplierDemand_Part", "SupplierDemand", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_SupplierShipping_Part", "SupplierShipping")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SupplierShipping> SupplierShippings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SupplierShipping>("TalmeLin_devModel.FK_SupplierShipping_Part", "SupplierShipping");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SupplierShipping>("TalmeLin_devModel.FK_SupplierShipping_Part", "SupplierShipping", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="PeopleScorecard")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PeopleScorecard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _PeopleScoreID;

        /// <summary>
        /// Create a new PeopleScorecard object.
        /// </summary>
        /// <param name="peopleScoreID">Initial value of the PeopleScoreID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static PeopleScorecard CreatePeopleScorecard(int peopleScoreID, global::System.Guid userId, int round)
        {
            PeopleScorecard peopleScorecard = new PeopleScorecard();
            peopleScorecard.PeopleScoreID = peopleScoreID;
            peopleScorecard.UserId = userId;
            peopleScorecard.Round = round;
            return peopleScorecard;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PeopleScoreID
        {
            get
            {
                return _PeopleScoreID;
            }
            set
            {
                if (_PeopleScoreID != value)
                {
                    this.ReportPropertyChanging("PeopleScoreID");
                    _PeopleScoreID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PeopleScoreID");
                }
            }
        }
        private global::System.Guid _UserId;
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
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private int _Round;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                _Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private Nullable<decimal> _ManEmpSatIndex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> ManEmpSatIndex
        {
            get
            {
                return _ManEmpSatIndex;
            }
            set
            {
                this.ReportPropertyChanging("ManEmpSatIndex");
                _ManEmpSatIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ManEmpSatIndex");
            }
        }
        private Nullable<decimal> _PlantEmpSatIndex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PlantEmpSatIndex
        {
            get
            {
                return _PlantEmpSatIndex;
            }
            set
            {
                this.ReportPropertyChanging("PlantEmpSatIndex");
                _PlantEmpSatIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlantEmpSatIndex");
            }
        }
        private Nullable<decimal> _MoraleIndex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> MoraleIndex
        {
            get
            {
                return _MoraleIndex;
            }
            set
            {
                this.ReportPropertyChanging("MoraleIndex");
                _MoraleIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoraleIndex");
            }
        }
        private Nullable<decimal> _PerformanceIndex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PerformanceIndex
        {
            get
            {
                return _PerformanceIndex;
            }
            set
            {
                this.ReportPropertyChanging("PerformanceIndex");
                _PerformanceIndex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PerformanceIndex");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PeopleSco__Round__6F4A8121", "Round")]
        public global::TestProject.Web.Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "Round").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PeopleSco__Round__6F4A8121", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PeopleSco__UserI__6E565CE8", "Users")]
        public global::TestProject.Web.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__PeopleSco__UserI__6E565CE8", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__PeopleSco__UserI__6E565CE8", "Users").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__PeopleSco__UserI__6E565CE8", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK__PeopleSco__UserI__6E565CE8", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Plant")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Plant : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _PlantID;

        /// <summary>
        /// Create a new Plant object.
        /// </summary>
        /// <param name="plantID">Initial value of the PlantID property.</param>
        /// <param name="plantName">Initial value of the PlantName property.</param>
        public static Plant CreatePlant(int plantID, string plantName)
        {
            Plant plant = new Plant();
            plant.PlantID = plantID;
            plant.PlantName = plantName;
            return plant;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlantID
        {
            get
            {
                return _PlantID;
            }
            set
            {
                if (_PlantID != value)
                {
                    this.ReportPropertyChanging("PlantID");
                    _PlantID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlantID");
                }
            }
        }
        private string _PlantName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlantName
        {
            get
            {
                return _PlantName;
            }
            set
            {
                this.ReportPropertyChanging("PlantName");
                _PlantName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PlantName");
            }
        }
        private Nullable<int> _LocationZone;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> LocationZone
        {
            get
            {
                return _LocationZone;
            }
            set
            {
                this.ReportPropertyChanging("LocationZone");
                _LocationZone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocationZone");
            }
        }
        private string _PlantPicture;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlantPicture
        {
            get
            {
                return _PlantPicture;
            }
            set
            {
                this.ReportPropertyChanging("PlantPicture");
                _PlantPicture = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PlantPicture");
            }
        }
        private string _FilePath;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                this.ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilePath");
            }
        }

        #region Navigation Properties
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="PlantDecision")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PlantDecision : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _PlantDecID;

        /// <summary>
        /// Create a new PlantDecision object.
        /// </summary>
        /// <param name="plantDecID">Initial value of the PlantDecID property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="round">Initial value of the Round property.</param>
        public static PlantDecision CreatePlantDecision(int plantDecID, global::System.Guid userId, int round)
        {
            PlantDecision plantDecision = new PlantDecision();
            plantDecision.PlantDecID = plantDecID;
            plantDecision.UserId = userId;
            plantDecision.Round = round;
            return plantDecision;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlantDecID
        {
            get
            {
                return _PlantDecID;
            }
            set
            {
                if (_PlantDecID != value)
                {
                    this.ReportPropertyChanging("PlantDecID");
                    _PlantDecID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlantDecID");
                }
            }
        }
        private global::System.Guid _UserId;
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
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private int _Round;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Round
        {
            get
            {
                return _Round;
            }
            set
            {
                this.ReportPropertyChanging("Round");
                _Round = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Round");
            }
        }
        private Nullable<int> _StandardLaborHrs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> StandardLaborHrs
        {
            get
            {
                return _StandardLaborHrs;
            }
            set
            {
                this.ReportPropertyChanging("StandardLaborHrs");
                _StandardLaborHrs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StandardLaborHrs");
            }
        }
        private Nullable<int> _NumShifts;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NumShifts
        {
            get
            {
                return _NumShifts;
            }
            set
            {
                this.ReportPropertyChanging("NumShifts");
                _NumShifts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NumShifts");
            }
        }
        private Nullable<int> _OTHours;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> OTHours
        {
            get
            {
                return _OTHours;
            }
            set
            {
                this.ReportPropertyChanging("OTHours");
                _OTHours = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OTHours");
            }
        }
        private Nullable<bool> _WorkWeekends;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> WorkWeekends
        {
            get
            {
                return _WorkWeekends;
            }
            set
            {
                this.ReportPropertyChanging("WorkWeekends");
                _WorkWeekends = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkWeekends");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__PlantDeci__Round__25518C17", "Round")]
        public global::TestProject.Web.Round Round1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "Round").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "Round").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "Round");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.Round>("TalmeLin_devModel.FK__PlantDeci__Round__25518C17", "Round", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_PlantDecisions_Users", "Users")]
        public global::TestProject.Web.User User
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_PlantDecisions_Users", "Users").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_PlantDecisions_Users", "Users").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_PlantDecisions_Users", "Users");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TestProject.Web.User>("TalmeLin_devModel.FK_PlantDecisions_Users", "Users", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="Player")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Player : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _PlayerID;

        /// <summary>
        /// Create a new Player object.
        /// </summary>
        /// <param name="playerID">Initial value of the PlayerID property.</param>
        public static Player CreatePlayer(int playerID)
        {
            Player player = new Player();
            player.PlayerID = playerID;
            return player;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerID
        {
            get
            {
                return _PlayerID;
            }
            set
            {
                if (_PlayerID != value)
                {
                    this.ReportPropertyChanging("PlayerID");
                    _PlayerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlayerID");
                }
            }
        }
        private Nullable<global::System.Guid> _UserID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                this.ReportPropertyChanging("UserID");
                _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserID");
            }
        }
        private string _FirstName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _LastName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _Email;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _JobTitle;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                this.ReportPropertyChanging("JobTitle");
                _JobTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JobTitle");
            }
        }
        private string _Comment;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }

        #region Navigation Properties
    
        #endregion
    }

    #endregion
    
}
