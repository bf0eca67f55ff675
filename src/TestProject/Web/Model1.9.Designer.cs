using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TestProject.Web
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="GameLabor")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class GameLabor : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new GameLabor object.
		/// </summary>
		/// <param name="gameLaborID">Initial value of the GameLaborID property.</param>
		/// <param name="gameID">Initial value of the GameID property.</param>
		/// <param name="laborID">Initial value of the LaborID property.</param>
		public static GameLabor CreateGameLabor(global::System.Int32 gameLaborID, global::System.Int32 gameID, global::System.Int32 laborID)
		{
			GameLabor gameLabor = new GameLabor();
			gameLabor.GameLaborID = gameLaborID;
			gameLabor.GameID = gameID;
			gameLabor.LaborID = laborID;
			return gameLabor;
		}
		#endregion

		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameLaborID
		{
			get
			{
				return _GameLaborID;
			}
			set
			{
				if (_GameLaborID != value)
				{
					ReportPropertyChanging("GameLaborID");
					_GameLaborID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("GameLaborID");
				}
			}
		}
		private global::System.Int32 _GameLaborID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameID
		{
			get
			{
				return _GameID;
			}
			set
			{
				ReportPropertyChanging("GameID");
				_GameID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GameID");
			}
		}
		private global::System.Int32 _GameID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 LaborID
		{
			get
			{
				return _LaborID;
			}
			set
			{
				ReportPropertyChanging("LaborID");
				_LaborID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LaborID");
			}
		}
		private global::System.Int32 _LaborID = default(global::System.Int32);
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="GameProduct")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class GameProduct : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new GameProduct object.
		/// </summary>
		/// <param name="gameProductID">Initial value of the GameProductID property.</param>
		/// <param name="gameID">Initial value of the GameID property.</param>
		/// <param name="productID">Initial value of the ProductID property.</param>
		public static GameProduct CreateGameProduct(global::System.Int32 gameProductID, global::System.Int32 gameID, global::System.Int32 productID)
		{
			GameProduct gameProduct = new GameProduct();
			gameProduct.GameProductID = gameProductID;
			gameProduct.GameID = gameID;
			gameProduct.ProductID = productID;
			return gameProduct;
		}
		#endregion

		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameProductID
		{
			get
			{
				return _GameProductID;
			}
			set
			{
				if (_GameProductID != value)
				{
					ReportPropertyChanging("GameProductID");
					_GameProductID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("GameProductID");
				}
			}
		}
		private global::System.Int32 _GameProductID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameID
		{
			get
			{
				return _GameID;
			}
			set
			{
				ReportPropertyChanging("GameID");
				_GameID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GameID");
			}
		}
		private global::System.Int32 _GameID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ProductID
		{
			get
			{
				return _ProductID;
			}
			set
			{
				ReportPropertyChanging("ProductID");
				_ProductID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ProductID");
			}
		}
		private global::System.Int32 _ProductID = default(global::System.Int32);
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="GameSupplier")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class GameSupplier : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new GameSupplier object.
		/// </summary>
		/// <param name="gameSupplierID">Initial value of the GameSupplierID property.</param>
		/// <param name="gameID">Initial value of the GameID property.</param>
		/// <param name="supplierID">Initial value of the SupplierID property.</param>
		public static GameSupplier CreateGameSupplier(global::System.Int32 gameSupplierID, global::System.Int32 gameID, global::System.Int32 supplierID)
		{
			GameSupplier gameSupplier = new GameSupplier();
			gameSupplier.GameSupplierID = gameSupplierID;
			gameSupplier.GameID = gameID;
			gameSupplier.SupplierID = supplierID;
			return gameSupplier;
		}
		#endregion

		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameSupplierID
		{
			get
			{
				return _GameSupplierID;
			}
			set
			{
				if (_GameSupplierID != value)
				{
					ReportPropertyChanging("GameSupplierID");
					_GameSupplierID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("GameSupplierID");
				}
			}
		}
		private global::System.Int32 _GameSupplierID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GameID
		{
			get
			{
				return _GameID;
			}
			set
			{
				ReportPropertyChanging("GameID");
				_GameID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GameID");
			}
		}
		private global::System.Int32 _GameID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SupplierID
		{
			get
			{
				return _SupplierID;
			}
			set
			{
				ReportPropertyChanging("SupplierID");
				_SupplierID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SupplierID");
			}
		}
		private global::System.Int32 _SupplierID = default(global::System.Int32);
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="HiringStrategy")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class HiringStrategy : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new HiringStrategy object.
		/// </summary>
		/// <param name="hiringStratID">Initial value of the HiringStratID property.</param>
		/// <param name="userId">Initial value of the UserId property.</param>
		/// <param name="round">Initial value of the Round property.</param>
		public static HiringStrategy CreateHiringStrategy(global::System.Int32 hiringStratID, global::System.Guid userId, global::System.Int32 round)
		{
			HiringStrategy hiringStrategy = new HiringStrategy();
			hiringStrategy.HiringStratID = hiringStratID;
			hiringStrategy.UserId = userId;
			hiringStrategy.Round = round;
			return hiringStrategy;
		}
		#endregion

		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 HiringStratID
		{
			get
			{
				return _HiringStratID;
			}
			set
			{
				if (_HiringStratID != value)
				{
					ReportPropertyChanging("HiringStratID");
					_HiringStratID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("HiringStratID");
				}
			}
		}
		private global::System.Int32 _HiringStratID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				ReportPropertyChanging("UserId");
				_UserId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserId");
			}
		}
		private global::System.Guid _UserId = default(global::System.Guid);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Round
		{
			get
			{
				return _Round;
			}
			set
			{
				ReportPropertyChanging("Round");
				_Round = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Round");
			}
		}
		private global::System.Int32 _Round = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> HiringStrategy1
		{
			get
			{
				return _HiringStrategy1;
			}
			set
			{
				ReportPropertyChanging("HiringStrategy1");
				_HiringStrategy1 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HiringStrategy1");
			}
		}
		private Nullable<global::System.Int32> _HiringStrategy1 = default(Nullable<global::System.Int32>);
		#endregion

		#region Navigation Properties
		
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__HiringStr__Round__236943A5", "Round")]
		public Round Round1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "Round").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "Round").Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Round> Round1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "Round");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__HiringStr__Round__236943A5", "Round", value);
				}
			}
		}
		
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_HiringStrategy_Users", "Users")]
		public User User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_HiringStrategy_Users", "Users").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_HiringStrategy_Users", "Users").Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<User> UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_HiringStrategy_Users", "Users");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_HiringStrategy_Users", "Users", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TalmeLin_devModel", Name="IncomeStatement")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class IncomeStatement : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new IncomeStatement object.
		/// </summary>
		/// <param name="incStID">Initial value of the IncStID property.</param>
		/// <param name="userId">Initial value of the UserId property.</param>
		/// <param name="round">Initial value of the Round property.</param>
		public static IncomeStatement CreateIncomeStatement(global::System.Int32 incStID, global::System.Guid userId, global::System.Int32 round)
		{
			IncomeStatement incomeStatement = new IncomeStatement();
			incomeStatement.IncStID = incStID;
			incomeStatement.UserId = userId;
			incomeStatement.Round = round;
			return incomeStatement;
		}
		#endregion

		#region Primitive Properties
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IncStID
		{
			get
			{
				return _IncStID;
			}
			set
			{
				if (_IncStID != value)
				{
					ReportPropertyChanging("IncStID");
					_IncStID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IncStID");
				}
			}
		}
		private global::System.Int32 _IncStID = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				ReportPropertyChanging("UserId");
				_UserId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserId");
			}
		}
		private global::System.Guid _UserId = default(global::System.Guid);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Round
		{
			get
			{
				return _Round;
			}
			set
			{
				ReportPropertyChanging("Round");
				_Round = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Round");
			}
		}
		private global::System.Int32 _Round = default(global::System.Int32);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GrossSales
		{
			get
			{
				return _GrossSales;
			}
			set
			{
				ReportPropertyChanging("GrossSales");
				_GrossSales = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GrossSales");
			}
		}
		private Nullable<global::System.Decimal> _GrossSales = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Freight
		{
			get
			{
				return _Freight;
			}
			set
			{
				ReportPropertyChanging("Freight");
				_Freight = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Freight");
			}
		}
		private Nullable<global::System.Decimal> _Freight = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> NetSales
		{
			get
			{
				return _NetSales;
			}
			set
			{
				ReportPropertyChanging("NetSales");
				_NetSales = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NetSales");
			}
		}
		private Nullable<global::System.Decimal> _NetSales = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> DirectLaborCost
		{
			get
			{
				return _DirectLaborCost;
			}
			set
			{
				ReportPropertyChanging("DirectLaborCost");
				_DirectLaborCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DirectLaborCost");
			}
		}
		private Nullable<global::System.Decimal> _DirectLaborCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> MaterialsCost
		{
			get
			{
				return _MaterialsCost;
			}
			set
			{
				ReportPropertyChanging("MaterialsCost");
				_MaterialsCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaterialsCost");
			}
		}
		private Nullable<global::System.Decimal> _MaterialsCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> TransportationCost
		{
			get
			{
				return _TransportationCost;
			}
			set
			{
				ReportPropertyChanging("TransportationCost");
				_TransportationCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TransportationCost");
			}
		}
		private Nullable<global::System.Decimal> _TransportationCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> EnergyCost
		{
			get
			{
				return _EnergyCost;
			}
			set
			{
				ReportPropertyChanging("EnergyCost");
				_EnergyCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EnergyCost");
			}
		}
		private Nullable<global::System.Decimal> _EnergyCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> OtherPlantCost
		{
			get
			{
				return _OtherPlantCost;
			}
			set
			{
				ReportPropertyChanging("OtherPlantCost");
				_OtherPlantCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OtherPlantCost");
			}
		}
		private Nullable<global::System.Decimal> _OtherPlantCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> COGS
		{
			get
			{
				return _COGS;
			}
			set
			{
				ReportPropertyChanging("COGS");
				_COGS = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("COGS");
			}
		}
		private Nullable<global::System.Decimal> _COGS = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GrossMargin
		{
			get
			{
				return _GrossMargin;
			}
			set
			{
				ReportPropertyChanging("GrossMargin");
				_GrossMargin = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GrossMargin");
			}
		}
		private Nullable<global::System.Decimal> _GrossMargin = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> SalesMarketingExp
		{
			get
			{
				return _SalesMarketingExp;
			}
			set
			{
				ReportPropertyChanging("SalesMarketingExp");
				_SalesMarketingExp = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SalesMarketingExp");
			}
		}
		private Nullable<global::System.Decimal> _SalesMarketingExp = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> EngineeringExp
		{
			get
			{
				return _EngineeringExp;
			}
			set
			{
				ReportPropertyChanging("EngineeringExp");
				_EngineeringExp = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EngineeringExp");
			}
		}
		private Nullable<global::System.Decimal> _EngineeringExp = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> AdminExp
		{
			get
			{
				return _AdminExp;
			}
			set
			{
				ReportPropertyChanging("AdminExp");
				_AdminExp = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AdminExp");
			}
		}
		private Nullable<global::System.Decimal> _AdminExp = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> OtherSGA
		{
			get
			{
				return _OtherSGA;
			}
			set
			{
				ReportPropertyChanging("OtherSGA");
				_OtherSGA = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OtherSGA");
			}
		}
		private Nullable<global::System.Decimal> _OtherSGA = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> TotalExp
		{
			get
			{
				return _TotalExp;
			}
			set
			{
				ReportPropertyChanging("TotalExp");
				_TotalExp = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalExp");
			}
		}
		private Nullable<global::System.Decimal> _TotalExp = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> OperatingInc
		{
			get
			{
				return _OperatingInc;
			}
			set
			{
				ReportPropertyChanging("OperatingInc");
				_OperatingInc = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OperatingInc");
			}
		}
		private Nullable<global::System.Decimal> _OperatingInc = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> DepCost
		{
			get
			{
				return _DepCost;
			}
			set
			{
				ReportPropertyChanging("DepCost");
				_DepCost = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DepCost");
			}
		}
		private Nullable<global::System.Decimal> _DepCost = default(Nullable<global::System.Decimal>);
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> EBIT
		{
			get
			{
				return _EBIT;
			}
			set
			{
				ReportPropertyChanging("EBIT");
				_EBIT = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EBIT");
			}
		}
		private Nullable<global::System.Decimal> _EBIT = default(Nullable<global::System.Decimal>);
		#endregion

		#region Navigation Properties
		
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK__IncomeSta__Round__245D67DE", "Round")]
		public Round Round1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "Round").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "Round").Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Round> Round1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Round>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "Round");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Round>("TalmeLin_devModel.FK__IncomeSta__Round__245D67DE", "Round", value);
				}
			}
		}
		
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TalmeLin_devModel", "FK_IncomeStatement_Users", "Users")]
		public User User
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_IncomeStatement_Users", "Users").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_IncomeStatement_Users", "Users").Value = value;
			}
		}
		
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<User> UserReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("TalmeLin_devModel.FK_IncomeStatement_Users", "Users");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("TalmeLin_devModel.FK_IncomeStatement_Users", "Users", value);
				}
			}
		}
		#endregion
	}

	#endregion

}
