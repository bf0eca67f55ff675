#pragma warning disable 1591

using System.Data.Entity.Core.Objects.DataClasses;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_DetalleFacturas_Facturas", "DetalleFacturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.DetalleFacturas), "Facturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Facturas), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_DetalleFacturas_Productos", "DetalleFacturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.DetalleFacturas), "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Productos), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Devoluciones_Facturas", "Devoluciones", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Devoluciones), "Facturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Facturas), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Devoluciones_Productos", "Devoluciones", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Devoluciones), "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Productos), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Entradas_Productos", "Entradas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Entradas), "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Productos), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Facturas_Clientes", "Clientes", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIF_2.Clientes), "Facturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Facturas), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Productos_LineaDeProductos", "LineaDeProductos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.LineaDeProductos), "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Productos), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Productos_Proveedores", "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Productos), "Proveedores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::SIF_2.Proveedores), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Salidas_Facturas", "Facturas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIF_2.Facturas), "Salidas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Salidas))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ContabilidadModel", "FK_Salidas_Productos", "Productos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::SIF_2.Productos), "Salidas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::SIF_2.Salidas))]

#endregion

namespace SIF_2
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ContabilidadEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ContabilidadEntities object using the connection string found in the 'ContabilidadEntities' section of the application configuration file.
        /// </summary>
        public ContabilidadEntities() : base("name=ContabilidadEntities", "ContabilidadEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ContabilidadEntities object.
        /// </summary>
        public ContabilidadEntities(string connectionString) : base(connectionString, "ContabilidadEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new ContabilidadEntities object.
        /// </summary>
        public ContabilidadEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "ContabilidadEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Clientes> Clientes
        {
            get
            {
                if ((_Clientes == null))
                {
                    _Clientes = base.CreateObjectSet<Clientes>("Clientes");
                }
                return _Clientes;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Clientes> _Clientes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<DetalleFacturas> DetalleFacturas
        {
            get
            {
                if ((_DetalleFacturas == null))
                {
                    _DetalleFacturas = base.CreateObjectSet<DetalleFacturas>("DetalleFacturas");
                }
                return _DetalleFacturas;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<DetalleFacturas> _DetalleFacturas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Devoluciones> Devoluciones
        {
            get
            {
                if ((_Devoluciones == null))
                {
                    _Devoluciones = base.CreateObjectSet<Devoluciones>("Devoluciones");
                }
                return _Devoluciones;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Devoluciones> _Devoluciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Entradas> Entradas
        {
            get
            {
                if ((_Entradas == null))
                {
                    _Entradas = base.CreateObjectSet<Entradas>("Entradas");
                }
                return _Entradas;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Entradas> _Entradas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Facturas> Facturas
        {
            get
            {
                if ((_Facturas == null))
                {
                    _Facturas = base.CreateObjectSet<Facturas>("Facturas");
                }
                return _Facturas;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Facturas> _Facturas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<LineaDeProductos> LineaDeProductos
        {
            get
            {
                if ((_LineaDeProductos == null))
                {
                    _LineaDeProductos = base.CreateObjectSet<LineaDeProductos>("LineaDeProductos");
                }
                return _LineaDeProductos;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<LineaDeProductos> _LineaDeProductos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Productos> Productos
        {
            get
            {
                if ((_Productos == null))
                {
                    _Productos = base.CreateObjectSet<Productos>("Productos");
                }
                return _Productos;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Productos> _Productos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Proveedores> Proveedores
        {
            get
            {
                if ((_Proveedores == null))
                {
                    _Proveedores = base.CreateObjectSet<Proveedores>("Proveedores");
                }
                return _Proveedores;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Proveedores> _Proveedores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Salidas> Salidas
        {
            get
            {
                if ((_Salidas == null))
                {
                    _Salidas = base.CreateObjectSet<Salidas>("Salidas");
                }
                return _Salidas;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Salidas> _Salidas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<sysdiagrams> _sysdiagrams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<UsuarioM> UsuarioM
        {
            get
            {
                if ((_UsuarioM == null))
                {
                    _UsuarioM = base.CreateObjectSet<UsuarioM>("UsuarioM");
                }
                return _UsuarioM;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<UsuarioM> _UsuarioM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<UsuarioP> UsuarioP
        {
            get
            {
                if ((_UsuarioP == null))
                {
                    _UsuarioP = base.CreateObjectSet<UsuarioP>("UsuarioP");
                }
                return _UsuarioP;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<UsuarioP> _UsuarioP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Usuarios> Usuarios
        {
            get
            {
                if ((_Usuarios == null))
                {
                    _Usuarios = base.CreateObjectSet<Usuarios>("Usuarios");
                }
                return _Usuarios;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Usuarios> _Usuarios;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Clientes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClientes(Clientes clientes)
        {
            base.AddObject("Clientes", clientes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the DetalleFacturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDetalleFacturas(DetalleFacturas detalleFacturas)
        {
            base.AddObject("DetalleFacturas", detalleFacturas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Devoluciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDevoluciones(Devoluciones devoluciones)
        {
            base.AddObject("Devoluciones", devoluciones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Entradas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEntradas(Entradas entradas)
        {
            base.AddObject("Entradas", entradas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Facturas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFacturas(Facturas facturas)
        {
            base.AddObject("Facturas", facturas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the LineaDeProductos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLineaDeProductos(LineaDeProductos lineaDeProductos)
        {
            base.AddObject("LineaDeProductos", lineaDeProductos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Productos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductos(Productos productos)
        {
            base.AddObject("Productos", productos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Proveedores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProveedores(Proveedores proveedores)
        {
            base.AddObject("Proveedores", proveedores);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Salidas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalidas(Salidas salidas)
        {
            base.AddObject("Salidas", salidas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UsuarioM EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuarioM(UsuarioM usuarioM)
        {
            base.AddObject("UsuarioM", usuarioM);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UsuarioP EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuarioP(UsuarioP usuarioP)
        {
            base.AddObject("UsuarioP", usuarioP);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Usuarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuarios(Usuarios usuarios)
        {
            base.AddObject("Usuarios", usuarios);
        }

        #endregion
    }
    

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Clientes")]
    [global::System.Serializable()]
    public partial class Clientes : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Clientes object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Clientes CreateClientes(global::System.Int32 id)
        {
            Clientes clientes = new Clientes();
            clientes.Id = id;
            return clientes;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Nombre = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Apellido
        {
            get
            {
                return _Apellido;
            }
            set
            {
                OnApellidoChanging(value);
                ReportPropertyChanging("Apellido");
                _Apellido = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Apellido");
                OnApellidoChanged();
            }
        }
        private global::System.String _Apellido;
        partial void OnApellidoChanging(global::System.String value);
        partial void OnApellidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                OnTelefonoChanging(value);
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telefono");
                OnTelefonoChanged();
            }
        }
        private global::System.String _Telefono;
        partial void OnTelefonoChanging(global::System.String value);
        partial void OnTelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cedula
        {
            get
            {
                return _Cedula;
            }
            set
            {
                OnCedulaChanging(value);
                ReportPropertyChanging("Cedula");
                _Cedula = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cedula");
                OnCedulaChanged();
            }
        }
        private global::System.String _Cedula;
        partial void OnCedulaChanging(global::System.String value);
        partial void OnCedulaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Direccion
        {
            get
            {
                return _Direccion;
            }
            set
            {
                OnDireccionChanging(value);
                ReportPropertyChanging("Direccion");
                _Direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Direccion");
                OnDireccionChanged();
            }
        }
        private global::System.String _Direccion;
        partial void OnDireccionChanging(global::System.String value);
        partial void OnDireccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();


        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Facturas_Clientes", "Facturas")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Facturas> Facturas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Facturas>("ContabilidadModel.FK_Facturas_Clientes", "Facturas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Facturas>("ContabilidadModel.FK_Facturas_Clientes", "Facturas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="DetalleFacturas")]
    [global::System.Serializable()]
    public partial class DetalleFacturas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DetalleFacturas object.
        /// </summary>
        /// <param name="idDetalleFactura">Initial value of the IdDetalleFactura property.</param>
        /// <param name="idFactura">Initial value of the IdFactura property.</param>
        /// <param name="idProducto">Initial value of the IdProducto property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="importe">Initial value of the Importe property.</param>
        public static DetalleFacturas CreateDetalleFacturas(global::System.Int32 idDetalleFactura, global::System.Int32 idFactura, global::System.String idProducto, global::System.Int32 cantidad, global::System.Decimal importe)
        {
            DetalleFacturas detalleFacturas = new DetalleFacturas();
            detalleFacturas.IdDetalleFactura = idDetalleFactura;
            detalleFacturas.IdFactura = idFactura;
            detalleFacturas.IdProducto = idProducto;
            detalleFacturas.Cantidad = cantidad;
            detalleFacturas.Importe = importe;
            return detalleFacturas;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdDetalleFactura
        {
            get
            {
                return _IdDetalleFactura;
            }
            set
            {
                if (_IdDetalleFactura != value)
                {
                    OnIdDetalleFacturaChanging(value);
                    ReportPropertyChanging("IdDetalleFactura");
                    _IdDetalleFactura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDetalleFactura");
                    OnIdDetalleFacturaChanged();
                }
            }
        }
        private global::System.Int32 _IdDetalleFactura;
        partial void OnIdDetalleFacturaChanging(global::System.Int32 value);
        partial void OnIdDetalleFacturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdFactura
        {
            get
            {
                return _IdFactura;
            }
            set
            {
                OnIdFacturaChanging(value);
                ReportPropertyChanging("IdFactura");
                _IdFactura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdFactura");
                OnIdFacturaChanged();
            }
        }
        private global::System.Int32 _IdFactura;
        partial void OnIdFacturaChanging(global::System.Int32 value);
        partial void OnIdFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IdProducto
        {
            get
            {
                return _IdProducto;
            }
            set
            {
                OnIdProductoChanging(value);
                ReportPropertyChanging("IdProducto");
                _IdProducto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IdProducto");
                OnIdProductoChanged();
            }
        }
        private global::System.String _IdProducto;
        partial void OnIdProductoChanging(global::System.String value);
        partial void OnIdProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                OnCantidadChanging(value);
                ReportPropertyChanging("Cantidad");
                _Cantidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cantidad");
                OnCantidadChanged();
            }
        }
        private global::System.Int32 _Cantidad;
        partial void OnCantidadChanging(global::System.Int32 value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Importe
        {
            get
            {
                return _Importe;
            }
            set
            {
                OnImporteChanging(value);
                ReportPropertyChanging("Importe");
                _Importe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Importe");
                OnImporteChanged();
            }
        }
        private global::System.Decimal _Importe;
        partial void OnImporteChanging(global::System.Decimal value);
        partial void OnImporteChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_DetalleFacturas_Facturas", "Facturas")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Facturas Facturas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "Facturas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "Facturas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Facturas> FacturasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "Facturas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Facturas>("ContabilidadModel.FK_DetalleFacturas_Facturas", "Facturas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_DetalleFacturas_Productos", "Productos")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Productos Productos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_DetalleFacturas_Productos", "Productos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_DetalleFacturas_Productos", "Productos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Productos> ProductosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_DetalleFacturas_Productos", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Productos>("ContabilidadModel.FK_DetalleFacturas_Productos", "Productos", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Devoluciones")]
    [global::System.Serializable()]
    public partial class Devoluciones : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Devoluciones object.
        /// </summary>
        /// <param name="numeroDeFactura">Initial value of the NumeroDeFactura property.</param>
        /// <param name="codigoDelProducto">Initial value of the CodigoDelProducto property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="motivoDeLaDevolucion">Initial value of the MotivoDeLaDevolucion property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static Devoluciones CreateDevoluciones(global::System.Int32 numeroDeFactura, global::System.String codigoDelProducto, global::System.Decimal cantidad, global::System.String motivoDeLaDevolucion, global::System.DateTime fecha)
        {
            Devoluciones devoluciones = new Devoluciones();
            devoluciones.NumeroDeFactura = numeroDeFactura;
            devoluciones.CodigoDelProducto = codigoDelProducto;
            devoluciones.Cantidad = cantidad;
            devoluciones.MotivoDeLaDevolucion = motivoDeLaDevolucion;
            devoluciones.Fecha = fecha;
            return devoluciones;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NumeroDeFactura
        {
            get
            {
                return _NumeroDeFactura;
            }
            set
            {
                if (_NumeroDeFactura != value)
                {
                    OnNumeroDeFacturaChanging(value);
                    ReportPropertyChanging("NumeroDeFactura");
                    _NumeroDeFactura = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NumeroDeFactura");
                    OnNumeroDeFacturaChanged();
                }
            }
        }
        private global::System.Int32 _NumeroDeFactura;
        partial void OnNumeroDeFacturaChanging(global::System.Int32 value);
        partial void OnNumeroDeFacturaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodigoDelProducto
        {
            get
            {
                return _CodigoDelProducto;
            }
            set
            {
                if (_CodigoDelProducto != value)
                {
                    OnCodigoDelProductoChanging(value);
                    ReportPropertyChanging("CodigoDelProducto");
                    _CodigoDelProducto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CodigoDelProducto");
                    OnCodigoDelProductoChanged();
                }
            }
        }
        private global::System.String _CodigoDelProducto;
        partial void OnCodigoDelProductoChanging(global::System.String value);
        partial void OnCodigoDelProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                if (_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    _Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cantidad");
                    OnCantidadChanged();
                }
            }
        }
        private global::System.Decimal _Cantidad;
        partial void OnCantidadChanging(global::System.Decimal value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MotivoDeLaDevolucion
        {
            get
            {
                return _MotivoDeLaDevolucion;
            }
            set
            {
                if (_MotivoDeLaDevolucion != value)
                {
                    OnMotivoDeLaDevolucionChanging(value);
                    ReportPropertyChanging("MotivoDeLaDevolucion");
                    _MotivoDeLaDevolucion = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MotivoDeLaDevolucion");
                    OnMotivoDeLaDevolucionChanged();
                }
            }
        }
        private global::System.String _MotivoDeLaDevolucion;
        partial void OnMotivoDeLaDevolucionChanging(global::System.String value);
        partial void OnMotivoDeLaDevolucionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Devoluciones_Facturas", "Facturas")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Facturas Facturas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_Devoluciones_Facturas", "Facturas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_Devoluciones_Facturas", "Facturas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Facturas> FacturasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Facturas>("ContabilidadModel.FK_Devoluciones_Facturas", "Facturas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Facturas>("ContabilidadModel.FK_Devoluciones_Facturas", "Facturas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Devoluciones_Productos", "Productos")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Productos Productos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Devoluciones_Productos", "Productos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Devoluciones_Productos", "Productos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Productos> ProductosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Devoluciones_Productos", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Productos>("ContabilidadModel.FK_Devoluciones_Productos", "Productos", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Entradas")]
    [global::System.Serializable()]
    public partial class Entradas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Entradas object.
        /// </summary>
        /// <param name="conduce">Initial value of the Conduce property.</param>
        /// <param name="codigoDelProducto">Initial value of the CodigoDelProducto property.</param>
        /// <param name="cantidad">Initial value of the Cantidad property.</param>
        /// <param name="precioTotal">Initial value of the PrecioTotal property.</param>
        /// <param name="precioPorUnidad">Initial value of the PrecioPorUnidad property.</param>
        /// <param name="fecha">Initial value of the Fecha property.</param>
        public static Entradas CreateEntradas(global::System.Decimal conduce, global::System.String codigoDelProducto, global::System.Decimal cantidad, global::System.Decimal precioTotal, global::System.Decimal precioPorUnidad, global::System.DateTime fecha)
        {
            Entradas entradas = new Entradas();
            entradas.Conduce = conduce;
            entradas.CodigoDelProducto = codigoDelProducto;
            entradas.Cantidad = cantidad;
            entradas.PrecioTotal = precioTotal;
            entradas.PrecioPorUnidad = precioPorUnidad;
            entradas.Fecha = fecha;
            return entradas;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Conduce
        {
            get
            {
                return _Conduce;
            }
            set
            {
                if (_Conduce != value)
                {
                    OnConduceChanging(value);
                    ReportPropertyChanging("Conduce");
                    _Conduce = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Conduce");
                    OnConduceChanged();
                }
            }
        }
        private global::System.Decimal _Conduce;
        partial void OnConduceChanging(global::System.Decimal value);
        partial void OnConduceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodigoDelProducto
        {
            get
            {
                return _CodigoDelProducto;
            }
            set
            {
                if (_CodigoDelProducto != value)
                {
                    OnCodigoDelProductoChanging(value);
                    ReportPropertyChanging("CodigoDelProducto");
                    _CodigoDelProducto = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CodigoDelProducto");
                    OnCodigoDelProductoChanged();
                }
            }
        }
        private global::System.String _CodigoDelProducto;
        partial void OnCodigoDelProductoChanging(global::System.String value);
        partial void OnCodigoDelProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                if (_Cantidad != value)
                {
                    OnCantidadChanging(value);
                    ReportPropertyChanging("Cantidad");
                    _Cantidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Cantidad");
                    OnCantidadChanged();
                }
            }
        }
        private global::System.Decimal _Cantidad;
        partial void OnCantidadChanging(global::System.Decimal value);
        partial void OnCantidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PrecioTotal
        {
            get
            {
                return _PrecioTotal;
            }
            set
            {
                if (_PrecioTotal != value)
                {
                    OnPrecioTotalChanging(value);
                    ReportPropertyChanging("PrecioTotal");
                    _PrecioTotal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrecioTotal");
                    OnPrecioTotalChanged();
                }
            }
        }
        private global::System.Decimal _PrecioTotal;
        partial void OnPrecioTotalChanging(global::System.Decimal value);
        partial void OnPrecioTotalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PrecioPorUnidad
        {
            get
            {
                return _PrecioPorUnidad;
            }
            set
            {
                if (_PrecioPorUnidad != value)
                {
                    OnPrecioPorUnidadChanging(value);
                    ReportPropertyChanging("PrecioPorUnidad");
                    _PrecioPorUnidad = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrecioPorUnidad");
                    OnPrecioPorUnidadChanged();
                }
            }
        }
        private global::System.Decimal _PrecioPorUnidad;
        partial void OnPrecioPorUnidadChanging(global::System.Decimal value);
        partial void OnPrecioPorUnidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                if (_Fecha != value)
                {
                    OnFechaChanging(value);
                    ReportPropertyChanging("Fecha");
                    _Fecha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Fecha");
                    OnFechaChanged();
                }
            }
        }
        private global::System.DateTime _Fecha;
        partial void OnFechaChanging(global::System.DateTime value);
        partial void OnFechaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ContabilidadModel", "FK_Entradas_Productos", "Productos")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Productos Productos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Entradas_Productos", "Productos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Entradas_Productos", "Productos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Productos> ProductosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Productos>("ContabilidadModel.FK_Entradas_Productos", "Productos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Productos>("ContabilidadModel.FK_Entradas_Productos", "Productos", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
