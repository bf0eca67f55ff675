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
    [EdmEntityTypeAttribute(NamespaceName="RestauranteModel", Name="Menu")]
    public partial class Menu : EntityObject
    {
        public static Menu CreateMenu(int idMenu, int idMenuTemp, string nameMenu, decimal precioMenu, byte netoMenu, byte postreMenu, byte pan, byte activoMenu)
        {
            Menu menu = new Menu();
            menu.idMenu = idMenu;
            menu.idMenuTemp = idMenuTemp;
            menu.nameMenu = nameMenu;
            menu.precioMenu = precioMenu;
            menu.netoMenu = netoMenu;
            menu.postreMenu = postreMenu;
            menu.pan = pan;
            menu.activoMenu = activoMenu;
            return menu;
        }
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int idMenu
        {
            get
            {
                return _idMenu;
            }
            set
            {
                if (_idMenu != value)
                {
                    OnidMenuChanging(value);
                    ReportPropertyChanging("idMenu");
                    _idMenu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idMenu");
                    OnidMenuChanged();
                }
            }
        }
        private int _idMenu;
        partial void OnidMenuChanging(int value);
        partial void OnidMenuChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idMenuTemp
        {
            get
            {
                return _idMenuTemp;
            }
            set
            {
                OnidMenuTempChanging(value);
                ReportPropertyChanging("idMenuTemp");
                _idMenuTemp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idMenuTemp");
                OnidMenuTempChanged();
            }
        }
        private int _idMenuTemp;
        partial void OnidMenuTempChanging(int value);
        partial void OnidMenuTempChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string nameMenu
        {
            get
            {
                return _nameMenu;
            }
            set
            {
                OnnameMenuChanging(value);
                ReportPropertyChanging("nameMenu");
                _nameMenu = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nameMenu");
                OnnameMenuChanged();
            }
        }
        private string _nameMenu;
        partial void OnnameMenuChanging(string value);
        partial void OnnameMenuChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal precioMenu
        {
            get
            {
                return _precioMenu;
            }
            set
            {
                OnprecioMenuChanging(value);
                ReportPropertyChanging("precioMenu");
                _precioMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precioMenu");
                OnprecioMenuChanged();
            }
        }
        private decimal _precioMenu;
        partial void OnprecioMenuChanging(decimal value);
        partial void OnprecioMenuChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte netoMenu
        {
            get
            {
                return _netoMenu;
            }
            set
            {
                OnnetoMenuChanging(value);
                ReportPropertyChanging("netoMenu");
                _netoMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("netoMenu");
                OnnetoMenuChanged();
            }
        }
        private byte _netoMenu;
        partial void OnnetoMenuChanging(byte value);
        partial void OnnetoMenuChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte postreMenu
        {
            get
            {
                return _postreMenu;
            }
            set
            {
                OnpostreMenuChanging(value);
                ReportPropertyChanging("postreMenu");
                _postreMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("postreMenu");
                OnpostreMenuChanged();
            }
        }
        private byte _postreMenu;
        partial void OnpostreMenuChanging(byte value);
        partial void OnpostreMenuChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte pan
        {
            get
            {
                return _pan;
            }
            set
            {
                OnpanChanging(value);
                ReportPropertyChanging("pan");
                _pan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pan");
                OnpanChanged();
            }
        }
        private byte _pan;
        partial void OnpanChanging(byte value);
        partial void OnpanChanged();
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte activoMenu
        {
            get
            {
                return _activoMenu;
            }
            set
            {
                OnactivoMenuChanging(value);
                ReportPropertyChanging("activoMenu");
                _activoMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activoMenu");
                OnactivoMenuChanged();
            }
        }
        private byte _activoMenu;
        partial void OnactivoMenuChanging(byte value);
        partial void OnactivoMenuChanged();

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "FK_Menu_MenuTemporada", "MenuTemporada")]
        public MenuTemporada MenuTemporada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuTemporada>("RestauranteModel.FK_Menu_MenuTemporada", "MenuTemporada").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuTemporada>("RestauranteModel.FK_Menu_MenuTemporada", "MenuTemporada").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MenuTemporada> MenuTemporadaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MenuTemporada>("RestauranteModel.FK_Menu_MenuTemporada", "MenuTemporada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MenuTemporada>("RestauranteModel.FK_Menu_MenuTemporada", "MenuTemporada", value);
                }
            }
        }

        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("RestauranteModel", "MenuPlato", "Plato")]
        [XmlIgnoreAttribute()]
        public EntityCollection<Plato> Plato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Plato>("RestauranteModel.MenuPlato", "Plato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Plato>("RestauranteModel.MenuPlato", "Plato", value);
                }
            }
        }
    }
}
