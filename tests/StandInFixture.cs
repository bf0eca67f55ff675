using System.Data.Entity;
using Xunit;

// Sets the SQL Server stand-in's configuration once, before the first context of the tests.
public class StandInFixture
{
    public StandInFixture()
    {
        DbConfiguration.SetConfiguration(new SqlServerStandIn.SqlServerStandInConfiguration());
    }
}

[CollectionDefinition("Database")]
public class DatabaseCollection : ICollectionFixture<StandInFixture>
{
}
