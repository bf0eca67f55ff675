using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace RestauranteService
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="MenuTemporada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MenuTemporada : EntityObject
    {
        /// <summary>
        /// Create a new MenuTemporada object.
        /// </summary>
        /// <param name="idMenuTemp">Initial value of the idMenuTemp property.</param>
        public static MenuTemporada CreateMenuTemporada(global::System.Int32 idMenuTemp)
        {
            MenuTemporada menuTemporada = new MenuTemporada();
            menuTemporada.idMenuTemp = idMenuTemp;
            return menuTemporada;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMenuTemp
        {
            get
            {
                return _idMenuTemp;
            }
            set
            {
                if (_idMenuTemp != value)
                {
                    ReportPropertyChanging("idMenuTemp");
                    _idMenuTemp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenuTemp");
                }
            }
        }
        private global::System.Int32 _idMenuTemp;
    }
}
