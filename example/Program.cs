using System;
using System.Data.Entity;
using System.Linq;
using AzureRetryEF;

// Plays the calling program: stores the customers named on the command line (first and last name each)
// through testEntities, then prints every customer stored, read back by a new context.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0 || args.Length % 2 != 0)
        {
            Console.Error.WriteLine("usage: example.exe FIRST LAST [FIRST LAST ...]");
            return 2;
        }
        DbConfiguration.SetConfiguration(new SqlServerStandIn.SqlServerStandInConfiguration());
        using (var ctx = new testEntities())
        {
            for (int i = 0; i < args.Length; i += 2)
            {
                ctx.Customers.AddObject(Customer.CreateCustomer(i / 2 + 1, false, args[i], args[i + 1], "", "", Guid.NewGuid(), DateTime.Now));
            }
            ctx.SaveChanges();
        }
        using (var ctx = new testEntities())
        {
            foreach (var c in ctx.Customers.OrderBy(c => c.CustomerID))
            {
                Console.WriteLine(c.CustomerID + " " + c.FirstName + " " + c.LastName);
            }
        }
        return 0;
    }
}
