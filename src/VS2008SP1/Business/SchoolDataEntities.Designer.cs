using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_CourseInstructor_Instructor", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "CourseInstructor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.CourseInstructor))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_Department_Administrator", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "Department", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Department))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SchoolDataModel", "FK_Enrollment_Student", "Person", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.Person), "Enrollment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Enrollment))]

#endregion

namespace VS2008SP1.Business
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class SchoolDataEntities : ObjectContext
    {
        /// <summary>
        /// Initializes a new SchoolDataEntities object using the connection string found in the 'SchoolDataEntities' section of the application configuration file.
        /// </summary>
        public SchoolDataEntities() : base("name=SchoolDataEntities", "SchoolDataEntities")
        {
        }

        /// <summary>
        /// Initialize a new SchoolDataEntities object.
        /// </summary>
        public SchoolDataEntities(string connectionString) : base(connectionString, "SchoolDataEntities")
        {
        }

        /// <summary>
        /// Initialize a new SchoolDataEntities object.
        /// </summary>
        public SchoolDataEntities(EntityConnection connection) : base(connection, "SchoolDataEntities")
        {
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
                    _Person = base.CreateObjectSet<Person>("Person");
                }
                return _Person;
            }
        }
        private ObjectSet<Person> _Person;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CourseInstructor> CourseInstructor
        {
            get
            {
                if ((_CourseInstructor == null))
                {
                    _CourseInstructor = base.CreateObjectSet<CourseInstructor>("CourseInstructor");
                }
                return _CourseInstructor;
            }
        }
        private ObjectSet<CourseInstructor> _CourseInstructor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Department> Department
        {
            get
            {
                if ((_Department == null))
                {
                    _Department = base.CreateObjectSet<Department>("Department");
                }
                return _Department;
            }
        }
        private ObjectSet<Department> _Department;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Enrollment> Enrollment
        {
            get
            {
                if ((_Enrollment == null))
                {
                    _Enrollment = base.CreateObjectSet<Enrollment>("Enrollment");
                }
                return _Enrollment;
            }
        }
        private ObjectSet<Enrollment> _Enrollment;

        /// <summary>
        /// Deprecated Method for adding a new object to the Person EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the CourseInstructor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCourseInstructor(CourseInstructor courseInstructor)
        {
            base.AddObject("CourseInstructor", courseInstructor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Department EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Enrollment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEnrollment(Enrollment enrollment)
        {
            base.AddObject("Enrollment", enrollment);
        }
    }
}
