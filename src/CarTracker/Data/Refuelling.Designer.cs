using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CarTracker.Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ASPNETDBModel1", Name="Refuelling")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Refuelling : EntityObject
    {
        #region Factory Method
    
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
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        #endregion
    }

    #endregion
}
