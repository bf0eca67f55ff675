using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace EntityFramework
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="PRODUCTS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PRODUCTS : EntityObject
    {
        /// <summary>
        /// Create a new PRODUCTS object.
        /// </summary>
        /// <param name="pRODUCTID">Initial value of the PRODUCTID property.</param>
        public static PRODUCTS CreatePRODUCTS(global::System.Int32 pRODUCTID)
        {
            PRODUCTS pRODUCTS = new PRODUCTS();
            pRODUCTS.PRODUCTID = pRODUCTID;
            return pRODUCTS;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PRODUCTID
        {
            get
            {
                return _PRODUCTID;
            }
            set
            {
                if (_PRODUCTID != value)
                {
                    ReportPropertyChanging("PRODUCTID");
                    _PRODUCTID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRODUCTID");
                }
            }
        }
        private global::System.Int32 _PRODUCTID;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="REGIONS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class REGIONS : EntityObject
    {
        /// <summary>
        /// Create a new REGIONS object.
        /// </summary>
        /// <param name="rEGIONID">Initial value of the REGIONID property.</param>
        public static REGIONS CreateREGIONS(global::System.Int32 rEGIONID)
        {
            REGIONS rEGIONS = new REGIONS();
            rEGIONS.REGIONID = rEGIONID;
            return rEGIONS;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 REGIONID
        {
            get
            {
                return _REGIONID;
            }
            set
            {
                if (_REGIONID != value)
                {
                    ReportPropertyChanging("REGIONID");
                    _REGIONID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REGIONID");
                }
            }
        }
        private global::System.Int32 _REGIONID;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="SUPPLIERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SUPPLIERS : EntityObject
    {
        /// <summary>
        /// Create a new SUPPLIERS object.
        /// </summary>
        /// <param name="sUPPLIERID">Initial value of the SUPPLIERID property.</param>
        public static SUPPLIERS CreateSUPPLIERS(global::System.Int32 sUPPLIERID)
        {
            SUPPLIERS sUPPLIERS = new SUPPLIERS();
            sUPPLIERS.SUPPLIERID = sUPPLIERID;
            return sUPPLIERS;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SUPPLIERID
        {
            get
            {
                return _SUPPLIERID;
            }
            set
            {
                if (_SUPPLIERID != value)
                {
                    ReportPropertyChanging("SUPPLIERID");
                    _SUPPLIERID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SUPPLIERID");
                }
            }
        }
        private global::System.Int32 _SUPPLIERID;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="TERRITORIES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TERRITORIES : EntityObject
    {
        /// <summary>
        /// Create a new TERRITORIES object.
        /// </summary>
        /// <param name="tERRITORYID">Initial value of the TERRITORYID property.</param>
        public static TERRITORIES CreateTERRITORIES(global::System.String tERRITORYID)
        {
            TERRITORIES tERRITORIES = new TERRITORIES();
            tERRITORIES.TERRITORYID = tERRITORYID;
            return tERRITORIES;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TERRITORYID
        {
            get
            {
                return _TERRITORYID;
            }
            set
            {
                if (_TERRITORYID != value)
                {
                    ReportPropertyChanging("TERRITORYID");
                    _TERRITORYID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TERRITORYID");
                }
            }
        }
        private global::System.String _TERRITORYID;
    }
}
