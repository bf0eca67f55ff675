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
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="MenuTemporada")]
    public partial class MenuTemporada : EntityObject
    {
        public static MenuTemporada CreateMenuTemporada(int idMenuTemp)
        {
            MenuTemporada menuTemporada = new MenuTemporada();
            menuTemporada.idMenuTemp = idMenuTemp;
            return menuTemporada;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idMenuTemp
        {
            get
            {
                return _idMenuTemp;
            }
            set
            {
                if (_idMenuTemp != value)
                {
                    OnidMenuTempChanging(value);
                    ReportPropertyChanging("idMenuTemp");
                    _idMenuTemp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenuTemp");
                    OnidMenuTempChanged();
                }
            }
        }
        private int _idMenuTemp;
        partial void OnidMenuTempChanging(int value);
        partial void OnidMenuTempChanged();
    }
}
