namespace ControlWeight.DAL
{
    #region Entities

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ControlWeightModel", Name="Dato")]
    public class Dato : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Dato object.
        /// </summary>
        public static Dato CreateDato(string fabrica)
        {
            Dato dato = new Dato();
            dato.Fabrica = fabrica;
            return dato;
        }

        #endregion

        #region Scalar Properties
    
        private string _Fabrica;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fabrica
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
                    _Fabrica = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Fabrica");
                    ReportPropertyChanged("Fabrica");
                }
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _Fecha;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                ReportPropertyChanging("Fecha");
                _Fecha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha");
                ReportPropertyChanged("Fecha");
            }
        }

        private global::System.Nullable<double> _NumeroDoble;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> NumeroDoble
        {
            get
            {
                return _NumeroDoble;
            }
            set
            {
                ReportPropertyChanging("NumeroDoble");
                _NumeroDoble = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NumeroDoble");
                ReportPropertyChanged("NumeroDoble");
            }
        }
    
        private string _HoraEntrada;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraEntrada
        {
            get
            {
                return _HoraEntrada;
            }
            set
            {
                ReportPropertyChanging("HoraEntrada");
                _HoraEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HoraEntrada");
                ReportPropertyChanged("HoraEntrada");
            }
        }
    
        private string _Matricula;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Matricula
        {
            get
            {
                return _Matricula;
            }
            set
            {
                ReportPropertyChanging("Matricula");
                _Matricula = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Matricula");
                ReportPropertyChanged("Matricula");
            }
        }
    
        private string _Transportista;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Transportista
        {
            get
            {
                return _Transportista;
            }
            set
            {
                ReportPropertyChanging("Transportista");
                _Transportista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Transportista");
                ReportPropertyChanged("Transportista");
            }
        }
    
        private global::System.Nullable<double> _Densidad;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Densidad
        {
            get
            {
                return _Densidad;
            }
            set
            {
                ReportPropertyChanging("Densidad");
                _Densidad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Densidad");
                ReportPropertyChanged("Densidad");
            }
        }
    
        private global::System.Nullable<double> _Tara;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Tara
        {
            get
            {
                return _Tara;
            }
            set
            {
                ReportPropertyChanging("Tara");
                _Tara = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tara");
                ReportPropertyChanged("Tara");
            }
        }

        private global::System.Nullable<double> _PesoMaximo;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> PesoMaximo
        {
            get
            {
                return _PesoMaximo;
            }
            set
            {
                ReportPropertyChanging("PesoMaximo");
                _PesoMaximo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PesoMaximo");
                ReportPropertyChanged("PesoMaximo");
            }
        }
    
        private global::System.Nullable<double> _PesoEntrada;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> PesoEntrada
        {
            get
            {
                return _PesoEntrada;
            }
            set
            {
                ReportPropertyChanging("PesoEntrada");
                _PesoEntrada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PesoEntrada");
                ReportPropertyChanged("PesoEntrada");
            }
        }
    
        private global::System.Nullable<double> _PesoSalida;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> PesoSalida
        {
            get
            {
                return _PesoSalida;
            }
            set
            {
                ReportPropertyChanging("PesoSalida");
                _PesoSalida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PesoSalida");
                ReportPropertyChanged("PesoSalida");
            }
        }
    
        private global::System.Nullable<double> _Diferencia;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Diferencia
        {
            get
            {
                return _Diferencia;
            }
            set
            {
                ReportPropertyChanging("Diferencia");
                _Diferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Diferencia");
                ReportPropertyChanged("Diferencia");
            }
        }
    
        private string _TipoCarga;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCarga
        {
            get
            {
                return _TipoCarga;
            }
            set
            {
                ReportPropertyChanging("TipoCarga");
                _TipoCarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TipoCarga");
                ReportPropertyChanged("TipoCarga");
            }
        }
    
        private string _Reg_Anulado;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reg_Anulado
        {
            get
            {
                return _Reg_Anulado;
            }
            set
            {
                ReportPropertyChanging("Reg_Anulado");
                _Reg_Anulado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Reg_Anulado");
                ReportPropertyChanged("Reg_Anulado");
            }
        }
    
        private string _HoraSalida;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraSalida
        {
            get
            {
                return _HoraSalida;
            }
            set
            {
                ReportPropertyChanging("HoraSalida");
                _HoraSalida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HoraSalida");
                ReportPropertyChanged("HoraSalida");
            }
        }
    
        private string _Comentarios;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentarios
        {
            get
            {
                return _Comentarios;
            }
            set
            {
                ReportPropertyChanging("Comentarios");
                _Comentarios = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comentarios");
                ReportPropertyChanged("Comentarios");
            }
        }
    
        private global::System.Nullable<double> _FechaNumero;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> FechaNumero
        {
            get
            {
                return _FechaNumero;
            }
            set
            {
                ReportPropertyChanging("FechaNumero");
                _FechaNumero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaNumero");
                ReportPropertyChanged("FechaNumero");
            }
        }
    
        private string _Enviado_Materias;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Enviado_Materias
        {
            get
            {
                return _Enviado_Materias;
            }
            set
            {
                ReportPropertyChanging("Enviado_Materias");
                _Enviado_Materias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Enviado_Materias");
                ReportPropertyChanged("Enviado_Materias");
            }
        }
    
        private string _Obsoleto3;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Obsoleto3
        {
            get
            {
                return _Obsoleto3;
            }
            set
            {
                ReportPropertyChanging("Obsoleto3");
                _Obsoleto3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Obsoleto3");
                ReportPropertyChanged("Obsoleto3");
            }
        }
    
        private string _Tiempo;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tiempo
        {
            get
            {
                return _Tiempo;
            }
            set
            {
                ReportPropertyChanging("Tiempo");
                _Tiempo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tiempo");
                ReportPropertyChanged("Tiempo");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _FechaTraspaso;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaTraspaso
        {
            get
            {
                return _FechaTraspaso;
            }
            set
            {
                ReportPropertyChanging("FechaTraspaso");
                _FechaTraspaso = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FechaTraspaso");
                ReportPropertyChanged("FechaTraspaso");
            }
        }
    
        private global::System.Nullable<double> _DensidadPesada1;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> DensidadPesada1
        {
            get
            {
                return _DensidadPesada1;
            }
            set
            {
                ReportPropertyChanging("DensidadPesada1");
                _DensidadPesada1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DensidadPesada1");
                ReportPropertyChanged("DensidadPesada1");
            }
        }
    
        private global::System.Nullable<double> _DensidadPesada2;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> DensidadPesada2
        {
            get
            {
                return _DensidadPesada2;
            }
            set
            {
                ReportPropertyChanging("DensidadPesada2");
                _DensidadPesada2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DensidadPesada2");
                ReportPropertyChanged("DensidadPesada2");
            }
        }
    
        private global::System.Nullable<double> _DensidadPesada3;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> DensidadPesada3
        {
            get
            {
                return _DensidadPesada3;
            }
            set
            {
                ReportPropertyChanging("DensidadPesada3");
                _DensidadPesada3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DensidadPesada3");
                ReportPropertyChanged("DensidadPesada3");
            }
        }
    
        private string _Comentarios_Dens;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentarios_Dens
        {
            get
            {
                return _Comentarios_Dens;
            }
            set
            {
                ReportPropertyChanging("Comentarios_Dens");
                _Comentarios_Dens = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comentarios_Dens");
                ReportPropertyChanged("Comentarios_Dens");
            }
        }
    
        private global::System.Nullable<double> _Peso_Inmersión1;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Inmersión1
        {
            get
            {
                return _Peso_Inmersión1;
            }
            set
            {
                ReportPropertyChanging("Peso_Inmersión1");
                _Peso_Inmersión1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Inmersión1");
                ReportPropertyChanged("Peso_Inmersión1");
            }
        }
    
        private global::System.Nullable<double> _Peso_Inmersión2;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Inmersión2
        {
            get
            {
                return _Peso_Inmersión2;
            }
            set
            {
                ReportPropertyChanging("Peso_Inmersión2");
                _Peso_Inmersión2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Inmersión2");
                ReportPropertyChanged("Peso_Inmersión2");
            }
        }
    
        private global::System.Nullable<double> _Peso_Inmersión3;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Inmersión3
        {
            get
            {
                return _Peso_Inmersión3;
            }
            set
            {
                ReportPropertyChanging("Peso_Inmersión3");
                _Peso_Inmersión3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Inmersión3");
                ReportPropertyChanged("Peso_Inmersión3");
            }
        }
    
        private global::System.Nullable<double> _Peso_Aire1;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Aire1
        {
            get
            {
                return _Peso_Aire1;
            }
            set
            {
                ReportPropertyChanging("Peso_Aire1");
                _Peso_Aire1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Aire1");
                ReportPropertyChanged("Peso_Aire1");
            }
        }
    
        private global::System.Nullable<double> _Peso_Aire2;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Aire2
        {
            get
            {
                return _Peso_Aire2;
            }
            set
            {
                ReportPropertyChanging("Peso_Aire2");
                _Peso_Aire2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Aire2");
                ReportPropertyChanged("Peso_Aire2");
            }
        }
    
        private global::System.Nullable<double> _Peso_Aire3;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Aire3
        {
            get
            {
                return _Peso_Aire3;
            }
            set
            {
                ReportPropertyChanging("Peso_Aire3");
                _Peso_Aire3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Aire3");
                ReportPropertyChanged("Peso_Aire3");
            }
        }
    
        private string _Desc_Transportista;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc_Transportista
        {
            get
            {
                return _Desc_Transportista;
            }
            set
            {
                ReportPropertyChanging("Desc_Transportista");
                _Desc_Transportista = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Desc_Transportista");
                ReportPropertyChanged("Desc_Transportista");
            }
        }
    
        private string _Procedencia_Destino;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Procedencia_Destino
        {
            get
            {
                return _Procedencia_Destino;
            }
            set
            {
                ReportPropertyChanging("Procedencia_Destino");
                _Procedencia_Destino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Procedencia_Destino");
                ReportPropertyChanged("Procedencia_Destino");
            }
        }
    
        private string _Clase_Mercancia;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Clase_Mercancia
        {
            get
            {
                return _Clase_Mercancia;
            }
            set
            {
                ReportPropertyChanging("Clase_Mercancia");
                _Clase_Mercancia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Clase_Mercancia");
                ReportPropertyChanged("Clase_Mercancia");
            }
        }
    
        private string _Tipo_Camion;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Camion
        {
            get
            {
                return _Tipo_Camion;
            }
            set
            {
                ReportPropertyChanging("Tipo_Camion");
                _Tipo_Camion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tipo_Camion");
                ReportPropertyChanged("Tipo_Camion");
            }
        }
    
        private string _Pedido;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pedido
        {
            get
            {
                return _Pedido;
            }
            set
            {
                ReportPropertyChanging("Pedido");
                _Pedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pedido");
                ReportPropertyChanged("Pedido");
            }
        }
    
        private string _Linea_Pedido;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Linea_Pedido
        {
            get
            {
                return _Linea_Pedido;
            }
            set
            {
                ReportPropertyChanging("Linea_Pedido");
                _Linea_Pedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Linea_Pedido");
                ReportPropertyChanged("Linea_Pedido");
            }
        }
    
        private string _Proveedor;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Proveedor
        {
            get
            {
                return _Proveedor;
            }
            set
            {
                ReportPropertyChanging("Proveedor");
                _Proveedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Proveedor");
                ReportPropertyChanged("Proveedor");
            }
        }
    
        private string _Articulo;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Articulo
        {
            get
            {
                return _Articulo;
            }
            set
            {
                ReportPropertyChanging("Articulo");
                _Articulo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Articulo");
                ReportPropertyChanged("Articulo");
            }
        }
    
        private global::System.Nullable<double> _Cantidad_Pedida;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Cantidad_Pedida
        {
            get
            {
                return _Cantidad_Pedida;
            }
            set
            {
                ReportPropertyChanging("Cantidad_Pedida");
                _Cantidad_Pedida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cantidad_Pedida");
                ReportPropertyChanged("Cantidad_Pedida");
            }
        }
    
        private string _Numero_Albaran;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Albaran
        {
            get
            {
                return _Numero_Albaran;
            }
            set
            {
                ReportPropertyChanging("Numero_Albaran");
                _Numero_Albaran = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Numero_Albaran");
                ReportPropertyChanged("Numero_Albaran");
            }
        }
    
        private global::System.Nullable<double> _Cantidad_Entregada;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Cantidad_Entregada
        {
            get
            {
                return _Cantidad_Entregada;
            }
            set
            {
                ReportPropertyChanging("Cantidad_Entregada");
                _Cantidad_Entregada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cantidad_Entregada");
                ReportPropertyChanged("Cantidad_Entregada");
            }
        }
    
        private string _Numero_Anual;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Anual
        {
            get
            {
                return _Numero_Anual;
            }
            set
            {
                ReportPropertyChanging("Numero_Anual");
                _Numero_Anual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Numero_Anual");
                ReportPropertyChanged("Numero_Anual");
            }
        }
    
        private string _Tipo_Portes;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Portes
        {
            get
            {
                return _Tipo_Portes;
            }
            set
            {
                ReportPropertyChanging("Tipo_Portes");
                _Tipo_Portes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tipo_Portes");
                ReportPropertyChanged("Tipo_Portes");
            }
        }
    
        private global::System.Nullable<double> _Numero_Bultos;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Numero_Bultos
        {
            get
            {
                return _Numero_Bultos;
            }
            set
            {
                ReportPropertyChanging("Numero_Bultos");
                _Numero_Bultos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Numero_Bultos");
                ReportPropertyChanged("Numero_Bultos");
            }
        }
    
        private string _Tipo_Unidad;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo_Unidad
        {
            get
            {
                return _Tipo_Unidad;
            }
            set
            {
                ReportPropertyChanging("Tipo_Unidad");
                _Tipo_Unidad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tipo_Unidad");
                ReportPropertyChanged("Tipo_Unidad");
            }
        }
    
        private string _Numero_Materias;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Materias
        {
            get
            {
                return _Numero_Materias;
            }
            set
            {
                ReportPropertyChanging("Numero_Materias");
                _Numero_Materias = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Numero_Materias");
                ReportPropertyChanged("Numero_Materias");
            }
        }
    
        private string _Lugar_Descarga;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Lugar_Descarga
        {
            get
            {
                return _Lugar_Descarga;
            }
            set
            {
                ReportPropertyChanging("Lugar_Descarga");
                _Lugar_Descarga = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Lugar_Descarga");
                ReportPropertyChanged("Lugar_Descarga");
            }
        }
    
        private global::System.Nullable<double> _FabricaFechaNumero;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> FabricaFechaNumero
        {
            get
            {
                return _FabricaFechaNumero;
            }
            set
            {
                ReportPropertyChanging("FabricaFechaNumero");
                _FabricaFechaNumero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FabricaFechaNumero");
                ReportPropertyChanged("FabricaFechaNumero");
            }
        }
    
        private string _Matricula_Remolque;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Matricula_Remolque
        {
            get
            {
                return _Matricula_Remolque;
            }
            set
            {
                ReportPropertyChanging("Matricula_Remolque");
                _Matricula_Remolque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Matricula_Remolque");
                ReportPropertyChanged("Matricula_Remolque");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _Fecha_Salida;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Fecha_Salida
        {
            get
            {
                return _Fecha_Salida;
            }
            set
            {
                ReportPropertyChanging("Fecha_Salida");
                _Fecha_Salida = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fecha_Salida");
                ReportPropertyChanged("Fecha_Salida");
            }
        }
    
        private global::System.Nullable<double> _Peso_Albaran;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Peso_Albaran
        {
            get
            {
                return _Peso_Albaran;
            }
            set
            {
                ReportPropertyChanging("Peso_Albaran");
                _Peso_Albaran = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Peso_Albaran");
                ReportPropertyChanged("Peso_Albaran");
            }
        }
    
        private string _Origen;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Origen
        {
            get
            {
                return _Origen;
            }
            set
            {
                ReportPropertyChanging("Origen");
                _Origen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Origen");
                ReportPropertyChanged("Origen");
            }
        }
    
        private string _Articulo_Opcional;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Articulo_Opcional
        {
            get
            {
                return _Articulo_Opcional;
            }
            set
            {
                ReportPropertyChanging("Articulo_Opcional");
                _Articulo_Opcional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Articulo_Opcional");
                ReportPropertyChanged("Articulo_Opcional");
            }
        }
    
        private string _Proveedor_Opcional;
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Proveedor_Opcional
        {
            get
            {
                return _Proveedor_Opcional;
            }
            set
            {
                ReportPropertyChanging("Proveedor_Opcional");
                _Proveedor_Opcional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Proveedor_Opcional");
                ReportPropertyChanged("Proveedor_Opcional");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Articulos", "Articulos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Articulo Articulo1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Articulo>("ControlWeightModel.FK_Datos_Articulos", "Articulos").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Articulo>("ControlWeightModel.FK_Datos_Articulos", "Articulos").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Articulo> Articulo1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Articulo>("ControlWeightModel.FK_Datos_Articulos", "Articulos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Articulo>("ControlWeightModel.FK_Datos_Articulos", "Articulos", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Fabricas", "Fabricas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fabrica Fabrica1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Datos_Fabricas", "Fabricas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Datos_Fabricas", "Fabricas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Fabrica> Fabrica1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fabrica>("ControlWeightModel.FK_Datos_Fabricas", "Fabricas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fabrica>("ControlWeightModel.FK_Datos_Fabricas", "Fabricas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_LugarDescarga", "LugarDescarga")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LugarDescarga LugarDescarga
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LugarDescarga>("ControlWeightModel.FK_Datos_LugarDescarga", "LugarDescarga").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LugarDescarga>("ControlWeightModel.FK_Datos_LugarDescarga", "LugarDescarga").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LugarDescarga> LugarDescargaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LugarDescarga>("ControlWeightModel.FK_Datos_LugarDescarga", "LugarDescarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LugarDescarga>("ControlWeightModel.FK_Datos_LugarDescarga", "LugarDescarga", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Matriculas", "Matriculas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Matricula Matricula1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas", "Matriculas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas", "Matriculas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Matricula> Matricula1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas", "Matriculas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas", "Matriculas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Matriculas1", "Matriculas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Matricula Matricula2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas1", "Matriculas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas1", "Matriculas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Matricula> Matricula2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas1", "Matriculas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Matricula>("ControlWeightModel.FK_Datos_Matriculas1", "Matriculas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Proveedores", "Proveedores")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Proveedore Proveedore
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores", "Proveedores").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores", "Proveedores").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Proveedore> ProveedoreReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores", "Proveedores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores", "Proveedores", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Proveedores1", "Proveedores")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Proveedore Proveedore1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores1", "Proveedores").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores1", "Proveedores").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Proveedore> Proveedore1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores1", "Proveedores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Proveedore>("ControlWeightModel.FK_Datos_Proveedores1", "Proveedores", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_TipoCarga", "TipoCarga")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipoCarga TipoCarga1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCarga>("ControlWeightModel.FK_Datos_TipoCarga", "TipoCarga").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCarga>("ControlWeightModel.FK_Datos_TipoCarga", "TipoCarga").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TipoCarga> TipoCarga1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoCarga>("ControlWeightModel.FK_Datos_TipoCarga", "TipoCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoCarga>("ControlWeightModel.FK_Datos_TipoCarga", "TipoCarga", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_TipoUnidad2", "TipoUnidad")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TipoUnidad TipoUnidad
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoUnidad>("ControlWeightModel.FK_Datos_TipoUnidad2", "TipoUnidad").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoUnidad>("ControlWeightModel.FK_Datos_TipoUnidad2", "TipoUnidad").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TipoUnidad> TipoUnidadReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoUnidad>("ControlWeightModel.FK_Datos_TipoUnidad2", "TipoUnidad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoUnidad>("ControlWeightModel.FK_Datos_TipoUnidad2", "TipoUnidad", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ControlWeightModel", "FK_Datos_Transportistas", "Transportistas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Transportista Transportista1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Transportista>("ControlWeightModel.FK_Datos_Transportistas", "Transportistas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Transportista>("ControlWeightModel.FK_Datos_Transportistas", "Transportistas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc-comments available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Transportista> Transportista1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Transportista>("ControlWeightModel.FK_Datos_Transportistas", "Transportistas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Transportista>("ControlWeightModel.FK_Datos_Transportistas", "Transportistas", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
