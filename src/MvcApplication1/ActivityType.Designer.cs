namespace MvcApplication1 {
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MvcApplication1Model", Name="ActivityType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ActivityType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new ActivityType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static ActivityType CreateActivityType(int id) {
            ActivityType activityType = new ActivityType();
            activityType.Id = id;
            return activityType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        #endregion
    }
    #endregion
    
}
