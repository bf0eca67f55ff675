using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Administrador_Persona", "Administrador", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Administrador), "Persona", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Persona), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Alumno_Persona", "Alumno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Alumno), "Persona", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Persona), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Curso_Horario", "Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::WelroRix.WcfServices.Curso), "Horario", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Horario), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Horario_Aula", "Aula", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Aula), "Horario", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::WelroRix.WcfServices.Horario), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Matricula_Alumno", "Alumno", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Alumno), "Matricula", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Matricula), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Matricula_Curso", "Curso", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Curso), "Matricula", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::WelroRix.WcfServices.Matricula), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Matricula_Nota", "Matricula", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::WelroRix.WcfServices.Matricula), "Nota", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Nota), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("WelroRix.DatabaseModel", "FK_Profesor_Persona", "Persona", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::WelroRix.WcfServices.Persona), "Profesor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::WelroRix.WcfServices.Profesor), true)]

#endregion

namespace WelroRix.WcfServices
{
    public class Entidades : ObjectContext
    {
        public Entidades()
            : base("name=Entidades", "Entidades")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Entidades(string connectionString)
            : base(connectionString, "Entidades")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Entidades(EntityConnection connection)
            : base(connection, "Entidades")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties
    
        public ObjectSet<Administrador> Administrador
        {
            get { return _Administrador  ?? (_Administrador = CreateObjectSet<Administrador>("Administrador")); }
        }
        private ObjectSet<Administrador> _Administrador;
    
        public ObjectSet<Alumno> Alumno
        {
            get { return _Alumno  ?? (_Alumno = CreateObjectSet<Alumno>("Alumno")); }
        }
        private ObjectSet<Alumno> _Alumno;
    
        public ObjectSet<Aula> Aula
        {
            get { return _Aula  ?? (_Aula = CreateObjectSet<Aula>("Aula")); }
        }
        private ObjectSet<Aula> _Aula;
    
        public ObjectSet<Curso> Curso
        {
            get { return _Curso  ?? (_Curso = CreateObjectSet<Curso>("Curso")); }
        }
        private ObjectSet<Curso> _Curso;
    
        public ObjectSet<Horario> Horario
        {
            get { return _Horario  ?? (_Horario = CreateObjectSet<Horario>("Horario")); }
        }
        private ObjectSet<Horario> _Horario;
    
        public ObjectSet<Matricula> Matricula
        {
            get { return _Matricula  ?? (_Matricula = CreateObjectSet<Matricula>("Matricula")); }
        }
        private ObjectSet<Matricula> _Matricula;
    
        public ObjectSet<Nota> Nota
        {
            get { return _Nota  ?? (_Nota = CreateObjectSet<Nota>("Nota")); }
        }
        private ObjectSet<Nota> _Nota;
    
        public ObjectSet<Persona> Persona
        {
            get { return _Persona  ?? (_Persona = CreateObjectSet<Persona>("Persona")); }
        }
        private ObjectSet<Persona> _Persona;
    
        public ObjectSet<Profesor> Profesor
        {
            get { return _Profesor  ?? (_Profesor = CreateObjectSet<Profesor>("Profesor")); }
        }
        private ObjectSet<Profesor> _Profesor;

        #endregion

        public void AddToAdministrador(Administrador administrador)
        {
            base.AddObject("Administrador", administrador);
        }

        public void AddToAlumno(Alumno alumno)
        {
            base.AddObject("Alumno", alumno);
        }

        public void AddToAula(Aula aula)
        {
            base.AddObject("Aula", aula);
        }

        public void AddToCurso(Curso curso)
        {
            base.AddObject("Curso", curso);
        }

        public void AddToHorario(Horario horario)
        {
            base.AddObject("Horario", horario);
        }

        public void AddToMatricula(Matricula matricula)
        {
            base.AddObject("Matricula", matricula);
        }

        public void AddToNota(Nota nota)
        {
            base.AddObject("Nota", nota);
        }

        public void AddToPersona(Persona persona)
        {
            base.AddObject("Persona", persona);
        }

        public void AddToProfesor(Profesor profesor)
        {
            base.AddObject("Profesor", profesor);
        }
    }

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Administrador")]
    public class Administrador : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Administrador object.
        /// </summary>
        /// <param name="nIF">Initial value of the NIF property.</param>
        /// <param name="fechaInicio">Initial value of the FechaInicio property.</param>
        public static Administrador CreateAdministrador(global::System.String nIF, global::System.DateTime fechaInicio)
        {
            Administrador administrador = new Administrador();
            administrador.NIF = nIF;
            administrador.FechaInicio = fechaInicio;
            return administrador;
        }

