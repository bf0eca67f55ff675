using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Articulos_Fabricas", "Articulos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Articulo), "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Articulos", "Articulos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Articulo), "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Fabricas", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Dato), "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_LugarDescarga", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "LugarDescarga", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.LugarDescarga), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Matriculas", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "Matriculas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Matricula), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Matriculas1", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "Matriculas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Matricula), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Proveedores", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "Proveedores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Proveedore), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Proveedores1", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "Proveedores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Proveedore), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_TipoCarga", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "TipoCarga", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.TipoCarga), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_TipoUnidad2", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "TipoUnidad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.TipoUnidad), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Datos_Transportistas", "Datos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Dato), "Transportistas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::ControlWeight.DAL.Transportista), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_LugarDescarga_Fabricas1", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "LugarDescarga", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.LugarDescarga), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Matriculas_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "Matriculas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Matricula), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Pedidos_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "Pedidos", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Pedido), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Proveedores_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "Proveedores", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Proveedore), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_TipoCarga_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "TipoCarga", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.TipoCarga), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_TipoUnidad_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "TipoUnidad", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.TipoUnidad), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_Transportistas_Fabricas", "Fabricas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Fabrica), "Transportistas", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.Transportista), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_UsuRelPerf_Perfils", "Perfils", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Perfil), "UsuRelPerf", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.UsuRelPerf), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ControlWeightModel", "FK_UsuRelPerf_Usuaris", "Usuaris", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ControlWeight.DAL.Usuari), "UsuRelPerf", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ControlWeight.DAL.UsuRelPerf), true)]

#endregion

namespace ControlWeight.DAL
{
    #region Contextos

    /// <summary>
    /// No Metadoc comments available for the metadata source ControlWeightModel
    /// </summary>
    public class ControlWeightEntities : ObjectContext
    {

        #region Campos Privados
        private ObjectSet<Articulo> _Articulos;
        private ObjectSet<Dato> _Datos;
        private ObjectSet<Fabrica> _Fabricas;
        private ObjectSet<LugarDescarga> _LugarDescargas;
        private ObjectSet<Matricula> _Matriculas;
        private ObjectSet<Pedido> _Pedidos;
        private ObjectSet<Perfil> _Perfils;
        private ObjectSet<Proveedore> _Proveedores;
        private ObjectSet<sysdiagram> _sysdiagrams;
        private ObjectSet<TipoCarga> _TipoCargas;
        private ObjectSet<TipoUnidad> _TipoUnidads;
        private ObjectSet<Transportista> _Transportistas;
        private ObjectSet<Usuari> _Usuaris;
        private ObjectSet<UsuRelPerf> _UsuRelPerfs;

        #endregion

        #region Constructores
    
