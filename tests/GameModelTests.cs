/*
 * Tests the game model's navigations and change tracking. The first test saves a user with
 * productions and an economy tied to one round and part, then reads them back through Include,
 * explicit Load and a lookup of the round; the second checks, without saving, how an attached
 * entity reports key and non-key assignments.
 */
using System;
using System.Data.Entity;
using System.Linq;
using TestProject.Web;
using Xunit;

[Collection("Database")]
public class GameModelTests
{
    [Fact]
    public void ProductionsOfAPartAndTheEconomyOfAUserRoundAreLoadedThroughTheirNavigations()
    {
        var userId = Guid.NewGuid();
        using (var ctx = new TalmeLin_devEntities())
        {
            var user = User.CreateUser(Guid.NewGuid(), userId, "ann", false, new DateTime(2024, 5, 1));
            var round = Round.CreateRound(3);
            var gear = Part.CreatePart(7, "Gear");
            user.Productions.Add(new Production { ProductionID = 1, UnitsRequired = 10, Round1 = round, Part = gear });
            user.Productions.Add(new Production { ProductionID = 2, UnitsRequired = 20, Round1 = round, Part = gear });
            user.MacroEconomies.Add(new MacroEconomy { MacroEconID = 5, GDPIndex = 1.25m, Round1 = round });
            ctx.Users.AddObject(user);
            // Six rows: the user, two productions and the economy, plus the round and the part
            // once each, although each is referenced more than once.
            Assert.Equal(6, ctx.SaveChanges());
        }
        using (var ctx = new TalmeLin_devEntities())
        {
            var user = ctx.Users.Include("Productions.Part").Single(u => u.UserName == "ann");
            Assert.Equal(new int?[] { 10, 20 }, user.Productions.OrderBy(p => p.ProductionID).Select(p => p.UnitsRequired));
            Assert.All(user.Productions, p => Assert.Equal("Gear", p.Part.PartName));
            var round = ctx.Rounds.Single(r => r.Round1 == 3);
            round.Productions.Load();
            round.MacroEconomies.Load();
            Assert.Equal(user.Productions.OrderBy(p => p.ProductionID), round.Productions.OrderBy(p => p.ProductionID));
            var economy = round.MacroEconomies.Single();
            Assert.Equal(1.25m, economy.GDPIndex);
            // The user loaded above is already tracked by this context, so the economy's user
            // resolves to that instance rather than to a new one.
            Assert.Same(user, economy.User);
        }
    }

    [Fact]
    public void OnAnAttachedEntityReassigningAKeyChangesNothingButAnEqualValueMarksAPropertyModified()
    {
        using (var ctx = new TalmeLin_devEntities())
        {
            var labor = Labor.CreateLabor(1, "Welder", 2, 3, 0);
            ctx.Labors.Attach(labor);
            // Reassigning the key the value 1 it was created with leaves the entity Unchanged,
            // whereas the LaborType assignment below, which the test name calls an equal value, is
            // expected to show as a modified property.
            labor.LaborID = 1;
            Assert.Equal(EntityState.Unchanged, labor.EntityState);
            labor.LaborType = 2;
            Assert.Equal(new[] { "LaborType" }, ctx.ObjectStateManager.GetObjectStateEntry(labor).GetModifiedProperties());
        }
    }
}
