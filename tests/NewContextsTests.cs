/*
 * Round-trips four more generated contexts, one test each: cars with their user and refuellings,
 * menus sharing a season and a dish, people with departments, enrollments and course assignments,
 * and Northwind orders joined to employees, order lines and invoices. Each test saves in one
 * context and reads in a fresh one, so every value it checks has come back from the store rather
 * than from the objects it created.
 */
using System;
using System.Linq;
using CarTracker.Data;
using RestauranteService;
using VS2008SP1.Business;
using WpfApplication1;
using Xunit;

[Collection("Database")]
public class NewContextsTests
{
    [Fact]
    public void CarIsFoundByItsUserWithItsRefuellings()
    {
        var userId = Guid.NewGuid();
        var carId = Guid.NewGuid();
        using (var ctx = new ASPNETDBEntities1())
        {
            var car = Car.CreateCar(carId, "Seat", 12000.5m, "B-1234");
            car.aspnet_Users = aspnet_Users.Createaspnet_Users(userId);
            car.Refuelling.Add(Refuelling.CreateRefuelling(1));
            car.Refuelling.Add(Refuelling.CreateRefuelling(2));
            ctx.Car.AddObject(car);
            ctx.AddToCar(Car.CreateCar(Guid.NewGuid(), "Fiat", 8000m, "M-9"));
            ctx.SaveChanges();
        }
        using (var ctx = new ASPNETDBEntities1())
        {
            // The filter goes through the user navigation, and Include brings the refuellings in
            // the same query; the Fiat, saved without a user, does not match.
            var car = ctx.Car.Include("Refuelling").Single(c => c.aspnet_Users.UserId == userId);
            Assert.Equal("B-1234", car.LicensePlate);
            Assert.Equal(12000.5m, car.PurchasePrice);
            Assert.Equal(new[] { 1, 2 }, car.Refuelling.Select(r => r.Id).OrderBy(i => i));
            car.aspnet_UsersReference.Load();
            Assert.Equal(userId, car.aspnet_Users.UserId);
            // A car saved without a user comes back with a null reference.
            Assert.Null(ctx.Car.Single(c => c.Make == "Fiat").aspnet_Users);
            // Assigning the Id it already has is not a change, so the save below writes only the
            // new plate, which the third context then reads back by that Id.
            car.Id = carId;
            car.LicensePlate = "B-5678";
            ctx.SaveChanges();
        }
        using (var ctx = new ASPNETDBEntities1())
        {
            Assert.Equal("B-5678", ctx.Car.Single(c => c.Id == carId).LicensePlate);
        }
    }

    [Fact]
    public void MenusShareASeasonAndTheirDishes()
    {
        using (var ctx = new RestauranteEntities())
        {
            // paella goes into both menus and verano is the season of both, yet each is saved once
            // and linked to both menus.
            var verano = MenuTemporada.CreateMenuTemporada(3);
            var paella = Plato.CreatePlato(11);
            var diario = Menu.CreateMenu(1, 0, "Diario", 12.5m, 1, 1, 1, 1);
            diario.MenuTemporada = verano;
            diario.Plato.Add(Plato.CreatePlato(10));
            diario.Plato.Add(paella);
            var finde = Menu.CreateMenu(2, 0, "Fin de semana", 20m, 1, 0, 1, 1);
            finde.MenuTemporada = verano;
            finde.Plato.Add(paella);
            ctx.Menu.AddObject(diario);
            ctx.AddToMenu(finde);
            ctx.SaveChanges();
        }
        using (var ctx = new RestauranteEntities())
        {
            // The season is matched through the navigation, and the menus are ordered by price,
            // 12.5 before 20, so Diario comes first.
            var menus = ctx.Menu.Include("Plato").Where(m => m.MenuTemporada.idMenuTemp == 3).OrderBy(m => m.precioMenu).ToList();
            Assert.Equal(new[] { "Diario", "Fin de semana" }, menus.Select(m => m.nameMenu));
            Assert.Equal(new[] { 10, 11 }, menus[0].Plato.Select(p => p.idPlato).OrderBy(i => i));
            Assert.Equal(11, menus[1].Plato.Single().idPlato);
            // The foreign key idMenuTemp was filled from the MenuTemporada navigation set before
            // saving.
            Assert.Equal(3, menus[1].idMenuTemp);
            menus[1].MenuTemporadaReference.Load();
            // Once season 3 is loaded for the second menu, relationship fix-up gives the first
            // menu the same tracked instance, since both carry idMenuTemp 3.
            Assert.Same(menus[0].MenuTemporada, menus[1].MenuTemporada);
        }
    }

