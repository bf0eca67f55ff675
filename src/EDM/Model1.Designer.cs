namespace EDM {
    #region FirmaEDM
    
    /// <summary>
    /// Es wurde ein neues ObjectContext für den Namespace FirmaEDM erstellt.
    /// </summary>
    public partial class FirmaEDM : global::System.Data.Entity.Core.Objects.ObjectContext {
        #region ObjectSet-Eigenschaften
        /// <summary>
        /// Es ist keine Dokumentation für diesen ObjectSet verfügbar.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Mitarbeiter> Mitarbeiter {
            get {
                if ((this._Mitarbeiter == null)) {
                    this._Mitarbeiter = base.CreateObjectSet<Mitarbeiter>("Mitarbeiter");
                }
                return this._Mitarbeiter;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Mitarbeiter> _Mitarbeiter;
        #endregion
        #region Konstruktoren
        
        /// <summary>
        /// Initialisiert ein neues FirmaEDM-Objekt mit der den Namen der Entitätencontainer-Verbindungszeichenfolge in der Anwendungskonfigurationsdatei enthaltenen Verbindungszeichenfolge.
        /// </summary>
        public FirmaEDM() : 
                base("name=FirmaEDM", "FirmaEDM") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        
        /// <summary>
        /// Initialisiert ein neues FirmaEDM-Objekt unter Verwendung der angegebenen Verbindungszeichenfolge.
        /// </summary>
        public FirmaEDM(string connectionString) : 
                base(connectionString, "FirmaEDM") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        
        /// <summary>
        /// Initialisiert ein neues FirmaEDM-Objekt unter Verwendung der angegebenen EntityConnection.
        /// </summary>
        public FirmaEDM(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "FirmaEDM") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        #endregion
        #region Partielle Methoden
        
        partial void OnContextCreated();
        #endregion
        #region AddTo-Methoden
        /// <summary>
        /// Daten können auch mit der AddTo<EntitySetName>-Methode zu ObjectSet<EntitySetType> hinzugefügt werden. Wird insbesondere im Komponententestszenario verwendet, bei dem von einem starken Grad der Kopplung zwischen dem Testcode und der App-Datenzugriffsschicht ausgegangen wird.
        /// </summary>
        public void AddToMitarbeiter(Mitarbeiter mitarbeiter) {
            base.AddObject("Mitarbeiter", mitarbeiter);
        }
        #endregion
    }
    #endregion
    #region Entitäten
    
    /// <summary>
    /// Kein Dokumentationskommentar für Datentyp "Mitarbeiter" verfügbar
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model1", Name="Mitarbeiter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Mitarbeiter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory-Methode
        
        /// <summary>
        /// Erstellen Sie mit den inbegriffenen Eigenschaften ein neues Mitarbeiterobjekt.
        /// </summary>
        /// <param name="id">Anfänglicher Wert der ID-Eigenschaft.</param>
        /// <param name="nachname">Anfänglicher Wert der Nachname-Eigenschaft.</param>
        /// <param name="vorname">Anfänglicher Wert der Vorname-Eigenschaft.</param>
        public static Mitarbeiter CreateMitarbeiter(int id, string nachname, string vorname) {
            Mitarbeiter mitarbeiter = new Mitarbeiter();
            mitarbeiter.ID = id;
            mitarbeiter.Nachname = nachname;
            mitarbeiter.Vorname = vorname;
            return mitarbeiter;
        }
        #endregion
        #region Primitive Eigenschaften
        
        /// <summary>
        /// Kein Dokumentationskommentar für Eigenschaft "ID" verfügbar
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.OnIDChanging(value);
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Kein Dokumentationskommentar für Eigenschaft "Nachname" verfügbar
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nachname {
            get {
                return this._Nachname;
            }
            set {
                this.OnNachnameChanging(value);
                this.ReportPropertyChanging("Nachname");
                this._Nachname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nachname");
                this.OnNachnameChanged();
            }
        }
        private string _Nachname;
        partial void OnNachnameChanging(string value);
        partial void OnNachnameChanged();
        
        /// <summary>
        /// Kein Dokumentationskommentar für Eigenschaft "Vorname" verfügbar
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorname {
            get {
                return this._Vorname;
            }
            set {
                this.OnVornameChanging(value);
                this.ReportPropertyChanging("Vorname");
                this._Vorname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Vorname");
                this.OnVornameChanged();
            }
        }
        private string _Vorname;
        partial void OnVornameChanging(string value);
        partial void OnVornameChanged();
        #endregion
    }
    #endregion
}
