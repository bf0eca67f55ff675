/*
 * Each test seeds a few rows for one model in one context, checks the count SaveChanges reports,
 * and reads them back in a second context. The reads use filters, sorting, projections and, in
 * places, a manual join. Filter values are chosen so that some seeded rows must drop out. Rows are
 * inserted out of order to show that the sorting happens in the query. The first test only opens
 * the connection of each of several contexts and checks the store connection wrapped inside its
 * EntityConnection.
 */
using System;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BookShelf.Domain.Web;
using BusinessApplication1.Web;
using EDM;
using ExampleRadGrid;
using GarviRa.HSMUI;
using MvcApplication1;
using MvcDemo1;
using MvcRegApp;
using RetrieveDataFromSilverlight.Web;
using SilverlightApplication1.Web;
using Xunit;

[Collection("Database")]
public class SingleTableModelsTests
{
    [Fact]
    public void ContextsWithoutSetsOpenTheirDatabase()
    {
        // Each context is opened, checked and disposed in turn by the using block inside the loop.
        var contexts = new ObjectContext[] { new App.Sys2Entities(), new DAL.SysEntities(), new DBQueryTest.LocalDBEntities(), new NorleRio.norlerioEntities(), new studenthostel.Model1Container() };
        foreach (var ctx in contexts)
            using (ctx)
            {
                ctx.Connection.Open();
                Assert.Equal(ConnectionState.Open, ctx.Connection.State);
                // The connection on an ObjectContext is an EntityConnection; its StoreConnection
                // is the database connection underneath, and that connection's type is checked
                // here.
                Assert.IsType<SqlServerStandIn.StandInConnection>(((EntityConnection)ctx.Connection).StoreConnection);
            }
    }

    [Fact]
    public void MarkedRouteLayersAreFoundByCountyInMeasureOrder()
    {
        using (var ctx = new DOT_GARVARA_INVENTORYEntities())
        {
            // Two Essex routes are inserted with the larger measure first, so the ascending order
            // below must come from the query.
            ctx.AddToC2010MarkedRouteLayer(new C2010MarkedRouteLayer { RoadwayId = Guid.NewGuid(), County = "Essex", MarkedRouteName = "NJ 21", FromMeasure = 4.5m, CountyCode = 7 });
            ctx.AddToC2010MarkedRouteLayer(new C2010MarkedRouteLayer { RoadwayId = Guid.NewGuid(), County = "Essex", MarkedRouteName = "US 1", FromMeasure = 0.25m, CountyCode = 7 });
            ctx.C2010MarkedRouteLayer.AddObject(new C2010MarkedRouteLayer { RoadwayId = Guid.NewGuid(), County = "Bergen", MarkedRouteName = "I 80", FromMeasure = 1m, CountyCode = 2 });
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new DOT_GARVARA_INVENTORYEntities())
        {
            // 0.25 sorts before 4.5, so the route inserted second comes first; the Bergen route is
            // filtered out.
            var routes = ctx.C2010MarkedRouteLayer.Where(r => r.County == "Essex").OrderBy(r => r.FromMeasure).ToList();
            Assert.Equal(new[] { "US 1", "NJ 21" }, routes.Select(r => r.MarkedRouteName));
            Assert.Equal(0.25m, routes[0].FromMeasure);
            Assert.Equal(7, routes[1].CountyCode);
        }
    }

    [Fact]
    public void CashSalesAreJoinedToTheirStaffByStaffId()
    {
        using (var ctx = new testDB1Entities())
        {
            ctx.AddTostaff(new staff { staffid = 1, name = "Ann" });
            ctx.AddTostaff(new staff { staffid = 2, name = "Bob" });
            // Receipts are inserted out of order, 1002 before 1001, and the third receipt belongs
            // to the other staff member.
            ctx.AddTocashsale(new cashsale { receipt = 1002, staffid = 1 });
            ctx.AddTocashsale(new cashsale { receipt = 1001, staffid = 1 });
            ctx.AddTocashsale(new cashsale { receipt = 1003, staffid = 2 });
            Assert.Equal(5, ctx.SaveChanges());
        }
        using (var ctx = new testDB1Entities())
        {
            // The staff id on a cash sale is nullable, so the staff key is cast to int? to give
            // both join keys the same type. The result is the first staff member's two receipts,
            // ascending, as longs.
            var receipts = (from c in ctx.cashsale
                            join s in ctx.staff on c.staffid equals (int?)s.staffid
                            where s.name == "Ann"
                            orderby c.receipt
                            select c.receipt).ToList();
            Assert.Equal(new[] { 1001L, 1002L }, receipts);
            Assert.Equal("Bob", ctx.staff.Single(s => s.staffid == 2).name);
        }
    }

