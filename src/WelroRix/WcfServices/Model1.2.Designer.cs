using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WelroRix.WcfServices
{
    #region Entidades

    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Matricula")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Matricula : EntityObject
    {
        #region Métodos de generador
    
        public static Matricula CreateMatricula(global::System.Int32 numMatricula, global::System.String nIFAlumno)
        {
            Matricula matricula = new Matricula();
            matricula.NumMatricula = numMatricula;
            matricula.NIFAlumno = nIFAlumno;
            return matricula;
        }

        #endregion
        #region Propiedades primitivas
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NumMatricula
        {
            get
            {
                return _NumMatricula;
            }
            set
            {
                ReportPropertyChanging("NumMatricula");
                _NumMatricula = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumMatricula");
            }
        }
        private global::System.Int32 _NumMatricula;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIFAlumno
        {
            get
            {
                return _NIFAlumno;
            }
            set
            {
                if (_NIFAlumno != value)
                {
                    ReportPropertyChanging("NIFAlumno");
                    _NIFAlumno = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NIFAlumno");
                }
            }
        }
        private global::System.String _NIFAlumno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IdCurso
        {
            get
            {
                return _IdCurso;
            }
            set
            {
                ReportPropertyChanging("IdCurso");
                _IdCurso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdCurso");
            }
        }
        private global::System.Nullable<global::System.Int32> _IdCurso;

        #endregion
        #region Propiedades de navegación
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Alumno", "Alumno")]
        public WelroRix.WcfServices.Alumno Alumno
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Alumno").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Alumno").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Alumno> AlumnoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Alumno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Alumno", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Curso", "Curso")]
        public WelroRix.WcfServices.Curso Curso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Curso>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Curso").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Curso>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Curso").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Curso> CursoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Curso>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Curso>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Curso", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Nota", "Nota")]
        public WelroRix.WcfServices.Nota Nota
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Nota>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Nota").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Nota>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Nota").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Nota> NotaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Nota>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Nota");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Nota>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Nota", value);
                }
            }
        }
        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Nota")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Nota : EntityObject
    {
        #region Métodos de generador
    
        public static Nota CreateNota(global::System.String nIFAlumno, global::System.DateTime fecha, global::System.Int32 nota1, global::System.Int32 idCurso)
        {
            Nota nota = new Nota();
            nota.NIFAlumno = nIFAlumno;
            nota.Fecha = fecha;
            nota.Nota1 = nota1;
            nota.IdCurso = idCurso;
            return nota;
        }

        #endregion
        #region Propiedades primitivas
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIFAlumno
        {
            get
            {
                return _NIFAlumno;
            }
            set
            {
                ReportPropertyChanging("NIFAlumno");
                _NIFAlumno = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NIFAlumno");
            }
        }
        private global::System.String _NIFAlumno;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fecha");
            }
        }
        private global::System.DateTime _Fecha;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Nota1
        {
            get
            {
                return _Nota1;
            }
            set
            {
                ReportPropertyChanging("Nota1");
                _Nota1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nota1");
            }
        }
        private global::System.Int32 _Nota1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdCurso
        {
            get
            {
                return _IdCurso;
            }
            set
            {
                if (_IdCurso != value)
                {
                    ReportPropertyChanging("IdCurso");
                    _IdCurso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCurso");
                }
            }
        }
        private global::System.Int32 _IdCurso;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                ReportPropertyChanging("Revision");
                _Revision = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Revision");
            }
        }
        private global::System.String _Revision;
    
        #endregion
        #region Propiedades de navegación
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Nota", "Matricula")]
        public EntityCollection<WelroRix.WcfServices.Matricula> Matricula
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedCollection<WelroRix.WcfServices.Matricula>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Matricula");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedCollection<WelroRix.WcfServices.Matricula>("WelroRix.DatabaseModel.FK_Matricula_Nota", "Matricula", value);
                }
            }
        }
        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Persona")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Persona : EntityObject
    {
        #region Métodos de generador
    
        public static Persona CreatePersona(global::System.String nIF, global::System.String nombre, global::System.String apellidos, global::System.String domicilio, global::System.String poblacion, global::System.String provincia, global::System.String telefono, global::System.String login, global::System.String password)
        {
            Persona persona = new Persona();
            persona.NIF = nIF;
            persona.Nombre = nombre;
            persona.Apellidos = apellidos;
            persona.Domicilio = domicilio;
            persona.Poblacion = poblacion;
            persona.Provincia = provincia;
            persona.Telefono = telefono;
            persona.Login = login;
            persona.Password = password;
            return persona;
        }

        #endregion
        #region Propiedades primitivas
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                if (_NIF != value)
                {
                    ReportPropertyChanging("NIF");
                    _NIF = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NIF");
                }
            }
        }
        private global::System.String _NIF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Apellidos
        {
            get
            {
                return _Apellidos;
            }
            set
            {
                ReportPropertyChanging("Apellidos");
                _Apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Apellidos");
            }
        }
        private global::System.String _Apellidos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Domicilio
        {
            get
            {
                return _Domicilio;
            }
            set
            {
                ReportPropertyChanging("Domicilio");
                _Domicilio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Domicilio");
            }
        }
        private global::System.String _Domicilio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Poblacion
        {
            get
            {
                return _Poblacion;
            }
            set
            {
                ReportPropertyChanging("Poblacion");
                _Poblacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Poblacion");
            }
        }
        private global::System.String _Poblacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Provincia
        {
            get
            {
                return _Provincia;
            }
            set
            {
                ReportPropertyChanging("Provincia");
                _Provincia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Provincia");
            }
        }
        private global::System.String _Provincia;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Telefono
        {
            get
            {
                return _Telefono;
            }
            set
            {
                ReportPropertyChanging("Telefono");
                _Telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Telefono");
            }
        }
        private global::System.String _Telefono;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
            }
        }
        private global::System.String _email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Login
        {
            get
            {
                return _Login;
            }
            set
            {
                ReportPropertyChanging("Login");
                _Login = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Login");
            }
        }
        private global::System.String _Login;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        #endregion
        #region Propiedades de navegación
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Administrador_Persona", "Administrador")]
        public WelroRix.WcfServices.Administrador Administrador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Administrador>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Administrador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Administrador>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Administrador").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Administrador> AdministradorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Administrador>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Administrador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Administrador>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Administrador", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Alumno_Persona", "Alumno")]
        public WelroRix.WcfServices.Alumno Alumno
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Alumno").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Alumno").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Alumno> AlumnoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Alumno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Alumno>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Alumno", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Profesor_Persona", "Profesor")]
        public WelroRix.WcfServices.Profesor Profesor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Profesor>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Profesor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Profesor>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Profesor").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Profesor> ProfesorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Profesor>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Profesor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Profesor>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Profesor", value);
                }
            }
        }
        #endregion
    }

    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Profesor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Profesor : EntityObject
    {
        #region Métodos de generador
    
        public static Profesor CreateProfesor(global::System.String nIF, global::System.DateTime fechaContrato, global::System.String titulacion)
        {
            Profesor profesor = new Profesor();
            profesor.NIF = nIF;
            profesor.FechaContrato = fechaContrato;
            profesor.Titulacion = titulacion;
            return profesor;
        }

        #endregion
        #region Propiedades primitivas
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NIF
        {
            get
            {
                return _NIF;
            }
            set
            {
                if (_NIF != value)
                {
                    ReportPropertyChanging("NIF");
                    _NIF = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NIF");
                }
            }
        }
        private global::System.String _NIF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaContrato
        {
            get
            {
                return _FechaContrato;
            }
            set
            {
                ReportPropertyChanging("FechaContrato");
                _FechaContrato = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaContrato");
            }
        }
        private global::System.DateTime _FechaContrato;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                ReportPropertyChanging("FechaFin");
                _FechaFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFin");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaFin;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Titulacion
        {
            get
            {
                return _Titulacion;
            }
            set
            {
                ReportPropertyChanging("Titulacion");
                _Titulacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Titulacion");
            }
        }
        private global::System.String _Titulacion;
    
        #endregion
        #region Propiedades de navegación
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Profesor_Persona", "Persona")]
        public WelroRix.WcfServices.Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Persona>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Persona").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Persona>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Persona").Value = value;
            }
        }
        [DataMemberAttribute()]
        [Browsable(false)]
        public EntityReference<WelroRix.WcfServices.Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.
                    GetRelatedReference<WelroRix.WcfServices.Persona>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Persona");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.
                        InitializeRelatedReference<WelroRix.WcfServices.Persona>("WelroRix.DatabaseModel.FK_Profesor_Persona", "Persona", value);
                }
            }
        }
        #endregion
    }

    #endregion
}
