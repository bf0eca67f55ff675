using System;
using System.Data;
using AzureRetryEF;
using Xunit;

public class EntityRulesTests
{
    [Fact]
    public void CreateRefusesNullForNonNullablePropertyAndNullableAcceptsIt()
    {
        Assert.Throws<ConstraintException>(() =>
            Customer.CreateCustomer(1, false, "Ann", null, "hash", "salt", Guid.NewGuid(), DateTime.Now));
        var customer = Customer.CreateCustomer(1, false, "Ann", "Lee", "hash", "salt", Guid.NewGuid(), DateTime.Now);
        customer.Title = null;
        Assert.Null(customer.Title);
    }
}