        /// <summary>
        /// Initializes a new ControlWeightEntities object using the connection string found in the 'ControlWeightEntities' section of the application configuration file.
        /// </summary>
        public ControlWeightEntities() : base("name=ControlWeightEntities", "ControlWeightEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ControlWeightEntities object.
        /// </summary>
        public ControlWeightEntities(string connectionString) : base(connectionString, "ControlWeightEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ControlWeightEntities object.
        /// </summary>
        public ControlWeightEntities(EntityConnection connection) : base(connection, "ControlWeightEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Propiedades
    
        public ObjectSet<Articulo> Articulos
        {
            get
            {
                if ((this._Articulos == null))
                {
                    this._Articulos = base.CreateObjectSet<Articulo>("Articulos");
                }
                return this._Articulos;
            }
        }
    
        public ObjectSet<Dato> Datos
        {
            get
            {
                if ((this._Datos == null))
                {
                    this._Datos = base.CreateObjectSet<Dato>("Datos");
                }
                return this._Datos;
            }
        }
    
        public ObjectSet<Fabrica> Fabricas
        {
            get
            {
                if ((this._Fabricas == null))
                {
                    this._Fabricas = base.CreateObjectSet<Fabrica>("Fabricas");
                }
                return this._Fabricas;
            }
        }
    
        public ObjectSet<LugarDescarga> LugarDescargas
        {
            get
            {
                if ((this._LugarDescargas == null))
                {
                    this._LugarDescargas = base.CreateObjectSet<LugarDescarga>("LugarDescargas");
                }
                return this._LugarDescargas;
            }
        }
    
        public ObjectSet<Matricula> Matriculas
        {
            get
            {
                if ((this._Matriculas == null))
                {
                    this._Matriculas = base.CreateObjectSet<Matricula>("Matriculas");
                }
                return this._Matriculas;
            }
        }
    
        public ObjectSet<Pedido> Pedidos
        {
            get
            {
                if ((this._Pedidos == null))
                {
                    this._Pedidos = base.CreateObjectSet<Pedido>("Pedidos");
                }
                return this._Pedidos;
            }
        }
    
        public ObjectSet<Perfil> Perfils
        {
            get
            {
                if ((this._Perfils == null))
                {
                    this._Perfils = base.CreateObjectSet<Perfil>("Perfils");
                }
                return this._Perfils;
            }
        }
    
        public ObjectSet<Proveedore> Proveedores
        {
            get
            {
                if ((this._Proveedores == null))
                {
                    this._Proveedores = base.CreateObjectSet<Proveedore>("Proveedores");
                }
                return this._Proveedores;
            }
        }
    
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
    
        public ObjectSet<TipoCarga> TipoCargas
        {
            get
            {
                if ((this._TipoCargas == null))
                {
                    this._TipoCargas = base.CreateObjectSet<TipoCarga>("TipoCargas");
                }
                return this._TipoCargas;
            }
        }
    
        public ObjectSet<TipoUnidad> TipoUnidads
        {
            get
            {
                if ((this._TipoUnidads == null))
                {
                    this._TipoUnidads = base.CreateObjectSet<TipoUnidad>("TipoUnidads");
                }
                return this._TipoUnidads;
            }
        }
    
        public ObjectSet<Transportista> Transportistas
        {
            get
            {
                if ((this._Transportistas == null))
                {
                    this._Transportistas = base.CreateObjectSet<Transportista>("Transportistas");
                }
                return this._Transportistas;
            }
        }
    
        public ObjectSet<Usuari> Usuaris
        {
            get
            {
                if ((this._Usuaris == null))
                {
                    this._Usuaris = base.CreateObjectSet<Usuari>("Usuaris");
                }
                return this._Usuaris;
            }
        }
    
        public ObjectSet<UsuRelPerf> UsuRelPerfs
        {
            get
            {
                if ((this._UsuRelPerfs == null))
                {
                    this._UsuRelPerfs = base.CreateObjectSet<UsuRelPerf>("UsuRelPerfs");
                }
                return this._UsuRelPerfs;
            }
        }

        #endregion

        #region Métodos AddTo***
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Articulos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToArticulos(Articulo articulo)
        {
            base.AddObject("Articulos", articulo);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatos(Dato dato)
        {
            base.AddObject("Datos", dato);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Fabricas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFabricas(Fabrica fabrica)
        {
            base.AddObject("Fabricas", fabrica);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LugarDescargas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLugarDescargas(LugarDescarga lugarDescarga)
        {
            base.AddObject("LugarDescargas", lugarDescarga);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Matriculas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMatriculas(Matricula matricula)
        {
            base.AddObject("Matriculas", matricula);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Pedidos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPedidos(Pedido pedido)
        {
            base.AddObject("Pedidos", pedido);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Perfils EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerfils(Perfil perfil)
        {
            base.AddObject("Perfils", perfil);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Proveedores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProveedores(Proveedore proveedore)
        {
            base.AddObject("Proveedores", proveedore);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TipoCargas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipoCargas(TipoCarga tipoCarga)
        {
            base.AddObject("TipoCargas", tipoCarga);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TipoUnidads EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTipoUnidads(TipoUnidad tipoUnidad)
        {
            base.AddObject("TipoUnidads", tipoUnidad);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Transportistas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTransportistas(Transportista transportista)
        {
            base.AddObject("Transportistas", transportista);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Usuaris EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuaris(Usuari usuari)
        {
            base.AddObject("Usuaris", usuari);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UsuRelPerfs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsuRelPerfs(UsuRelPerf usuRelPerf)
        {
            base.AddObject("UsuRelPerfs", usuRelPerf);
        }

        #endregion

    }
    #endregion

    #region Entidades
    
    /// <summary>
    /// No Metadoc comments available for the metadata source ControlWeightModel
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Articulo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Articulo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Articulo object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static Articulo CreateArticulo(global::System.String fabrica, global::System.String codigo)
        {
            Articulo articulo = new Articulo();
            articulo.Fabrica = fabrica;
            articulo.Codigo = codigo;
            return articulo;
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
        public global::System.String ISO
        {
            get
            {
                return _ISO;
            }
            set
            {
                ReportPropertyChanging("ISO");
                _ISO = StructuralObject.SetValidValue(value, true, "ISO");
                ReportPropertyChanged("ISO");
            }
        }
        private global::System.String _ISO;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Clase_Apartado_Letra
        {
            get
            {
                return _Clase_Apartado_Letra;
            }
            set
            {
                ReportPropertyChanging("Clase_Apartado_Letra");
                _Clase_Apartado_Letra = StructuralObject.SetValidValue(value, true, "Clase_Apartado_Letra");
                ReportPropertyChanged("Clase_Apartado_Letra");
            }
        }
        private global::System.String _Clase_Apartado_Letra;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Numero_ID_TPC
        {
            get
            {
                return _Numero_ID_TPC;
            }
            set
            {
                ReportPropertyChanging("Numero_ID_TPC");
                _Numero_ID_TPC = StructuralObject.SetValidValue(value, true, "Numero_ID_TPC");
                ReportPropertyChanged("Numero_ID_TPC");
            }
        }
        private global::System.String _Numero_ID_TPC;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lugar_Descarga
        {
            get
            {
                return _Lugar_Descarga;
            }
            set
            {
                ReportPropertyChanging("Lugar_Descarga");
                _Lugar_Descarga = StructuralObject.SetValidValue(value, true, "Lugar_Descarga");
                ReportPropertyChanged("Lugar_Descarga");
            }
        }
        private global::System.String _Lugar_Descarga;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> idUnico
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
        /// No Metadoc comments available for the metadata source ControlWeightModel.FK_Articulos_Fabricas
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Articulos_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Articulos_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Articulos_Fabricas", "Fabricas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments available for the metadata source ControlWeightModel.FK_Articulos_Fabricas
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Articulos_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Articulos_Fabricas", "Fabricas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc comments available for the metadata source ControlWeightModel.FK_Datos_Articulos
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Articulos", "Datos")]
        public EntityCollection<Dato> Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Articulos", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Articulos", "Datos", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
