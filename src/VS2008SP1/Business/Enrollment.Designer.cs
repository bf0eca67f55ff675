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
    [EdmEntityTypeAttribute(NamespaceName="SchoolDataModel", Name="Enrollment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Enrollment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Enrollment object.
        /// </summary>
        /// <param name="enrollmentID">Initial value of the EnrollmentID property.</param>
        public static Enrollment CreateEnrollment(global::System.Int32 enrollmentID)
        {
            Enrollment enrollment = new Enrollment();
            enrollment.EnrollmentID = enrollmentID;
            return enrollment;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EnrollmentID
        {
            get
            {
                return _EnrollmentID;
            }
            set
            {
                if (_EnrollmentID != value)
                {
                    this.ReportPropertyChanging("EnrollmentID");
                    _EnrollmentID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EnrollmentID");
                }
            }
        }
        private global::System.Int32 _EnrollmentID;

        #endregion
    }
    #endregion
}
