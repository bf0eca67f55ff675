using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SilverlightApplication1.Web
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Model1Container : ObjectContext
    {
        #region Private Fields
    
        private ObjectQuery<Entity1> _Entity1Set;

        #endregion
        #region Constructors
    
        /// <summary>
        /// Initializes a new Model1Container context initialized from the named connection string in the application's configuration file.
        /// </summary>
        public Model1Container() : 
                base("name=Model1Container", "Model1Container")
        {
        }

        /// <summary>
        /// Initializes a new Model1Container context initialized from the specified named connection string in the application's configuration file.
        /// </summary>
        /// <param name="connectionString">No Metadata Documentation available.</param>
        public Model1Container(string connectionString) : 
                base(connectionString, "Model1Container")
        {
        }

        /// <summary>
        /// Initializes a new Model1Container context using a specific EntityConnection object.
        /// </summary>
        /// <param name="connection">No Metadata Documentation available.</param>
        public Model1Container(EntityConnection connection) : 
                base(connection, "Model1Container")
        {
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Entity1> Entity1Set
        {
            get
            {
                if ((_Entity1Set == null))
                {
                    _Entity1Set = CreateQuery<Entity1>("[Entity1Set]", new ObjectParameter[0]);
                }
                return _Entity1Set;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Adds a new Entity1 object to the Entity1Set EntitySet.
        /// </summary>
        /// <param name="entity1">No Metadata Documentation available.</param>
        public void AddToEntity1Set(Entity1 entity1)
        {
            base.AddObject("Entity1Set", entity1);
        }

        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model1", Name="Entity1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Entity1 : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Entity1 object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Entity1 CreateEntity1(int id)
        {
            Entity1 entity1 = new Entity1();
            entity1.Id = id;
            return entity1;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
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
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> DataValue
        {
            get
            {
                return _DataValue;
            }
            set
            {
                this.ReportPropertyChanging("DataValue");
                _DataValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataValue");
            }
        }
        private Nullable<int> _DataValue;

        #endregion

    
    }
    
    #endregion
    
}