        #endregion
        #region Primitive Properties
    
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
        public global::System.DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                ReportPropertyChanging("FechaInicio");
                _FechaInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInicio");
            }
        }
        private global::System.DateTime _FechaInicio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFin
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
        private Nullable<global::System.DateTime> _FechaFin;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Administrador_Persona", "Persona")]
        public Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Persona").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Persona").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Persona");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Administrador_Persona", "Persona", value);
                }
            }
        }

        #endregion

    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Alumno")]
    public class Alumno : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Alumno object.
        /// </summary>
        /// <param name="nIF">Initial value of the NIF property.</param>
        /// <param name="fechaInscripcion">Initial value of the FechaInscripcion property.</param>
        public static Alumno CreateAlumno(global::System.String nIF, global::System.DateTime fechaInscripcion)
        {
            Alumno alumno = new Alumno();
            alumno.NIF = nIF;
            alumno.FechaInscripcion = fechaInscripcion;
            return alumno;
        }

        #endregion
        #region Primitive Properties
    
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
        public global::System.DateTime FechaInscripcion
        {
            get
            {
                return _FechaInscripcion;
            }
            set
            {
                ReportPropertyChanging("FechaInscripcion");
                _FechaInscripcion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaInscripcion");
            }
        }
        private global::System.DateTime _FechaInscripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaFinalizacion
        {
            get
            {
                return _FechaFinalizacion;
            }
            set
            {
                ReportPropertyChanging("FechaFinalizacion");
                _FechaFinalizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaFinalizacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaFinalizacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EstudiosPrevios
        {
            get
            {
                return _EstudiosPrevios;
            }
            set
            {
                ReportPropertyChanging("EstudiosPrevios");
                _EstudiosPrevios = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EstudiosPrevios");
            }
        }
        private global::System.String _EstudiosPrevios;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Alumno_Persona", "Persona")]
        public Persona Persona
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Persona").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Persona").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Persona> PersonaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Persona");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Persona>("WelroRix.DatabaseModel.FK_Alumno_Persona", "Persona", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Alumno", "Matricula")]
        public Matricula Matricula
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Matricula").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Matricula").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Matricula> MatriculaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Matricula");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Alumno", "Matricula", value);
                }
            }
        }

        #endregion

    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Aula")]
    public class Aula : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Aula object.
        /// </summary>
        /// <param name="idAula">Initial value of the IdAula property.</param>
        public static Aula CreateAula(global::System.Int32 idAula)
        {
            Aula aula = new Aula();
            aula.IdAula = idAula;
            return aula;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdAula
        {
            get
            {
                return _IdAula;
            }
            set
            {
                if (_IdAula != value)
                {
                    ReportPropertyChanging("IdAula");
                    _IdAula = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdAula");
                }
            }
        }
        private global::System.Int32 _IdAula;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IdHorario
        {
            get
            {
                return _IdHorario;
            }
            set
            {
                ReportPropertyChanging("IdHorario");
                _IdHorario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdHorario");
            }
        }
        private Nullable<global::System.Int32> _IdHorario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Capacidad
        {
            get
            {
                return _Capacidad;
            }
            set
            {
                ReportPropertyChanging("Capacidad");
                _Capacidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Capacidad");
            }
        }
        private Nullable<global::System.Int32> _Capacidad;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Localizacion
        {
            get
            {
                return _Localizacion;
            }
            set
            {
                ReportPropertyChanging("Localizacion");
                _Localizacion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Localizacion");
            }
        }
        private global::System.String _Localizacion;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Horario_Aula", "Horario")]
        public EntityCollection<Horario> Horario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Horario>("WelroRix.DatabaseModel.FK_Horario_Aula", "Horario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Horario>("WelroRix.DatabaseModel.FK_Horario_Aula", "Horario", value);
                }
            }
        }

        #endregion

    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Curso")]
    public class Curso : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Curso object.
        /// </summary>
        /// <param name="idCurso">Initial value of the IdCurso property.</param>
        /// <param name="idAula">Initial value of the IdAula property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="inicioCurso">Initial value of the InicioCurso property.</param>
        /// <param name="finCurso">Initial value of the FinCurso property.</param>
        /// <param name="descripcion">Initial value of the Descripcion property.</param>
        /// <param name="plazas">Initial value of the Plazas property.</param>
        /// <param name="nIFAlumno">Initial value of the NIFAlumno property.</param>
        /// <param name="nIFProfesor">Initial value of the NIFProfesor property.</param>
        /// <param name="idHorario">Initial value of the IdHorario property.</param>
        public static Curso CreateCurso(global::System.Int32 idCurso, global::System.Int32 idAula, global::System.String nombre, global::System.DateTime inicioCurso, global::System.DateTime finCurso, global::System.String descripcion, global::System.Int32 plazas, global::System.String nIFAlumno, global::System.String nIFProfesor, global::System.Guid idHorario)
        {
            Curso curso = new Curso();
            curso.IdCurso = idCurso;
            curso.IdAula = idAula;
            curso.Nombre = nombre;
            curso.InicioCurso = inicioCurso;
            curso.FinCurso = finCurso;
            curso.Descripcion = descripcion;
            curso.Plazas = plazas;
            curso.NIFAlumno = nIFAlumno;
            curso.NIFProfesor = nIFProfesor;
            curso.IdHorario = idHorario;
            return curso;
        }

        #endregion
        #region Primitive Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdAula
        {
            get
            {
                return _IdAula;
            }
            set
            {
                ReportPropertyChanging("IdAula");
                _IdAula = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdAula");
            }
        }
        private global::System.Int32 _IdAula;
    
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
        public global::System.DateTime InicioCurso
        {
            get
            {
                return _InicioCurso;
            }
            set
            {
                ReportPropertyChanging("InicioCurso");
                _InicioCurso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InicioCurso");
            }
        }
        private global::System.DateTime _InicioCurso;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FinCurso
        {
            get
            {
                return _FinCurso;
            }
            set
            {
                ReportPropertyChanging("FinCurso");
                _FinCurso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinCurso");
            }
        }
        private global::System.DateTime _FinCurso;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Descripcion");
            }
        }
        private global::System.String _Descripcion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Plazas
        {
            get
            {
                return _Plazas;
            }
            set
            {
                ReportPropertyChanging("Plazas");
                _Plazas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Plazas");
            }
        }
        private global::System.Int32 _Plazas;
    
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
        public global::System.String NIFProfesor
        {
            get
            {
                return _NIFProfesor;
            }
            set
            {
                ReportPropertyChanging("NIFProfesor");
                _NIFProfesor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NIFProfesor");
            }
        }
        private global::System.String _NIFProfesor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdHorario
        {
            get
            {
                return _IdHorario;
            }
            set
            {
                ReportPropertyChanging("IdHorario");
                _IdHorario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdHorario");
            }
        }
        private global::System.Guid _IdHorario;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Curso_Horario", "Horario")]
        public Horario Horario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Horario>("WelroRix.DatabaseModel.FK_Curso_Horario", "Horario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Horario>("WelroRix.DatabaseModel.FK_Curso_Horario", "Horario").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Horario> HorarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Horario>("WelroRix.DatabaseModel.FK_Curso_Horario", "Horario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Horario>("WelroRix.DatabaseModel.FK_Curso_Horario", "Horario", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Matricula_Curso", "Matricula")]
        public EntityCollection<Matricula> Matricula
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Matricula");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Matricula>("WelroRix.DatabaseModel.FK_Matricula_Curso", "Matricula", value);
                }
            }
        }

        #endregion

    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="WelroRix.DatabaseModel", Name="Horario")]
    public class Horario : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Horario object.
        /// </summary>
        /// <param name="idAula">Initial value of the IdAula property.</param>
        /// <param name="horaInicio">Initial value of the HoraInicio property.</param>
        /// <param name="horaFin">Initial value of the HoraFin property.</param>
        /// <param name="idCurso">Initial value of the IdCurso property.</param>
        /// <param name="diaSemana">Initial value of the DiaSemana property.</param>
        /// <param name="idHorario">Initial value of the IdHorario property.</param>
        public static Horario CreateHorario(global::System.Int32 idAula, global::System.TimeSpan horaInicio, global::System.TimeSpan horaFin, global::System.Int32 idCurso, global::System.String diaSemana, global::System.Guid idHorario)
        {
            Horario horario = new Horario();
            horario.IdAula = idAula;
            horario.HoraInicio = horaInicio;
            horario.HoraFin = horaFin;
            horario.IdCurso = idCurso;
            horario.DiaSemana = diaSemana;
            horario.IdHorario = idHorario;
            return horario;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdAula
        {
            get
            {
                return _IdAula;
            }
            set
            {
                ReportPropertyChanging("IdAula");
                _IdAula = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdAula");
            }
        }
        private global::System.Int32 _IdAula;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan HoraInicio
        {
            get
            {
                return _HoraInicio;
            }
            set
            {
                ReportPropertyChanging("HoraInicio");
                _HoraInicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HoraInicio");
            }
        }
        private global::System.TimeSpan _HoraInicio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan HoraFin
        {
            get
            {
                return _HoraFin;
            }
            set
            {
                ReportPropertyChanging("HoraFin");
                _HoraFin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HoraFin");
            }
        }
        private global::System.TimeSpan _HoraFin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdCurso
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
        private global::System.Int32 _IdCurso;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiaSemana
        {
            get
            {
                return _DiaSemana;
            }
            set
            {
                ReportPropertyChanging("DiaSemana");
                _DiaSemana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiaSemana");
            }
        }
        private global::System.String _DiaSemana;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdHorario
        {
            get
            {
                return _IdHorario;
            }
            set
            {
                if (_IdHorario != value)
                {
                    ReportPropertyChanging("IdHorario");
                    _IdHorario = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdHorario");
                }
            }
        }
        private global::System.Guid _IdHorario;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Horario_Aula", "Aula")]
        public Aula Aula
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aula>("WelroRix.DatabaseModel.FK_Horario_Aula", "Aula").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aula>("WelroRix.DatabaseModel.FK_Horario_Aula", "Aula").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Aula> AulaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Aula>("WelroRix.DatabaseModel.FK_Horario_Aula", "Aula");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Aula>("WelroRix.DatabaseModel.FK_Horario_Aula", "Aula", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WelroRix.DatabaseModel", "FK_Curso_Horario", "Curso")]
        public EntityCollection<Curso> Curso
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Curso>("WelroRix.DatabaseModel.FK_Curso_Horario", "Curso");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Curso>("WelroRix.DatabaseModel.FK_Curso_Horario", "Curso", value);
                }
            }
        }

        #endregion

    }
}
