#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_AineID", "Aine", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::entity.Aine), "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::entity.Liittyy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_Lyhenne", "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::entity.Liittyy), "Yksikko", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::entity.Yksikko), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_ReseptiID", "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::entity.Liittyy), "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::entity.Resepti), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Ohje_ReseptiID", "Ohje", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::entity.Ohje), "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::entity.Resepti), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Resepti_RuokalajiID", "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::entity.Resepti), "Ruokalaji", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::entity.Ruokalaji), true)]

#endregion

namespace entity
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class tietokannat2Entities : ObjectContext
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new tietokannat2Entities object using the connection string found in the 'tietokannat2Entities' section of the application configuration file.
        /// </summary>
        public tietokannat2Entities() : 
                base("name=tietokannat2Entities", "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new tietokannat2Entities object.
        /// </summary>
        public tietokannat2Entities(string connectionString) : 
                base(connectionString, "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new tietokannat2Entities object.
        /// </summary>
        public tietokannat2Entities(EntityConnection connection) : 
                base(connection, "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Aine> Aine
        {
            get
            {
                if ((_Aine == null))
                {
                    _Aine = base.CreateObjectSet<Aine>("Aine");
                }
                return _Aine;
            }
        }
        private ObjectSet<Aine> _Aine;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Liittyy> Liittyy
        {
            get
            {
                if ((_Liittyy == null))
                {
                    _Liittyy = base.CreateObjectSet<Liittyy>("Liittyy");
                }
                return _Liittyy;
            }
        }
        private ObjectSet<Liittyy> _Liittyy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Ohje> Ohje
        {
            get
            {
                if ((_Ohje == null))
                {
                    _Ohje = base.CreateObjectSet<Ohje>("Ohje");
                }
                return _Ohje;
            }
        }
        private ObjectSet<Ohje> _Ohje;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Resepti> Resepti
        {
            get
            {
                if ((_Resepti == null))
                {
                    _Resepti = base.CreateObjectSet<Resepti>("Resepti");
                }
                return _Resepti;
            }
        }
        private ObjectSet<Resepti> _Resepti;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Ruokalaji> Ruokalaji
        {
            get
            {
                if ((_Ruokalaji == null))
                {
                    _Ruokalaji = base.CreateObjectSet<Ruokalaji>("Ruokalaji");
                }
                return _Ruokalaji;
            }
        }
        private ObjectSet<Ruokalaji> _Ruokalaji;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Yksikko> Yksikko
        {
            get
            {
                if ((_Yksikko == null))
                {
                    _Yksikko = base.CreateObjectSet<Yksikko>("Yksikko");
                }
                return _Yksikko;
            }
        }
        private ObjectSet<Yksikko> _Yksikko;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the Aine EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAine(Aine aine)
        {
            base.AddObject("Aine", aine);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Liittyy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLiittyy(Liittyy liittyy)
        {
            base.AddObject("Liittyy", liittyy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Ohje EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOhje(Ohje ohje)
        {
            base.AddObject("Ohje", ohje);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Resepti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResepti(Resepti resepti)
        {
            base.AddObject("Resepti", resepti);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Ruokalaji EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRuokalaji(Ruokalaji ruokalaji)
        {
            base.AddObject("Ruokalaji", ruokalaji);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Yksikko EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYksikko(Yksikko yksikko)
        {
            base.AddObject("Yksikko", yksikko);
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Aine")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Aine : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Aine object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="aineID">Initial value of the AineID property.</param>
        public static Aine CreateAine(global::System.String nimi, global::System.Int32 aineID)
        {
            Aine aine = new Aine();
            aine.Nimi = nimi;
            aine.AineID = aineID;
            return aine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
            }
        }
        private global::System.String _Nimi;
        private global::System.String _Kuvaus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
            }
        }
        private global::System.Int32 _AineID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AineID
        {
            get
            {
                return _AineID;
            }
            set
            {
                if (_AineID != value)
                {
                    ReportPropertyChanging("AineID");
                    _AineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AineID");
                }
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_AineID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("tietokannatModel.Liittyy_AineID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("tietokannatModel.Liittyy_AineID", "Liittyy", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Liittyy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Liittyy : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Liittyy object.
        /// </summary>
        /// <param name="resepti_ReseptiID">Initial value of the Resepti_ReseptiID property.</param>
        /// <param name="aine_AineID">Initial value of the Aine_AineID property.</param>
        /// <param name="yksikko_Lyhenne">Initial value of the Yksikko_Lyhenne property.</param>
        public static Liittyy CreateLiittyy(global::System.Int32 resepti_ReseptiID, global::System.Int32 aine_AineID, global::System.String yksikko_Lyhenne)
        {
            Liittyy liittyy = new Liittyy();
            liittyy.Resepti_ReseptiID = resepti_ReseptiID;
            liittyy.Aine_AineID = aine_AineID;
            liittyy.Yksikko_Lyhenne = yksikko_Lyhenne;
            return liittyy;
        }
        #endregion
        #region Primitive Properties
        private Nullable<global::System.Decimal> _Maara;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Maara
        {
            get
            {
                return _Maara;
            }
            set
            {
                ReportPropertyChanging("Maara");
                _Maara = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maara");
            }
        }
        private global::System.Int32 _Resepti_ReseptiID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Resepti_ReseptiID
        {
            get
            {
                return _Resepti_ReseptiID;
            }
            set
            {
                if (_Resepti_ReseptiID != value)
                {
                    ReportPropertyChanging("Resepti_ReseptiID");
                    _Resepti_ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Resepti_ReseptiID");
                }
            }
        }
        private global::System.Int32 _Aine_AineID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Aine_AineID
        {
            get
            {
                return _Aine_AineID;
            }
            set
            {
                if (_Aine_AineID != value)
                {
                    ReportPropertyChanging("Aine_AineID");
                    _Aine_AineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Aine_AineID");
                }
            }
        }
        private global::System.String _Yksikko_Lyhenne;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Yksikko_Lyhenne
        {
            get
            {
                return _Yksikko_Lyhenne;
            }
            set
            {
                if (_Yksikko_Lyhenne != value)
                {
                    ReportPropertyChanging("Yksikko_Lyhenne");
                    _Yksikko_Lyhenne = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Yksikko_Lyhenne");
                }
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_AineID", "Aine")]
        public Aine Aine
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Aine> AineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_Lyhenne", "Yksikko")]
        public Yksikko Yksikko
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Yksikko> YksikkoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Ohje")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Ohje : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Ohje object.
        /// </summary>
        /// <param name="vaihenro">Initial value of the Vaihenro property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ohjeteksti">Initial value of the Ohjeteksti property.</param>
        public static Ohje CreateOhje(global::System.Int32 vaihenro, global::System.Int32 reseptiID, global::System.String ohjeteksti)
        {
            Ohje ohje = new Ohje();
            ohje.Vaihenro = vaihenro;
            ohje.ReseptiID = reseptiID;
            ohje.Ohjeteksti = ohjeteksti;
            return ohje;
        }
        #endregion
        #region Primitive Properties
        private global::System.Int32 _Vaihenro;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Vaihenro
        {
            get
            {
                return _Vaihenro;
            }
            set
            {
                if (_Vaihenro != value)
                {
                    ReportPropertyChanging("Vaihenro");
                    _Vaihenro = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vaihenro");
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                }
            }
        }
        private global::System.String _Ohjeteksti;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ohjeteksti
        {
            get
            {
                return _Ohjeteksti;
            }
            set
            {
                ReportPropertyChanging("Ohjeteksti");
                _Ohjeteksti = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ohjeteksti");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Ohje_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Resepti")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Resepti : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Resepti object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Resepti CreateResepti(global::System.String nimi, global::System.Int32 reseptiID, global::System.Int32 ruokalajiID)
        {
            Resepti resepti = new Resepti();
            resepti.Nimi = nimi;
            resepti.ReseptiID = reseptiID;
            resepti.RuokalajiID = ruokalajiID;
            return resepti;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _Nimi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
            }
        }
        private global::System.String _Kuvaus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
            }
        }
        private Nullable<global::System.Int32> _Henkilomaara;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Henkilomaara
        {
            get
            {
                return _Henkilomaara;
            }
            set
            {
                ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Henkilomaara");
            }
        }
        private global::System.Int32 _ReseptiID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    ReportPropertyChanging("ReseptiID");
                    _ReseptiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                }
            }
        }
        private global::System.Int32 _RuokalajiID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                ReportPropertyChanging("RuokalajiID");
                _RuokalajiID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RuokalajiID");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_ReseptiID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("tietokannatModel.Liittyy_ReseptiID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("tietokannatModel.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Ohje_ReseptiID", "Ohje")]
        public EntityCollection<Ohje> Ohje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Ohje>("tietokannatModel.Ohje_ReseptiID", "Ohje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Ohje>("tietokannatModel.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Resepti_RuokalajiID", "Ruokalaji")]
        public Ruokalaji Ruokalaji
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("tietokannatModel.Resepti_RuokalajiID", "Ruokalaji").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("tietokannatModel.Resepti_RuokalajiID", "Ruokalaji").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ruokalaji> RuokalajiReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("tietokannatModel.Resepti_RuokalajiID", "Ruokalaji");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ruokalaji>("tietokannatModel.Resepti_RuokalajiID", "Ruokalaji", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Ruokalaji")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Ruokalaji : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Ruokalaji object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Ruokalaji CreateRuokalaji(global::System.String nimi, global::System.Int32 ruokalajiID)
        {
            Ruokalaji ruokalaji = new Ruokalaji();
            ruokalaji.Nimi = nimi;
            ruokalaji.RuokalajiID = ruokalajiID;
            return ruokalaji;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _Nimi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
            }
        }
        private global::System.String _Kuvaus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
            }
        }
        private global::System.Int32 _RuokalajiID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                if (_RuokalajiID != value)
                {
                    ReportPropertyChanging("RuokalajiID");
                    _RuokalajiID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RuokalajiID");
                }
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Resepti_RuokalajiID", "Resepti")]
        public EntityCollection<Resepti> Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resepti>("tietokannatModel.Resepti_RuokalajiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resepti>("tietokannatModel.Resepti_RuokalajiID", "Resepti", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Yksikko")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Yksikko : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Yksikko object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="lyhenne">Initial value of the Lyhenne property.</param>
        public static Yksikko CreateYksikko(global::System.String nimi, global::System.String lyhenne)
        {
            Yksikko yksikko = new Yksikko();
            yksikko.Nimi = nimi;
            yksikko.Lyhenne = lyhenne;
            return yksikko;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _Nimi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
            }
        }
        private global::System.String _Lyhenne;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Lyhenne
        {
            get
            {
                return _Lyhenne;
            }
            set
            {
                if (_Lyhenne != value)
                {
                    ReportPropertyChanging("Lyhenne");
                    _Lyhenne = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Lyhenne");
                }
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_Lyhenne", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("tietokannatModel.Liittyy_Lyhenne", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("tietokannatModel.Liittyy_Lyhenne", "Liittyy", value);
                }
            }
        }
        #endregion
    }
}
