namespace MvcRegApp {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    public class ZENRINO_TEMPDBEntities1 : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new ZENRINO_TEMPDBEntities1 object using the connection string found in the 'ZENRINO_TEMPDBEntities1' section of the application configuration file.
        /// </summary>
        public ZENRINO_TEMPDBEntities1() : 
                base("name=ZENRINO_TEMPDBEntities1", "ZENRINO_TEMPDBEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new ZENRINO_TEMPDBEntities1 object.
        /// </summary>
        public ZENRINO_TEMPDBEntities1(string connectionString) : 
                base(connectionString, "ZENRINO_TEMPDBEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new ZENRINO_TEMPDBEntities1 object.
        /// </summary>
        public ZENRINO_TEMPDBEntities1(EntityConnection connection) : 
                base(connection, "ZENRINO_TEMPDBEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        
        public ObjectSet<Temp_RegistrationTable> Temp_RegistrationTable {
            get {
                if ((this._Temp_RegistrationTable == null)) {
                    this._Temp_RegistrationTable = base.CreateObjectSet<Temp_RegistrationTable>("Temp_RegistrationTable");
                }
                return this._Temp_RegistrationTable;
            }
        }
        private ObjectSet<Temp_RegistrationTable> _Temp_RegistrationTable;
        #endregion
        #region AddTo Methods
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Temp_RegistrationTable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTemp_RegistrationTable(Temp_RegistrationTable temp_RegistrationTable) {
            base.AddObject("Temp_RegistrationTable", temp_RegistrationTable);
        }
        #endregion
    }
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="ZENRINO_TEMPDBModel", Name="Temp_RegistrationTable")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Temp_RegistrationTable : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Temp_RegistrationTable object.
        /// </summary>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="pswd">Initial value of the Pswd property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static Temp_RegistrationTable CreateTemp_RegistrationTable(string userName, string pswd, string country, string email, int id) {
            Temp_RegistrationTable temp_RegistrationTable = new Temp_RegistrationTable();
            temp_RegistrationTable.UserName = userName;
            temp_RegistrationTable.Pswd = pswd;
            temp_RegistrationTable.Country = country;
            temp_RegistrationTable.Email = email;
            temp_RegistrationTable.ID = id;
            return temp_RegistrationTable;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Pswd {
            get {
                return this._Pswd;
            }
            set {
                this.ReportPropertyChanging("Pswd");
                this._Pswd = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Pswd");
            }
        }
        private string _Pswd;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Email {
            get {
                return this._Email;
            }
            set {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        #endregion
    }
    #endregion
    
}
