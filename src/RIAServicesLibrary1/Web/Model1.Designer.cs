#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Account", "Account", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RIAServicesLibrary1.Web.Account), "AccountDocument", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.AccountDocument), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Document", "AccountDocument", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.AccountDocument), "Document", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RIAServicesLibrary1.Web.Document), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Account", "Account", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RIAServicesLibrary1.Web.Account), "AccountFolder", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.AccountFolder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Folder", "Folder", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RIAServicesLibrary1.Web.Folder), "AccountFolder", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.AccountFolder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_Document_FileID_To_File_FileID", "Document", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.Document), "File", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::RIAServicesLibrary1.Web.File), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("SQLDocumentsDBModel", "FK_Document_Folder", "Document", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::RIAServicesLibrary1.Web.Document), "Folder", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::RIAServicesLibrary1.Web.Folder), true)]

#endregion

namespace RIAServicesLibrary1.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public partial class SQLDocumentsDBEntities : ObjectContext {
        /// <summary>
        /// Initializes a new SQLDocumentsDBEntities object using the connection string found in the 'SQLDocumentsDBEntities' section of the application configuration file.
        /// </summary>
        public SQLDocumentsDBEntities() : 
                base("name=SQLDocumentsDBEntities", "SQLDocumentsDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new SQLDocumentsDBEntities object.
        /// </summary>
        public SQLDocumentsDBEntities(string connectionString) : 
                base(connectionString, "SQLDocumentsDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new SQLDocumentsDBEntities object.
        /// </summary>
        public SQLDocumentsDBEntities(EntityConnection connection) : 
                base(connection, "SQLDocumentsDBEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            this.OnContextCreated();
        }
        partial void OnContextCreated();
        public ObjectSet<Account> Accounts {
            get {
                if ((this._Accounts == null)) {
                    this._Accounts = base.CreateObjectSet<Account>("Accounts");
                }
                return this._Accounts;
            }
        }
        private ObjectSet<Account> _Accounts;
        public ObjectSet<AccountDocument> AccountDocuments {
            get {
                if ((this._AccountDocuments == null)) {
                    this._AccountDocuments = base.CreateObjectSet<AccountDocument>("AccountDocuments");
                }
                return this._AccountDocuments;
            }
        }
        private ObjectSet<AccountDocument> _AccountDocuments;
        public ObjectSet<Document> Documents {
            get {
                if ((this._Documents == null)) {
                    this._Documents = base.CreateObjectSet<Document>("Documents");
                }
                return this._Documents;
            }
        }
        private ObjectSet<Document> _Documents;
        public ObjectSet< File> Files {
            get {
                if ((this._Files == null)) {
                    this._Files = base.CreateObjectSet< File>("Files");
                }
                return this._Files;
            }
        }
        private ObjectSet< File> _Files;
        public ObjectSet<Folder> Folders {
            get {
                if ((this._Folders == null)) {
                    this._Folders = base.CreateObjectSet<Folder>("Folders");
                }
                return this._Folders;
            }
        }
        private ObjectSet<Folder> _Folders;
        public ObjectSet<AccountFolder> AccountFolders {
            get {
                if ((this._AccountFolders == null)) {
                    this._AccountFolders = base.CreateObjectSet<AccountFolder>("AccountFolders");
                }
                return this._AccountFolders;
            }
        }
        private ObjectSet<AccountFolder> _AccountFolders;
        /// <summary>
        /// Deprecated Method for adding a new object to the Accounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccounts(Account account) {
            base.AddObject("Accounts", account);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the AccountDocuments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccountDocuments(AccountDocument accountDocument) {
            base.AddObject("AccountDocuments", accountDocument);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Documents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDocuments(Document document) {
            base.AddObject("Documents", document);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Files EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFiles(File file) {
            base.AddObject("Files", file);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Folders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFolders(Folder folder) {
            base.AddObject("Folders", folder);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the AccountFolders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccountFolders(AccountFolder accountFolder) {
            base.AddObject("AccountFolders", accountFolder);
        }
    }
    /// <KeyProperties>
    /// AccountID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="Account")]
    public partial class Account : EntityObject {
        /// <summary>
        /// Create a new Account object.
        /// </summary>
        /// <param name="accountID">Initial value of the AccountID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="updatedBy">Initial value of the UpdatedBy property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static Account CreateAccount(int accountID, int productID, string name, global::System.DateTime startDate, bool isDeleted, bool active, global::System.DateTime dateAdded, string updatedBy, global::System.DateTime updateDate) {
            Account account = new Account();
            account.AccountID = accountID;
            account.ProductID = productID;
            account.Name = name;
            account.StartDate = startDate;
            account.IsDeleted = isDeleted;
            account.Active = active;
            account.DateAdded = dateAdded;
            account.UpdatedBy = updatedBy;
            account.UpdateDate = updateDate;
            return account;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int AccountID {
            get {
                return this._AccountID;
            }
            set {
                if ((this._AccountID != value)) {
                    this.AccountIDChanging(value);
                    this.ReportPropertyChanging("AccountID");
                    this._AccountID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AccountID");
                    this.AccountIDChanged();
                }
            }
        }
        private int _AccountID;
        partial void AccountIDChanging(int value);
        partial void AccountIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ProductIDChanging(value);
                this.ReportPropertyChanging("ProductID");
                this._ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
                this.ProductIDChanged();
            }
        }
        private int _ProductID;
        partial void ProductIDChanging(int value);
        partial void ProductIDChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private string _Name;
        partial void NameChanging(string value);
        partial void NameChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate {
            get {
                return this._StartDate;
            }
            set {
                this.StartDateChanging(value);
                this.ReportPropertyChanging("StartDate");
                this._StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
                this.StartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        partial void StartDateChanging(global::System.DateTime value);
        partial void StartDateChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this.EndDateChanging(value);
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
                this.EndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        partial void EndDateChanging(Nullable<global::System.DateTime> value);
        partial void EndDateChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.DescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.DescriptionChanged();
            }
        }
        private string _Description;
        partial void DescriptionChanging(string value);
        partial void DescriptionChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Organization {
            get {
                return this._Organization;
            }
            set {
                this.OrganizationChanging(value);
                this.ReportPropertyChanging("Organization");
                this._Organization = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Organization");
                this.OrganizationChanged();
            }
        }
        private string _Organization;
        partial void OrganizationChanging(string value);
        partial void OrganizationChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this.IsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void IsDeletedChanging(bool value);
        partial void IsDeletedChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Active {
            get {
                return this._Active;
            }
            set {
                this.ActiveChanging(value);
                this.ReportPropertyChanging("Active");
                this._Active = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
                this.ActiveChanged();
            }
        }
        private bool _Active;
        partial void ActiveChanging(bool value);
        partial void ActiveChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateAdded {
            get {
                return this._DateAdded;
            }
            set {
                this.DateAddedChanging(value);
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
                this.DateAddedChanged();
            }
        }
        private global::System.DateTime _DateAdded;
        partial void DateAddedChanging(global::System.DateTime value);
        partial void DateAddedChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UpdatedBy {
            get {
                return this._UpdatedBy;
            }
            set {
                this.UpdatedByChanging(value);
                this.ReportPropertyChanging("UpdatedBy");
                this._UpdatedBy = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UpdatedBy");
                this.UpdatedByChanged();
            }
        }
        private string _UpdatedBy;
        partial void UpdatedByChanging(string value);
        partial void UpdatedByChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this.UpdateDateChanging(value);
                this.ReportPropertyChanging("UpdateDate");
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
                this.UpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void UpdateDateChanging(global::System.DateTime value);
        partial void UpdateDateChanged();
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Account", "AccountDocument")]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<AccountDocument> AccountDocuments {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<AccountDocument>("SQLDocumentsDBModel.FK_AccountDocument_Account", "AccountDocument");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<AccountDocument>("SQLDocumentsDBModel.FK_AccountDocument_Account", "AccountDocument", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Account", "AccountFolder")]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<AccountFolder> AccountFolders {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<AccountFolder>("SQLDocumentsDBModel.FK_AccountFolder_Account", "AccountFolder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<AccountFolder>("SQLDocumentsDBModel.FK_AccountFolder_Account", "AccountFolder", value);
                }
            }
        }
    }
    /// <KeyProperties>
    /// AccountDocumentID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="AccountDocument")]
    public partial class AccountDocument : EntityObject {
        /// <summary>
        /// Create a new AccountDocument object.
        /// </summary>
        /// <param name="accountDocumentID">Initial value of the AccountDocumentID property.</param>
        /// <param name="accountID">Initial value of the AccountID property.</param>
        /// <param name="documentID">Initial value of the DocumentID property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="updatedBy">Initial value of the UpdatedBy property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static AccountDocument CreateAccountDocument(int accountDocumentID, int accountID, int documentID, bool isDeleted, string updatedBy, global::System.DateTime updateDate) {
            AccountDocument accountDocument = new AccountDocument();
            accountDocument.AccountDocumentID = accountDocumentID;
            accountDocument.AccountID = accountID;
            accountDocument.DocumentID = documentID;
            accountDocument.IsDeleted = isDeleted;
            accountDocument.UpdatedBy = updatedBy;
            accountDocument.UpdateDate = updateDate;
            return accountDocument;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AccountDocumentID {
            get {
                return this._AccountDocumentID;
            }
            set {
                if ((this._AccountDocumentID != value)) {
                    this.AccountDocumentIDChanging(value);
                    this.ReportPropertyChanging("AccountDocumentID");
                    this._AccountDocumentID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AccountDocumentID");
                    this.AccountDocumentIDChanged();
                }
            }
        }
        private int _AccountDocumentID;
        partial void AccountDocumentIDChanging(int value);
        partial void AccountDocumentIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AccountID {
            get {
                return this._AccountID;
            }
            set {
                this.AccountIDChanging(value);
                this.ReportPropertyChanging("AccountID");
                this._AccountID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountID");
                this.AccountIDChanged();
            }
        }
        private int _AccountID;
        partial void AccountIDChanging(int value);
        partial void AccountIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DocumentID {
            get {
                return this._DocumentID;
            }
            set {
                this.DocumentIDChanging(value);
                this.ReportPropertyChanging("DocumentID");
                this._DocumentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DocumentID");
                this.DocumentIDChanged();
            }
        }
        private int _DocumentID;
        partial void DocumentIDChanging(int value);
        partial void DocumentIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this.IsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void IsDeletedChanging(bool value);
        partial void IsDeletedChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string UpdatedBy {
            get {
                return this._UpdatedBy;
            }
            set {
                this.UpdatedByChanging(value);
                this.ReportPropertyChanging("UpdatedBy");
                this._UpdatedBy = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UpdatedBy");
                this.UpdatedByChanged();
            }
        }
        private string _UpdatedBy;
        partial void UpdatedByChanging(string value);
        partial void UpdatedByChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this.UpdateDateChanging(value);
                this.ReportPropertyChanging("UpdateDate");
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
                this.UpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void UpdateDateChanging(global::System.DateTime value);
        partial void UpdateDateChanged();
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Account", "Account")]
        [XmlIgnore()]
        public Account Account {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountDocument_Account", "Account").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountDocument_Account", "Account").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Account> AccountReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountDocument_Account", "Account");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountDocument_Account", "Account", value);
                }
            }
        }
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Document", "Document")]
        [SoapIgnore()]
        [XmlIgnore()]
        public Document Document {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Document>("SQLDocumentsDBModel.FK_AccountDocument_Document", "Document").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Document>("SQLDocumentsDBModel.FK_AccountDocument_Document", "Document").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Document>("SQLDocumentsDBModel.FK_AccountDocument_Document", "Document");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Document>("SQLDocumentsDBModel.FK_AccountDocument_Document", "Document", value);
                }
            }
        }
    }
    /// <KeyProperties>
    /// AccountFolderID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="AccountFolder")]
    public partial class AccountFolder : EntityObject {
        /// <summary>
        /// Create a new AccountFolder object.
        /// </summary>
        /// <param name="accountFolderID">Initial value of the AccountFolderID property.</param>
        /// <param name="accountID">Initial value of the AccountID property.</param>
        /// <param name="folderID">Initial value of the FolderID property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="updatedBy">Initial value of the UpdatedBy property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static AccountFolder CreateAccountFolder(int accountFolderID, int accountID, int folderID, bool isDeleted, string updatedBy, global::System.DateTime updateDate) {
            AccountFolder accountFolder = new AccountFolder();
            accountFolder.AccountFolderID = accountFolderID;
            accountFolder.AccountID = accountID;
            accountFolder.FolderID = folderID;
            accountFolder.IsDeleted = isDeleted;
            accountFolder.UpdatedBy = updatedBy;
            accountFolder.UpdateDate = updateDate;
            return accountFolder;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int AccountFolderID {
            get {
                return this._AccountFolderID;
            }
            set {
                if ((this._AccountFolderID != value)) {
                    this.AccountFolderIDChanging(value);
                    this.ReportPropertyChanging("AccountFolderID");
                    this._AccountFolderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AccountFolderID");
                    this.AccountFolderIDChanged();
                }
            }
        }
        private int _AccountFolderID;
        partial void AccountFolderIDChanging(int value);
        partial void AccountFolderIDChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int AccountID {
            get {
                return this._AccountID;
            }
            set {
                this.AccountIDChanging(value);
                this.ReportPropertyChanging("AccountID");
                this._AccountID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AccountID");
                this.AccountIDChanged();
            }
        }
        private int _AccountID;
        partial void AccountIDChanging(int value);
        partial void AccountIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int FolderID {
            get {
                return this._FolderID;
            }
            set {
                this.FolderIDChanging(value);
                this.ReportPropertyChanging("FolderID");
                this._FolderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FolderID");
                this.FolderIDChanged();
            }
        }
        private int _FolderID;
        partial void FolderIDChanging(int value);
        partial void FolderIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this.IsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.IsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void IsDeletedChanging(bool value);
        partial void IsDeletedChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string UpdatedBy {
            get {
                return this._UpdatedBy;
            }
            set {
                this.UpdatedByChanging(value);
                this.ReportPropertyChanging("UpdatedBy");
                this._UpdatedBy = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UpdatedBy");
                this.UpdatedByChanged();
            }
        }
        private string _UpdatedBy;
        partial void UpdatedByChanging(string value);
        partial void UpdatedByChanged();
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this.UpdateDateChanging(value);
                this.ReportPropertyChanging("UpdateDate");
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
                this.UpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void UpdateDateChanging(global::System.DateTime value);
        partial void UpdateDateChanged();
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Account", "Account")]
        [XmlIgnore()]
        public Account Account {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountFolder_Account", "Account").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountFolder_Account", "Account").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Account> AccountReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountFolder_Account", "Account");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Account>("SQLDocumentsDBModel.FK_AccountFolder_Account", "Account", value);
                }
            }
        }
        [DataMemberAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Folder", "Folder")]
        [XmlIgnore()]
        public Folder Folder {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "Folder").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "Folder").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Folder> FolderReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "Folder");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Folder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "Folder", value);
                }
            }
        }
    }
}
