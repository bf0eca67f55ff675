namespace ControlWeight.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Pedido")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Pedido : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Pedido object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="pedido1">Initial value of the Pedido1 property.</param>
        /// <param name="linea_Pedido">Initial value of the Linea_Pedido property.</param>
        public static Pedido CreatePedido(global::System.String fabrica, global::System.String pedido1, global::System.String linea_Pedido)
        {
            Pedido pedido = new Pedido();
            pedido.Fabrica = fabrica;
            pedido.Pedido1 = pedido1;
            pedido.Linea_Pedido = linea_Pedido;
            return pedido;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Fabrica
        {
            get
            {
                return _Fabrica;
            }
            set
            {
                if (_Fabrica != value)
                {
                    ReportPropertyChanging("Fabrica");
                    _Fabrica = StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                }
            }
        }
        private global::System.String _Fabrica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Pedido1
        {
            get
            {
                return _Pedido1;
            }
            set
            {
                if (_Pedido1 != value)
                {
                    ReportPropertyChanging("Pedido1");
                    _Pedido1 = StructuralObject.SetValidValue(value, false, "Pedido1");
                    ReportPropertyChanged("Pedido1");
                }
            }
        }
        private global::System.String _Pedido1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Linea_Pedido
        {
            get
            {
                return _Linea_Pedido;
            }
            set
            {
                if (_Linea_Pedido != value)
                {
                    ReportPropertyChanging("Linea_Pedido");
                    _Linea_Pedido = StructuralObject.SetValidValue(value, false, "Linea_Pedido");
                    ReportPropertyChanged("Linea_Pedido");
                }
            }
        }
        private global::System.String _Linea_Pedido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Proveedor
        {
            get
            {
                return _Proveedor;
            }
            set
            {
                ReportPropertyChanging("Proveedor");
                _Proveedor = StructuralObject.SetValidValue(value, true, "Proveedor");
                ReportPropertyChanged("Proveedor");
            }
        }
        private global::System.String _Proveedor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transportista
        {
            get
            {
                return _Transportista;
            }
            set
            {
                ReportPropertyChanging("Transportista");
                _Transportista = StructuralObject.SetValidValue(value, true, "Transportista");
                ReportPropertyChanged("Transportista");
            }
        }
        private global::System.String _Transportista;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Articulo
        {
            get
            {
                return _Articulo;
            }
            set
            {
                ReportPropertyChanging("Articulo");
                _Articulo = StructuralObject.SetValidValue(value, true, "Articulo");
                ReportPropertyChanged("Articulo");
            }
        }
        private global::System.String _Articulo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Cantidad_Pedida
        {
            get
            {
                return _Cantidad_Pedida;
            }
            set
            {
                ReportPropertyChanging("Cantidad_Pedida");
                _Cantidad_Pedida = StructuralObject.SetValidValue(value, "Cantidad_Pedida");
                ReportPropertyChanged("Cantidad_Pedida");
            }
        }
        private Nullable<global::System.Double> _Cantidad_Pedida;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo_Unidad
        {
            get
            {
                return _Tipo_Unidad;
            }
            set
            {
                ReportPropertyChanging("Tipo_Unidad");
                _Tipo_Unidad = StructuralObject.SetValidValue(value, true, "Tipo_Unidad");
                ReportPropertyChanged("Tipo_Unidad");
            }
        }
        private global::System.String _Tipo_Unidad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Numero_Bultos
        {
            get
            {
                return _Numero_Bultos;
            }
            set
            {
                ReportPropertyChanging("Numero_Bultos");
                _Numero_Bultos = StructuralObject.SetValidValue(value, "Numero_Bultos");
                ReportPropertyChanged("Numero_Bultos");
            }
        }
        private Nullable<global::System.Double> _Numero_Bultos;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Cantidad_Entregada
        {
            get
            {
                return _Cantidad_Entregada;
            }
            set
            {
                ReportPropertyChanging("Cantidad_Entregada");
                _Cantidad_Entregada = StructuralObject.SetValidValue(value, "Cantidad_Entregada");
                ReportPropertyChanged("Cantidad_Entregada");
            }
        }
        private Nullable<global::System.Double> _Cantidad_Entregada;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo_Portes
        {
            get
            {
                return _Tipo_Portes;
            }
            set
            {
                ReportPropertyChanging("Tipo_Portes");
                _Tipo_Portes = StructuralObject.SetValidValue(value, true, "Tipo_Portes");
                ReportPropertyChanged("Tipo_Portes");
            }
        }
        private global::System.String _Tipo_Portes;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Numero_Albaran
        {
            get
            {
                return _Numero_Albaran;
            }
            set
            {
                ReportPropertyChanging("Numero_Albaran");
                _Numero_Albaran = StructuralObject.SetValidValue(value, true, "Numero_Albaran");
                ReportPropertyChanged("Numero_Albaran");
            }
        }
        private global::System.String _Numero_Albaran;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Marca_Borrado
        {
            get
            {
                return _Marca_Borrado;
            }
            set
            {
                ReportPropertyChanging("Marca_Borrado");
                _Marca_Borrado = StructuralObject.SetValidValue(value, true, "Marca_Borrado");
                ReportPropertyChanged("Marca_Borrado");
            }
        }
        private global::System.String _Marca_Borrado;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Pedidos_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Pedidos_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Pedidos_Fabricas", "Fabricas").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Pedidos_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Pedidos_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Perfil")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Perfil : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Perfil object.
        /// </summary>
        /// <param name="idu">Initial value of the idu property.</param>
        public static Perfil CreatePerfil(global::System.Guid idu)
        {
            Perfil perfil = new Perfil();
            perfil.idu = idu;
            return perfil;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid idu
        {
            get
            {
                return _idu;
            }
            set
            {
                if (_idu != value)
                {
                    ReportPropertyChanging("idu");
                    _idu = StructuralObject.SetValidValue(value, "idu");
                    ReportPropertyChanged("idu");
                }
            }
        }
        private global::System.Guid _idu;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcio
        {
            get
            {
                return _descripcio;
            }
            set
            {
                ReportPropertyChanging("descripcio");
                _descripcio = StructuralObject.SetValidValue(value, true, "descripcio");
                ReportPropertyChanged("descripcio");
            }
        }
        private global::System.String _descripcio;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_UsuRelPerf_Perfils", "UsuRelPerf")]
        public EntityCollection<UsuRelPerf> UsuRelPerfs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UsuRelPerf>("ControlWeightModel.FK_UsuRelPerf_Perfils", "UsuRelPerf");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UsuRelPerf>("ControlWeightModel.FK_UsuRelPerf_Perfils", "UsuRelPerf", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Proveedore")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Proveedore : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Proveedore object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static Proveedore CreateProveedore(global::System.String fabrica, global::System.String codigo)
        {
            Proveedore proveedore = new Proveedore();
            proveedore.Fabrica = fabrica;
            proveedore.Codigo = codigo;
            return proveedore;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Fabrica
        {
            get
            {
                return _Fabrica;
            }
            set
            {
                if (_Fabrica != value)
                {
                    ReportPropertyChanging("Fabrica");
                    _Fabrica = StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                }
            }
        }
        private global::System.String _Fabrica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                if (_Codigo != value)
                {
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
                    ReportPropertyChanged("Codigo");
                }
            }
        }
        private global::System.String _Codigo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> idUnico
        {
            get
            {
                return _idUnico;
            }
            set
            {
                ReportPropertyChanging("idUnico");
                _idUnico = StructuralObject.SetValidValue(value, "idUnico");
                ReportPropertyChanged("idUnico");
            }
        }
        private Nullable<global::System.Guid> _idUnico;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Proveedores", "Datos")]
        public EntityCollection<Dato> Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Proveedores", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Proveedores", "Datos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Proveedores1", "Datos")]
        public EntityCollection<Dato> Datos1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Proveedores1", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Proveedores1", "Datos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Proveedores_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Proveedores_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Proveedores_Fabricas", "Fabricas").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Proveedores_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Proveedores_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="sysdiagram")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagram : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false, "name");
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value, "principal_id");
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value, "diagram_id");
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value, "version");
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true, "definition");
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;

        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="TipoCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TipoCarga : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipoCarga object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static TipoCarga CreateTipoCarga(global::System.String fabrica, global::System.String codigo)
        {
            TipoCarga tipoCarga = new TipoCarga();
            tipoCarga.Fabrica = fabrica;
            tipoCarga.Codigo = codigo;
            return tipoCarga;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Fabrica
        {
            get
            {
                return _Fabrica;
            }
            set
            {
                if (_Fabrica != value)
                {
                    ReportPropertyChanging("Fabrica");
                    _Fabrica = StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                }
            }
        }
        private global::System.String _Fabrica;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codigo
        {
            get
            {
                return _Codigo;
            }
            set
            {
                if (_Codigo != value)
                {
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
                    ReportPropertyChanged("Codigo");
                }
            }
        }
        private global::System.String _Codigo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tipo_Camion
        {
            get
            {
                return _Tipo_Camion;
            }
            set
            {
                ReportPropertyChanging("Tipo_Camion");
                _Tipo_Camion = StructuralObject.SetValidValue(value, true, "Tipo_Camion");
                ReportPropertyChanged("Tipo_Camion");
            }
        }
        private global::System.String _Tipo_Camion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Clase_Mercancia
        {
            get
            {
                return _Clase_Mercancia;
            }
            set
            {
                ReportPropertyChanging("Clase_Mercancia");
                _Clase_Mercancia = StructuralObject.SetValidValue(value, true, "Clase_Mercancia");
                ReportPropertyChanged("Clase_Mercancia");
            }
        }
        private global::System.String _Clase_Mercancia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> idUnico
        {
            get
            {
                return _idUnico;
            }
            set
            {
                ReportPropertyChanging("idUnico");
                _idUnico = StructuralObject.SetValidValue(value, "idUnico");
                ReportPropertyChanged("idUnico");
            }
        }
        private Nullable<global::System.Guid> _idUnico;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_TipoCarga", "Datos")]
        public EntityCollection<Dato> Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_TipoCarga", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_TipoCarga", "Datos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_TipoCarga_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoCarga_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoCarga_Fabricas", "Fabricas").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoCarga_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_TipoCarga_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    }
    
}
