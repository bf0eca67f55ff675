#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "EMPLOYEESTERRITORIES", "EMPLOYEES", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.EMPLOYEES), "TERRITORIES", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.TERRITORIES))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "INTERNATIONALORDERS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::EntityFramework.INTERNATIONALORDERS), "ORDERS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::EntityFramework.ORDERS), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_ORDERID_ORDERS_ORDERID", "ORDERDETAILS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.ORDERDETAILS), "ORDERS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::EntityFramework.ORDERS), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERDETAILS_PRODUCTID_PRODUCTS_PRODUCTID", "ORDERDETAILS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.ORDERDETAILS), "PRODUCTS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::EntityFramework.PRODUCTS), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "CUSTOMERS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::EntityFramework.CUSTOMERS), "ORDERS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.ORDERS))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Model", "FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "CATEGORIES", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::EntityFramework.CATEGORIES), "PRODUCTS", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EntityFramework.PRODUCTS))]

#endregion

namespace EntityFramework
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities6 : ObjectContext
    {
        #region Private fields
    
        private ObjectQuery<CATEGORIES> _CATEGORIES;
        private ObjectQuery<CUSTOMERS> _CUSTOMERS;
        private ObjectQuery<EMPLOYEES> _EMPLOYEES;
        private ObjectQuery<INTERNATIONALORDERS> _INTERNATIONALORDERS;
        private ObjectQuery<ORDERDETAILS> _ORDERDETAILS;
        private ObjectQuery<ORDERS> _ORDERS;
        private ObjectQuery<PREVIOUSEMPLOYEES> _PREVIOUSEMPLOYEES;
        private ObjectQuery<PRODUCTS> _PRODUCTS;
        private ObjectQuery<REGIONS> _REGIONS;
        private ObjectQuery<SUPPLIERS> _SUPPLIERS;
        private ObjectQuery<TERRITORIES> _TERRITORIES;

        #endregion
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities6 object using the connection string found in the 'Entities6' section of the application configuration file.
        /// </summary>
        public Entities6() : 
                base("name=Entities6", "Entities6")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities6 object.
        /// </summary>
        public Entities6(string connectionString) : 
                base(connectionString, "Entities6")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities6 object.
        /// </summary>
        public Entities6(EntityConnection connection) : 
                base(connection, "Entities6")
        {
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
        public ObjectQuery<CATEGORIES> CATEGORIES
        {
            get
            {
                if ((_CATEGORIES == null))
                {
                    _CATEGORIES = CreateQuery<CATEGORIES>("[CATEGORIES]", new ObjectParameter[0]);
                }
                return _CATEGORIES;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<CUSTOMERS> CUSTOMERS
        {
            get
            {
                if ((_CUSTOMERS == null))
                {
                    _CUSTOMERS = CreateQuery<CUSTOMERS>("[CUSTOMERS]", new ObjectParameter[0]);
                }
                return _CUSTOMERS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<EMPLOYEES> EMPLOYEES
        {
            get
            {
                if ((_EMPLOYEES == null))
                {
                    _EMPLOYEES = CreateQuery<EMPLOYEES>("[EMPLOYEES]", new ObjectParameter[0]);
                }
                return _EMPLOYEES;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<INTERNATIONALORDERS> INTERNATIONALORDERS
        {
            get
            {
                if ((_INTERNATIONALORDERS == null))
                {
                    _INTERNATIONALORDERS = CreateQuery<INTERNATIONALORDERS>("[INTERNATIONALORDERS]", new ObjectParameter[0]);
                }
                return _INTERNATIONALORDERS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ORDERDETAILS> ORDERDETAILS
        {
            get
            {
                if ((_ORDERDETAILS == null))
                {
                    _ORDERDETAILS = CreateQuery<ORDERDETAILS>("[ORDERDETAILS]", new ObjectParameter[0]);
                }
                return _ORDERDETAILS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ORDERS> ORDERS
        {
            get
            {
                if ((_ORDERS == null))
                {
                    _ORDERS = CreateQuery<ORDERS>("[ORDERS]", new ObjectParameter[0]);
                }
                return _ORDERS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PREVIOUSEMPLOYEES> PREVIOUSEMPLOYEES
        {
            get
            {
                if ((_PREVIOUSEMPLOYEES == null))
                {
                    _PREVIOUSEMPLOYEES = CreateQuery<PREVIOUSEMPLOYEES>("[PREVIOUSEMPLOYEES]", new ObjectParameter[0]);
                }
                return _PREVIOUSEMPLOYEES;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PRODUCTS> PRODUCTS
        {
            get
            {
                if ((_PRODUCTS == null))
                {
                    _PRODUCTS = CreateQuery<PRODUCTS>("[PRODUCTS]", new ObjectParameter[0]);
                }
                return _PRODUCTS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<REGIONS> REGIONS
        {
            get
            {
                if ((_REGIONS == null))
                {
                    _REGIONS = CreateQuery<REGIONS>("[REGIONS]", new ObjectParameter[0]);
                }
                return _REGIONS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<SUPPLIERS> SUPPLIERS
        {
            get
            {
                if ((_SUPPLIERS == null))
                {
                    _SUPPLIERS = CreateQuery<SUPPLIERS>("[SUPPLIERS]", new ObjectParameter[0]);
                }
                return _SUPPLIERS;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<TERRITORIES> TERRITORIES
        {
            get
            {
                if ((_TERRITORIES == null))
                {
                    _TERRITORIES = CreateQuery<TERRITORIES>("[TERRITORIES]", new ObjectParameter[0]);
                }
                return _TERRITORIES;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Method for adding a new object to the CATEGORIES EntitySet.
        /// </summary>
        public void AddToCATEGORIES(CATEGORIES cATEGORIES)
        {
            base.AddObject("CATEGORIES", cATEGORIES);
        }

        /// <summary>
        /// Method for adding a new object to the CUSTOMERS EntitySet.
        /// </summary>
        public void AddToCUSTOMERS(CUSTOMERS cUSTOMERS)
        {
            base.AddObject("CUSTOMERS", cUSTOMERS);
        }

        /// <summary>
        /// Method for adding a new object to the EMPLOYEES EntitySet.
        /// </summary>
        public void AddToEMPLOYEES(EMPLOYEES eMPLOYEES)
        {
            base.AddObject("EMPLOYEES", eMPLOYEES);
        }

        /// <summary>
        /// Method for adding a new object to the INTERNATIONALORDERS EntitySet.
        /// </summary>
        public void AddToINTERNATIONALORDERS(INTERNATIONALORDERS iNTERNATIONALORDERS)
        {
            base.AddObject("INTERNATIONALORDERS", iNTERNATIONALORDERS);
        }

        /// <summary>
        /// Method for adding a new object to the ORDERDETAILS EntitySet.
        /// </summary>
        public void AddToORDERDETAILS(ORDERDETAILS oRDERDETAILS)
        {
            base.AddObject("ORDERDETAILS", oRDERDETAILS);
        }

        /// <summary>
        /// Method for adding a new object to the ORDERS EntitySet.
        /// </summary>
        public void AddToORDERS(ORDERS oRDERS)
        {
            base.AddObject("ORDERS", oRDERS);
        }

        /// <summary>
        /// Method for adding a new object to the PREVIOUSEMPLOYEES EntitySet.
        /// </summary>
        public void AddToPREVIOUSEMPLOYEES(PREVIOUSEMPLOYEES pREVIOUSEMPLOYEES)
        {
            base.AddObject("PREVIOUSEMPLOYEES", pREVIOUSEMPLOYEES);
        }

        /// <summary>
        /// Method for adding a new object to the PRODUCTS EntitySet.
        /// </summary>
        public void AddToPRODUCTS(PRODUCTS pRODUCTS)
        {
            base.AddObject("PRODUCTS", pRODUCTS);
        }

        /// <summary>
        /// Method for adding a new object to the REGIONS EntitySet.
        /// </summary>
        public void AddToREGIONS(REGIONS rEGIONS)
        {
            base.AddObject("REGIONS", rEGIONS);
        }

        /// <summary>
        /// Method for adding a new object to the SUPPLIERS EntitySet.
        /// </summary>
        public void AddToSUPPLIERS(SUPPLIERS sUPPLIERS)
        {
            base.AddObject("SUPPLIERS", sUPPLIERS);
        }

        /// <summary>
        /// Method for adding a new object to the TERRITORIES EntitySet.
        /// </summary>
        public void AddToTERRITORIES(TERRITORIES tERRITORIES)
        {
            base.AddObject("TERRITORIES", tERRITORIES);
        }

        #endregion
    }
    

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="CATEGORIES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CATEGORIES : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CATEGORIES object.
        /// </summary>
        /// <param name="cATEGORYID">Initial value of the CATEGORYID property.</param>
        /// <param name="cATEGORYNAME">Initial value of the CATEGORYNAME property.</param>
        public static CATEGORIES CreateCATEGORIES(global::System.Int32 cATEGORYID, global::System.String cATEGORYNAME)
        {
            CATEGORIES cATEGORIES = new CATEGORIES();
            cATEGORIES.CATEGORYID = cATEGORYID;
            cATEGORIES.CATEGORYNAME = cATEGORYNAME;
            return cATEGORIES;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CATEGORYID
        {
            get
            {
                return _CATEGORYID;
            }
            set
            {
                if (_CATEGORYID != value)
                {
                    this.OnCATEGORYIDChanging(value);
                    this.ReportPropertyChanging("CATEGORYID");
                    this._CATEGORYID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CATEGORYID");
                    this.OnCATEGORYIDChanged();
                }
            }
        }
        private global::System.Int32 _CATEGORYID;
        partial void OnCATEGORYIDChanging(global::System.Int32 value);
        partial void OnCATEGORYIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CATEGORYNAME
        {
            get
            {
                return _CATEGORYNAME;
            }
            set
            {
                this.OnCATEGORYNAMEChanging(value);
                this.ReportPropertyChanging("CATEGORYNAME");
                this._CATEGORYNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CATEGORYNAME");
                this.OnCATEGORYNAMEChanged();
            }
        }
        private global::System.String _CATEGORYNAME;
        partial void OnCATEGORYNAMEChanging(global::System.String value);
        partial void OnCATEGORYNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                this.OnDESCRIPTIONChanging(value);
                this.ReportPropertyChanging("DESCRIPTION");
                this._DESCRIPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPTION");
                this.OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] PICTURE
        {
            get
            {
                return StructuralObject.GetValidValue(_PICTURE);
            }
            set
            {
                this.OnPICTUREChanging(value);
                this.ReportPropertyChanging("PICTURE");
                this._PICTURE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PICTURE");
                this.OnPICTUREChanged();
            }
        }
        private global::System.Byte[] _PICTURE;
        partial void OnPICTUREChanging(global::System.Byte[] value);
        partial void OnPICTUREChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "PRODUCTS")]
        public EntityCollection<PRODUCTS> PRODUCTS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCTS>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "PRODUCTS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCTS>("Model.FK_PRODUCTS_CATEGORYID_CATEGORIES_CATEGORYID", "PRODUCTS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="CUSTOMERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CUSTOMERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CUSTOMERS object.
        /// </summary>
        /// <param name="cUSTOMERID">Initial value of the CUSTOMERID property.</param>
        /// <param name="cOMPANYNAME">Initial value of the COMPANYNAME property.</param>
        public static CUSTOMERS CreateCUSTOMERS(global::System.String cUSTOMERID, global::System.String cOMPANYNAME)
        {
            CUSTOMERS cUSTOMERS = new CUSTOMERS();
            cUSTOMERS.CUSTOMERID = cUSTOMERID;
            cUSTOMERS.COMPANYNAME = cOMPANYNAME;
            return cUSTOMERS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUSTOMERID
        {
            get
            {
                return _CUSTOMERID;
            }
            set
            {
                if (_CUSTOMERID != value)
                {
                    this.OnCUSTOMERIDChanging(value);
                    this.ReportPropertyChanging("CUSTOMERID");
                    this._CUSTOMERID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CUSTOMERID");
                    this.OnCUSTOMERIDChanged();
                }
            }
        }
        private global::System.String _CUSTOMERID;
        partial void OnCUSTOMERIDChanging(global::System.String value);
        partial void OnCUSTOMERIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String COMPANYNAME
        {
            get
            {
                return _COMPANYNAME;
            }
            set
            {
                this.OnCOMPANYNAMEChanging(value);
                this.ReportPropertyChanging("COMPANYNAME");
                this._COMPANYNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("COMPANYNAME");
                this.OnCOMPANYNAMEChanged();
            }
        }
        private global::System.String _COMPANYNAME;
        partial void OnCOMPANYNAMEChanging(global::System.String value);
        partial void OnCOMPANYNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CONTACTNAME
        {
            get
            {
                return _CONTACTNAME;
            }
            set
            {
                this.OnCONTACTNAMEChanging(value);
                this.ReportPropertyChanging("CONTACTNAME");
                this._CONTACTNAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CONTACTNAME");
                this.OnCONTACTNAMEChanged();
            }
        }
        private global::System.String _CONTACTNAME;
        partial void OnCONTACTNAMEChanging(global::System.String value);
        partial void OnCONTACTNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CONTACTTITLE
        {
            get
            {
                return _CONTACTTITLE;
            }
            set
            {
                this.OnCONTACTTITLEChanging(value);
                this.ReportPropertyChanging("CONTACTTITLE");
                this._CONTACTTITLE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CONTACTTITLE");
                this.OnCONTACTTITLEChanged();
            }
        }
        private global::System.String _CONTACTTITLE;
        partial void OnCONTACTTITLEChanging(global::System.String value);
        partial void OnCONTACTTITLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                this.OnADDRESSChanging(value);
                this.ReportPropertyChanging("ADDRESS");
                this._ADDRESS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDRESS");
                this.OnADDRESSChanged();
            }
        }
        private global::System.String _ADDRESS;
        partial void OnADDRESSChanging(global::System.String value);
        partial void OnADDRESSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CITY
        {
            get
            {
                return _CITY;
            }
            set
            {
                this.OnCITYChanging(value);
                this.ReportPropertyChanging("CITY");
                this._CITY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CITY");
                this.OnCITYChanged();
            }
        }
        private global::System.String _CITY;
        partial void OnCITYChanging(global::System.String value);
        partial void OnCITYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String REGION
        {
            get
            {
                return _REGION;
            }
            set
            {
                this.OnREGIONChanging(value);
                this.ReportPropertyChanging("REGION");
                this._REGION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REGION");
                this.OnREGIONChanged();
            }
        }
        private global::System.String _REGION;
        partial void OnREGIONChanging(global::System.String value);
        partial void OnREGIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String POSTALCODE
        {
            get
            {
                return _POSTALCODE;
            }
            set
            {
                this.OnPOSTALCODEChanging(value);
                this.ReportPropertyChanging("POSTALCODE");
                this._POSTALCODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POSTALCODE");
                this.OnPOSTALCODEChanged();
            }
        }
        private global::System.String _POSTALCODE;
        partial void OnPOSTALCODEChanging(global::System.String value);
        partial void OnPOSTALCODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COUNTRY
        {
            get
            {
                return _COUNTRY;
            }
            set
            {
                this.OnCOUNTRYChanging(value);
                this.ReportPropertyChanging("COUNTRY");
                this._COUNTRY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COUNTRY");
                this.OnCOUNTRYChanged();
            }
        }
        private global::System.String _COUNTRY;
        partial void OnCOUNTRYChanging(global::System.String value);
        partial void OnCOUNTRYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PHONE
        {
            get
            {
                return _PHONE;
            }
            set
            {
                this.OnPHONEChanging(value);
                this.ReportPropertyChanging("PHONE");
                this._PHONE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHONE");
                this.OnPHONEChanged();
            }
        }
        private global::System.String _PHONE;
        partial void OnPHONEChanging(global::System.String value);
        partial void OnPHONEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FAX
        {
            get
            {
                return _FAX;
            }
            set
            {
                this.OnFAXChanging(value);
                this.ReportPropertyChanging("FAX");
                this._FAX = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FAX");
                this.OnFAXChanged();
            }
        }
        private global::System.String _FAX;
        partial void OnFAXChanging(global::System.String value);
        partial void OnFAXChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "ORDERS")]
        public EntityCollection<ORDERS> ORDERS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "ORDERS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDERS>("Model.FK_ORDERS_CUSTOMERID_CUSTOMERS_CUSTOMERID", "ORDERS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="EMPLOYEES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EMPLOYEES : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EMPLOYEES object.
        /// </summary>
        /// <param name="eMPLOYEEID">Initial value of the EMPLOYEEID property.</param>
        /// <param name="lASTNAME">Initial value of the LASTNAME property.</param>
        /// <param name="fIRSTNAME">Initial value of the FIRSTNAME property.</param>
        public static EMPLOYEES CreateEMPLOYEES(global::System.Int32 eMPLOYEEID, global::System.String lASTNAME, global::System.String fIRSTNAME)
        {
            EMPLOYEES eMPLOYEES = new EMPLOYEES();
            eMPLOYEES.EMPLOYEEID = eMPLOYEEID;
            eMPLOYEES.LASTNAME = lASTNAME;
            eMPLOYEES.FIRSTNAME = fIRSTNAME;
            return eMPLOYEES;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.OnEMPLOYEEIDChanging(value);
                    this.ReportPropertyChanging("EMPLOYEEID");
                    this._EMPLOYEEID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EMPLOYEEID");
                    this.OnEMPLOYEEIDChanged();
                }
            }
        }
        private global::System.Int32 _EMPLOYEEID;
        partial void OnEMPLOYEEIDChanging(global::System.Int32 value);
        partial void OnEMPLOYEEIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LASTNAME
        {
            get
            {
                return _LASTNAME;
            }
            set
            {
                this.OnLASTNAMEChanging(value);
                this.ReportPropertyChanging("LASTNAME");
                this._LASTNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LASTNAME");
                this.OnLASTNAMEChanged();
            }
        }
        private global::System.String _LASTNAME;
        partial void OnLASTNAMEChanging(global::System.String value);
        partial void OnLASTNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FIRSTNAME
        {
            get
            {
                return _FIRSTNAME;
            }
            set
            {
                this.OnFIRSTNAMEChanging(value);
                this.ReportPropertyChanging("FIRSTNAME");
                this._FIRSTNAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FIRSTNAME");
                this.OnFIRSTNAMEChanged();
            }
        }
        private global::System.String _FIRSTNAME;
        partial void OnFIRSTNAMEChanging(global::System.String value);
        partial void OnFIRSTNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                this.OnTITLEChanging(value);
                this.ReportPropertyChanging("TITLE");
                this._TITLE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TITLE");
                this.OnTITLEChanged();
            }
        }
        private global::System.String _TITLE;
        partial void OnTITLEChanging(global::System.String value);
        partial void OnTITLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TITLEOFCOURTESY
        {
            get
            {
                return _TITLEOFCOURTESY;
            }
            set
            {
                this.OnTITLEOFCOURTESYChanging(value);
                this.ReportPropertyChanging("TITLEOFCOURTESY");
                this._TITLEOFCOURTESY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TITLEOFCOURTESY");
                this.OnTITLEOFCOURTESYChanged();
            }
        }
        private global::System.String _TITLEOFCOURTESY;
        partial void OnTITLEOFCOURTESYChanging(global::System.String value);
        partial void OnTITLEOFCOURTESYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BIRTHDATE
        {
            get
            {
                return _BIRTHDATE;
            }
            set
            {
                this.OnBIRTHDATEChanging(value);
                this.ReportPropertyChanging("BIRTHDATE");
                this._BIRTHDATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BIRTHDATE");
                this.OnBIRTHDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _BIRTHDATE;
        partial void OnBIRTHDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnBIRTHDATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> HIREDATE
        {
            get
            {
                return _HIREDATE;
            }
            set
            {
                this.OnHIREDATEChanging(value);
                this.ReportPropertyChanging("HIREDATE");
                this._HIREDATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HIREDATE");
                this.OnHIREDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _HIREDATE;
        partial void OnHIREDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnHIREDATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                this.OnADDRESSChanging(value);
                this.ReportPropertyChanging("ADDRESS");
                this._ADDRESS = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ADDRESS");
                this.OnADDRESSChanged();
            }
        }
        private global::System.String _ADDRESS;
        partial void OnADDRESSChanging(global::System.String value);
        partial void OnADDRESSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CITY
        {
            get
            {
                return _CITY;
            }
            set
            {
                this.OnCITYChanging(value);
                this.ReportPropertyChanging("CITY");
                this._CITY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CITY");
                this.OnCITYChanged();
            }
        }
        private global::System.String _CITY;
        partial void OnCITYChanging(global::System.String value);
        partial void OnCITYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String REGION
        {
            get
            {
                return _REGION;
            }
            set
            {
                this.OnREGIONChanging(value);
                this.ReportPropertyChanging("REGION");
                this._REGION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("REGION");
                this.OnREGIONChanged();
            }
        }
        private global::System.String _REGION;
        partial void OnREGIONChanging(global::System.String value);
        partial void OnREGIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String POSTALCODE
        {
            get
            {
                return _POSTALCODE;
            }
            set
            {
                this.OnPOSTALCODEChanging(value);
                this.ReportPropertyChanging("POSTALCODE");
                this._POSTALCODE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("POSTALCODE");
                this.OnPOSTALCODEChanged();
            }
        }
        private global::System.String _POSTALCODE;
        partial void OnPOSTALCODEChanging(global::System.String value);
        partial void OnPOSTALCODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COUNTRY
        {
            get
            {
                return _COUNTRY;
            }
            set
            {
                this.OnCOUNTRYChanging(value);
                this.ReportPropertyChanging("COUNTRY");
                this._COUNTRY = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("COUNTRY");
                this.OnCOUNTRYChanged();
            }
        }
        private global::System.String _COUNTRY;
        partial void OnCOUNTRYChanging(global::System.String value);
        partial void OnCOUNTRYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HOMEPHONE
        {
            get
            {
                return _HOMEPHONE;
            }
            set
            {
                this.OnHOMEPHONEChanging(value);
                this.ReportPropertyChanging("HOMEPHONE");
                this._HOMEPHONE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HOMEPHONE");
                this.OnHOMEPHONEChanged();
            }
        }
        private global::System.String _HOMEPHONE;
        partial void OnHOMEPHONEChanging(global::System.String value);
        partial void OnHOMEPHONEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EXTENSION
        {
            get
            {
                return _EXTENSION;
            }
            set
            {
                this.OnEXTENSIONChanging(value);
                this.ReportPropertyChanging("EXTENSION");
                this._EXTENSION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EXTENSION");
                this.OnEXTENSIONChanged();
            }
        }
        private global::System.String _EXTENSION;
        partial void OnEXTENSIONChanging(global::System.String value);
        partial void OnEXTENSIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] PHOTO
        {
            get
            {
                return StructuralObject.GetValidValue(_PHOTO);
            }
            set
            {
                this.OnPHOTOChanging(value);
                this.ReportPropertyChanging("PHOTO");
                this._PHOTO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHOTO");
                this.OnPHOTOChanged();
            }
        }
        private global::System.Byte[] _PHOTO;
        partial void OnPHOTOChanging(global::System.Byte[] value);
        partial void OnPHOTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NOTES
        {
            get
            {
                return _NOTES;
            }
            set
            {
                this.OnNOTESChanging(value);
                this.ReportPropertyChanging("NOTES");
                this._NOTES = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NOTES");
                this.OnNOTESChanged();
            }
        }
        private global::System.String _NOTES;
        partial void OnNOTESChanging(global::System.String value);
        partial void OnNOTESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PHOTOPATH
        {
            get
            {
                return _PHOTOPATH;
            }
            set
            {
                this.OnPHOTOPATHChanging(value);
                this.ReportPropertyChanging("PHOTOPATH");
                this._PHOTOPATH = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PHOTOPATH");
                this.OnPHOTOPATHChanged();
            }
        }
        private global::System.String _PHOTOPATH;
        partial void OnPHOTOPATHChanging(global::System.String value);
        partial void OnPHOTOPATHChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "EMPLOYEESTERRITORIES", "TERRITORIES")]
        public EntityCollection<TERRITORIES> TERRITORIES
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TERRITORIES>("Model.EMPLOYEESTERRITORIES", "TERRITORIES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TERRITORIES>("Model.EMPLOYEESTERRITORIES", "TERRITORIES", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="INTERNATIONALORDERS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class INTERNATIONALORDERS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new INTERNATIONALORDERS object.
        /// </summary>
        /// <param name="oRDERID">Initial value of the ORDERID property.</param>
        /// <param name="cUSTOMSDESCRIPTION">Initial value of the CUSTOMSDESCRIPTION property.</param>
        public static INTERNATIONALORDERS CreateINTERNATIONALORDERS(global::System.Int32 oRDERID, global::System.String cUSTOMSDESCRIPTION)
        {
            INTERNATIONALORDERS iNTERNATIONALORDERS = new INTERNATIONALORDERS();
            iNTERNATIONALORDERS.ORDERID = oRDERID;
            iNTERNATIONALORDERS.CUSTOMSDESCRIPTION = cUSTOMSDESCRIPTION;
            return iNTERNATIONALORDERS;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.OnORDERIDChanging(value);
                    this.ReportPropertyChanging("ORDERID");
                    this._ORDERID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ORDERID");
                    this.OnORDERIDChanged();
                }
            }
        }
        private global::System.Int32 _ORDERID;
        partial void OnORDERIDChanging(global::System.Int32 value);
        partial void OnORDERIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUSTOMSDESCRIPTION
        {
            get
            {
                return _CUSTOMSDESCRIPTION;
            }
            set
            {
                this.OnCUSTOMSDESCRIPTIONChanging(value);
                this.ReportPropertyChanging("CUSTOMSDESCRIPTION");
                this._CUSTOMSDESCRIPTION = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CUSTOMSDESCRIPTION");
                this.OnCUSTOMSDESCRIPTIONChanged();
            }
        }
        private global::System.String _CUSTOMSDESCRIPTION;
        partial void OnCUSTOMSDESCRIPTIONChanging(global::System.String value);
        partial void OnCUSTOMSDESCRIPTIONChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS")]
        public ORDERS ORDERS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORDERS> ORDERSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORDERS>("Model.FK_INTERNATIONALORDERS_ORDERID_ORDERS_ORDERID", "ORDERS", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
