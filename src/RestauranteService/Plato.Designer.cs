using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace RestauranteService
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Plato")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Plato : EntityObject
    {
        /// <summary>
        /// Create a new Plato object.
        /// </summary>
        /// <param name="idPlato">Initial value of the idPlato property.</param>
        public static Plato CreatePlato(global::System.Int32 idPlato)
        {
            Plato plato = new Plato();
            plato.idPlato = idPlato;
            return plato;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPlato
        {
            get
            {
                return _idPlato;
            }
            set
            {
                if (_idPlato != value)
                {
                    ReportPropertyChanging("idPlato");
                    _idPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idPlato");
                }
            }
        }
        private global::System.Int32 _idPlato;
    }
}
