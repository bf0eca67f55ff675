namespace RestauranteService
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Plato")]
    public partial class Plato : EntityObject
    {
        public static Plato CreatePlato(int idPlato)
        {
            Plato plato = new Plato();
            plato.idPlato = idPlato;
            return plato;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idPlato
        {
            get
            {
                return _idPlato;
            }
            set
            {
                if (_idPlato != value)
                {
                    OnidPlatoChanging(value);
                    ReportPropertyChanging("idPlato");
                    _idPlato = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idPlato");
                    OnidPlatoChanged();
                }
            }
        }
        private int _idPlato;
        partial void OnidPlatoChanging(int value);
        partial void OnidPlatoChanged();
    }
}
