/*
 * Each test seeds one model with a few related rows and checks the number SaveChanges reports. It
 * then reads the rows back in a fresh context through Include paths, explicit loads, LINQ joins or
 * a key lookup. SaveChanges on an ObjectContext counts the tracked objects it wrote, so the
 * asserted counts include objects reached through the graph, not only the ones added directly.
 * Keys are set by hand, so ordering by key gives each row a known position to index into. A row
 * with no related data is often added to show the empty or null side.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using Xunit;
using Bk = DataAccessLayer;
using Tpt = Projekt_DziedziczenieTabelaNaTyp;
using Pay = QueryDemo;
using Qs = Soma.QuickStart;
using Ptt = PPTWCF;
using Nw = RadControlsSilverlightApp1.Web;
using Aw = EFDemo;
using Ef = EntityFramework;
using Pms = Project_management_system;

/// <summary>
/// This class shares the Database collection, so xUnit does not run its tests in parallel with
/// others in that collection.
/// </summary>
[Collection("Database")]
public class RelatedModelsTests
{
    [Fact]
    public void BikeIsLoadedWithItsDiscountedAndPreOwnedRows()
    {
        using (var ctx = new Bk.TestDbEntities())
        {
            var bike = new Bk.Bike { BikeID = 1, BikeName = "Tarmac", Manufacturer = "Specialized" };
            // Both one-to-one rows are created with 0 as their first argument and attached through
            // the navigation. The count of 4 covers the first bike, these two rows and the second
            // bike.
            bike.DiscountedBike = Bk.DiscountedBike.CreateDiscountedBike(0, 15);
            bike.PreOwnedBike = Bk.PreOwnedBike.CreatePreOwnedBike(0, 3);
            ctx.Bikes.AddObject(bike);
            // The second bike has no discount or pre-owned row, so its navigations come back null
            // below.
            ctx.AddToBikes(new Bk.Bike { BikeID = 2, BikeName = "Allez" });
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new Bk.TestDbEntities())
        {
            // Ordering by BikeID puts bike 1 at index 0 and bike 2 at index 1.
            var bikes = ctx.Bikes.Include("DiscountedBike").Include("PreOwnedBike").OrderBy(b => b.BikeID).ToList();
            Assert.Equal(15, bikes[0].DiscountedBike.DiscountRate);
            Assert.Equal(3, bikes[0].PreOwnedBike.YearsOld);
            Assert.Null(bikes[1].DiscountedBike);
            Assert.Null(bikes[1].PreOwnedBike);
            // The query filters on the pre-owned row and navigates back to its bike, so the join
            // comes from the navigation rather than from a written join.
            Assert.Equal("Specialized", ctx.PreOwnedBikes.Where(p => p.YearsOld > 1).Select(p => p.Bike.Manufacturer).Single());
        }
    }

    [Fact]
    public void ProductsComeBackAsTheirOwnTypes()
    {
        using (var ctx = new Tpt.TestowaBazaDanychEntities())
        {
            // One base product and one of each derived type are added, and SaveChanges counts the
            // three entities.
            ctx.AddToProdukt(Tpt.Produkt.CreateProdukt(1, "Bon"));
            ctx.Produkt.AddObject(Tpt.ProduktOdziezowy.CreateProduktOdziezowy(2, "Koszula", 40));
            ctx.Produkt.AddObject(Tpt.ProduktSpozywczy.CreateProduktSpozywczy(3, "Chleb", 500));
            Assert.Equal(3, ctx.SaveChanges());
        }
        using (var ctx = new Tpt.TestowaBazaDanychEntities())
        {
            // Querying the base set returns each row as its most derived type. xUnit's IsType
            // checks the exact type, so the first item must be a plain Produkt and not a subclass.
            var all = ctx.Produkt.OrderBy(p => p.ID).ToList();
            Assert.IsType<Tpt.Produkt>(all[0]);
            Assert.Equal(40, Assert.IsType<Tpt.ProduktOdziezowy>(all[1]).Rozmiar);
            Assert.Equal(500, Assert.IsType<Tpt.ProduktSpozywczy>(all[2]).Waga);
            // OfType narrows the query to one derived type, which holds only one row here.
            Assert.Equal("Chleb", ctx.Produkt.OfType<Tpt.ProduktSpozywczy>().Single().Nazwa);
        }
    }

    [Fact]
    public void DepartmentEmployeesAndTheirTimesheetsAreLoaded()
    {
        using (var ctx = new Pay.Entities())
        {
            // The department is created through the employee's navigation. The count of 5 covers
            // this employee, the department, two timesheet rows and the second employee.
            var ann = new Pay.Employee { employeeid = 1, employeename = "Ann", Department1 = Pay.Department.CreateDepartment("IT") };
            ann.TimesheetEntries.Add(new Pay.TimesheetEntry { entryid = 1, entrydate = new DateTime(2024, 1, 8), hours = 8 });
            ann.TimesheetEntries.Add(new Pay.TimesheetEntry { entryid = 2, entrydate = new DateTime(2024, 1, 9), hours = 6 });
            ctx.AddToEmployees(ann);
            ctx.Employees.AddObject(new Pay.Employee { employeeid = 2, employeename = "Bob" });
            Assert.Equal(5, ctx.SaveChanges());
        }
        using (var ctx = new Pay.Entities())
        {
            // Employees and timesheets are not included, so each collection is loaded explicitly
            // before use.
            var it = ctx.Departments.Single(d => d.departmentname == "IT");
            it.Employees.Load();
            var ann = it.Employees.Single();
            // The scalar department value was not set when seeding; it is expected to hold the
            // department name taken from the navigation.
            Assert.Equal("IT", ann.department);
            ann.TimesheetEntries.Load();
            // 8 plus 6 hours gives 14.
            Assert.Equal(14, ann.TimesheetEntries.Sum(t => t.hours));
            // This runs in the store through two navigations. Only one employee belongs to the
            // department, so the maximum is the 8-hour entry.
            Assert.Equal(8, ctx.TimesheetEntries.Where(t => t.Employee.Department1.departmentname == "IT").Max(t => t.hours));
        }
    }

    [Fact]
    public void DepartmentIsLoadedWithItsEmployees()
    {
        using (var ctx = new Qs.SomaQuickStartEntities())
        {
            var sales = new Qs.Department { DepartmentId = 1, DepartmentName = "Sales" };
            sales.Employee.Add(new Qs.Employee { EmployeeId = 1, EmployeeName = "Ann" });
            sales.Employee.Add(new Qs.Employee { EmployeeId = 2, EmployeeName = "Bob" });
            ctx.AddToDepartment(sales);
            ctx.Department.AddObject(new Qs.Department { DepartmentId = 2, DepartmentName = "Legal" });
            // Two departments and two employees make the 4 saved objects.
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new Qs.SomaQuickStartEntities())
        {
            // Counts are computed in the query per department. Ordering by id gives 2 for the
            // first department and 0 for the second, which has no staff.
            var counts = ctx.Department.OrderBy(d => d.DepartmentId).Select(d => d.Employee.Count()).ToList();
            Assert.Equal(new[] { 2, 0 }, counts);
            var bob = ctx.Employee.Single(e => e.EmployeeName == "Bob");
            // DepartmentId was never set on the employee; it is filled from the navigation when
            // saved.
            Assert.Equal(1, bob.DepartmentId);
            // Department is not included, so the reference is loaded before it is read.
            bob.DepartmentReference.Load();
            Assert.Equal("Sales", bob.Department.DepartmentName);
        }
    }

    [Fact]
    public void VehicleRouteIsFoundThroughTheTravelKeys()
    {
        using (var ctx = new Ptt.PTTEntities1())
        {
            // The seed adds one city, one vehicle, two stations, three travel stops and one
            // position, which is the 8 that SaveChanges reports.
            ctx.AddToCities(Ptt.City.CreateCity(1, "Gdansk"));
            ctx.Vehicles.AddObject(new Ptt.Vehicle { id = 1, number = 12, cityId = 1 });
            ctx.Stations.AddObject(Ptt.Station.CreateStation(10, "Dworzec", 54.35f, 18.64f));
            ctx.Stations.AddObject(Ptt.Station.CreateStation(11, "Oliwa", 54.41f, 18.56f));
            // Travel stops are keyed by stop number, vehicle and station together, so the vehicle
            // can visit station 10 twice, as stops 1 and 3.
            ctx.Travels.AddObject(Ptt.Travel.CreateTravel(1, 1, 10));
            ctx.Travels.AddObject(new Ptt.Travel { Stationnumber = 2, vehicleId = 1, stationId = 11, timeFromTheLastInSeconds = 600 });
            ctx.Travels.AddObject(new Ptt.Travel { Stationnumber = 3, vehicleId = 1, stationId = 10, timeFromTheLastInSeconds = 540 });
            ctx.ActualPos.AddObject(Ptt.ActualPos.CreateActualPos(1, 12, 54.4f, 18.6f, "driver"));
            Assert.Equal(8, ctx.SaveChanges());
        }
        using (var ctx = new Ptt.PTTEntities1())
        {
            // The query joins on scalar ids instead of navigations. Ordering by stop number yields
            // the stations 10, 11, 10.
            var route = (from t in ctx.Travels
                         join s in ctx.Stations on t.stationId equals s.id
                         join v in ctx.Vehicles on t.vehicleId equals v.id
                         where v.number == 12
                         orderby t.Stationnumber
                         select s.name).ToList();
            Assert.Equal(new[] { "Dworzec", "Oliwa", "Dworzec" }, route);
            // This builds a composite key from the qualified entity set name and all three key
            // members. Nothing is tracked in this fresh context, so GetObjectByKey queries the
            // store.
            var key = new EntityKey("PTTEntities1.Travels", new[] { new EntityKeyMember("Stationnumber", 3), new EntityKeyMember("vehicleId", 1), new EntityKeyMember("stationId", 10) });
            Assert.Equal(540, ((Ptt.Travel)ctx.GetObjectByKey(key)).timeFromTheLastInSeconds);
            // Position rows link to a vehicle by its number, 12, not by its id; the vehicle then
            // links to its city by id.
            Assert.Equal("Gdansk", (from p in ctx.ActualPos
                                    join v in ctx.Vehicles on p.vehicleNumber equals v.number
                                    join c in ctx.Cities on v.cityId equals c.id
                                    where p.userID == "driver"
                                    select c.name).Single());
        }
    }

    [Fact]
    public void CustomerIsLoadedWithItsOrders()
    {
        using (var ctx = new Nw.NORTHWNDEntities())
        {
            var alfki = Nw.Customer.CreateCustomer("ALFKI", "Alfreds");
            // Orders are attached through the customer's collection. Two customers and two orders
            // make the count of 4.
            alfki.Orders.Add(new Nw.Order { OrderID = 10643, Freight = 29.46m, ShipCity = "Berlin" });
            alfki.Orders.Add(new Nw.Order { OrderID = 10692, Freight = 61.02m, ShipCity = "Berlin" });
            ctx.Customers.AddObject(alfki);
            ctx.AddToCustomers(Nw.Customer.CreateCustomer("BONAP", "Bon app'"));
            Assert.Equal(4, ctx.SaveChanges());
        }
        using (var ctx = new Nw.NORTHWNDEntities())
        {
            var customers = ctx.Customers.Include("Orders").OrderBy(c => c.CustomerID).ToList();
            // 29.46 plus 61.02 gives 90.48.
            Assert.Equal(90.48m, customers[0].Orders.Sum(o => o.Freight));
            // CustomerID on each order is filled from the customer it was added to.
            Assert.All(customers[0].Orders, o => Assert.Equal("ALFKI", o.CustomerID));
            // The second customer sorts after the first by its id and was saved with no orders.
            Assert.Empty(customers[1].Orders);
        }
    }

    [Fact]
    public void EmployeeAndBusinessEntityShareTheirPerson()
    {
        var date = new DateTime(2008, 4, 30);
        using (var ctx = new Aw.AdventureWorks2008Entities())
        {
            // The person is created with key 0 and given to the business entity with id 1. The
            // read side expects the person to carry id 1, taken from its entity.
            var person = Aw.Person.CreatePerson(0);
            var entity = Aw.BusinessEntity.CreateBusinessEntity(1, Guid.NewGuid(), date);
            entity.Person = person;
            // The employee shares the same person instance. The count of 5 covers the person, both
            // business entities, the employee and the view row.
            var employee = Aw.Employee.CreateEmployee(0, "295847284", "adventure-works\\ken0", "Chief Executive Officer",
                new DateTime(1963, 3, 2), "S", "M", new DateTime(2003, 2, 15), true, 99, 69, true, Guid.NewGuid(), date);
            employee.Person = person;
            ctx.AddToBusinessEntities(entity);
            ctx.BusinessEntities.AddObject(Aw.BusinessEntity.CreateBusinessEntity(2, Guid.NewGuid(), date));
            ctx.vEmployees.AddObject(Aw.vEmployee.CreatevEmployee(1));
            Assert.Equal(5, ctx.SaveChanges());
        }
        using (var ctx = new Aw.AdventureWorks2008Entities())
        {
            var employee = ctx.Employees.Include("Person").Single();
            Assert.Equal(1, employee.Person.BusinessEntityID);
            Assert.Equal("Chief Executive Officer", employee.JobTitle);
            var entities = ctx.BusinessEntities.OrderBy(b => b.BusinessEntityID).ToList();
            // Person is loaded for each entity; the second entity was saved without a person, so
            // it stays null.
            entities.ForEach(b => b.PersonReference.Load());
            Assert.Same(employee.Person, entities[0].Person);
            Assert.Null(entities[1].Person);
            Assert.Equal(1, ctx.vEmployees.Select(v => v.BusinessEntityID).Single());
        }
    }

    [Fact]
    public void OrdersEmployeesAndCategoriesAreLoadedWithTheirRelatedRows()
    {
        using (var ctx = new Ef.Entities6())
        {
            var north = Ef.TERRITORIES.CreateTERRITORIES("01581");
            var south = Ef.TERRITORIES.CreateTERRITORIES("02116");
            var nancy = Ef.EMPLOYEES.CreateEMPLOYEES(1, "Davolio", "Nancy");
            // The second territory is added to both employees, so it is one territory object
            // linked twice in a many-to-many relationship.
            nancy.TERRITORIES.Add(north);
            nancy.TERRITORIES.Add(south);
            var andrew = Ef.EMPLOYEES.CreateEMPLOYEES(2, "Fuller", "Andrew");
            andrew.TERRITORIES.Add(south);
            ctx.AddToEMPLOYEES(nancy);
            ctx.AddToEMPLOYEES(andrew);
            var chai = Ef.PRODUCTS.CreatePRODUCTS(1);
            var beverages = Ef.CATEGORIES.CreateCATEGORIES(1, "Beverages");
            beverages.PRODUCTS.Add(chai);
            ctx.AddToCATEGORIES(beverages);
            var order = new Ef.ORDERS { ORDERID = 10248, EMPLOYEEID = 1, SHIPCITY = "Reims" };
            order.CUSTOMERS = Ef.CUSTOMERS.CreateCUSTOMERS("VINET", "Vins et alcools");
            // The detail line refers to the same product instance the category holds, so one
            // product row serves both.
            order.ORDERDETAILS.Add(new Ef.ORDERDETAILS { QUANTITY = 12, DISCOUNT = 0.1, PRODUCTS = chai });
            order.INTERNATIONALORDERS = Ef.INTERNATIONALORDERS.CreateINTERNATIONALORDERS(0, "Wine");
            ctx.AddToORDERS(order);
            Assert.Equal(15, ctx.SaveChanges());
        }
        using (var ctx = new Ef.Entities6())
        {
            var employees = ctx.EMPLOYEES.Include("TERRITORIES").OrderBy(e => e.EMPLOYEEID).ToList();
            // Territory order inside the collection is not fixed, so the ids are sorted before
            // comparing.
            Assert.Equal(new[] { "01581", "02116" }, employees[0].TERRITORIES.Select(t => t.TERRITORYID).OrderBy(t => t));
            Assert.Equal("02116", employees[1].TERRITORIES.Single().TERRITORYID);
            // Several Include paths run in one query; the dotted path loads the detail lines and
            // each line's product.
            var order = ctx.ORDERS.Include("CUSTOMERS").Include("ORDERDETAILS.PRODUCTS").Include("INTERNATIONALORDERS").Single(o => o.SHIPCITY == "Reims");
            Assert.Equal("Vins et alcools", order.CUSTOMERS.COMPANYNAME);
            Assert.Equal(1, order.ORDERDETAILS.Single().PRODUCTS.PRODUCTID);
            Assert.Equal("Wine", order.INTERNATIONALORDERS.CUSTOMSDESCRIPTION);
            var beverages = ctx.CATEGORIES.Single();
            beverages.PRODUCTS.Load();
            // The product reached through the order detail and the one reached through the
            // category's loaded collection must be one tracked instance.
            Assert.Same(order.ORDERDETAILS.Single().PRODUCTS, beverages.PRODUCTS.Single());
        }
    }

    [Fact]
    public void ProjectIsLoadedWithItsCategoryManagerAndDetails()
    {
        using (var ctx = new Pms.pmsEntities())
        {
            // The project carries the employee id E7 as a scalar. The employee is added separately
            // and is found through that id when Employee is included.
            var project = Pms.ProjectInfo.CreateProjectInfo("P1", "Intranet", 0, "E7");
            project.Category = Pms.Category.CreateCategory(3);
            project.ProjectDetails.Add(Pms.ProjectDetail.CreateProjectDetail(1));
            project.ProjectDetails.Add(Pms.ProjectDetail.CreateProjectDetail(2));
            ctx.AddToProjectInfoes(project);
            ctx.Employees.AddObject(Pms.Employee.CreateEmployee("E7"));
            ctx.Stages.AddObject(Pms.Stage.CreateStage(1));
            Assert.Equal(8, ctx.SaveChanges());
        }
        using (var ctx = new Pms.pmsEntities())
        {
            var project = ctx.ProjectInfoes.Include("Category").Include("Employee").Include("ProjectDetails").Single(p => p.ProjectName == "Intranet");
            Assert.Equal(3, project.CategoryID);
            Assert.Equal(3, project.Category.CategoryID);
            Assert.Equal("E7", project.Employee.EmployeeID);
            // Detail order is not fixed, so the ids are sorted before comparing.
            Assert.Equal(new[] { 1, 2 }, project.ProjectDetails.Select(d => d.Id).OrderBy(i => i));
            // The stage has no link to the project and is counted on its own.
            Assert.Equal(1, ctx.Stages.Count());
        }
    }
}
