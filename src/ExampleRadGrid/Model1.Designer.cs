namespace ExampleRadGrid {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class DetailTableEntities : global::System.Data.Entity.Core.Objects.ObjectContext {
		 private global::System.Data.Entity.Core.Objects.ObjectSet<Cities> _Cities;
		 private global::System.Data.Entity.Core.Objects.ObjectSet<States> _States;
		
        #region Constructors
    
        /// <summary>
        /// Initializes a new DetailTableEntities object using the connection string found in the 'DetailTableEntities' section of the application configuration file.
        /// </summary>
        public DetailTableEntities() : base("name=DetailTableEntities", "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DetailTableEntities object.
        /// </summary>
        public DetailTableEntities(string connectionString) : base(connectionString, "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new DetailTableEntities object.
        /// </summary>
        public DetailTableEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "DetailTableEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
		
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Cities> Cities {
            get {
                if ((_Cities == null)) {
                    _Cities = base.CreateObjectSet<Cities>("Cities");
                }
                return _Cities;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<States> States {
            get {
                if ((_States == null)) {
                    _States = base.CreateObjectSet<States>("States");
                }
                return _States;
            }
        }
        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Cities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCities(Cities cities) {
            base.AddObject("Cities", cities);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the States EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStates(States states) {
            base.AddObject("States", states);
        }
        #endregion
    
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DetailTableModel", Name="Cities")]
    public class Cities : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Cities object.
        /// </summary>
        /// <param name="cityID">Initial value of the CityID property.</param>
        /// <param name="stateID">Initial value of the StateID property.</param>
        /// <param name="cityName">Initial value of the CityName property.</param>
        public static Cities CreateCities(global::System.Int32 cityID, global::System.Int32 stateID, global::System.String cityName) {
            Cities cities = new Cities();
            cities.CityID = cityID;
            cities.StateID = stateID;
            cities.CityName = cityName;
            return cities;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CityID {
            get {
                return _CityID;
            }
            set {
                if (_CityID != value) {
                    this.ReportPropertyChanging("CityID");
                    _CityID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CityID");
                }
            }
        }
        private global::System.Int32 _CityID;
        private global::System.Int32 _StateID;
        private global::System.String _CityName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StateID {
            get {
                return _StateID;
            }
            set {
                this.ReportPropertyChanging("StateID");
                _StateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StateID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CityName {
            get {
                return _CityName;
            }
            set {
                this.ReportPropertyChanging("CityName");
                _CityName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CityName");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DetailTableModel", Name="States")]
    public class States : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new States object.
        /// </summary>
        /// <param name="stateID">Initial value of the StateID property.</param>
        /// <param name="stateName">Initial value of the StateName property.</param>
        public static States CreateStates(global::System.Int32 stateID, global::System.String stateName) {
            States states = new States();
            states.StateID = stateID;
            states.StateName = stateName;
            return states;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 StateID {
            get {
                return _StateID;
            }
            set {
                if (_StateID != value) {
                    this.ReportPropertyChanging("StateID");
                    _StateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StateID");
                }
            }
        }
        private global::System.Int32 _StateID;
        private global::System.String _StateName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StateName {
            get {
                return _StateName;
            }
            set {
                this.ReportPropertyChanging("StateName");
                _StateName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StateName");
            }
        }
        #endregion
    
    }

    #endregion

    
}
