#pragma warning disable 1591

namespace TestProject.Web {
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.EntityClient;
	using System.Data.Entity.Core.Objects;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// There are no comments for TalmeLin_devModel.aspnet_Users in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="aspnet_Users")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class aspnet_Users : EntityObject {
		/// <summary>
		/// Create a new aspnet_Users object.
		/// </summary>
		/// <param name="applicationId">Initial value of ApplicationId.</param>
		/// <param name="userId">Initial value of UserId.</param>
		/// <param name="userName">Initial value of UserName.</param>
		/// <param name="loweredUserName">Initial value of LoweredUserName.</param>
		/// <param name="isAnonymous">Initial value of IsAnonymous.</param>
		/// <param name="lastActivityDate">Initial value of LastActivityDate.</param>
		public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate) {
			aspnet_Users aspnet_Users = new aspnet_Users();
			aspnet_Users.ApplicationId = applicationId;
			aspnet_Users.UserId = userId;
			aspnet_Users.UserName = userName;
			aspnet_Users.LoweredUserName = loweredUserName;
			aspnet_Users.IsAnonymous = isAnonymous;
			aspnet_Users.LastActivityDate = lastActivityDate;
			return aspnet_Users;
		}
		/// <summary>
		/// There are no comments for Property ApplicationId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ApplicationId {
			get {
				return _ApplicationId;
			}
			set {
				this.ReportPropertyChanging("ApplicationId");
				this._ApplicationId = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ApplicationId");
			}
		}
		private global::System.Guid _ApplicationId;
		/// <summary>
		/// There are no comments for Property UserId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid UserId {
			get {
				return _UserId;
			}
			set {
				if (_UserId != value) {
					this.ReportPropertyChanging("UserId");
					this._UserId = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("UserId");
				}
			}
		}
		private global::System.Guid _UserId;
		/// <summary>
		/// There are no comments for Property UserName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String UserName {
			get {
				return _UserName;
			}
			set {
				this.ReportPropertyChanging("UserName");
				this._UserName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UserName");
			}
		}
		private global::System.String _UserName;
		/// <summary>
		/// There are no comments for Property LoweredUserName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LoweredUserName {
			get {
				return _LoweredUserName;
			}
			set {
				this.ReportPropertyChanging("LoweredUserName");
				this._LoweredUserName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("LoweredUserName");
			}
		}
		private global::System.String _LoweredUserName;
		/// <summary>
		/// There are no comments for Property MobileAlias in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MobileAlias {
			get {
				return _MobileAlias;
			}
			set {
				this.ReportPropertyChanging("MobileAlias");
				this._MobileAlias = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("MobileAlias");
			}
		}
		private global::System.String _MobileAlias;
		/// <summary>
		/// There are no comments for Property IsAnonymous in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean IsAnonymous {
			get {
				return _IsAnonymous;
			}
			set {
				this.ReportPropertyChanging("IsAnonymous");
				this._IsAnonymous = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsAnonymous");
			}
		}
		private global::System.Boolean _IsAnonymous;
		/// <summary>
		/// There are no comments for Property LastActivityDate in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime LastActivityDate {
			get {
				return _LastActivityDate;
			}
			set {
				this.ReportPropertyChanging("LastActivityDate");
				this._LastActivityDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("LastActivityDate");
			}
		}
		private global::System.DateTime _LastActivityDate;

		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for aspnet_Applications in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications")]
		public aspnet_Applications aspnet_Applications {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TalmeLin_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TalmeLin_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Applications in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<aspnet_Applications> aspnet_ApplicationsReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("TalmeLin_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("TalmeLin_devModel.FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Membership in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership")]
		public aspnet_Membership aspnet_Membership {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TalmeLin_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TalmeLin_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Membership in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<aspnet_Membership> aspnet_MembershipReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("TalmeLin_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("TalmeLin_devModel.FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for aspnet_PersonalizationPerUser in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser")]
		public EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("TalmeLin_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("TalmeLin_devModel.FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Profile in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile")]
		public aspnet_Profile aspnet_Profile {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TalmeLin_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile").Value;
			}
			set {
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TalmeLin_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Profile in the schema.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<aspnet_Profile> aspnet_ProfileReference {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("TalmeLin_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Profile>("TalmeLin_devModel.FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for aspnet_Roles in the schema.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "aspnet_UsersInRoles", "aspnet_Roles")]
		public EntityCollection<aspnet_Roles> aspnet_Roles {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("TalmeLin_devModel.aspnet_UsersInRoles", "aspnet_Roles");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("TalmeLin_devModel.aspnet_UsersInRoles", "aspnet_Roles", value);
				}
			}
		}

		#endregion
	}
	/// <summary>
	/// There are no comments for TalmeLin_devModel.aspnet_WebEvent_Events in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="aspnet_WebEvent_Events")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class aspnet_WebEvent_Events : EntityObject {
		/// <summary>
		/// Create a new aspnet_WebEvent_Events object.
		/// </summary>
		/// <param name="eventId">Initial value of EventId.</param>
		/// <param name="eventTimeUtc">Initial value of EventTimeUtc.</param>
		/// <param name="eventTime">Initial value of EventTime.</param>
		/// <param name="eventType">Initial value of EventType.</param>
		/// <param name="eventSequence">Initial value of EventSequence.</param>
		/// <param name="eventOccurrence">Initial value of EventOccurrence.</param>
		/// <param name="eventCode">Initial value of EventCode.</param>
		/// <param name="eventDetailCode">Initial value of EventDetailCode.</param>
		/// <param name="machineName">Initial value of MachineName.</param>
		public static aspnet_WebEvent_Events Createaspnet_WebEvent_Events(global::System.String eventId, global::System.DateTime eventTimeUtc, global::System.DateTime eventTime, global::System.String eventType, global::System.Decimal eventSequence, global::System.Decimal eventOccurrence, global::System.Int32 eventCode, global::System.Int32 eventDetailCode, global::System.String machineName) {
			aspnet_WebEvent_Events aspnet_WebEvent_Events = new aspnet_WebEvent_Events();
			aspnet_WebEvent_Events.EventId = eventId;
			aspnet_WebEvent_Events.EventTimeUtc = eventTimeUtc;
			aspnet_WebEvent_Events.EventTime = eventTime;
			aspnet_WebEvent_Events.EventType = eventType;
			aspnet_WebEvent_Events.EventSequence = eventSequence;
			aspnet_WebEvent_Events.EventOccurrence = eventOccurrence;
			aspnet_WebEvent_Events.EventCode = eventCode;
			aspnet_WebEvent_Events.EventDetailCode = eventDetailCode;
			aspnet_WebEvent_Events.MachineName = machineName;
			return aspnet_WebEvent_Events;
		}
		/// <summary>
		/// There are no comments for Property EventId in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String EventId {
			get {
				return _EventId;
			}
			set {
				if (_EventId != value) {
					this.ReportPropertyChanging("EventId");
					this._EventId = StructuralObject.SetValidValue(value, false);
					this.ReportPropertyChanged("EventId");
				}
			}
		}
		private global::System.String _EventId;
		/// <summary>
		/// There are no comments for Property EventTimeUtc in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime EventTimeUtc {
			get {
				return _EventTimeUtc;
			}
			set {
				this.ReportPropertyChanging("EventTimeUtc");
				this._EventTimeUtc = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventTimeUtc");
			}
		}
		private global::System.DateTime _EventTimeUtc;
		/// <summary>
		/// There are no comments for Property EventTime in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime EventTime {
			get {
				return _EventTime;
			}
			set {
				this.ReportPropertyChanging("EventTime");
				this._EventTime = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventTime");
			}
		}
		private global::System.DateTime _EventTime;
		/// <summary>
		/// There are no comments for Property EventType in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String EventType {
			get {
				return _EventType;
			}
			set {
				this.ReportPropertyChanging("EventType");
				this._EventType = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("EventType");
			}
		}
		private global::System.String _EventType;
		/// <summary>
		/// There are no comments for Property EventSequence in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal EventSequence {
			get {
				return _EventSequence;
			}
			set {
				this.ReportPropertyChanging("EventSequence");
				this._EventSequence = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventSequence");
			}
		}
		private global::System.Decimal _EventSequence;
		/// <summary>
		/// There are no comments for Property EventOccurrence in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal EventOccurrence {
			get {
				return _EventOccurrence;
			}
			set {
				this.ReportPropertyChanging("EventOccurrence");
				this._EventOccurrence = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventOccurrence");
			}
		}
		private global::System.Decimal _EventOccurrence;
		/// <summary>
		/// There are no comments for Property EventCode in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 EventCode {
			get {
				return _EventCode;
			}
			set {
				this.ReportPropertyChanging("EventCode");
				this._EventCode = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventCode");
			}
		}
		private global::System.Int32 _EventCode;
		/// <summary>
		/// There are no comments for Property EventDetailCode in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 EventDetailCode {
			get {
				return _EventDetailCode;
			}
			set {
				this.ReportPropertyChanging("EventDetailCode");
				this._EventDetailCode = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EventDetailCode");
			}
		}
		private global::System.Int32 _EventDetailCode;
		/// <summary>
		/// There are no comments for Property Message in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Message {
			get {
				return _Message;
			}
			set {
				this.ReportPropertyChanging("Message");
				this._Message = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Message");
			}
		}
		private global::System.String _Message;
		/// <summary>
		/// There are no comments for Property ApplicationPath in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ApplicationPath {
			get {
				return _ApplicationPath;
			}
			set {
				this.ReportPropertyChanging("ApplicationPath");
				this._ApplicationPath = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ApplicationPath");
			}
		}
		private global::System.String _ApplicationPath;
		/// <summary>
		/// There are no comments for Property ApplicationVirtualPath in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ApplicationVirtualPath {
			get {
				return _ApplicationVirtualPath;
			}
			set {
				this.ReportPropertyChanging("ApplicationVirtualPath");
				this._ApplicationVirtualPath = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ApplicationVirtualPath");
			}
		}
		private global::System.String _ApplicationVirtualPath;
		/// <summary>
		/// There are no comments for Property MachineName in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String MachineName {
			get {
				return _MachineName;
			}
			set {
				this.ReportPropertyChanging("MachineName");
				this._MachineName = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("MachineName");
			}
		}
		private global::System.String _MachineName;
		/// <summary>
		/// There are no comments for Property RequestUrl in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RequestUrl {
			get {
				return _RequestUrl;
			}
			set {
				this.ReportPropertyChanging("RequestUrl");
				this._RequestUrl = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("RequestUrl");
			}
		}
		private global::System.String _RequestUrl;
		/// <summary>
		/// There are no comments for Property ExceptionType in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ExceptionType {
			get {
				return _ExceptionType;
			}
			set {
				this.ReportPropertyChanging("ExceptionType");
				this._ExceptionType = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ExceptionType");
			}
		}
		private global::System.String _ExceptionType;
		/// <summary>
		/// There are no comments for Property Details in the schema.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Details {
			get {
				return _Details;
			}
			set {
				this.ReportPropertyChanging("Details");
				this._Details = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Details");
			}
		}
		private global::System.String _Details;
	}
}
