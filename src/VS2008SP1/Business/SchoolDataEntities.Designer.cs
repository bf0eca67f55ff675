using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_CourseInstructor_Instructor", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "CourseInstructor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.CourseInstructor))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_Department_Administrator", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "Department", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Department))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_Enrollment_Student", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "Enrollment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Enrollment))]

#endregion

namespace VS2008SP1.Business
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class SchoolDataEntities : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<CourseInstructor> _CourseInstructor;
        private ObjectSet<Department> _Department;
        private ObjectSet<Enrollment> _Enrollment;
        private ObjectSet<Person> _Person;

        #endregion
        #region Constructors
    
        /// <summary>
        /// Initializes a new SchoolDataEntities context initialized from the named connection string in the application's configuration file.
        /// </summary>
        public SchoolDataEntities() : 
                base("name=SchoolDataEntities", "SchoolDataEntities")
        {
        }

        /// <summary>
        /// Initializes a new SchoolDataEntities context initialized from the specified named connection string in the application's configuration file.
        /// </summary>
        /// <param name="connectionString">No Metadata Documentation available.</param>
        public SchoolDataEntities(string connectionString) : 
                base(connectionString, "SchoolDataEntities")
        {
        }

        /// <summary>
        /// Initializes a new SchoolDataEntities context using a specific EntityConnection object.
        /// </summary>
        /// <param name="connection">No Metadata Documentation available.</param>
        public SchoolDataEntities(EntityConnection connection) : 
                base(connection, "SchoolDataEntities")
        {
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CourseInstructor> CourseInstructor
        {
            get
            {
                if ((_CourseInstructor == null))
                {
                    _CourseInstructor = CreateObjectSet<CourseInstructor>("CourseInstructor");
                }
                return _CourseInstructor;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Department> Department
        {
            get
            {
                if ((_Department == null))
                {
                    _Department = CreateObjectSet<Department>("Department");
                }
                return _Department;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Enrollment> Enrollment
        {
            get
            {
                if ((_Enrollment == null))
                {
                    _Enrollment = CreateObjectSet<Enrollment>("Enrollment");
                }
                return _Enrollment;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Person> Person
        {
            get
            {
                if ((_Person == null))
                {
                    _Person = CreateObjectSet<Person>("Person");
                }
                return _Person;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Adds a new CourseInstructor object to the CourseInstructor EntitySet.
        /// </summary>
        /// <param name="courseInstructor">No Metadata Documentation available.</param>
        public void AddToCourseInstructor(CourseInstructor courseInstructor)
        {
            base.AddObject("CourseInstructor", courseInstructor);
        }
    
        /// <summary>
        /// Adds a new Department object to the Department EntitySet.
        /// </summary>
        /// <param name="department">No Metadata Documentation available.</param>
        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }
    
        /// <summary>
        /// Adds a new Enrollment object to the Enrollment EntitySet.
        /// </summary>
        /// <param name="enrollment">No Metadata Documentation available.</param>
        public void AddToEnrollment(Enrollment enrollment)
        {
            base.AddObject("Enrollment", enrollment);
        }
    
        /// <summary>
        /// Adds a new Person object to the Person EntitySet.
        /// </summary>
        /// <param name="person">No Metadata Documentation available.</param>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }

        #endregion
    }
    

    #endregion
}