    [Fact]
    public void QuotedValuesAreFilteredByTypeAndBid()
    {
        using (var ctx = new VQE0_ipvcentraldbEntities())
        {
            ctx.AddTot_quoted_value(new t_quoted_value { id = 1m, type = "Bond", price_identifier_type = "ISIN", missingBidMidOfferCalculated = "N", bid = 99.5m, offer = 100.5m, price_date = new DateTime(2024, 3, 2) });
            ctx.AddTot_quoted_value(new t_quoted_value { id = 2m, type = "Bond", price_identifier_type = "CUSIP", missingBidMidOfferCalculated = "Y", bid = 95m, price_date = new DateTime(2024, 3, 1) });
            // Of the three bonds, this one's bid of 80 falls under the 90 filter. The equity row
            // added next fails the type test.
            ctx.t_quoted_value.AddObject(new t_quoted_value { id = 3m, type = "Bond", price_identifier_type = "ISIN", missingBidMidOfferCalculated = "N", bid = 80m });
            ctx.t_quoted_value.AddObject(t_quoted_value.Createt_quoted_value("Equity", 4m, "ISIN", "N"));
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new VQE0_ipvcentraldbEntities())
        {
            // The two remaining bonds are ordered by date, so id 2, dated the 1st, comes before id
            // 1, dated the 2nd.
            var quotes = ctx.t_quoted_value.Where(q => q.type == "Bond" && q.bid > 90m).OrderBy(q => q.price_date).ToList();
            Assert.Equal(new[] { 2m, 1m }, quotes.Select(q => q.id));
            Assert.Equal("Y", quotes[0].missingBidMidOfferCalculated);
            Assert.Equal(100.5m, quotes[1].offer);
            // Offer was not set on id 2, so it reads back as null.
            Assert.Null(quotes[0].offer);
        }
    }

    [Fact]
    public void EmployeesAreListedByNameWithinALetter()
    {
        using (var ctx = new FirmaEDM())
        {
            ctx.AddToMitarbeiter(Mitarbeiter.CreateMitarbeiter(1, "Müller", "Hans"));
            ctx.AddToMitarbeiter(Mitarbeiter.CreateMitarbeiter(2, "Meier", "Anna"));
            ctx.Mitarbeiter.AddObject(Mitarbeiter.CreateMitarbeiter(3, "Müller", "Eva"));
            ctx.Mitarbeiter.AddObject(Mitarbeiter.CreateMitarbeiter(4, "Schmidt", "Karl"));
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new FirmaEDM())
        {
            // StartsWith keeps the three M surnames. Sorting by surname and then by first name
            // orders the two rows that share a surname by first name.
            var names = ctx.Mitarbeiter.Where(m => m.Nachname.StartsWith("M")).OrderBy(m => m.Nachname).ThenBy(m => m.Vorname)
                .Select(m => m.Vorname + " " + m.Nachname).ToList();
            Assert.Equal(new[] { "Anna Meier", "Eva Müller", "Hans Müller" }, names);
        }
    }

    [Fact]
    public void CitiesAreFoundThroughTheirStateName()
    {
        using (var ctx = new DetailTableEntities())
        {
            ctx.AddToStates(States.CreateStates(1, "Texas"));
            ctx.States.AddObject(States.CreateStates(2, "Ohio"));
            // Cities hold the state id as a plain value; two of the three point at state 1.
            ctx.AddToCities(Cities.CreateCities(10, 1, "Houston"));
            ctx.AddToCities(Cities.CreateCities(11, 2, "Dayton"));
            ctx.Cities.AddObject(Cities.CreateCities(12, 1, "Austin"));
            Assert.Equal(5, ctx.SaveChanges());
        }
        using (var ctx = new DetailTableEntities())
        {
            // Cities are joined to states by id and only those of the named state are kept. Sorted
            // by city name, id 12 comes before id 10.
            var cities = (from c in ctx.Cities
                          join s in ctx.States on c.StateID equals s.StateID
                          where s.StateName == "Texas"
                          orderby c.CityName
                          select c).ToList();
            Assert.Equal(new[] { "Austin", "Houston" }, cities.Select(c => c.CityName));
            Assert.Equal(12, cities[0].CityID);
        }
    }

    [Fact]
    public void StatesAreFoundByLabel()
    {
        // The id is kept so that one state can be looked up by key on the read side.
        var ohio = Guid.NewGuid();
        using (var ctx = new Database1Entities())
        {
            ctx.AddToStates(new State { Id = ohio, Label = "Ohio" });
            ctx.States.AddObject(new State { Id = Guid.NewGuid(), Label = "Iowa" });
            ctx.States.AddObject(new State { Id = Guid.NewGuid(), Label = "Texas" });
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new Database1Entities())
        {
            // Two labels contain a lowercase o and the third has none, so two labels remain,
            // sorted.
            Assert.Equal(new[] { "Iowa", "Ohio" }, ctx.States.Where(s => s.Label.Contains("o")).OrderBy(s => s.Label).Select(s => s.Label).ToList());
            Assert.Equal("Ohio", ctx.States.Single(s => s.Id == ohio).Label);
        }
    }

