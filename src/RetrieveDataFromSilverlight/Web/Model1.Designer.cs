#pragma warning disable 1591

namespace RetrieveDataFromSilverlight.Web {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class MyDataBaseEntities : ObjectContext {
        /// <summary>
        /// Initializes a new MyDataBaseEntities object using the connection string found in the 'MyDataBaseEntities' section of the application configuration file.
        /// </summary>
        public MyDataBaseEntities() : 
                base("name=MyDataBaseEntities", "MyDataBaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new MyDataBaseEntities object.
        /// </summary>
        public MyDataBaseEntities(string connectionString) : 
                base(connectionString, "MyDataBaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new MyDataBaseEntities object.
        /// </summary>
        public MyDataBaseEntities(EntityConnection connection) : 
                base(connection, "MyDataBaseEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Name> Names {
            get {
                if ((this._Names == null)) {
                    this._Names = base.CreateObjectSet<Name>("Names");
                }
                return this._Names;
            }
        }
        private ObjectSet<Name> _Names;
        /// <summary>
        /// Deprecated Method for adding a new object to the Names EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNames(Name name) {
            base.AddObject("Names", name);
        }

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="MyDataBaseModel", Name="Name")]
    public class Name : EntityObject {
        /// <summary>
        /// Create a new Name object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Name CreateName(int id) {
            Name name = new Name();
            name.ID = id;
            return name;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name1 {
            get {
                return this._Name1;
            }
            set {
                this.ReportPropertyChanging("Name1");
                this._Name1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name1");
            }
        }
        private string _Name1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Age {
            get {
                return this._Age;
            }
            set {
                this.ReportPropertyChanging("Age");
                this._Age = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Age");
            }
        }
        private Nullable<int> _Age;
    }
}
#pragma warning restore 1591
