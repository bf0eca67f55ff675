using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VS2008SP1.Business
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SchoolDataModel", Name="CourseInstructor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CourseInstructor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CourseInstructor object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static CourseInstructor CreateCourseInstructor(global::System.Int32 id)
        {
            CourseInstructor courseInstructor = new CourseInstructor();
            courseInstructor.Id = id;
            return courseInstructor;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        #endregion
    }
    #endregion
}
