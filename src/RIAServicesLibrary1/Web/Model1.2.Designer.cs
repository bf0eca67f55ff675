#pragma warning disable 1591

namespace RIAServicesLibrary1.Web
{
    
    /// <summary>
    /// There are no comments for SQLDocumentsDBModel.Document in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocumentID
    /// </KeyProperties>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="Document")]
    public partial class Document : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Document object.
        /// </summary>
        /// <param name="documentID">Initial value of the DocumentID property.</param>
        /// <param name="fileID">Initial value of the FileID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="updatedBy">Initial value of the UpdatedBy property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static Document CreateDocument(int documentID, int fileID, string description, bool isDeleted, bool active, global::System.DateTime dateAdded, string updatedBy, global::System.DateTime updateDate)
        {
            Document document = new Document();
            document.DocumentID = documentID;
            document.FileID = fileID;
            document.Description = description;
            document.IsDeleted = isDeleted;
            document.Active = active;
            document.DateAdded = dateAdded;
            document.UpdatedBy = updatedBy;
            document.UpdateDate = updateDate;
            return document;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for DocumentID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID
        {
            get
            {
                return _DocumentID;
            }
            set
            {
                if (_DocumentID != value)
                {
                    OnDocumentIDChanging(value);
                    ReportPropertyChanging("DocumentID");
                    _DocumentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DocumentID");
                    OnDocumentIDChanged();
                }
            }
        }
        private int _DocumentID;
        partial void OnDocumentIDChanging(int value);
        partial void OnDocumentIDChanged();
    
        /// <summary>
        /// There are no comments for FileID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FileID
        {
            get
            {
                return _FileID;
            }
            set
            {
                OnFileIDChanging(value);
                ReportPropertyChanging("FileID");
                _FileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileID");
                OnFileIDChanged();
            }
        }
        private int _FileID;
        partial void OnFileIDChanging(int value);
        partial void OnFileIDChanged();
    
        /// <summary>
        /// There are no comments for FolderID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> FolderID
        {
            get
            {
                return _FolderID;
            }
            set
            {
                OnFolderIDChanging(value);
                ReportPropertyChanging("FolderID");
                _FolderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FolderID");
                OnFolderIDChanged();
            }
        }
        private global::System.Nullable<int> _FolderID;
        partial void OnFolderIDChanging(global::System.Nullable<int> value);
        partial void OnFolderIDChanged();
    
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// There are no comments for guid in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return _guid;
            }
            set
            {
                OnguidChanging(value);
                ReportPropertyChanging("guid");
                _guid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("guid");
                OnguidChanged();
            }
        }
        private string _guid;
        partial void OnguidChanging(string value);
        partial void OnguidChanged();
    
        /// <summary>
        /// There are no comments for IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void OnIsDeletedChanging(bool value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private bool _Active;
        partial void OnActiveChanging(bool value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// There are no comments for DateAdded in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.DateTime _DateAdded;
        partial void OnDateAddedChanging(global::System.DateTime value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// There are no comments for UpdatedBy in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedBy
        {
            get
            {
                return _UpdatedBy;
            }
            set
            {
                OnUpdatedByChanging(value);
                ReportPropertyChanging("UpdatedBy");
                _UpdatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UpdatedBy");
                OnUpdatedByChanged();
            }
        }
        private string _UpdatedBy;
        partial void OnUpdatedByChanging(string value);
        partial void OnUpdatedByChanged();
    
        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                _UpdateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void OnUpdateDateChanging(global::System.DateTime value);
        partial void OnUpdateDateChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for AccountDocuments in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountDocument_Document", "AccountDocument")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AccountDocument> AccountDocuments
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountDocument>("SQLDocumentsDBModel.FK_AccountDocument_Document", "AccountDocument");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountDocument>("SQLDocumentsDBModel.FK_AccountDocument_Document", "AccountDocument", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_Document_FileID_To_File_FileID", "File")]
        public File File
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<File>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "File").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<File>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "File").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<File> FileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<File>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "File");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<File>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "File", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Folder in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_Document_Folder", "Folder")]
        public Folder Folder
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_Document_Folder", "Folder").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_Document_Folder", "Folder").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Folder in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Folder> FolderReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Folder>("SQLDocumentsDBModel.FK_Document_Folder", "Folder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Folder>("SQLDocumentsDBModel.FK_Document_Folder", "Folder", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for SQLDocumentsDBModel.File in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FileID
    /// </KeyProperties>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="File")]
    public partial class File : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new File object.
        /// </summary>
        /// <param name="fileID">Initial value of the FileID property.</param>
        /// <param name="documentFileId">Initial value of the DocumentFileId property.</param>
        public static File CreateFile(int fileID, global::System.Guid documentFileId)
        {
            File file = new File();
            file.FileID = fileID;
            file.DocumentFileId = documentFileId;
            return file;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for FileID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FileID
        {
            get
            {
                return _FileID;
            }
            set
            {
                if (_FileID != value)
                {
                    OnFileIDChanging(value);
                    ReportPropertyChanging("FileID");
                    _FileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FileID");
                    OnFileIDChanged();
                }
            }
        }
        private int _FileID;
        partial void OnFileIDChanging(int value);
        partial void OnFileIDChanged();
    
        /// <summary>
        /// There are no comments for DocumentFileId in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DocumentFileId
        {
            get
            {
                return _DocumentFileId;
            }
            set
            {
                OnDocumentFileIdChanging(value);
                ReportPropertyChanging("DocumentFileId");
                _DocumentFileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DocumentFileId");
                OnDocumentFileIdChanged();
            }
        }
        private global::System.Guid _DocumentFileId;
        partial void OnDocumentFileIdChanging(global::System.Guid value);
        partial void OnDocumentFileIdChanged();
    
        /// <summary>
        /// There are no comments for DocumentFile in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentFile
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_DocumentFile);
            }
            set
            {
                OnDocumentFileChanging(value);
                ReportPropertyChanging("DocumentFile");
                _DocumentFile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocumentFile");
                OnDocumentFileChanged();
            }
        }
        private byte[] _DocumentFile;
        partial void OnDocumentFileChanging(byte[] value);
        partial void OnDocumentFileChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Documents in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_Document_FileID_To_File_FileID", "Document")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Document> Documents
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "Document");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("SQLDocumentsDBModel.FK_Document_FileID_To_File_FileID", "Document", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for SQLDocumentsDBModel.Folder in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FolderID
    /// </KeyProperties>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SQLDocumentsDBModel", Name="Folder")]
    public partial class Folder : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Folder object.
        /// </summary>
        /// <param name="folderID">Initial value of the FolderID property.</param>
        /// <param name="folderName">Initial value of the FolderName property.</param>
        /// <param name="isPrivate">Initial value of the IsPrivate property.</param>
        /// <param name="isShared">Initial value of the IsShared property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="dateAdded">Initial value of the DateAdded property.</param>
        /// <param name="updatedBy">Initial value of the UpdatedBy property.</param>
        /// <param name="updateDate">Initial value of the UpdateDate property.</param>
        public static Folder CreateFolder(int folderID, string folderName, bool isPrivate, bool isShared, bool isDeleted, bool active, global::System.DateTime dateAdded, string updatedBy, global::System.DateTime updateDate)
        {
            Folder folder = new Folder();
            folder.FolderID = folderID;
            folder.FolderName = folderName;
            folder.IsPrivate = isPrivate;
            folder.IsShared = isShared;
            folder.IsDeleted = isDeleted;
            folder.Active = active;
            folder.DateAdded = dateAdded;
            folder.UpdatedBy = updatedBy;
            folder.UpdateDate = updateDate;
            return folder;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for FolderID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderID
        {
            get
            {
                return _FolderID;
            }
            set
            {
                if (_FolderID != value)
                {
                    OnFolderIDChanging(value);
                    ReportPropertyChanging("FolderID");
                    _FolderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FolderID");
                    OnFolderIDChanged();
                }
            }
        }
        private int _FolderID;
        partial void OnFolderIDChanging(int value);
        partial void OnFolderIDChanged();
    
        /// <summary>
        /// There are no comments for ParentFolderID in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ParentFolderID
        {
            get
            {
                return _ParentFolderID;
            }
            set
            {
                OnParentFolderIDChanging(value);
                ReportPropertyChanging("ParentFolderID");
                _ParentFolderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentFolderID");
                OnParentFolderIDChanged();
            }
        }
        private global::System.Nullable<int> _ParentFolderID;
        partial void OnParentFolderIDChanging(global::System.Nullable<int> value);
        partial void OnParentFolderIDChanged();
    
        /// <summary>
        /// There are no comments for FolderName in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName
        {
            get
            {
                return _FolderName;
            }
            set
            {
                OnFolderNameChanging(value);
                ReportPropertyChanging("FolderName");
                _FolderName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FolderName");
                OnFolderNameChanged();
            }
        }
        private string _FolderName;
        partial void OnFolderNameChanging(string value);
        partial void OnFolderNameChanged();
    
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// There are no comments for IsPrivate in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrivate
        {
            get
            {
                return _IsPrivate;
            }
            set
            {
                OnIsPrivateChanging(value);
                ReportPropertyChanging("IsPrivate");
                _IsPrivate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPrivate");
                OnIsPrivateChanged();
            }
        }
        private bool _IsPrivate;
        partial void OnIsPrivateChanging(bool value);
        partial void OnIsPrivateChanged();
    
        /// <summary>
        /// There are no comments for IsShared in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShared
        {
            get
            {
                return _IsShared;
            }
            set
            {
                OnIsSharedChanging(value);
                ReportPropertyChanging("IsShared");
                _IsShared = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsShared");
                OnIsSharedChanged();
            }
        }
        private bool _IsShared;
        partial void OnIsSharedChanging(bool value);
        partial void OnIsSharedChanged();
    
        /// <summary>
        /// There are no comments for IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void OnIsDeletedChanging(bool value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// There are no comments for Active in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private bool _Active;
        partial void OnActiveChanging(bool value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// There are no comments for DateAdded in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.DateTime _DateAdded;
        partial void OnDateAddedChanging(global::System.DateTime value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// There are no comments for UpdatedBy in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdatedBy
        {
            get
            {
                return _UpdatedBy;
            }
            set
            {
                OnUpdatedByChanging(value);
                ReportPropertyChanging("UpdatedBy");
                _UpdatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UpdatedBy");
                OnUpdatedByChanged();
            }
        }
        private string _UpdatedBy;
        partial void OnUpdatedByChanging(string value);
        partial void OnUpdatedByChanged();
    
        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                _UpdateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private global::System.DateTime _UpdateDate;
        partial void OnUpdateDateChanging(global::System.DateTime value);
        partial void OnUpdateDateChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Documents in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_Document_Folder", "Document")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Document> Documents
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("SQLDocumentsDBModel.FK_Document_Folder", "Document");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("SQLDocumentsDBModel.FK_Document_Folder", "Document", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for AccountFolders in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SQLDocumentsDBModel", "FK_AccountFolder_Folder", "AccountFolder")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<AccountFolder> AccountFolders
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AccountFolder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "AccountFolder");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AccountFolder>("SQLDocumentsDBModel.FK_AccountFolder_Folder", "AccountFolder", value);
                }
            }
        }

        #endregion
    }

#pragma warning restore 1591
}
