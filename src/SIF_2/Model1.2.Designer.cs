using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace SIF_2
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Facturas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Facturas : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Facturas object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        public static Facturas CreateFacturas(global::System.Int32 id, global::System.String tipo)
        {
            Facturas facturas = new Facturas();
            facturas.Id = id;
            facturas.Tipo = tipo;
            return facturas;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdCliente
        {
            get
            {
                return _IdCliente;
            }
            set
            {
                OnIdClienteChanging(value);
                ReportPropertyChanging("IdCliente");
                _IdCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCliente");
                OnIdClienteChanged();
            }
        }
        private Nullable<global::System.Int32> _IdCliente;
        partial void OnIdClienteChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIdClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                OnMontoChanging(value);
                ReportPropertyChanging("Monto");
                _Monto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Monto");
                OnMontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _Monto;
        partial void OnMontoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMontoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                OnFechaChanging(value);
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
                OnFechaChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fecha;
        partial void OnFechaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private global::System.String _Tipo;
        partial void OnTipoChanging(global::System.String value);
        partial void OnTipoChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Facturas_Clientes", "Clientes")]
        public Clientes Clientes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Clientes>("ContabilidadModel.FK_Facturas_Clientes", "Clientes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Clientes>("ContabilidadModel.FK_Facturas_Clientes", "Clientes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Clientes> ClientesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Clientes>("ContabilidadModel.FK_Facturas_Clientes", "Clientes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Clientes>("ContabilidadModel.FK_Facturas_Clientes", "Clientes", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_DetalleFacturas_Facturas", "DetalleFacturas")]
        public EntityCollection<DetalleFacturas> DetalleFacturas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DetalleFacturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "DetalleFacturas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DetalleFacturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "DetalleFacturas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Devoluciones_Facturas", "Devoluciones")]
        public EntityCollection<Devoluciones> Devoluciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Devoluciones>("ContabilidadModel.FK_Devoluciones_Facturas", "Devoluciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Devoluciones>("ContabilidadModel.FK_Devoluciones_Facturas", "Devoluciones", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Salidas_Facturas", "Salidas")]
        public EntityCollection<Salidas> Salidas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Salidas>("ContabilidadModel.FK_Salidas_Facturas", "Salidas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Salidas>("ContabilidadModel.FK_Salidas_Facturas", "Salidas", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="LineaDeProductos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LineaDeProductos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LineaDeProductos object.
        /// </summary>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static LineaDeProductos CreateLineaDeProductos(global::System.String codigo, global::System.String nombre, global::System.String descripcion)
        {
            LineaDeProductos lineaDeProductos = new LineaDeProductos();
            lineaDeProductos.Codigo = codigo;
            lineaDeProductos.Nombre = nombre;
            lineaDeProductos.Descripcion = descripcion;
            return lineaDeProductos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Codigo");
                    OnCodigoChanged();
                }
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Productos_LineaDeProductos", "Productos")]
        public EntityCollection<Productos> Productos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Productos>("ContabilidadModel.FK_Productos_LineaDeProductos", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Productos>("ContabilidadModel.FK_Productos_LineaDeProductos", "Productos", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Productos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Productos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Productos object.
        /// </summary>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="cantidadEnExistencia">Initial value of the CantidadEnExistencia property.</param>
        /// <param name="minimo">Initial value of the Minimo property.</param>
        /// <param name="maximo">Initial value of the Maximo property.</param>
        /// <param name="precioPorUnidad">Initial value of the PrecioPorUnidad property.</param>
        /// <param name="codigoDeLaLinea">Initial value of the CodigoDeLaLinea property.</param>
        /// <param name="codigoDelProveedor">Initial value of the CodigoDelProveedor property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        public static Productos CreateProductos(global::System.String codigo, global::System.String nombre, global::System.Decimal cantidadEnExistencia, global::System.Decimal minimo, global::System.Decimal maximo, global::System.Decimal precioPorUnidad, global::System.String codigoDeLaLinea, global::System.String codigoDelProveedor, global::System.String descripcion)
        {
            Productos productos = new Productos();
            productos.Codigo = codigo;
            productos.Nombre = nombre;
            productos.CantidadEnExistencia = cantidadEnExistencia;
            productos.Minimo = minimo;
            productos.Maximo = maximo;
            productos.PrecioPorUnidad = precioPorUnidad;
            productos.CodigoDeLaLinea = codigoDeLaLinea;
            productos.CodigoDelProveedor = codigoDelProveedor;
            productos.Descripcion = descripcion;
            return productos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Codigo");
                    OnCodigoChanged();
                }
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal CantidadEnExistencia
        {
            get
            {
                return _CantidadEnExistencia;
            }
            set
            {
                OnCantidadEnExistenciaChanging(value);
                ReportPropertyChanging("CantidadEnExistencia");
                _CantidadEnExistencia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadEnExistencia");
                OnCantidadEnExistenciaChanged();
            }
        }
        private global::System.Decimal _CantidadEnExistencia;
        partial void OnCantidadEnExistenciaChanging(global::System.Decimal value);
        partial void OnCantidadEnExistenciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Minimo
        {
            get
            {
                return _Minimo;
            }
            set
            {
                OnMinimoChanging(value);
                ReportPropertyChanging("Minimo");
                _Minimo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Minimo");
                OnMinimoChanged();
            }
        }
        private global::System.Decimal _Minimo;
        partial void OnMinimoChanging(global::System.Decimal value);
        partial void OnMinimoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Maximo
        {
            get
            {
                return _Maximo;
            }
            set
            {
                OnMaximoChanging(value);
                ReportPropertyChanging("Maximo");
                _Maximo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Maximo");
                OnMaximoChanged();
            }
        }
        private global::System.Decimal _Maximo;
        partial void OnMaximoChanging(global::System.Decimal value);
        partial void OnMaximoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PrecioPorUnidad
        {
            get
            {
                return _PrecioPorUnidad;
            }
            set
            {
                OnPrecioPorUnidadChanging(value);
                ReportPropertyChanging("PrecioPorUnidad");
                _PrecioPorUnidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioPorUnidad");
                OnPrecioPorUnidadChanged();
            }
        }
        private global::System.Decimal _PrecioPorUnidad;
        partial void OnPrecioPorUnidadChanging(global::System.Decimal value);
        partial void OnPrecioPorUnidadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoDeLaLinea
        {
            get
            {
                return _CodigoDeLaLinea;
            }
            set
            {
                OnCodigoDeLaLineaChanging(value);
                ReportPropertyChanging("CodigoDeLaLinea");
                _CodigoDeLaLinea = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CodigoDeLaLinea");
                OnCodigoDeLaLineaChanged();
            }
        }
        private global::System.String _CodigoDeLaLinea;
        partial void OnCodigoDeLaLineaChanging(global::System.String value);
        partial void OnCodigoDeLaLineaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoDelProveedor
        {
            get
            {
                return _CodigoDelProveedor;
            }
            set
            {
                OnCodigoDelProveedorChanging(value);
                ReportPropertyChanging("CodigoDelProveedor");
                _CodigoDelProveedor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CodigoDelProveedor");
                OnCodigoDelProveedorChanged();
            }
        }
        private global::System.String _CodigoDelProveedor;
        partial void OnCodigoDelProveedorChanging(global::System.String value);
        partial void OnCodigoDelProveedorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_DetalleFacturas_Productos", "DetalleFacturas")]
        public EntityCollection<DetalleFacturas> DetalleFacturas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DetalleFacturas>("ContabilidadModel.FK_DetalleFacturas_Productos", "DetalleFacturas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DetalleFacturas>("ContabilidadModel.FK_DetalleFacturas_Productos", "DetalleFacturas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Devoluciones_Productos", "Devoluciones")]
        public EntityCollection<Devoluciones> Devoluciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Devoluciones>("ContabilidadModel.FK_Devoluciones_Productos", "Devoluciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Devoluciones>("ContabilidadModel.FK_Devoluciones_Productos", "Devoluciones", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Entradas_Productos", "Entradas")]
        public EntityCollection<Entradas> Entradas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Entradas>("ContabilidadModel.FK_Entradas_Productos", "Entradas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Entradas>("ContabilidadModel.FK_Entradas_Productos", "Entradas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Productos_LineaDeProductos", "LineaDeProductos")]
        public LineaDeProductos LineaDeProductos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LineaDeProductos>("ContabilidadModel.FK_Productos_LineaDeProductos", "LineaDeProductos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LineaDeProductos>("ContabilidadModel.FK_Productos_LineaDeProductos", "LineaDeProductos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LineaDeProductos> LineaDeProductosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LineaDeProductos>("ContabilidadModel.FK_Productos_LineaDeProductos", "LineaDeProductos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LineaDeProductos>("ContabilidadModel.FK_Productos_LineaDeProductos", "LineaDeProductos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Productos_Proveedores", "Proveedores")]
        public Proveedores Proveedores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedores>("ContabilidadModel.FK_Productos_Proveedores", "Proveedores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedores>("ContabilidadModel.FK_Productos_Proveedores", "Proveedores").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Proveedores> ProveedoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedores>("ContabilidadModel.FK_Productos_Proveedores", "Proveedores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proveedores>("ContabilidadModel.FK_Productos_Proveedores", "Proveedores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Salidas_Productos", "Salidas")]
        public EntityCollection<Salidas> Salidas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Salidas>("ContabilidadModel.FK_Salidas_Productos", "Salidas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Salidas>("ContabilidadModel.FK_Salidas_Productos", "Salidas", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Proveedores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Proveedores : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Proveedores object.
        /// </summary>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="telefono">Initial value of the Telefono property.</param>
        /// <param name="e_Mail">Initial value of the E_Mail property.</param>
        /// <param name="contacto">Initial value of the Contacto property.</param>
        public static Proveedores CreateProveedores(global::System.String codigo, global::System.String nombre, global::System.Decimal telefono, global::System.String e_Mail, global::System.String contacto)
        {
            Proveedores proveedores = new Proveedores();
            proveedores.Codigo = codigo;
            proveedores.Nombre = nombre;
            proveedores.Telefono = telefono;
            proveedores.E_Mail = e_Mail;
            proveedores.Contacto = contacto;
            return proveedores;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Codigo");
                    OnCodigoChanged();
                }
            }
        }
        private global::System.String _Codigo;
        partial void OnCodigoChanging(global::System.String value);
        partial void OnCodigoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.Decimal _Telefono;
        partial void OnTelefonoChanging(global::System.Decimal value);
        partial void OnTelefonoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private Nullable<global::System.Decimal> _Fax;
        partial void OnFaxChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String E_Mail
        {
            get
            {
                return _E_Mail;
            }
            set
            {
                OnE_MailChanging(value);
                ReportPropertyChanging("E_Mail");
                _E_Mail = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("E_Mail");
                OnE_MailChanged();
            }
        }
        private global::System.String _E_Mail;
        partial void OnE_MailChanging(global::System.String value);
        partial void OnE_MailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Contacto
        {
            get
            {
                return _Contacto;
            }
            set
            {
                OnContactoChanging(value);
                ReportPropertyChanging("Contacto");
                _Contacto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Contacto");
                OnContactoChanged();
            }
        }
        private global::System.String _Contacto;
        partial void OnContactoChanging(global::System.String value);
        partial void OnContactoChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Productos_Proveedores", "Productos")]
        public EntityCollection<Productos> Productos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Productos>("ContabilidadModel.FK_Productos_Proveedores", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Productos>("ContabilidadModel.FK_Productos_Proveedores", "Productos", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Salidas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Salidas : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Salidas object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Salidas CreateSalidas(global::System.Int32 id)
        {
            Salidas salidas = new Salidas();
            salidas.Id = id;
            return salidas;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.Int32 diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="UsuarioM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UsuarioM : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UsuarioM object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static UsuarioM CreateUsuarioM(global::System.Int32 id)
        {
            UsuarioM usuarioM = new UsuarioM();
            usuarioM.Id = id;
            return usuarioM;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="UsuarioP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UsuarioP : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UsuarioP object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static UsuarioP CreateUsuarioP(global::System.Int32 id)
        {
            UsuarioP usuarioP = new UsuarioP();
            usuarioP.Id = id;
            return usuarioP;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="ContabilidadModel", Name="Usuarios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usuarios : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Usuarios object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Usuarios CreateUsuarios(global::System.Int32 id)
        {
            Usuarios usuarios = new Usuarios();
            usuarios.Id = id;
            return usuarios;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        #endregion
    
    }
    #endregion
}
