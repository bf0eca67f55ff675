using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_AccountsPayable_Supplier", "AccountsPayable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsPayable), "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_AccountsPayable_aspnet_Users", "AccountsPayable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsPayable), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_AccountsReceivable_AccountsReceivable", "AccountsReceivable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsReceivable), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_AccountsReceivable_Customer", "AccountsReceivable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsReceivable), "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_BalanceSheet_Users", "BalanceSheet", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.BalanceSheet), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerDemand_Customer", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), "CustomerDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerDemand), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerDemand_Part", "CustomerDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerDemand), "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerDemand_Users", "CustomerDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerDemand), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerOrders_CustomerOrders", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), "CustomerOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerOrder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerOrders_Part", "CustomerOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerOrder), "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerOrders_Users", "CustomerOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerOrder), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerScorecard_Customer", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), "CustomerScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerScorecard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerScorecard_Users", "CustomerScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerScorecard), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerShipping_Customer", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), "CustomerShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerShipping), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerShipping_Part", "CustomerShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerShipping), "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_CustomerShipping_Users", "CustomerShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerShipping), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_Equipment_Process", "Equipment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Equipment), "Process", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Process), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_GameCustomers_Game", "Game", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Game), "GameCustomers", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.GameCustomer), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_Game_Game", "Game", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Game), "Game1", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Game))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_HiringStrategy_Users", "HiringStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.HiringStrategy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_IncomeStatement_Users", "IncomeStatement", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.IncomeStatement), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_PlantDecisions_Users", "PlantDecisions", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlantDecision), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_PlayerEquipment_Process", "PlayerEquipment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerEquipment), "Process", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Process), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_PlayerEquipment_Users", "PlayerEquipment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerEquipment), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_PlayerLabor_Game", "Game", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Game), "PlayerLabor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerLabor), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_PlayerLabor_Users", "PlayerLabor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerLabor), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_ProcessConnection_Process", "Process", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Process), "ProcessConnection", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.ProcessConnection), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_Production_Part", "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), "Production", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Production), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_Schedule_Customer", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Customer), "Schedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Schedule), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierDemand_Part", "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), "SupplierDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierDemand), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierDemand_Supplier", "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), "SupplierDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierDemand), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierOrders_Material", "Material", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Material), "SupplierOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierOrder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierOrders_Supplier", "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), "SupplierOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierOrder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierScorecard_Supplier", "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), "SupplierScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierScorecard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierShipping_Part", "Part", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Part), "SupplierShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierShipping), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierShipping_Supplier", "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), "SupplierShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierShipping), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK_SupplierStrategy_Supplier", "Supplier", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Supplier), "SupplierStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierStrategy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__AccountsP__Round__1BC821DD", "AccountsPayable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsPayable), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__AccountsR__Round__1CBC4616", "AccountsReceivable", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.AccountsReceivable), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__BalanceSh__Round__1DB06A4F", "BalanceSheet", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.BalanceSheet), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__CustomerD__Round__1EA48E88", "CustomerDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerDemand), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__CustomerO__Round__1F98B2C1", "CustomerOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerOrder), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__CustomerS__Round__208CD6FA", "CustomerScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerScorecard), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__CustomerS__Round__2180FB33", "CustomerShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.CustomerShipping), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__ExternalD__Round__22751F6C", "ExternalData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.ExternalData), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Financial__Round__703EA55A", "FinancialScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.FinancialScorecard), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Financial__UserI__6D6238AF", "FinancialScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.FinancialScorecard), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__HiringStr__Round__236943A5", "HiringStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.HiringStrategy), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__IncomeSta__Round__245D67DE", "IncomeStatement", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.IncomeStatement), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__MacroEcon__Round__7D98A078", "MacroEconomy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.MacroEconomy), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__MacroEcon__UserI__7E8CC4B1", "MacroEconomy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.MacroEconomy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__MicroEcon__Round__00750D23", "MicroEconomy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.MicroEconomy), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__MicroEcon__UserI__0169315C", "MicroEconomy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.MicroEconomy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Operation__Round__7132C993", "OperationalScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.OperationalScorecard), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Operation__UserI__6C6E1476", "OperationalScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.OperationalScorecard), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PeopleSco__Round__6F4A8121", "PeopleScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PeopleScorecard), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PeopleSco__UserI__6E565CE8", "PeopleScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PeopleScorecard), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PlantDeci__Round__25518C17", "PlantDecisions", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlantDecision), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PlayerEqu__Round__2645B050", "PlayerEquipment", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerEquipment), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PlayerLab__Round__2739D489", "PlayerLabor", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerLabor), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PlayerSaf__Round__282DF8C2", "PlayerSafety", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerSafety), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__PlayerSaf__UserI__37FA4C37", "PlayerSafety", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.PlayerSafety), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Productio__Round__29221CFB", "Production", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Production), "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Productio__UserI__38EE7070", "Production", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Production), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Schedule__Round__2A164134", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "Schedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Schedule), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Schedule__UserId__39E294A9", "Schedule", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Schedule), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Schedulin__Round__2B0A656D", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SchedulingStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SchedulingStrategy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Schedulin__UserI__3AD6B8E2", "SchedulingStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SchedulingStrategy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__ShippingS__Round__2BFE89A6", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "ShippingStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.ShippingStrategy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__ShippingS__UserI__3BCADD1B", "ShippingStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.ShippingStrategy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Statement__Round__2DE6D218", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "StatementCashFlows", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.StatementCashFlow), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__Statement__UserI__3CBF0154", "StatementCashFlows", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.StatementCashFlow), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierD__Round__2EDAF651", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SupplierDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierDemand), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierD__UserI__3DB3258D", "SupplierDemand", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierDemand), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierO__Round__2FCF1A8A", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SupplierOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierOrder), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierO__UserI__3EA749C6", "SupplierOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierOrder), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__Round__2CF2ADDF", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SupplierStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierStrategy), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__Round__30C33EC3", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SupplierScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierScorecard), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__Round__31B762FC", "Round", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Round), "SupplierShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierShipping), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__UserI__3F9B6DFF", "SupplierScorecard", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierScorecard), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__UserI__408F9238", "SupplierShipping", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierShipping), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__SupplierS__UserI__4183B671", "SupplierStrategy", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.SupplierStrategy), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Me__Appli__4B7734FF", "aspnet_Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Applications), "aspnet_Membership", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Membership), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Me__UserI__4C6B5938", "aspnet_Membership", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.aspnet_Membership), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Users), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Pa__Appli__7D0E9093", "aspnet_Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Applications), "aspnet_Paths", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Paths), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Pe__PathI__02C769E9", "aspnet_Paths", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Paths), "aspnet_PersonalizationAllUsers", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.aspnet_PersonalizationAllUsers), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Pe__PathI__0697FACD", "aspnet_Paths", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.aspnet_Paths), "aspnet_PersonalizationPerUser", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_PersonalizationPerUser), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Pe__UserI__078C1F06", "aspnet_PersonalizationPerUser", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_PersonalizationPerUser), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.aspnet_Users), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Pr__UserI__607251E5", "aspnet_Profile", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.aspnet_Profile), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Users), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Ro__Appli__69FBBC1F", "aspnet_Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Applications), "aspnet_Roles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Roles), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "FK__aspnet_Us__Appli__3B40CD36", "aspnet_Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.aspnet_Applications), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Users), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "MembershipApplication", "Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Application), "Memberships", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Membership), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "MembershipUser", "Memberships", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Membership), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "OpenAuthAccount_UserData", "UsersOpenAuthAccounts", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.UsersOpenAuthAccount), "UsersOpenAuthData", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.UsersOpenAuthData), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "RoleApplication", "Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Application), "Roles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Role), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "UserApplication", "Applications", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.Application), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "UserProfile", "Profiles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::TestProject.Web.Profile), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::TestProject.Web.User), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "UsersInRoles", "Roles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.Role), "Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.User))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("TalmeLin_devModel", "aspnet_UsersInRoles", "aspnet_Roles", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Roles), "aspnet_Users", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::TestProject.Web.aspnet_Users))]

