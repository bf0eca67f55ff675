namespace MvcDemo1 {
    public class TestEntities1 : System.Data.Entity.Core.Objects.ObjectContext {
        private System.Data.Entity.Core.Objects.ObjectQuery<User> _User;
        public TestEntities1() : base("name=TestEntities1", "TestEntities1") { }
        public TestEntities1(string connectionString) : base(connectionString, "TestEntities1") { }
        public TestEntities1(System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "TestEntities1") { }
        public System.Data.Entity.Core.Objects.ObjectQuery<User> User {
            get {
                if (_User == null) { _User = CreateQuery<User>("[User]", new System.Data.Entity.Core.Objects.ObjectParameter[0]); }
                return _User;
            }
        }
        public void AddToUser(User user) { AddObject("User", user); }
    }
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="TestModel1", Name="User")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class User : System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private int _SysNo;
        private string _Name;
        private string _Pwd;
        public static User CreateUser(int sysNo) { User user = new User(); user.SysNo = sysNo; return user; }
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int SysNo {
            get { return _SysNo; }
            set { if (_SysNo != value) { ReportPropertyChanging("SysNo"); _SysNo = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value); ReportPropertyChanged("SysNo"); } }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty]
        public string Name {
            get { return _Name; }
            set { ReportPropertyChanging("Name"); _Name = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true); ReportPropertyChanged("Name"); }
        }
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarProperty]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Pwd {
            get { return _Pwd; }
            set { ReportPropertyChanging("Pwd"); _Pwd = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true); ReportPropertyChanged("Pwd"); }
        }
    }
}
