using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SIF_2
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Salidas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Salidas : EntityObject
    {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="UsuarioM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UsuarioM : EntityObject
    {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="UsuarioP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class UsuarioP : EntityObject
    {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ContabilidadModel", Name="Usuarios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usuarios : EntityObject
    {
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }
}