    [Fact]
    public void ActivitiesAndActivityTypesAreStoredApart()
    {
        using (var ctx = new MvcApplication1Entities())
        {
            ctx.AddToActivity(Activity.CreateActivity(1));
            ctx.Activity.AddObject(Activity.CreateActivity(2));
            ctx.AddToActivity(Activity.CreateActivity(3));
            // Activity types reuse id 1, which is also an activity id; this works because they are
            // separate sets.
            ctx.AddToActivityTypes(ActivityType.CreateActivityType(1));
            ctx.ActivityTypes.AddObject(ActivityType.CreateActivityType(5));
            Assert.Equal(5, ctx.SaveChanges());
        }
        using (var ctx = new MvcApplication1Entities())
        {
            // Ids above 1, in descending order, give 3 then 2.
            Assert.Equal(new[] { 3, 2 }, ctx.Activity.Where(a => a.Id > 1).OrderByDescending(a => a.Id).Select(a => a.Id).ToList());
            Assert.Equal(new[] { 1, 5 }, ctx.ActivityTypes.OrderBy(t => t.Id).Select(t => t.Id).ToList());
        }
    }

    [Fact]
    public void UserIsFoundByNameAndPassword()
    {
        using (var ctx = new TestEntities1())
        {
            ctx.AddToUser(new User { SysNo = 1, Name = "ann", Pwd = "secret" });
            ctx.AddToUser(new User { SysNo = 2, Name = "bob", Pwd = "hunter2" });
            // This row repeats the first row's name with a different password, so only the pair of
            // both values picks a single row.
            ctx.AddToUser(new User { SysNo = 3, Name = "ann", Pwd = "other" });
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new TestEntities1())
        {
            Assert.Equal(1, ctx.User.Where(u => u.Name == "ann" && u.Pwd == "secret").Single().SysNo);
            // No row pairs the second user's name with the first user's password.
            Assert.False(ctx.User.Any(u => u.Name == "bob" && u.Pwd == "secret"));
        }
    }

    [Fact]
    public void RegistrationsAreListedByCountry()
    {
        using (var ctx = new ZENRINO_TEMPDBEntities1())
        {
            ctx.AddToTemp_RegistrationTable(Temp_RegistrationTable.CreateTemp_RegistrationTable("taro", "p1", "Japan", "taro@example.jp", 1));
            ctx.AddToTemp_RegistrationTable(Temp_RegistrationTable.CreateTemp_RegistrationTable("anna", "p2", "Sweden", "anna@example.se", 2));
            ctx.Temp_RegistrationTable.AddObject(Temp_RegistrationTable.CreateTemp_RegistrationTable("hana", "p3", "Japan", "hana@example.jp", 3));
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new ZENRINO_TEMPDBEntities1())
        {
            // Two rows match the country. Ordered by user name, the row with id 3 comes before the
            // row with id 1.
            var japan = ctx.Temp_RegistrationTable.Where(r => r.Country == "Japan").OrderBy(r => r.UserName).ToList();
            Assert.Equal(new[] { "hana@example.jp", "taro@example.jp" }, japan.Select(r => r.Email));
            Assert.Equal(new[] { 3, 1 }, japan.Select(r => r.ID));
        }
    }

    [Fact]
    public void AdultNamesAreListedAlphabetically()
    {
        using (var ctx = new MyDataBaseEntities())
        {
            ctx.AddToNames(new Name { ID = 1, Name1 = "Zoe", Age = 30 });
            ctx.AddToNames(new Name { ID = 2, Name1 = "Max", Age = 12 });
            ctx.Names.AddObject(new Name { ID = 3, Name1 = "Ada", Age = 41 });
            // This row has no age. Its null fails the >= 18 test, and so does the age of 12.
            ctx.Names.AddObject(new Name { ID = 4, Name1 = "Bea" });
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new MyDataBaseEntities())
        {
            var adults = ctx.Names.Where(n => n.Age >= 18).OrderBy(n => n.Name1).ToList();
            Assert.Equal(new[] { "Ada", "Zoe" }, adults.Select(n => n.Name1));
            Assert.Equal(41, adults[0].Age);
            // An unset nullable age reads back as null.
            Assert.Null(ctx.Names.Single(n => n.ID == 4).Age);
        }
    }

    [Fact]
    public void EntitiesWithDataAreReadInValueOrder()
    {
        using (var ctx = new Model1Container())
        {
            ctx.AddToEntity1Set(new Entity1 { Id = 1, DataValue = 20 });
            // This entity has no value, so the filter leaves it out.
            ctx.AddToEntity1Set(new Entity1 { Id = 2 });
            ctx.AddToEntity1Set(new Entity1 { Id = 3, DataValue = 50 });
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new Model1Container())
        {
            var withData = ctx.Entity1Set.Where(e => e.DataValue != null).OrderByDescending(e => e.DataValue).ToList();
            Assert.Equal(new[] { 3, 1 }, withData.Select(e => e.Id));
            // 20 plus 50 gives 70; the store's sum skips the null.
            Assert.Equal(70, ctx.Entity1Set.Sum(e => e.DataValue));
        }
    }
}
