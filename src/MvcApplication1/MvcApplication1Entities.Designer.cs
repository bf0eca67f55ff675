namespace MvcApplication1 {
    
    
    public class MvcApplication1Entities : global::System.Data.Entity.Core.Objects.ObjectContext {
        private global::System.Data.Entity.Core.Objects.ObjectSet<Activity> _Activity;
        private global::System.Data.Entity.Core.Objects.ObjectSet<ActivityType> _ActivityTypes;
        /// <summary>
        /// Initializes a new MvcApplication1Entities object using the connection string found in the 'MvcApplication1Entities' section of the application configuration file.
        /// </summary>
        public MvcApplication1Entities() : 
                base("name=MvcApplication1Entities", "MvcApplication1Entities") {
            this.ContextOptions.LazyLoadingEnabled = false;
        }
        
        /// <summary>
        /// Initialize a new MvcApplication1Entities object.
        /// </summary>
        public MvcApplication1Entities(string connectionString) : 
                base(connectionString, "MvcApplication1Entities") {
            this.ContextOptions.LazyLoadingEnabled = false;
        }
        
        /// <summary>
        /// Initialize a new MvcApplication1Entities object.
        /// </summary>
        public MvcApplication1Entities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "MvcApplication1Entities") {
            this.ContextOptions.LazyLoadingEnabled = false;
        }
        public global::System.Data.Entity.Core.Objects.ObjectSet<Activity> Activity {
            get {
                if ((this._Activity == null)) {
                    this._Activity = base.CreateObjectSet<Activity>("Activity");
                }
                return this._Activity;
            }
        }
        public global::System.Data.Entity.Core.Objects.ObjectSet<ActivityType> ActivityTypes {
            get {
                if ((this._ActivityTypes == null)) {
                    this._ActivityTypes = base.CreateObjectSet<ActivityType>("ActivityTypes");
                }
                return this._ActivityTypes;
            }
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Activity EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActivity(Activity activity) {
            base.AddObject("Activity", activity);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ActivityTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActivityTypes(ActivityType activityType) {
            base.AddObject("ActivityTypes", activityType);
        }
    }
}