#endregion

namespace TestProject.Web
{
    /// <summary>
    /// There are no comments for TalmeLin_devEntities in the schema.
    /// </summary>
    public class TalmeLin_devEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TalmeLin_devEntities object using the connection string found in the 'TalmeLin_devEntities' section of the application configuration file.
        /// </summary>
        public TalmeLin_devEntities() : 
                base("name=TalmeLin_devEntities", "TalmeLin_devEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initliazes a new TalmeLin_devEntities object.
        /// </summary>
        public TalmeLin_devEntities(string connectionString) : 
                base(connectionString, "TalmeLin_devEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initializes a new TalmeLin_devEntities object.
        /// </summary>
        public TalmeLin_devEntities(EntityConnection connection) : 
                base(connection, "TalmeLin_devEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for AccountsPayables in the schema.
        /// </summary>
        public ObjectSet<AccountsPayable> AccountsPayables
        {
            get
            {
                if ((this._AccountsPayables == null))
                {
                    this._AccountsPayables = base.CreateObjectSet<AccountsPayable>("AccountsPayables");
                }
                return this._AccountsPayables;
            }
        }
        private ObjectSet<AccountsPayable> _AccountsPayables;
    
        /// <summary>
        /// There are no comments for AccountsReceivables in the schema.
        /// </summary>
        public ObjectSet<AccountsReceivable> AccountsReceivables
        {
            get
            {
                if ((this._AccountsReceivables == null))
                {
                    this._AccountsReceivables = base.CreateObjectSet<AccountsReceivable>("AccountsReceivables");
                }
                return this._AccountsReceivables;
            }
        }
        private ObjectSet<AccountsReceivable> _AccountsReceivables;
    
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        public ObjectSet<Application> Applications
        {
            get
            {
                if ((this._Applications == null))
                {
                    this._Applications = base.CreateObjectSet<Application>("Applications");
                }
                return this._Applications;
            }
        }
        private ObjectSet<Application> _Applications;
    
        /// <summary>
        /// There are no comments for aspnet_Applications in the schema.
        /// </summary>
        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                if ((this._aspnet_Applications == null))
                {
                    this._aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }
        private ObjectSet<aspnet_Applications> _aspnet_Applications;
    
        /// <summary>
        /// There are no comments for aspnet_Membership in the schema.
        /// </summary>
        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if ((this._aspnet_Membership == null))
                {
                    this._aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }
        private ObjectSet<aspnet_Membership> _aspnet_Membership;
    
        /// <summary>
        /// There are no comments for aspnet_Paths in the schema.
        /// </summary>
        public ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get
            {
                if ((this._aspnet_Paths == null))
                {
                    this._aspnet_Paths = base.CreateObjectSet<aspnet_Paths>("aspnet_Paths");
                }
                return this._aspnet_Paths;
            }
        }
        private ObjectSet<aspnet_Paths> _aspnet_Paths;
    
        /// <summary>
        /// There are no comments for aspnet_PersonalizationAllUsers in the schema.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get
            {
                if ((this._aspnet_PersonalizationAllUsers == null))
                {
                    this._aspnet_PersonalizationAllUsers = base.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return this._aspnet_PersonalizationAllUsers;
            }
        }
        private ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
    
        /// <summary>
        /// There are no comments for aspnet_PersonalizationPerUser in the schema.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                if ((this._aspnet_PersonalizationPerUser == null))
                {
                    this._aspnet_PersonalizationPerUser = base.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return this._aspnet_PersonalizationPerUser;
            }
        }
        private ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
    
        /// <summary>
        /// There are no comments for aspnet_Profile in the schema.
        /// </summary>
        public ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if ((this._aspnet_Profile == null))
                {
                    this._aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }
        private ObjectSet<aspnet_Profile> _aspnet_Profile;
    
        /// <summary>
        /// There are no comments for aspnet_Roles in the schema.
        /// </summary>
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((this._aspnet_Roles == null))
                {
                    this._aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
    
        /// <summary>
        /// There are no comments for aspnet_SchemaVersions in the schema.
        /// </summary>
        public ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get
            {
                if ((this._aspnet_SchemaVersions == null))
                {
                    this._aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return this._aspnet_SchemaVersions;
            }
        }
        private ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
    
        /// <summary>
        /// There are no comments for aspnet_Users in the schema.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((this._aspnet_Users == null))
                {
                    this._aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;
    
        /// <summary>
        /// There are no comments for aspnet_WebEvent_Events in the schema.
        /// </summary>
        public ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get
            {
                if ((this._aspnet_WebEvent_Events == null))
                {
                    this._aspnet_WebEvent_Events = base.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return this._aspnet_WebEvent_Events;
            }
        }
        private ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
    
        /// <summary>
        /// There are no comments for BalanceSheets in the schema.
        /// </summary>
        public ObjectSet<BalanceSheet> BalanceSheets
        {
            get
            {
                if ((this._BalanceSheets == null))
                {
                    this._BalanceSheets = base.CreateObjectSet<BalanceSheet>("BalanceSheets");
                }
                return this._BalanceSheets;
            }
        }
        private ObjectSet<BalanceSheet> _BalanceSheets;
    
        /// <summary>
        /// There are no comments for Competitors in the schema.
        /// </summary>
        public ObjectSet<Competitor> Competitors
        {
            get
            {
                if ((this._Competitors == null))
                {
                    this._Competitors = base.CreateObjectSet<Competitor>("Competitors");
                }
                return this._Competitors;
            }
        }
        private ObjectSet<Competitor> _Competitors;
    
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((this._Customers == null))
                {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }
        private ObjectSet<Customer> _Customers;
    
        /// <summary>
        /// There are no comments for CustomerDemands in the schema.
        /// </summary>
        public ObjectSet<CustomerDemand> CustomerDemands
        {
            get
            {
                if ((this._CustomerDemands == null))
                {
                    this._CustomerDemands = base.CreateObjectSet<CustomerDemand>("CustomerDemands");
                }
                return this._CustomerDemands;
            }
        }
        private ObjectSet<CustomerDemand> _CustomerDemands;
    
        /// <summary>
        /// There are no comments for CustomerOrders in the schema.
        /// </summary>
        public ObjectSet<CustomerOrder> CustomerOrders
        {
            get
            {
                if ((this._CustomerOrders == null))
                {
                    this._CustomerOrders = base.CreateObjectSet<CustomerOrder>("CustomerOrders");
                }
                return this._CustomerOrders;
            }
        }
        private ObjectSet<CustomerOrder> _CustomerOrders;
    
        /// <summary>
        /// There are no comments for CustomerScorecards in the schema.
        /// </summary>
        public ObjectSet<CustomerScorecard> CustomerScorecards
        {
            get
            {
                if ((this._CustomerScorecards == null))
                {
                    this._CustomerScorecards = base.CreateObjectSet<CustomerScorecard>("CustomerScorecards");
                }
                return this._CustomerScorecards;
            }
        }
        private ObjectSet<CustomerScorecard> _CustomerScorecards;
    
        /// <summary>
        /// There are no comments for CustomerShippings in the schema.
        /// </summary>
        public ObjectSet<CustomerShipping> CustomerShippings
        {
            get
            {
                if ((this._CustomerShippings == null))
                {
                    this._CustomerShippings = base.CreateObjectSet<CustomerShipping>("CustomerShippings");
                }
                return this._CustomerShippings;
            }
        }
        private ObjectSet<CustomerShipping> _CustomerShippings;
    
        /// <summary>
        /// There are no comments for Equipments in the schema.
        /// </summary>
        public ObjectSet<Equipment> Equipments
        {
            get
            {
                if ((this._Equipments == null))
                {
                    this._Equipments = base.CreateObjectSet<Equipment>("Equipments");
                }
                return this._Equipments;
            }
        }
        private ObjectSet<Equipment> _Equipments;
    
        /// <summary>
        /// There are no comments for ExternalDatas in the schema.
        /// </summary>
        public ObjectSet<ExternalData> ExternalDatas
        {
            get
            {
                if ((this._ExternalDatas == null))
                {
                    this._ExternalDatas = base.CreateObjectSet<ExternalData>("ExternalDatas");
                }
                return this._ExternalDatas;
            }
        }
        private ObjectSet<ExternalData> _ExternalDatas;
    
        /// <summary>
        /// There are no comments for FinancialScorecards in the schema.
        /// </summary>
        public ObjectSet<FinancialScorecard> FinancialScorecards
        {
            get
            {
                if ((this._FinancialScorecards == null))
                {
                    this._FinancialScorecards = base.CreateObjectSet<FinancialScorecard>("FinancialScorecards");
                }
                return this._FinancialScorecards;
            }
        }
        private ObjectSet<FinancialScorecard> _FinancialScorecards;
    
        /// <summary>
        /// There are no comments for Games in the schema.
        /// </summary>
        public ObjectSet<Game> Games
        {
            get
            {
                if ((this._Games == null))
                {
                    this._Games = base.CreateObjectSet<Game>("Games");
                }
                return this._Games;
            }
        }
        private ObjectSet<Game> _Games;
    
        /// <summary>
        /// There are no comments for GameCustomers in the schema.
        /// </summary>
        public ObjectSet<GameCustomer> GameCustomers
        {
            get
            {
                if ((this._GameCustomers == null))
                {
                    this._GameCustomers = base.CreateObjectSet<GameCustomer>("GameCustomers");
                }
                return this._GameCustomers;
            }
        }
        private ObjectSet<GameCustomer> _GameCustomers;
    
        /// <summary>
        /// There are no comments for GameEquipments in the schema.
        /// </summary>
        public ObjectSet<GameEquipment> GameEquipments
        {
            get
            {
                if ((this._GameEquipments == null))
                {
                    this._GameEquipments = base.CreateObjectSet<GameEquipment>("GameEquipments");
                }
                return this._GameEquipments;
            }
        }
        private ObjectSet<GameEquipment> _GameEquipments;
    
        /// <summary>
        /// There are no comments for GameLabors in the schema.
        /// </summary>
        public ObjectSet<GameLabor> GameLabors
        {
            get
            {
                if ((this._GameLabors == null))
                {
                    this._GameLabors = base.CreateObjectSet<GameLabor>("GameLabors");
                }
                return this._GameLabors;
            }
        }
        private ObjectSet<GameLabor> _GameLabors;
    
        /// <summary>
        /// There are no comments for GameProducts in the schema.
        /// </summary>
        public ObjectSet<GameProduct> GameProducts
        {
            get
            {
                if ((this._GameProducts == null))
                {
                    this._GameProducts = base.CreateObjectSet<GameProduct>("GameProducts");
                }
                return this._GameProducts;
            }
        }
        private ObjectSet<GameProduct> _GameProducts;
    
        /// <summary>
        /// There are no comments for GameSuppliers in the schema.
        /// </summary>
        public ObjectSet<GameSupplier> GameSuppliers
        {
            get
            {
                if ((this._GameSuppliers == null))
                {
                    this._GameSuppliers = base.CreateObjectSet<GameSupplier>("GameSuppliers");
                }
                return this._GameSuppliers;
            }
        }
        private ObjectSet<GameSupplier> _GameSuppliers;
    
        /// <summary>
        /// There are no comments for HiringStrategies in the schema.
        /// </summary>
        public ObjectSet<HiringStrategy> HiringStrategies
        {
            get
            {
                if ((this._HiringStrategies == null))
                {
                    this._HiringStrategies = base.CreateObjectSet<HiringStrategy>("HiringStrategies");
                }
                return this._HiringStrategies;
            }
        }
        private ObjectSet<HiringStrategy> _HiringStrategies;
    
        /// <summary>
        /// There are no comments for IncomeStatements in the schema.
        /// </summary>
        public ObjectSet<IncomeStatement> IncomeStatements
        {
            get
            {
                if ((this._IncomeStatements == null))
                {
                    this._IncomeStatements = base.CreateObjectSet<IncomeStatement>("IncomeStatements");
                }
                return this._IncomeStatements;
            }
        }
        private ObjectSet<IncomeStatement> _IncomeStatements;
    
        /// <summary>
        /// There are no comments for Labors in the schema.
        /// </summary>
        public ObjectSet<Labor> Labors
        {
            get
            {
                if ((this._Labors == null))
                {
                    this._Labors = base.CreateObjectSet<Labor>("Labors");
                }
                return this._Labors;
            }
        }
        private ObjectSet<Labor> _Labors;
    
        /// <summary>
        /// There are no comments for MacroEconomies in the schema.
        /// </summary>
        public ObjectSet<MacroEconomy> MacroEconomies
        {
            get
            {
                if ((this._MacroEconomies == null))
                {
                    this._MacroEconomies = base.CreateObjectSet<MacroEconomy>("MacroEconomies");
                }
                return this._MacroEconomies;
            }
        }
        private ObjectSet<MacroEconomy> _MacroEconomies;
    
        /// <summary>
        /// There are no comments for Materials in the schema.
        /// </summary>
        public ObjectSet<Material> Materials
        {
            get
            {
                if ((this._Materials == null))
                {
                    this._Materials = base.CreateObjectSet<Material>("Materials");
                }
                return this._Materials;
            }
        }
        private ObjectSet<Material> _Materials;
    
        /// <summary>
        /// There are no comments for Memberships in the schema.
        /// </summary>
        public ObjectSet<Membership> Memberships
        {
            get
            {
                if ((this._Memberships == null))
                {
                    this._Memberships = base.CreateObjectSet<Membership>("Memberships");
                }
                return this._Memberships;
            }
        }
        private ObjectSet<Membership> _Memberships;
    
        /// <summary>
        /// There are no comments for MicroEconomies in the schema.
        /// </summary>
        public ObjectSet<MicroEconomy> MicroEconomies
        {
            get
            {
                if ((this._MicroEconomies == null))
                {
                    this._MicroEconomies = base.CreateObjectSet<MicroEconomy>("MicroEconomies");
                }
                return this._MicroEconomies;
            }
        }
        private ObjectSet<MicroEconomy> _MicroEconomies;
    
        /// <summary>
        /// There are no comments for OperationalScorecards in the schema.
        /// </summary>
        public ObjectSet<OperationalScorecard> OperationalScorecards
        {
            get
            {
                if ((this._OperationalScorecards == null))
                {
                    this._OperationalScorecards = base.CreateObjectSet<OperationalScorecard>("OperationalScorecards");
                }
                return this._OperationalScorecards;
            }
        }
        private ObjectSet<OperationalScorecard> _OperationalScorecards;
    
        /// <summary>
        /// There are no comments for Parts in the schema.
        /// </summary>
        public ObjectSet<Part> Parts
        {
            get
            {
                if ((this._Parts == null))
                {
                    this._Parts = base.CreateObjectSet<Part>("Parts");
                }
                return this._Parts;
            }
        }
        private ObjectSet<Part> _Parts;
    
        /// <summary>
        /// There are no comments for PeopleScorecards in the schema.
        /// </summary>
        public ObjectSet<PeopleScorecard> PeopleScorecards
        {
            get
            {
                if ((this._PeopleScorecards == null))
                {
                    this._PeopleScorecards = base.CreateObjectSet<PeopleScorecard>("PeopleScorecards");
                }
                return this._PeopleScorecards;
            }
        }
        private ObjectSet<PeopleScorecard> _PeopleScorecards;
    
        /// <summary>
        /// There are no comments for Plants in the schema.
        /// </summary>
        public ObjectSet<Plant> Plants
        {
            get
            {
                if ((this._Plants == null))
                {
                    this._Plants = base.CreateObjectSet<Plant>("Plants");
                }
                return this._Plants;
            }
        }
        private ObjectSet<Plant> _Plants;
    
        /// <summary>
        /// There are no comments for PlantDecisions in the schema.
        /// </summary>
        public ObjectSet<PlantDecision> PlantDecisions
        {
            get
            {
                if ((this._PlantDecisions == null))
                {
                    this._PlantDecisions = base.CreateObjectSet<PlantDecision>("PlantDecisions");
                }
                return this._PlantDecisions;
            }
        }
        private ObjectSet<PlantDecision> _PlantDecisions;
    
        /// <summary>
        /// There are no comments for Players in the schema.
        /// </summary>
        public ObjectSet<Player> Players
        {
            get
            {
                if ((this._Players == null))
                {
                    this._Players = base.CreateObjectSet<Player>("Players");
                }
                return this._Players;
            }
        }
        private ObjectSet<Player> _Players;
    
        /// <summary>
        /// There are no comments for PlayerEquipments in the schema.
        /// </summary>
        public ObjectSet<PlayerEquipment> PlayerEquipments
        {
            get
            {
                if ((this._PlayerEquipments == null))
                {
                    this._PlayerEquipments = base.CreateObjectSet<PlayerEquipment>("PlayerEquipments");
                }
                return this._PlayerEquipments;
            }
        }
        private ObjectSet<PlayerEquipment> _PlayerEquipments;
    
        /// <summary>
        /// There are no comments for PlayerLabors in the schema.
        /// </summary>
        public ObjectSet<PlayerLabor> PlayerLabors
        {
            get
            {
                if ((this._PlayerLabors == null))
                {
                    this._PlayerLabors = base.CreateObjectSet<PlayerLabor>("PlayerLabors");
                }
                return this._PlayerLabors;
            }
        }
        private ObjectSet<PlayerLabor> _PlayerLabors;
    
        /// <summary>
        /// There are no comments for PlayerSafeties in the schema.
        /// </summary>
        public ObjectSet<PlayerSafety> PlayerSafeties
        {
            get
            {
                if ((this._PlayerSafeties == null))
                {
                    this._PlayerSafeties = base.CreateObjectSet<PlayerSafety>("PlayerSafeties");
                }
                return this._PlayerSafeties;
            }
        }
        private ObjectSet<PlayerSafety> _PlayerSafeties;
    
        /// <summary>
        /// There are no comments for Processes in the schema.
        /// </summary>
        public ObjectSet<Process> Processes
        {
            get
            {
                if ((this._Processes == null))
                {
                    this._Processes = base.CreateObjectSet<Process>("Processes");
                }
                return this._Processes;
            }
        }
        private ObjectSet<Process> _Processes;
    
        /// <summary>
        /// There are no comments for ProcessConnections in the schema.
        /// </summary>
        public ObjectSet<ProcessConnection> ProcessConnections
        {
            get
            {
                if ((this._ProcessConnections == null))
                {
                    this._ProcessConnections = base.CreateObjectSet<ProcessConnection>("ProcessConnections");
                }
                return this._ProcessConnections;
            }
        }
        private ObjectSet<ProcessConnection> _ProcessConnections;
    
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public ObjectSet<Product> Products
        {
            get
            {
                if ((this._Products == null))
                {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }
        private ObjectSet<Product> _Products;
    
        /// <summary>
        /// There are no comments for Productions in the schema.
        /// </summary>
        public ObjectSet<Production> Productions
        {
            get
            {
                if ((this._Productions == null))
                {
                    this._Productions = base.CreateObjectSet<Production>("Productions");
                }
                return this._Productions;
            }
        }
        private ObjectSet<Production> _Productions;
    
        /// <summary>
        /// There are no comments for Profiles in the schema.
        /// </summary>
        public ObjectSet<Profile> Profiles
        {
            get
            {
                if ((this._Profiles == null))
                {
                    this._Profiles = base.CreateObjectSet<Profile>("Profiles");
                }
                return this._Profiles;
            }
        }
        private ObjectSet<Profile> _Profiles;
    
        /// <summary>
        /// There are no comments for Roles in the schema.
        /// </summary>
        public ObjectSet<Role> Roles
        {
            get
            {
                if ((this._Roles == null))
                {
                    this._Roles = base.CreateObjectSet<Role>("Roles");
                }
                return this._Roles;
            }
        }
        private ObjectSet<Role> _Roles;
    
        /// <summary>
        /// There are no comments for Rounds in the schema.
        /// </summary>
        public ObjectSet<Round> Rounds
        {
            get
            {
                if ((this._Rounds == null))
                {
                    this._Rounds = base.CreateObjectSet<Round>("Rounds");
                }
                return this._Rounds;
            }
        }
        private ObjectSet<Round> _Rounds;
    
        /// <summary>
        /// There are no comments for Safeties in the schema.
        /// </summary>
        public ObjectSet<Safety> Safeties
        {
            get
            {
                if ((this._Safeties == null))
                {
                    this._Safeties = base.CreateObjectSet<Safety>("Safeties");
                }
                return this._Safeties;
            }
        }
        private ObjectSet<Safety> _Safeties;
    
        /// <summary>
        /// There are no comments for Schedules in the schema.
        /// </summary>
        public ObjectSet<Schedule> Schedules
        {
            get
            {
                if ((this._Schedules == null))
                {
                    this._Schedules = base.CreateObjectSet<Schedule>("Schedules");
                }
                return this._Schedules;
            }
        }
        private ObjectSet<Schedule> _Schedules;
    
        /// <summary>
        /// There are no comments for SchedulingStrategies in the schema.
        /// </summary>
        public ObjectSet<SchedulingStrategy> SchedulingStrategies
        {
            get
            {
                if ((this._SchedulingStrategies == null))
                {
                    this._SchedulingStrategies = base.CreateObjectSet<SchedulingStrategy>("SchedulingStrategies");
                }
                return this._SchedulingStrategies;
            }
        }
        private ObjectSet<SchedulingStrategy> _SchedulingStrategies;
    
        /// <summary>
        /// There are no comments for ShippingStrategies in the schema.
        /// </summary>
        public ObjectSet<ShippingStrategy> ShippingStrategies
        {
            get
            {
                if ((this._ShippingStrategies == null))
                {
                    this._ShippingStrategies = base.CreateObjectSet<ShippingStrategy>("ShippingStrategies");
                }
                return this._ShippingStrategies;
            }
        }
        private ObjectSet<ShippingStrategy> _ShippingStrategies;
    
        /// <summary>
        /// There are no comments for StatementCashFlows in the schema.
        /// </summary>
        public ObjectSet<StatementCashFlow> StatementCashFlows
        {
            get
            {
                if ((this._StatementCashFlows == null))
                {
                    this._StatementCashFlows = base.CreateObjectSet<StatementCashFlow>("StatementCashFlows");
                }
                return this._StatementCashFlows;
            }
        }
        private ObjectSet<StatementCashFlow> _StatementCashFlows;
    
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public ObjectSet<Supplier> Suppliers
        {
            get
            {
                if ((this._Suppliers == null))
                {
                    this._Suppliers = base.CreateObjectSet<Supplier>("Suppliers");
                }
                return this._Suppliers;
            }
        }
        private ObjectSet<Supplier> _Suppliers;
    
        /// <summary>
        /// There are no comments for SupplierDemands in the schema.
        /// </summary>
        public ObjectSet<SupplierDemand> SupplierDemands
        {
            get
            {
                if ((this._SupplierDemands == null))
                {
                    this._SupplierDemands = base.CreateObjectSet<SupplierDemand>("SupplierDemands");
                }
                return this._SupplierDemands;
            }
        }
        private ObjectSet<SupplierDemand> _SupplierDemands;
    
        /// <summary>
        /// There are no comments for SupplierOrders in the schema.
        /// </summary>
        public ObjectSet<SupplierOrder> SupplierOrders
        {
            get
            {
                if ((this._SupplierOrders == null))
                {
                    this._SupplierOrders = base.CreateObjectSet<SupplierOrder>("SupplierOrders");
                }
                return this._SupplierOrders;
            }
        }
        private ObjectSet<SupplierOrder> _SupplierOrders;
    
        /// <summary>
        /// There are no comments for SupplierScorecards in the schema.
        /// </summary>
        public ObjectSet<SupplierScorecard> SupplierScorecards
        {
            get
            {
                if ((this._SupplierScorecards == null))
                {
                    this._SupplierScorecards = base.CreateObjectSet<SupplierScorecard>("SupplierScorecards");
                }
                return this._SupplierScorecards;
            }
        }
        private ObjectSet<SupplierScorecard> _SupplierScorecards;
    
        /// <summary>
        /// There are no comments for SupplierShippings in the schema.
        /// </summary>
        public ObjectSet<SupplierShipping> SupplierShippings
        {
            get
            {
                if ((this._SupplierShippings == null))
                {
                    this._SupplierShippings = base.CreateObjectSet<SupplierShipping>("SupplierShippings");
                }
                return this._SupplierShippings;
            }
        }
        private ObjectSet<SupplierShipping> _SupplierShippings;
    
        /// <summary>
        /// There are no comments for SupplierStrategies in the schema.
        /// </summary>
        public ObjectSet<SupplierStrategy> SupplierStrategies
        {
            get
            {
                if ((this._SupplierStrategies == null))
                {
                    this._SupplierStrategies = base.CreateObjectSet<SupplierStrategy>("SupplierStrategies");
                }
                return this._SupplierStrategies;
            }
        }
        private ObjectSet<SupplierStrategy> _SupplierStrategies;
    
        /// <summary>
        /// There are no comments for sysdiagrams in the schema.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }
        private ObjectSet<sysdiagram> _sysdiagrams;
    
        /// <summary>
        /// There are no comments for Users in the schema.
        /// </summary>
        public ObjectSet<User> Users
        {
            get
            {
                if ((this._Users == null))
                {
                    this._Users = base.CreateObjectSet<User>("Users");
                }
                return this._Users;
            }
        }
        private ObjectSet<User> _Users;
    
        /// <summary>
        /// There are no comments for UsersOpenAuthAccounts in the schema.
        /// </summary>
        public ObjectSet<UsersOpenAuthAccount> UsersOpenAuthAccounts
        {
            get
            {
                if ((this._UsersOpenAuthAccounts == null))
                {
                    this._UsersOpenAuthAccounts = base.CreateObjectSet<UsersOpenAuthAccount>("UsersOpenAuthAccounts");
                }
                return this._UsersOpenAuthAccounts;
            }
        }
        private ObjectSet<UsersOpenAuthAccount> _UsersOpenAuthAccounts;
    
        /// <summary>
        /// There are no comments for UsersOpenAuthDatas in the schema.
        /// </summary>
        public ObjectSet<UsersOpenAuthData> UsersOpenAuthDatas
        {
            get
            {
                if ((this._UsersOpenAuthDatas == null))
                {
                    this._UsersOpenAuthDatas = base.CreateObjectSet<UsersOpenAuthData>("UsersOpenAuthDatas");
                }
                return this._UsersOpenAuthDatas;
            }
        }
        private ObjectSet<UsersOpenAuthData> _UsersOpenAuthDatas;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the AccountsPayables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccountsPayables(AccountsPayable accountsPayable)
        {
            base.AddObject("AccountsPayables", accountsPayable);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the AccountsReceivables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccountsReceivables(AccountsReceivable accountsReceivable)
        {
            base.AddObject("AccountsReceivables", accountsReceivable);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToApplications(Application application)
        {
            base.AddObject("Applications", application);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationAllUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationPerUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_SchemaVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_WebEvent_Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the BalanceSheets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBalanceSheets(BalanceSheet balanceSheet)
        {
            base.AddObject("BalanceSheets", balanceSheet);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Competitors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetitors(Competitor competitor)
        {
            base.AddObject("Competitors", competitor);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Customers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerDemands EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerDemands(CustomerDemand customerDemand)
        {
            base.AddObject("CustomerDemands", customerDemand);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerOrders(CustomerOrder customerOrder)
        {
            base.AddObject("CustomerOrders", customerOrder);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerScorecards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerScorecards(CustomerScorecard customerScorecard)
        {
            base.AddObject("CustomerScorecards", customerScorecard);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CustomerShippings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCustomerShippings(CustomerShipping customerShipping)
        {
            base.AddObject("CustomerShippings", customerShipping);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Equipments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEquipments(Equipment equipment)
        {
            base.AddObject("Equipments", equipment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ExternalDatas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExternalDatas(ExternalData externalData)
        {
            base.AddObject("ExternalDatas", externalData);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the FinancialScorecards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinancialScorecards(FinancialScorecard financialScorecard)
        {
            base.AddObject("FinancialScorecards", financialScorecard);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Games EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGames(Game game)
        {
            base.AddObject("Games", game);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the GameCustomers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameCustomers(GameCustomer gameCustomer)
        {
            base.AddObject("GameCustomers", gameCustomer);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the GameEquipments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameEquipments(GameEquipment gameEquipment)
        {
            base.AddObject("GameEquipments", gameEquipment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the GameLabors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameLabors(GameLabor gameLabor)
        {
            base.AddObject("GameLabors", gameLabor);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the GameProducts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameProducts(GameProduct gameProduct)
        {
            base.AddObject("GameProducts", gameProduct);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the GameSuppliers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameSuppliers(GameSupplier gameSupplier)
        {
            base.AddObject("GameSuppliers", gameSupplier);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the HiringStrategies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHiringStrategies(HiringStrategy hiringStrategy)
        {
            base.AddObject("HiringStrategies", hiringStrategy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the IncomeStatements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIncomeStatements(IncomeStatement incomeStatement)
        {
            base.AddObject("IncomeStatements", incomeStatement);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Labors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLabors(Labor labor)
        {
            base.AddObject("Labors", labor);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the MacroEconomies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMacroEconomies(MacroEconomy macroEconomy)
        {
            base.AddObject("MacroEconomies", macroEconomy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Materials EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMaterials(Material material)
        {
            base.AddObject("Materials", material);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Memberships EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberships(Membership membership)
        {
            base.AddObject("Memberships", membership);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the MicroEconomies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMicroEconomies(MicroEconomy microEconomy)
        {
            base.AddObject("MicroEconomies", microEconomy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the OperationalScorecards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOperationalScorecards(OperationalScorecard operationalScorecard)
        {
            base.AddObject("OperationalScorecards", operationalScorecard);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Parts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParts(Part part)
        {
            base.AddObject("Parts", part);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PeopleScorecards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPeopleScorecards(PeopleScorecard peopleScorecard)
        {
            base.AddObject("PeopleScorecards", peopleScorecard);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Plants EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlants(Plant plant)
        {
            base.AddObject("Plants", plant);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlantDecisions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlantDecisions(PlantDecision plantDecision)
        {
            base.AddObject("PlantDecisions", plantDecision);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Players EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlayers(Player player)
        {
            base.AddObject("Players", player);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlayerEquipments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlayerEquipments(PlayerEquipment playerEquipment)
        {
            base.AddObject("PlayerEquipments", playerEquipment);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlayerLabors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlayerLabors(PlayerLabor playerLabor)
        {
            base.AddObject("PlayerLabors", playerLabor);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the PlayerSafeties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlayerSafeties(PlayerSafety playerSafety)
        {
            base.AddObject("PlayerSafeties", playerSafety);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Processes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProcesses(Process process)
        {
            base.AddObject("Processes", process);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ProcessConnections EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProcessConnections(ProcessConnection processConnection)
        {
            base.AddObject("ProcessConnections", processConnection);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Productions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductions(Production production)
        {
            base.AddObject("Productions", production);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Profiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProfiles(Profile profile)
        {
            base.AddObject("Profiles", profile);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Rounds EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRounds(Round round)
        {
            base.AddObject("Rounds", round);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Safeties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSafeties(Safety safety)
        {
            base.AddObject("Safeties", safety);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Schedules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSchedules(Schedule schedule)
        {
            base.AddObject("Schedules", schedule);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SchedulingStrategies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSchedulingStrategies(SchedulingStrategy schedulingStrategy)
        {
            base.AddObject("SchedulingStrategies", schedulingStrategy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ShippingStrategies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToShippingStrategies(ShippingStrategy shippingStrategy)
        {
            base.AddObject("ShippingStrategies", shippingStrategy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the StatementCashFlows EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStatementCashFlows(StatementCashFlow statementCashFlow)
        {
            base.AddObject("StatementCashFlows", statementCashFlow);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Suppliers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSuppliers(Supplier supplier)
        {
            base.AddObject("Suppliers", supplier);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SupplierDemands EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplierDemands(SupplierDemand supplierDemand)
        {
            base.AddObject("SupplierDemands", supplierDemand);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SupplierOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplierOrders(SupplierOrder supplierOrder)
        {
            base.AddObject("SupplierOrders", supplierOrder);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SupplierScorecards EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplierScorecards(SupplierScorecard supplierScorecard)
        {
            base.AddObject("SupplierScorecards", supplierScorecard);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SupplierShippings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplierShippings(SupplierShipping supplierShipping)
        {
            base.AddObject("SupplierShippings", supplierShipping);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SupplierStrategies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSupplierStrategies(SupplierStrategy supplierStrategy)
        {
            base.AddObject("SupplierStrategies", supplierStrategy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the UsersOpenAuthAccounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsersOpenAuthAccounts(UsersOpenAuthAccount usersOpenAuthAccount)
        {
            base.AddObject("UsersOpenAuthAccounts", usersOpenAuthAccount);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the UsersOpenAuthDatas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUsersOpenAuthDatas(UsersOpenAuthData usersOpenAuthData)
        {
            base.AddObject("UsersOpenAuthDatas", usersOpenAuthData);
        }
        #endregion
    }
}
