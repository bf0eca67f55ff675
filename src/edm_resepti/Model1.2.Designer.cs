namespace edm_resepti {

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="tiedot")]
    public class tiedot : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private string _Nimi;
        private string _Kuvaus;
        private global::System.Nullable<int> _Henkilomaara;
        private int _ReseptiID;
        private int _RuokalajiID;
        private string _Expr1;
        private string _Expr2;
        private int _Expr3;
        private string _Expr4;
        private string _Expr5;
        private int _AineID;
        private global::System.Nullable<decimal> _Maara;
        private int _Resepti_ReseptiID;
        private int _Aine_AineID;
        private string _Yksikko_Lyhenne;
    
        public static tiedot Createtiedot(string nimi, int reseptiID, int ruokalajiID, string expr1, int expr3, string expr4, int aineID, int resepti_ReseptiID, int aine_AineID, string yksikko_Lyhenne)
        {
            tiedot tiedot = new tiedot();
            tiedot.Nimi = nimi;
            tiedot.ReseptiID = reseptiID;
            tiedot.RuokalajiID = ruokalajiID;
            tiedot.Expr1 = expr1;
            tiedot.Expr3 = expr3;
            tiedot.Expr4 = expr4;
            tiedot.AineID = aineID;
            tiedot.Resepti_ReseptiID = resepti_ReseptiID;
            tiedot.Aine_AineID = aine_AineID;
            tiedot.Yksikko_Lyhenne = yksikko_Lyhenne;
            return tiedot;
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                if (_Nimi != value)
                {
                    ReportPropertyChanging("Nimi");
                    _Nimi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nimi");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kuvaus");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Henkilomaara
        {
            get
            {
                return _Henkilomaara;
            }
            set
            {
                ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Henkilomaara");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReseptiID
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
                    _ReseptiID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReseptiID");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RuokalajiID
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
                    _RuokalajiID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RuokalajiID");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr1
        {
            get
            {
                return _Expr1;
            }
            set
            {
                if (_Expr1 != value)
                {
                    ReportPropertyChanging("Expr1");
                    _Expr1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Expr1");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr2
        {
            get
            {
                return _Expr2;
            }
            set
            {
                ReportPropertyChanging("Expr2");
                _Expr2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr2");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Expr3
        {
            get
            {
                return _Expr3;
            }
            set
            {
                if (_Expr3 != value)
                {
                    ReportPropertyChanging("Expr3");
                    _Expr3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Expr3");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr4
        {
            get
            {
                return _Expr4;
            }
            set
            {
                if (_Expr4 != value)
                {
                    ReportPropertyChanging("Expr4");
                    _Expr4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Expr4");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr5
        {
            get
            {
                return _Expr5;
            }
            set
            {
                ReportPropertyChanging("Expr5");
                _Expr5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr5");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AineID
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
                    _AineID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AineID");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Maara
        {
            get
            {
                return _Maara;
            }
            set
            {
                ReportPropertyChanging("Maara");
                _Maara = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maara");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Resepti_ReseptiID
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
                    _Resepti_ReseptiID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Resepti_ReseptiID");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Aine_AineID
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
                    _Aine_AineID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Aine_AineID");
                }
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Yksikko_Lyhenne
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
                    _Yksikko_Lyhenne = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Yksikko_Lyhenne");
                }
            }
        }
    
    }

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Yksikko")]
    public class Yksikko : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private string _Nimi;
        private string _Lyhenne;
    
        public static Yksikko CreateYksikko(string nimi, string lyhenne)
        {
            Yksikko yksikko = new Yksikko();
            yksikko.Nimi = nimi;
            yksikko.Lyhenne = lyhenne;
            return yksikko;
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
            }
        }
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Lyhenne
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
                    _Lyhenne = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Lyhenne");
                }
            }
        }

        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Liittyy")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy", value);
                }
            }
        }

        #endregion
    }

}
