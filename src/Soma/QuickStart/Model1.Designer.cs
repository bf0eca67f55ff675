using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SomaQuickStartModel", "FK_Department", "Department", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::Soma.QuickStart.Department), "Employee", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Soma.QuickStart.Employee), true)]

#endregion

namespace Soma.QuickStart
{
    using System.Data.Entity.Core.Objects;

    public class SomaQuickStartEntities : ObjectContext
    {
        public SomaQuickStartEntities()
            : base("name=SomaQuickStartEntities", "SomaQuickStartEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SomaQuickStartEntities(string connectionString)
            : base(connectionString, "SomaQuickStartEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SomaQuickStartEntities(EntityConnection connection)
            : base(connection, "SomaQuickStartEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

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

        public ObjectSet<Employee> Employee
        {
            get
            {
                if ((_Employee == null))
                {
                    _Employee = base.CreateObjectSet<Employee>("Employee");
                }
                return _Employee;
            }
        }
        private ObjectSet<Employee> _Employee;

        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }

        public void AddToEmployee(Employee employee)
        {
            base.AddObject("Employee", employee);
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="SomaQuickStartModel", Name="Department")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Department : EntityObject
    {
        public static Department CreateDepartment(int departmentId)
        {
            Department department = new Department();
            department.DepartmentId = departmentId;
            return department;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DepartmentId
        {
            get
            {
                return _DepartmentId;
            }
            set
            {
                if ((_DepartmentId != value))
                {
                    ReportPropertyChanging("DepartmentId");
                    _DepartmentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DepartmentId");
                }
            }
        }
        private int _DepartmentId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DepartmentName
        {
            get
            {
                return _DepartmentName;
            }
            set
            {
                ReportPropertyChanging("DepartmentName");
                _DepartmentName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DepartmentName");
            }
        }
        private string _DepartmentName;

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SomaQuickStartModel", "FK_Department", "Employee")]
        public EntityCollection<Employee> Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("SomaQuickStartModel.FK_Department", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("SomaQuickStartModel.FK_Department", "Employee", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="SomaQuickStartModel", Name="Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Employee : EntityObject
    {
        public static Employee CreateEmployee(int employeeId)
        {
            Employee employee = new Employee();
            employee.EmployeeId = employeeId;
            return employee;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                if ((_EmployeeId != value))
                {
                    ReportPropertyChanging("EmployeeId");
                    _EmployeeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }
        private int _EmployeeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                ReportPropertyChanging("EmployeeName");
                _EmployeeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployeeName");
            }
        }
        private string _EmployeeName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DepartmentId
        {
            get
            {
                return _DepartmentId;
            }
            set
            {
                ReportPropertyChanging("DepartmentId");
                _DepartmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DepartmentId");
            }
        }
        private Nullable<int> _DepartmentId;

        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SomaQuickStartModel", "FK_Department", "Department")]
        public Department Department
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("SomaQuickStartModel.FK_Department", "Department").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("SomaQuickStartModel.FK_Department", "Department").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Department> DepartmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("SomaQuickStartModel.FK_Department", "Department");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Department>("SomaQuickStartModel.FK_Department", "Department", value);
                }
            }
        }
    }
}
