#pragma warning disable 1591

using System;

namespace EntityFramework
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="ORDERDETAILS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ORDERDETAILS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ORDERDETAILS object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        /// <param name="pRODUCTID">Initial value of the PRODUCTID property.</param>
        /// <param name="qUANTITY">Initial value of the QUANTITY property.</param>
        /// <param name="dISCOUNT">Initial value of the DISCOUNT property.</param>
        public static ORDERDETAILS CreateORDERDETAILS(int oRDERID, int pRODUCTID, short qUANTITY, double dISCOUNT)
        {
            ORDERDETAILS oRDERDETAILS = new ORDERDETAILS();
            oRDERDETAILS.ORDERID = oRDERID;
            oRDERDETAILS.PRODUCTID = pRODUCTID;
            oRDERDETAILS.QUANTITY = qUANTITY;
            oRDERDETAILS.DISCOUNT = dISCOUNT;
            return oRDERDETAILS;
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _ORDERID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ORDERID
        {
            get
            {
                return _ORDERID;
            }
            set
            {
                if (_ORDERID != value)
                {
                    this.ReportPropertyChanging("ORDERID");
                    _ORDERID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ORDERID");
                }
            }
        }

        private global::System.Int32 _PRODUCTID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("PRODUCTID");
                    _PRODUCTID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PRODUCTID");
                }
            }
        }

        private global::System.Int16 _QUANTITY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 QUANTITY
        {
            get
            {
                return _QUANTITY;
            }
            set
            {
                this.ReportPropertyChanging("QUANTITY");
                _QUANTITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QUANTITY");
            }
        }

        private global::System.Double _DISCOUNT;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double DISCOUNT
        {
            get
            {
                return _DISCOUNT;
            }
            set
            {
                this.ReportPropertyChanging("DISCOUNT");
                _DISCOUNT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DISCOUNT");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ORDERS ORDERS
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ORDERS> ORDERSReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORDERS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PRODUCTS PRODUCTS
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCTS>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCTS>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PRODUCTS> PRODUCTSReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCTS>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCTS>("Model.FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "PRODUCTS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="ORDERS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ORDERS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ORDERS object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        public static ORDERS CreateORDERS(global::System.Int32 oRDERID)
        {
            ORDERS oRDERS = new ORDERS();
            oRDERS.ORDERID = oRDERID;
            return oRDERS;
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _ORDERID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ORDERID
        {
            get
            {
                return _ORDERID;
            }
            set
            {
                if (_ORDERID != value)
                {
                    this.ReportPropertyChanging("ORDERID");
                    _ORDERID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ORDERID");
                }
            }
        }

        private Nullable<global::System.Int32> _EMPLOYEEID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EMPLOYEEID
        {
            get
            {
                return _EMPLOYEEID;
            }
            set
            {
                this.ReportPropertyChanging("EMPLOYEEID");
                _EMPLOYEEID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EMPLOYEEID");
            }
        }

        private Nullable<global::System.DateTime> _ORDERDATE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ORDERDATE
        {
            get
            {
                return _ORDERDATE;
            }
            set
            {
                this.ReportPropertyChanging("ORDERDATE");
                _ORDERDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORDERDATE");
            }
        }

        private Nullable<global::System.DateTime> _REQUIREDDATE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> REQUIREDDATE
        {
            get
            {
                return _REQUIREDDATE;
            }
            set
            {
                this.ReportPropertyChanging("REQUIREDDATE");
                _REQUIREDDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REQUIREDDATE");
            }
        }

        private Nullable<global::System.DateTime> _SHIPPEDDATE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SHIPPEDDATE
        {
            get
            {
                return _SHIPPEDDATE;
            }
            set
            {
                this.ReportPropertyChanging("SHIPPEDDATE");
                _SHIPPEDDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SHIPPEDDATE");
            }
        }

        private global::System.String _SHIPNAME;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPNAME
        {
            get
            {
                return _SHIPNAME;
            }
            set
            {
                this.ReportPropertyChanging("SHIPNAME");
                _SHIPNAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPNAME");
            }
        }

        private global::System.String _SHIPADDRESS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPADDRESS
        {
            get
            {
                return _SHIPADDRESS;
            }
            set
            {
                this.ReportPropertyChanging("SHIPADDRESS");
                _SHIPADDRESS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPADDRESS");
            }
        }

        private global::System.String _SHIPCITY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPCITY
        {
            get
            {
                return _SHIPCITY;
            }
            set
            {
                this.ReportPropertyChanging("SHIPCITY");
                _SHIPCITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPCITY");
            }
        }

        private global::System.String _SHIPREGION;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPREGION
        {
            get
            {
                return _SHIPREGION;
            }
            set
            {
                this.ReportPropertyChanging("SHIPREGION");
                _SHIPREGION = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPREGION");
            }
        }

        private global::System.String _SHIPPOSTALCODE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPPOSTALCODE
        {
            get
            {
                return _SHIPPOSTALCODE;
            }
            set
            {
                this.ReportPropertyChanging("SHIPPOSTALCODE");
                _SHIPPOSTALCODE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPPOSTALCODE");
            }
        }

        private global::System.String _SHIPCOUNTRY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SHIPCOUNTRY
        {
            get
            {
                return _SHIPCOUNTRY;
            }
            set
            {
                this.ReportPropertyChanging("SHIPCOUNTRY");
                _SHIPCOUNTRY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SHIPCOUNTRY");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public CUSTOMERS CUSTOMERS
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CUSTOMERS> CUSTOMERSReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public INTERNATIONALORDERS INTERNATIONALORDERS
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<INTERNATIONALORDERS> INTERNATIONALORDERSReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<INTERNATIONALORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<INTERNATIONALORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ORDERDETAILS> ORDERDETAILS
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDERDETAILS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDERDETAILS>("Model.FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="PREVIOUSEMPLOYEES")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PREVIOUSEMPLOYEES : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PREVIOUSEMPLOYEES object.
        /// </summary>
        /// <param name="eMPLOYEEID">Initial value of the EMPLOYEEID property.</param>
        /// <param name="lASTNAME">Initial value of the LASTNAME property.</param>
        /// <param name="fIRSTNAME">Initial value of the FIRSTNAME property.</param>
        public static PREVIOUSEMPLOYEES CreatePREVIOUSEMPLOYEES(global::System.Int32 eMPLOYEEID, global::System.String lASTNAME, global::System.String fIRSTNAME)
        {
            PREVIOUSEMPLOYEES pREVIOUSEMPLOYEES = new PREVIOUSEMPLOYEES();
            pREVIOUSEMPLOYEES.EMPLOYEEID = eMPLOYEEID;
            pREVIOUSEMPLOYEES.LASTNAME = lASTNAME;
            pREVIOUSEMPLOYEES.FIRSTNAME = fIRSTNAME;
            return pREVIOUSEMPLOYEES;
        }

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _EMPLOYEEID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EMPLOYEEID
        {
            get
            {
                return _EMPLOYEEID;
            }
            set
            {
                if (_EMPLOYEEID != value)
                {
                    this.ReportPropertyChanging("EMPLOYEEID");
                    _EMPLOYEEID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EMPLOYEEID");
                }
            }
        }

        private global::System.String _LASTNAME;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LASTNAME
        {
            get
            {
                return _LASTNAME;
            }
            set
            {
                this.ReportPropertyChanging("LASTNAME");
                _LASTNAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LASTNAME");
            }
        }

        private global::System.String _FIRSTNAME;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FIRSTNAME
        {
            get
            {
                return _FIRSTNAME;
            }
            set
            {
                this.ReportPropertyChanging("FIRSTNAME");
                _FIRSTNAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FIRSTNAME");
            }
        }

        private global::System.String _TITLE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                this.ReportPropertyChanging("TITLE");
                _TITLE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TITLE");
            }
        }

        private global::System.String _TITLEOFCOURTESY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TITLEOFCOURTESY
        {
            get
            {
                return _TITLEOFCOURTESY;
            }
            set
            {
                this.ReportPropertyChanging("TITLEOFCOURTESY");
                _TITLEOFCOURTESY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TITLEOFCOURTESY");
            }
        }

        private Nullable<global::System.DateTime> _BIRTHDATE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BIRTHDATE
        {
            get
            {
                return _BIRTHDATE;
            }
            set
            {
                this.ReportPropertyChanging("BIRTHDATE");
                _BIRTHDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIRTHDATE");
            }
        }

        private Nullable<global::System.DateTime> _HIREDATE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> HIREDATE
        {
            get
            {
                return _HIREDATE;
            }
            set
            {
                this.ReportPropertyChanging("HIREDATE");
                _HIREDATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HIREDATE");
            }
        }

        private global::System.String _ADDRESS;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                this.ReportPropertyChanging("ADDRESS");
                _ADDRESS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDRESS");
            }
        }

        private global::System.String _CITY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CITY
        {
            get
            {
                return _CITY;
            }
            set
            {
                this.ReportPropertyChanging("CITY");
                _CITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CITY");
            }
        }

        private global::System.String _REGION;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REGION
        {
            get
            {
                return _REGION;
            }
            set
            {
                this.ReportPropertyChanging("REGION");
                _REGION = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REGION");
            }
        }

        private global::System.String _POSTALCODE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String POSTALCODE
        {
            get
            {
                return _POSTALCODE;
            }
            set
            {
                this.ReportPropertyChanging("POSTALCODE");
                _POSTALCODE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POSTALCODE");
            }
        }

        private global::System.String _COUNTRY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String COUNTRY
        {
            get
            {
                return _COUNTRY;
            }
            set
            {
                this.ReportPropertyChanging("COUNTRY");
                _COUNTRY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COUNTRY");
            }
        }

        private global::System.String _HOMEPHONE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HOMEPHONE
        {
            get
            {
                return _HOMEPHONE;
            }
            set
            {
                this.ReportPropertyChanging("HOMEPHONE");
                _HOMEPHONE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HOMEPHONE");
            }
        }

        private global::System.String _EXTENSION;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EXTENSION
        {
            get
            {
                return _EXTENSION;
            }
            set
            {
                this.ReportPropertyChanging("EXTENSION");
                _EXTENSION = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EXTENSION");
            }
        }

        private global::System.Byte[] _PHOTO;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] PHOTO
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_PHOTO);
            }
            set
            {
                this.ReportPropertyChanging("PHOTO");
                _PHOTO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHOTO");
            }
        }

        private global::System.String _NOTES;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOTES
        {
            get
            {
                return _NOTES;
            }
            set
            {
                this.ReportPropertyChanging("NOTES");
                _NOTES = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NOTES");
            }
        }

        private global::System.String _PHOTOPATH;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PHOTOPATH
        {
            get
            {
                return _PHOTOPATH;
            }
            set
            {
                this.ReportPropertyChanging("PHOTOPATH");
                _PHOTOPATH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHOTOPATH");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="PRODUCTS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PRODUCTS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _PRODUCTID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("PRODUCTID");
                    _PRODUCTID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PRODUCTID");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="REGIONS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class REGIONS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _REGIONID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("REGIONID");
                    _REGIONID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REGIONID");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="SUPPLIERS")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SUPPLIERS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        #endregion

        #region Primitive Properties
    
        private global::System.Int32 _SUPPLIERID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("SUPPLIERID");
                    _SUPPLIERID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SUPPLIERID");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="TERRITORIES")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TERRITORIES : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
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

        #endregion

        #region Primitive Properties
    
        private global::System.String _TERRITORYID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("TERRITORYID");
                    _TERRITORYID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TERRITORYID");
                }
            }
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
