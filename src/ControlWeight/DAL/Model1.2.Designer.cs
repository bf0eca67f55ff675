using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ControlWeight.DAL
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Fabrica")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Fabrica : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Fabrica object.
        /// </summary>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static Fabrica CreateFabrica(global::System.String codigo)
        {
            Fabrica fabrica = new Fabrica();
            fabrica.Codigo = codigo;
            return fabrica;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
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
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Año_2
        {
            get
            {
                return _Año_2;
            }
            set
            {
                OnAño_2Changing(value);
                ReportPropertyChanging("Año_2");
                _Año_2 = StructuralObject.SetValidValue(value, true, "Año_2");
                ReportPropertyChanged("Año_2");
                OnAño_2Changed();
            }
        }
        private global::System.String _Año_2;
        partial void OnAño_2Changing(global::System.String value);
        partial void OnAño_2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Exceso_Peso
        {
            get
            {
                return _Exceso_Peso;
            }
            set
            {
                OnExceso_PesoChanging(value);
                ReportPropertyChanging("Exceso_Peso");
                _Exceso_Peso = StructuralObject.SetValidValue(value, "Exceso_Peso");
                ReportPropertyChanged("Exceso_Peso");
                OnExceso_PesoChanged();
            }
        }
        private Nullable<global::System.Double> _Exceso_Peso;
        partial void OnExceso_PesoChanging(Nullable<global::System.Double> value);
        partial void OnExceso_PesoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Articulos_Fabricas", "Articulos")]
        public EntityCollection<Articulo> Articulos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Articulo>("ControlWeightModel.FK_Articulos_Fabricas", "Articulos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Articulo>("ControlWeightModel.FK_Articulos_Fabricas", "Articulos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Fabricas", "Datos")]
        public Dato Dato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dato>("ControlWeightModel.FK_Datos_Fabricas", "Datos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dato>("ControlWeightModel.FK_Datos_Fabricas", "Datos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dato> DatoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dato>("ControlWeightModel.FK_Datos_Fabricas", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dato>("ControlWeightModel.FK_Datos_Fabricas", "Datos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_LugarDescarga_Fabricas1", "LugarDescarga")]
        public EntityCollection<LugarDescarga> LugarDescargas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LugarDescarga>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "LugarDescarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LugarDescarga>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "LugarDescarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Matriculas_Fabricas", "Matriculas")]
        public EntityCollection<Matricula> Matriculas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Matricula>("ControlWeightModel.FK_Matriculas_Fabricas", "Matriculas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Matricula>("ControlWeightModel.FK_Matriculas_Fabricas", "Matriculas", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Pedidos_Fabricas", "Pedidos")]
        public EntityCollection<Pedido> Pedidos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pedido>("ControlWeightModel.FK_Pedidos_Fabricas", "Pedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pedido>("ControlWeightModel.FK_Pedidos_Fabricas", "Pedidos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Proveedores_Fabricas", "Proveedores")]
        public EntityCollection<Proveedore> Proveedores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Proveedore>("ControlWeightModel.FK_Proveedores_Fabricas", "Proveedores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Proveedore>("ControlWeightModel.FK_Proveedores_Fabricas", "Proveedores", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_TipoCarga_Fabricas", "TipoCarga")]
        public EntityCollection<TipoCarga> TipoCargas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoCarga>("ControlWeightModel.FK_TipoCarga_Fabricas", "TipoCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoCarga>("ControlWeightModel.FK_TipoCarga_Fabricas", "TipoCarga", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_TipoUnidad_Fabricas", "TipoUnidad")]
        public EntityCollection<TipoUnidad> TipoUnidads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoUnidad>("ControlWeightModel.FK_TipoUnidad_Fabricas", "TipoUnidad");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoUnidad>("ControlWeightModel.FK_TipoUnidad_Fabricas", "TipoUnidad", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Transportistas_Fabricas", "Transportistas")]
        public EntityCollection<Transportista> Transportistas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Transportista>("ControlWeightModel.FK_Transportistas_Fabricas", "Transportistas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Transportista>("ControlWeightModel.FK_Transportistas_Fabricas", "Transportistas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="LugarDescarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LugarDescarga : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LugarDescarga object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static LugarDescarga CreateLugarDescarga(global::System.String fabrica, global::System.String codigo)
        {
            LugarDescarga lugarDescarga = new LugarDescarga();
            lugarDescarga.Fabrica = fabrica;
            lugarDescarga.Codigo = codigo;
            return lugarDescarga;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnFabricaChanging(value);
                    ReportPropertyChanging("Fabrica");
                    _Fabrica = StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                    OnFabricaChanged();
                }
            }
        }
        private global::System.String _Fabrica;
        partial void OnFabricaChanging(global::System.String value);
        partial void OnFabricaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnCodigoChanging(value);
                    ReportPropertyChanging("Codigo");
                    _Codigo = StructuralObject.SetValidValue(value, false, "Codigo");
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
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true, "Descripcion");
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnidUnicoChanging(value);
                ReportPropertyChanging("idUnico");
                _idUnico = StructuralObject.SetValidValue(value, "idUnico");
                ReportPropertyChanged("idUnico");
                OnidUnicoChanged();
            }
        }
        private Nullable<global::System.Guid> _idUnico;
        partial void OnidUnicoChanging(Nullable<global::System.Guid> value);
        partial void OnidUnicoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_LugarDescarga", "Datos")]
        public EntityCollection<Dato> Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_LugarDescarga", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_LugarDescarga", "Datos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_LugarDescarga_Fabricas1", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "Fabricas").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_LugarDescarga_Fabricas1", "Fabricas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Matricula")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Matricula : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Matricula object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="matricula1">Initial value of the Matricula1 property.</param>
        public static Matricula CreateMatricula(global::System.String fabrica, global::System.String matricula1)
        {
            Matricula matricula = new Matricula();
            matricula.Fabrica = fabrica;
            matricula.Matricula1 = matricula1;
            return matricula;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnFabricaChanging(value);
                    ReportPropertyChanging("Fabrica");
                    _Fabrica = StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                    OnFabricaChanged();
                }
            }
        }
        private global::System.String _Fabrica;
        partial void OnFabricaChanging(global::System.String value);
        partial void OnFabricaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Matricula1
        {
            get
            {
                return _Matricula1;
            }
            set
            {
                if (_Matricula1 != value)
                {
                    OnMatricula1Changing(value);
                    ReportPropertyChanging("Matricula1");
                    _Matricula1 = StructuralObject.SetValidValue(value, false, "Matricula1");
                    ReportPropertyChanged("Matricula1");
                    OnMatricula1Changed();
                }
            }
        }
        private global::System.String _Matricula1;
        partial void OnMatricula1Changing(global::System.String value);
        partial void OnMatricula1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Tara
        {
            get
            {
                return _Tara;
            }
            set
            {
                OnTaraChanging(value);
                ReportPropertyChanging("Tara");
                _Tara = StructuralObject.SetValidValue(value, "Tara");
                ReportPropertyChanged("Tara");
                OnTaraChanged();
            }
        }
        private Nullable<global::System.Double> _Tara;
        partial void OnTaraChanging(Nullable<global::System.Double> value);
        partial void OnTaraChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnTransportistaChanging(value);
                ReportPropertyChanging("Transportista");
                _Transportista = StructuralObject.SetValidValue(value, true, "Transportista");
                ReportPropertyChanged("Transportista");
                OnTransportistaChanged();
            }
        }
        private global::System.String _Transportista;
        partial void OnTransportistaChanging(global::System.String value);
        partial void OnTransportistaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClaseMercancia
        {
            get
            {
                return _ClaseMercancia;
            }
            set
            {
                OnClaseMercanciaChanging(value);
                ReportPropertyChanging("ClaseMercancia");
                _ClaseMercancia = StructuralObject.SetValidValue(value, true, "ClaseMercancia");
                ReportPropertyChanged("ClaseMercancia");
                OnClaseMercanciaChanged();
            }
        }
        private global::System.String _ClaseMercancia;
        partial void OnClaseMercanciaChanging(global::System.String value);
        partial void OnClaseMercanciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Procedencia_Destino
        {
            get
            {
                return _Procedencia_Destino;
            }
            set
            {
                OnProcedencia_DestinoChanging(value);
                ReportPropertyChanging("Procedencia_Destino");
                _Procedencia_Destino = StructuralObject.SetValidValue(value, true, "Procedencia_Destino");
                ReportPropertyChanged("Procedencia_Destino");
                OnProcedencia_DestinoChanged();
            }
        }
        private global::System.String _Procedencia_Destino;
        partial void OnProcedencia_DestinoChanging(global::System.String value);
        partial void OnProcedencia_DestinoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PesoMaximo
        {
            get
            {
                return _PesoMaximo;
            }
            set
            {
                OnPesoMaximoChanging(value);
                ReportPropertyChanging("PesoMaximo");
                _PesoMaximo = StructuralObject.SetValidValue(value, "PesoMaximo");
                ReportPropertyChanged("PesoMaximo");
                OnPesoMaximoChanged();
            }
        }
        private Nullable<global::System.Double> _PesoMaximo;
        partial void OnPesoMaximoChanging(Nullable<global::System.Double> value);
        partial void OnPesoMaximoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Matricula_Remolque
        {
            get
            {
                return _Matricula_Remolque;
            }
            set
            {
                OnMatricula_RemolqueChanging(value);
                ReportPropertyChanging("Matricula_Remolque");
                _Matricula_Remolque = StructuralObject.SetValidValue(value, true, "Matricula_Remolque");
                ReportPropertyChanged("Matricula_Remolque");
                OnMatricula_RemolqueChanged();
            }
        }
        private global::System.String _Matricula_Remolque;
        partial void OnMatricula_RemolqueChanging(global::System.String value);
        partial void OnMatricula_RemolqueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnProveedorChanging(value);
                ReportPropertyChanging("Proveedor");
                _Proveedor = StructuralObject.SetValidValue(value, true, "Proveedor");
                ReportPropertyChanged("Proveedor");
                OnProveedorChanged();
            }
        }
        private global::System.String _Proveedor;
        partial void OnProveedorChanging(global::System.String value);
        partial void OnProveedorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnidUnicoChanging(value);
                ReportPropertyChanging("idUnico");
                _idUnico = StructuralObject.SetValidValue(value, "idUnico");
                ReportPropertyChanged("idUnico");
                OnidUnicoChanged();
            }
        }
        private Nullable<global::System.Guid> _idUnico;
        partial void OnidUnicoChanging(Nullable<global::System.Guid> value);
        partial void OnidUnicoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Matriculas", "Datos")]
        public EntityCollection<Dato> Datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Matriculas", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Matriculas", "Datos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Matriculas1", "Datos")]
        public EntityCollection<Dato> Datos1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Matriculas1", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Matriculas1", "Datos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Matriculas_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Matriculas_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Matriculas_Fabricas", "Fabricas").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Matriculas_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Matriculas_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
