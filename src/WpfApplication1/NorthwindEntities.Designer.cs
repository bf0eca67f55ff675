namespace WpfApplication1
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NorthwindEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new NorthwindEntities object using the connection string found in the 'NorthwindEntities' section of the application configuration file.
        /// </summary>
        public NorthwindEntities() : base("name=NorthwindEntities", "NorthwindEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new NorthwindEntities object.
        /// </summary>
        public NorthwindEntities(string connectionString) : base(connectionString, "NorthwindEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new NorthwindEntities object.
        /// </summary>
        public NorthwindEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "NorthwindEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Employees> Employees
        {
            get
            {
                if ((this._Employees == null))
                {
                    this._Employees = base.CreateObjectSet<Employees>("Employees");
                }
                return this._Employees;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Employees> _Employees;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Invoices> Invoices
        {
            get
            {
                if ((this._Invoices == null))
                {
                    this._Invoices = base.CreateObjectSet<Invoices>("Invoices");
                }
                return this._Invoices;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Invoices> _Invoices;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Order_Details> Order_Details
        {
            get
            {
                if ((this._Order_Details == null))
                {
                    this._Order_Details = base.CreateObjectSet<Order_Details>("Order_Details");
                }
                return this._Order_Details;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Order_Details> _Order_Details;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<Orders> Orders
        {
            get
            {
                if ((this._Orders == null))
                {
                    this._Orders = base.CreateObjectSet<Orders>("Orders");
                }
                return this._Orders;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<Orders> _Orders;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Employees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployees(Employees employees)
        {
            base.AddObject("Employees", employees);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Invoices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoices(Invoices invoices)
        {
            base.AddObject("Invoices", invoices);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Order_Details EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrder_Details(Order_Details order_Details)
        {
            base.AddObject("Order_Details", order_Details);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Orders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrders(Orders orders)
        {
            base.AddObject("Orders", orders);
        }

        #endregion

    }

    #endregion
}
