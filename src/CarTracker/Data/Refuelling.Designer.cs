using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace CarTracker.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel1", Name="Refuelling")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Refuelling : EntityObject
    {
        /// <summary>
        /// Create a new Refuelling object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Refuelling CreateRefuelling(global::System.Int32 id)
        {
            Refuelling refuelling = new Refuelling();
            refuelling.Id = id;
            return refuelling;
        }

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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }
}
