using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ControlWeight.DAL
{
    /// <summary>
    /// There are no comments for ControlWeight.DAL.TipoUnidad in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="TipoUnidad")]
    public partial class TipoUnidad : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TipoUnidad object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static TipoUnidad CreateTipoUnidad(global::System.String fabrica, global::System.String codigo)
        {
            TipoUnidad tipoUnidad = new TipoUnidad();
            tipoUnidad.Fabrica = fabrica;
            tipoUnidad.Codigo = codigo;
            return tipoUnidad;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _Fabrica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Fabrica");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _Codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Codigo");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descripcion");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _idUnico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idUnico");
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_TipoUnidad2", "Datos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Dato> Datos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_TipoUnidad2", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_TipoUnidad2", "Datos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_TipoUnidad_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoUnidad_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoUnidad_Fabricas", "Fabricas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_TipoUnidad_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_TipoUnidad_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ControlWeight.DAL.Transportista in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Transportista")]
    public partial class Transportista : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Transportista object.
        /// </summary>
        /// <param name="fabrica">Initial value of the Fabrica property.</param>
        /// <param name="codigo">Initial value of the Codigo property.</param>
        public static Transportista CreateTransportista(global::System.String fabrica, global::System.String codigo)
        {
            Transportista transportista = new Transportista();
            transportista.Fabrica = fabrica;
            transportista.Codigo = codigo;
            return transportista;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _Fabrica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Fabrica");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _Codigo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Codigo");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Descripcion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Descripcion");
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _idUnico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idUnico");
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Transportistas", "Datos")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Dato> Datos
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Transportistas", "Datos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dato>("ControlWeightModel.FK_Datos_Transportistas", "Datos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Transportistas_Fabricas", "Fabricas")]
        public Fabrica Fabrica1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Transportistas_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Transportistas_Fabricas", "Fabricas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Transportistas_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Transportistas_Fabricas", "Fabricas", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ControlWeight.DAL.Usuari in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Usuari")]
    public partial class Usuari : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usuari object.
        /// </summary>
        /// <param name="idu">Initial value of the idu property.</param>
        /// <param name="usuari1">Initial value of the usuari1 property.</param>
        public static Usuari CreateUsuari(global::System.Guid idu, global::System.String usuari1)
        {
            Usuari usuari = new Usuari();
            usuari.idu = idu;
            usuari.usuari1 = usuari1;
            return usuari;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OniduChanging(value);
                    ReportPropertyChanging("idu");
                    _idu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idu");
                    ReportPropertyChanged("idu");
                    OniduChanged();
                }
            }
        }
        private global::System.Guid _idu;
        partial void OniduChanging(global::System.Guid value);
        partial void OniduChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String usuari1
        {
            get
            {
                return _usuari1;
            }
            set
            {
                OnUsuari1Changing(value);
                ReportPropertyChanging("usuari1");
                _usuari1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "usuari1");
                ReportPropertyChanged("usuari1");
                OnUsuari1Changed();
            }
        }
        private global::System.String _usuari1;
        partial void OnUsuari1Changing(global::System.String value);
        partial void OnUsuari1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] pass
        {
            get
            {
                return StructuralObject.GetValidValue(_pass);
            }
            set
            {
                OnpassChanging(value);
                ReportPropertyChanging("pass");
                _pass = StructuralObject.SetValidValue(value, true, "pass");
                ReportPropertyChanged("pass");
                OnpassChanged();
            }
        }
        private global::System.Byte[] _pass;
        partial void OnpassChanging(global::System.Byte[] value);
        partial void OnpassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> actiu
        {
            get
            {
                return _actiu;
            }
            set
            {
                OnactiuChanging(value);
                ReportPropertyChanging("actiu");
                _actiu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "actiu");
                ReportPropertyChanged("actiu");
                OnactiuChanged();
            }
        }
        private Nullable<global::System.Boolean> _actiu;
        partial void OnactiuChanging(Nullable<global::System.Boolean> value);
        partial void OnactiuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> perfil
        {
            get
            {
                return _perfil;
            }
            set
            {
                OnperfilChanging(value);
                ReportPropertyChanging("perfil");
                _perfil = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "perfil");
                ReportPropertyChanged("perfil");
                OnperfilChanged();
            }
        }
        private Nullable<global::System.Guid> _perfil;
        partial void OnperfilChanging(Nullable<global::System.Guid> value);
        partial void OnperfilChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_UsuRelPerf_Usuaris", "UsuRelPerf")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UsuRelPerf> UsuRelPerfs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UsuRelPerf>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "UsuRelPerf");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UsuRelPerf>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "UsuRelPerf", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// Defines Class UsuRelPerf
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="UsuRelPerf")]
    public partial class UsuRelPerf : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new UsuRelPerf object.
        /// </summary>
        /// <param name="iduUser">Initial value of the iduUser property.</param>
        /// <param name="iduPerf">Initial value of the iduPerf property.</param>
        public static UsuRelPerf CreateUsuRelPerf(global::System.Guid iduUser, global::System.Guid iduPerf)
        {
            UsuRelPerf usuRelPerf = new UsuRelPerf();
            usuRelPerf.iduUser = iduUser;
            usuRelPerf.iduPerf = iduPerf;
            return usuRelPerf;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid iduUser
        {
            get
            {
                return _iduUser;
            }
            set
            {
                if (_iduUser != value)
                {
                    OniduUserChanging(value);
                    ReportPropertyChanging("iduUser");
                    _iduUser = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iduUser");
                    ReportPropertyChanged("iduUser");
                    OniduUserChanged();
                }
            }
        }
        private global::System.Guid _iduUser;
        partial void OniduUserChanging(global::System.Guid value);
        partial void OniduUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid iduPerf
        {
            get
            {
                return _iduPerf;
            }
            set
            {
                if (_iduPerf != value)
                {
                    OniduPerfChanging(value);
                    ReportPropertyChanging("iduPerf");
                    _iduPerf = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "iduPerf");
                    ReportPropertyChanged("iduPerf");
                    OniduPerfChanged();
                }
            }
        }
        private global::System.Guid _iduPerf;
        partial void OniduPerfChanging(global::System.Guid value);
        partial void OniduPerfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> actiu
        {
            get
            {
                return _actiu;
            }
            set
            {
                OnactiuChanging(value);
                ReportPropertyChanging("actiu");
                _actiu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "actiu");
                ReportPropertyChanged("actiu");
                OnactiuChanged();
            }
        }
        private Nullable<global::System.Boolean> _actiu;
        partial void OnactiuChanging(Nullable<global::System.Boolean> value);
        partial void OnactiuChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_UsuRelPerf_Perfils", "Perfils")]
        public Perfil Perfil
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perfil>("ControlWeightModel.FK_UsuRelPerf_Perfils", "Perfils").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perfil>("ControlWeightModel.FK_UsuRelPerf_Perfils", "Perfils").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Perfil> PerfilReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Perfil>("ControlWeightModel.FK_UsuRelPerf_Perfils", "Perfils");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Perfil>("ControlWeightModel.FK_UsuRelPerf_Perfils", "Perfils", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_UsuRelPerf_Usuaris", "Usuaris")]
        public Usuari Usuari
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "Usuaris").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "Usuaris").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Usuari> UsuariReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "Usuaris");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("ControlWeightModel.FK_UsuRelPerf_Usuaris", "Usuaris", value);
                }
            }
        }

        #endregion
    
    }
}
