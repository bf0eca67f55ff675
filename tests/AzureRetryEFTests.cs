/*
 * Exercises the customer context through three successive contexts on the same catalog: two
 * customers are inserted, one is found by last name and changed, and then the other is deleted.
 * Each context sees only what earlier ones saved, and each SaveChanges count is the number of rows
 * written.
 */
using System;
using System.Data;
using System.Linq;
using AzureRetryEF;
using Xunit;

[Collection("Database")]
public class AzureRetryEFTests
{
    [Fact]
    public void CustomersAreStoredFoundChangedAndDeleted()
    {
        using (var ctx = new testEntities())
        {
            ctx.Customers.AddObject(Customer.CreateCustomer(1, false, "Ann", "Lee", "h1", "s1", Guid.NewGuid(), DateTime.Now));
            ctx.AddToCustomers(Customer.CreateCustomer(2, false, "Bob", "Stone", "h2", "s2", Guid.NewGuid(), DateTime.Now));
            Assert.Equal(2, ctx.SaveChanges());
        }
        using (var ctx = new testEntities())
        {
            var stone = ctx.Customers.Where(c => c.LastName == "Stone").Single();
            // The assertion expects the generated setter to refuse null with ConstraintException;
            // only the Stone entity has changed, so the save below still counts one row.
            Assert.Throws<ConstraintException>(() => stone.LastName = null);
            stone.CompanyName = "Stone Ltd";
            Assert.Equal(1, ctx.SaveChanges());
        }
        using (var ctx = new testEntities())
        {
            Assert.Equal("Stone Ltd", ctx.Customers.Single(c => c.CustomerID == 2).CompanyName);
            ctx.Customers.DeleteObject(ctx.Customers.Single(c => c.FirstName == "Ann"));
            ctx.SaveChanges();
            Assert.Equal(1, ctx.Customers.Count());
        }
    }
}
