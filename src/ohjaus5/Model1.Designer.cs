using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_AineID", "Aine", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ohjaus5.Aine), "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Liittyy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Liittyy), "Yksikko", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ohjaus5.Yksikko), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Liittyy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Liittyy), "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ohjaus5.Resepti), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Ohje_ReseptiID", "Ohje", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Ohje), "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ohjaus5.Resepti), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "ReseptiAine", "Aine", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Aine), "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Resepti))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Resepti", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ohjaus5.Resepti), "Ruokalaji", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ohjaus5.Ruokalaji), true)]

#endregion

namespace ohjaus5
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ohjaus5Entities : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<Aine> _Aine;
        private ObjectSet<Liittyy> _Liittyy;
        private ObjectSet<Ohje> _Ohje;
        private ObjectSet<Resepti> _Resepti;
        private ObjectSet<Ruokalaji> _Ruokalaji;
        private ObjectSet<Yksikko> _Yksikko;


        #endregion
   	    #region Constructors
        /// <summary>
        /// Initializes a new ohjaus5Entities object using the connection string found in the 'ohjaus5Entities' section of the application configuration file.
        /// </summary>
        public ohjaus5Entities() 
            : base("name=ohjaus5Entities", "ohjaus5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ohjaus5Entities object.
        /// </summary>
        public ohjaus5Entities(string connectionString) 
            : base(connectionString, "ohjaus5Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ohjaus5Entities object.
        /// </summary>
        public ohjaus5Entities(EntityConnection connection) 
            : base(connection, "ohjaus5Entities")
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

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Aine")]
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
        private global::System.String _Kuvaus;
        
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
        private global::System.Int32 _AineID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "ReseptiAine", "Resepti")]
        public EntityCollection<Resepti> Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resepti>("ohjaus5Model.ReseptiAine", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resepti>("ohjaus5Model.ReseptiAine", "Resepti", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Liittyy")]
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
        private Nullable<global::System.Decimal> _Maara;
        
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
        private global::System.Int32 _Resepti_ReseptiID;
        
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
        private global::System.Int32 _Aine_AineID;
        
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
        private global::System.String _Yksikko_Lyhenne;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Aine")]
        public Aine Aine
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Yksikko")]
        public Yksikko Yksikko
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ohje")]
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
        private global::System.Int32 _Vaihenro;
        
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
        private global::System.Int32 _ReseptiID;
        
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
        private global::System.String _Ohjeteksti;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Resepti")]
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
        private global::System.String _Kuvaus;
        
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
        private Nullable<global::System.Int32> _Henkilomaara;
        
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
        private global::System.Int32 _ReseptiID;
        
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
        private global::System.Int32 _RuokalajiID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Ohje")]
        public EntityCollection<Ohje> Ohje
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Ruokalaji")]
        public Ruokalaji Ruokalaji
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "ReseptiAine", "Aine")]
        public EntityCollection<Aine> Aine
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Aine>("ohjaus5Model.ReseptiAine", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Aine>("ohjaus5Model.ReseptiAine", "Aine", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ruokalaji")]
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
        private global::System.String _Kuvaus;
        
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
        private global::System.Int32 _RuokalajiID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Resepti")]
        public EntityCollection<Resepti> Resepti
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resepti>("ohjaus5Model.Resepti_RuokalajiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resepti>("ohjaus5Model.Resepti_RuokalajiID", "Resepti", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Yksikko")]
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
        private global::System.String _Lyhenne;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Liittyy")]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
