namespace TestProject.Web
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="UsersOpenAuthAccount")]
    public partial class UsersOpenAuthAccount : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UsersOpenAuthAccount object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="providerName">Initial value of the ProviderName property.</param>
        /// <param name="providerUserId">Initial value of the ProviderUserId property.</param>
        /// <param name="providerUserName">Initial value of the ProviderUserName property.</param>
        /// <param name="membershipUserName">Initial value of the MembershipUserName property.</param>
        public static UsersOpenAuthAccount CreateUsersOpenAuthAccount(global::System.String applicationName, global::System.String providerName, global::System.String providerUserId, global::System.String providerUserName, global::System.String membershipUserName)
        {
            UsersOpenAuthAccount usersOpenAuthAccount = new UsersOpenAuthAccount();
            usersOpenAuthAccount.ApplicationName = applicationName;
            usersOpenAuthAccount.ProviderName = providerName;
            usersOpenAuthAccount.ProviderUserId = providerUserId;
            usersOpenAuthAccount.ProviderUserName = providerUserName;
            usersOpenAuthAccount.MembershipUserName = membershipUserName;
            return usersOpenAuthAccount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                if (_ApplicationName != value)
                {
                    OnApplicationNameChanging(value);
                    ReportPropertyChanging("ApplicationName");
                    _ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ApplicationName");
                    OnApplicationNameChanged();
                }
            }
        }
        private global::System.String _ApplicationName;
        partial void OnApplicationNameChanging(global::System.String value);
        partial void OnApplicationNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProviderName
        {
            get
            {
                return _ProviderName;
            }
            set
            {
                if (_ProviderName != value)
                {
                    OnProviderNameChanging(value);
                    ReportPropertyChanging("ProviderName");
                    _ProviderName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProviderName");
                    OnProviderNameChanged();
                }
            }
        }
        private global::System.String _ProviderName;
        partial void OnProviderNameChanging(global::System.String value);
        partial void OnProviderNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProviderUserId
        {
            get
            {
                return _ProviderUserId;
            }
            set
            {
                if (_ProviderUserId != value)
                {
                    OnProviderUserIdChanging(value);
                    ReportPropertyChanging("ProviderUserId");
                    _ProviderUserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProviderUserId");
                    OnProviderUserIdChanged();
                }
            }
        }
        private global::System.String _ProviderUserId;
        partial void OnProviderUserIdChanging(global::System.String value);
        partial void OnProviderUserIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProviderUserName
        {
            get
            {
                return _ProviderUserName;
            }
            set
            {
                OnProviderUserNameChanging(value);
                ReportPropertyChanging("ProviderUserName");
                _ProviderUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProviderUserName");
                OnProviderUserNameChanged();
            }
        }
        private global::System.String _ProviderUserName;
        partial void OnProviderUserNameChanging(global::System.String value);
        partial void OnProviderUserNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MembershipUserName
        {
            get
            {
                return _MembershipUserName;
            }
            set
            {
                OnMembershipUserNameChanging(value);
                ReportPropertyChanging("MembershipUserName");
                _MembershipUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MembershipUserName");
                OnMembershipUserNameChanged();
            }
        }
        private global::System.String _MembershipUserName;
        partial void OnMembershipUserNameChanging(global::System.String value);
        partial void OnMembershipUserNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastUsedUtc
        {
            get
            {
                return _LastUsedUtc;
            }
            set
            {
                OnLastUsedUtcChanging(value);
                ReportPropertyChanging("LastUsedUtc");
                _LastUsedUtc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUsedUtc");
                OnLastUsedUtcChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastUsedUtc;
        partial void OnLastUsedUtcChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastUsedUtcChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthData")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UsersOpenAuthData UsersOpenAuthData
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<UsersOpenAuthData> UsersOpenAuthDataReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UsersOpenAuthData>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UsersOpenAuthData>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthData", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="UsersOpenAuthData")]
    public partial class UsersOpenAuthData : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new UsersOpenAuthData object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="membershipUserName">Initial value of the MembershipUserName property.</param>
        /// <param name="hasLocalPassword">Initial value of the HasLocalPassword property.</param>
        public static UsersOpenAuthData CreateUsersOpenAuthData(global::System.String applicationName, global::System.String membershipUserName, global::System.Boolean hasLocalPassword)
        {
            UsersOpenAuthData usersOpenAuthData = new UsersOpenAuthData();
            usersOpenAuthData.ApplicationName = applicationName;
            usersOpenAuthData.MembershipUserName = membershipUserName;
            usersOpenAuthData.HasLocalPassword = hasLocalPassword;
            return usersOpenAuthData;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                if (_ApplicationName != value)
                {
                    OnApplicationNameChanging(value);
                    ReportPropertyChanging("ApplicationName");
                    _ApplicationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ApplicationName");
                    OnApplicationNameChanged();
                }
            }
        }
        private global::System.String _ApplicationName;
        partial void OnApplicationNameChanging(global::System.String value);
        partial void OnApplicationNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MembershipUserName
        {
            get
            {
                return _MembershipUserName;
            }
            set
            {
                if (_MembershipUserName != value)
                {
                    OnMembershipUserNameChanging(value);
                    ReportPropertyChanging("MembershipUserName");
                    _MembershipUserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MembershipUserName");
                    OnMembershipUserNameChanged();
                }
            }
        }
        private global::System.String _MembershipUserName;
        partial void OnMembershipUserNameChanging(global::System.String value);
        partial void OnMembershipUserNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasLocalPassword
        {
            get
            {
                return _HasLocalPassword;
            }
            set
            {
                OnHasLocalPasswordChanging(value);
                ReportPropertyChanging("HasLocalPassword");
                _HasLocalPassword = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasLocalPassword");
                OnHasLocalPasswordChanged();
            }
        }
        private global::System.Boolean _HasLocalPassword;
        partial void OnHasLocalPasswordChanging(global::System.Boolean value);
        partial void OnHasLocalPasswordChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthAccounts")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<UsersOpenAuthAccount> UsersOpenAuthAccounts
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UsersOpenAuthAccount>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthAccounts");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UsersOpenAuthAccount>("TalmeLin_devModel.OpenAuthAccount_UserData", "UsersOpenAuthAccounts", value);
                }
            }
        }

        #endregion

    }
}
