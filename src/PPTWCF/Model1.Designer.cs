namespace PPTWCF {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PTTModel", Name="City")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class City : EntityObject {
        /// <summary>
        /// Create a new City object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="name">Initial value of the name property.</param>
        public static City CreateCity(int id, string name) {
            City city = new City();
            city.id = id;
            city.name = name;
            return city;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PTTModel", Name="Vehicle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vehicle : EntityObject {
        /// <summary>
        /// Create a new Vehicle object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="number">Initial value of the number property.</param>
        public static Vehicle CreateVehicle(int id, int number) {
            Vehicle vehicle = new Vehicle();
            vehicle.id = id;
            vehicle.number = number;
            return vehicle;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int number {
            get {
                return _number;
            }
            set {
                ReportPropertyChanging("number");
                _number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("number");
            }
        }
        private int _number;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> cityId {
            get {
                return _cityId;
            }
            set {
                ReportPropertyChanging("cityId");
                _cityId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cityId");
            }
        }
        private Nullable<int> _cityId;

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PTTModel", Name="ActualPos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ActualPos : EntityObject {
        /// <summary>
        /// Create a new ActualPos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="vehicleNumber">Initial value of the vehicleNumber property.</param>
        /// <param name="latitude">Initial value of the latitude property.</param>
        /// <param name="longitude">Initial value of the longitude property.</param>
        /// <param name="userID">Initial value of the userID property.</param>
        public static ActualPos CreateActualPos(int id, int vehicleNumber, float latitude, float longitude, string userID) {
            ActualPos actualPos = new ActualPos();
            actualPos.id = id;
            actualPos.vehicleNumber = vehicleNumber;
            actualPos.latitude = latitude;
            actualPos.longitude = longitude;
            actualPos.userID = userID;
            return actualPos;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int vehicleNumber {
            get {
                return _vehicleNumber;
            }
            set {
                ReportPropertyChanging("vehicleNumber");
                _vehicleNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vehicleNumber");
            }
        }
        private int _vehicleNumber;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float latitude {
            get {
                return _latitude;
            }
            set {
                ReportPropertyChanging("latitude");
                _latitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("latitude");
            }
        }
        private float _latitude;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public float longitude {
            get {
                return _longitude;
            }
            set {
                ReportPropertyChanging("longitude");
                _longitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("longitude");
            }
        }
        private float _longitude;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> insertTime {
            get {
                return _insertTime;
            }
            set {
                ReportPropertyChanging("insertTime");
                _insertTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("insertTime");
            }
        }
        private Nullable<global::System.DateTime> _insertTime;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string userID {
            get {
                return _userID;
            }
            set {
                ReportPropertyChanging("userID");
                _userID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("userID");
            }
        }
        private string _userID;

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PTTModel", Name="Station")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Station : EntityObject {
        /// <summary>
        /// Create a new Station object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="latitude">Initial value of the latitude property.</param>
        /// <param name="longitude">Initial value of the longitude property.</param>
        public static Station CreateStation(int id, string name, float latitude, float longitude) {
            Station station = new Station();
            station.id = id;
            station.name = name;
            station.latitude = latitude;
            station.longitude = longitude;
            return station;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private string _name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float latitude {
            get {
                return _latitude;
            }
            set {
                ReportPropertyChanging("latitude");
                _latitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("latitude");
            }
        }
        private float _latitude;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public float longitude {
            get {
                return _longitude;
            }
            set {
                ReportPropertyChanging("longitude");
                _longitude = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("longitude");
            }
        }
        private float _longitude;

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PTTModel", Name="Travel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Travel : EntityObject {
        /// <summary>
        /// Create a new Travel object.
        /// </summary>
        /// <param name="stationnumber">Initial value of the Stationnumber property.</param>
        /// <param name="vehicleId">Initial value of the vehicleId property.</param>
        /// <param name="stationId">Initial value of the stationId property.</param>
        public static Travel CreateTravel(int stationnumber, int vehicleId, int stationId) {
            Travel travel = new Travel();
            travel.Stationnumber = stationnumber;
            travel.vehicleId = vehicleId;
            travel.stationId = stationId;
            return travel;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Stationnumber {
            get {
                return _Stationnumber;
            }
            set {
                if ((_Stationnumber != value)) {
                    ReportPropertyChanging("Stationnumber");
                    _Stationnumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Stationnumber");
                }
            }
        }
        private int _Stationnumber;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int vehicleId {
            get {
                return _vehicleId;
            }
            set {
                if ((_vehicleId != value)) {
                    ReportPropertyChanging("vehicleId");
                    _vehicleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("vehicleId");
                }
            }
        }
        private int _vehicleId;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int stationId {
            get {
                return _stationId;
            }
            set {
                if ((_stationId != value)) {
                    ReportPropertyChanging("stationId");
                    _stationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("stationId");
                }
            }
        }
        private int _stationId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> timeFromTheLastInSeconds {
            get {
                return _timeFromTheLastInSeconds;
            }
            set {
                ReportPropertyChanging("timeFromTheLastInSeconds");
                _timeFromTheLastInSeconds = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("timeFromTheLastInSeconds");
            }
        }
        private Nullable<int> _timeFromTheLastInSeconds;

    }
    
    public class PTTEntities1 : ObjectContext {
        #region Constructors
        
        /// <summary>
        /// Initializes a new PTTEntities1 object using the connection string found in the 'PTTEntities1' section of the application configuration file.
        /// </summary>
        public PTTEntities1() : 
                base("name=PTTEntities1", "PTTEntities1") {
            ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new PTTEntities1 object.
        /// </summary>
        public PTTEntities1(string connectionString) : 
                base(connectionString, "PTTEntities1") {
            ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new PTTEntities1 object.
        /// </summary>
        public PTTEntities1(EntityConnection connection) : 
                base(connection, "PTTEntities1") {
            ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion

        #region ObjectSet Properties
        public ObjectSet<ActualPos> ActualPos {
            get {
                if ((_ActualPos == null)) {
                    _ActualPos = base.CreateObjectSet<ActualPos>("ActualPos");
                }
                return _ActualPos;
            }
        }
        private ObjectSet<ActualPos> _ActualPos;
        
        public ObjectSet<City> Cities {
            get {
                if ((_Cities == null)) {
                    _Cities = base.CreateObjectSet<City>("Cities");
                }
                return _Cities;
            }
        }
        private ObjectSet<City> _Cities;

        public ObjectSet<Station> Stations {
            get {
                if ((_Stations == null)) {
                    _Stations = base.CreateObjectSet<Station>("Stations");
                }
                return _Stations;
            }
        }
        private ObjectSet<Station> _Stations;

        public ObjectSet<Travel> Travels {
            get {
                if ((_Travels == null)) {
                    _Travels = base.CreateObjectSet<Travel>("Travels");
                }
                return _Travels;
            }
        }
        private ObjectSet<Travel> _Travels;

        public ObjectSet<Vehicle> Vehicles {
            get {
                if ((_Vehicles == null)) {
                    _Vehicles = base.CreateObjectSet<Vehicle>("Vehicles");
                }
                return _Vehicles;
            }
        }
        private ObjectSet<Vehicle> _Vehicles;

        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the ActualPos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActualPos(ActualPos actualPos) {
            base.AddObject("ActualPos", actualPos);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Cities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCities(City city) {
            base.AddObject("Cities", city);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Stations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStations(Station station) {
            base.AddObject("Stations", station);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Travels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTravels(Travel travel) {
            base.AddObject("Travels", travel);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Vehicles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVehicles(Vehicle vehicle) {
            base.AddObject("Vehicles", vehicle);
        }

        #endregion
    }
}
