using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BusinessApplication1.Web {
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class testDB1Entities : ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new testDB1Entities object using the connection string found in the 'testDB1Entities' section of the application configuration file.
        /// </summary>
        public testDB1Entities() : base("name=testDB1Entities", "testDB1Entities") {
        }
    
        /// <summary>
        /// Initialize a new testDB1Entities object.
        /// </summary>
        public testDB1Entities(string connectionString) : base(connectionString, "testDB1Entities") {
        }
    
        /// <summary>
        /// Initialize a new testDB1Entities object.
        /// </summary>
        public testDB1Entities(EntityConnection connection) : base(connection, "testDB1Entities") {
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<cashsale> cashsale {
            get {
                if ((_cashsale == null)) {
                    _cashsale = CreateQuery<cashsale>("[cashsale]", new ObjectParameter[] {});
                }
                return _cashsale;
            }
        }
        private ObjectQuery<cashsale> _cashsale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<staff> staff {
            get {
                if ((_staff == null)) {
                    _staff = CreateQuery<staff>("[staff]", new ObjectParameter[] {});
                }
                return _staff;
            }
        }
        private ObjectQuery<staff> _staff;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Method for adding a new object to the cashsale EntitySet.
        /// </summary>
        public void AddTocashsale(cashsale cashsale) {
            base.AddObject("cashsale", cashsale);
        }
    
        /// <summary>
        /// Method for adding a new object to the staff EntitySet.
        /// </summary>
        public void AddTostaff(staff staff) {
            base.AddObject("staff", staff);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="testDB1Model", Name="cashsale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashsale : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashsale object.
        /// </summary>
        /// <param name="receipt">Initial value of the receipt property.</param>
        public static cashsale Createcashsale(global::System.Int64 receipt) {
            cashsale cashsale = new cashsale();
            cashsale.receipt = receipt;
            return cashsale;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 receipt {
            get {
                return _receipt;
            }
            set {
                if (_receipt != value) {
                    OnreceiptChanging(value);
                    ReportPropertyChanging("receipt");
                    _receipt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("receipt");
                    OnreceiptChanged();
                }
            }
        }
        private global::System.Int64 _receipt;
        partial void OnreceiptChanging(global::System.Int64 value);
        partial void OnreceiptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> staffid {
            get {
                return _staffid;
            }
            set {
                OnstaffidChanging(value);
                ReportPropertyChanging("staffid");
                _staffid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("staffid");
                OnstaffidChanged();
            }
        }
        private Nullable<global::System.Int32> _staffid;
        partial void OnstaffidChanging(Nullable<global::System.Int32> value);
        partial void OnstaffidChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="testDB1Model", Name="staff")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class staff : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new staff object.
        /// </summary>
        /// <param name="staffid">Initial value of the staffid property.</param>
        public static staff Createstaff(global::System.Int32 staffid) {
            staff staff = new staff();
            staff.staffid = staffid;
            return staff;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 staffid {
            get {
                return _staffid;
            }
            set {
                if (_staffid != value) {
                    OnstaffidChanging(value);
                    ReportPropertyChanging("staffid");
                    _staffid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("staffid");
                    OnstaffidChanged();
                }
            }
        }
        private global::System.Int32 _staffid;
        partial void OnstaffidChanging(global::System.Int32 value);
        partial void OnstaffidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion

    
    }

    #endregion

    
}