    [Fact]
    public void PeopleComeBackWithTheirDepartmentsEnrollmentsAndCourses()
    {
        using (var ctx = new SchoolDataEntities())
        {
            var kim = Person.CreatePerson(1, "Kim", "Abercrombie", 1);
            kim.HireDate = new DateTime(1995, 3, 11);
            kim.Department.Add(Department.CreateDepartment(7));
            kim.CourseInstructor.Add(CourseInstructor.CreateCourseInstructor(4));
            var gytis = Person.CreatePerson(2, "Gytis", "Barzdukas", 2);
            gytis.Enrollment.Add(Enrollment.CreateEnrollment(1));
            gytis.Enrollment.Add(Enrollment.CreateEnrollment(2));
            ctx.Person.AddObject(kim);
            ctx.AddToPerson(gytis);
            ctx.SaveChanges();
        }
        using (var ctx = new SchoolDataEntities())
        {
            // Ordering by last name puts Abercrombie before Barzdukas, so people[0] is Kim and
            // people[1] is Gytis.
            var people = ctx.Person.Include("Department").Include("Enrollment").OrderBy(p => p.LastName).ToList();
            Assert.Equal(new DateTime(1995, 3, 11), people[0].HireDate);
            Assert.Equal(7, people[0].Department.Single().DepartmentID);
            Assert.Empty(people[0].Enrollment);
            Assert.Equal(new[] { 1, 2 }, people[1].Enrollment.Select(e => e.EnrollmentID).OrderBy(i => i));
            // CourseInstructor was not included in the query, so it is loaded explicitly before it
            // is read.
            people[0].CourseInstructor.Load();
            Assert.Equal(4, people[0].CourseInstructor.Single().Id);
        }
    }

    [Fact]
    public void OrderLinesAreJoinedToTheirOrderEmployeeAndInvoice()
    {
        using (var ctx = new NorthwindEntities())
        {
            ctx.Employees.AddObject(Employees.CreateEmployees(1, "Davolio", "Nancy"));
            ctx.AddToOrders(new Orders { OrderID = 10248, EmployeeID = 1, ShipCity = "Reims" });
            ctx.AddToOrder_Details(new Order_Details { OrderID = 10248, ProductID = 11, UnitPrice = 14m, Quantity = 12 });
            ctx.AddToOrder_Details(new Order_Details { OrderID = 10248, ProductID = 42, UnitPrice = 9.8m, Quantity = 10 });
            ctx.AddToInvoices(new Invoices { OrderID = 10248, Salesperson = "Nancy Davolio", ExtendedPrice = 266m });
            ctx.SaveChanges();
        }
        using (var ctx = new NorthwindEntities())
        {
            // Each of the two order lines joins to the one order, employee and invoice, which
            // gives two rows ordered by ProductID, 11 then 42.
            var lines = (from o in ctx.Orders
                         join e in ctx.Employees on o.EmployeeID equals e.EmployeeID
                         join d in ctx.Order_Details on o.OrderID equals d.OrderID
                         join i in ctx.Invoices on o.OrderID equals i.OrderID
                         orderby d.ProductID
                         select new { e.LastName, o.ShipCity, i.Salesperson, i.ExtendedPrice, Total = d.UnitPrice * d.Quantity }).ToList();
            // The totals are computed in the query: 14 × 12 = 168 and 9.8 × 10 = 98.0, which
            // equals 98m as a decimal; their sum, 266, matches the invoice's ExtendedPrice.
            Assert.Equal(new[] { 168m, 98m }, lines.Select(l => l.Total));
            Assert.Equal(lines.Sum(l => l.Total), lines[0].ExtendedPrice);
            Assert.All(lines, l => Assert.Equal("Davolio/Reims/Nancy Davolio", l.LastName + "/" + l.ShipCity + "/" + l.Salesperson));
        }
    }
}
