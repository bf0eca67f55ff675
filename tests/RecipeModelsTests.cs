/*
 * Round-trips four recipe models, each a separate generated context covering dishes, recipes,
 * ingredients, instructions and units. Three of the tests save in one context and read back in
 * another. The edm_resepti test instead runs its work inside a second AppDomain, whose config file
 * supplies that model's connection strings, and compares the lines the job returns.
 */
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using Xunit;

[Collection("Database")]
public class RecipeModelsTests
{
    [Fact]
    public void Ohjaus5RecipeKeepsItsDishStepsAndIngredients()
    {
        using (var ctx = new ohjaus5.ohjaus5Entities())
        {
            var keitto = ohjaus5.Ruokalaji.CreateRuokalaji("Keitto", 1);
            var r = new ohjaus5.Resepti { Nimi = "Hernekeitto", ReseptiID = 1, Ruokalaji = keitto };
            r.Aine.Add(ohjaus5.Aine.CreateAine("Herne", 1));
            r.Aine.Add(ohjaus5.Aine.CreateAine("Sipuli", 2));
            ctx.Resepti.AddObject(r);
            ctx.Ohje.AddObject(ohjaus5.Ohje.CreateOhje(1, 1, "Liota herneet"));
            ctx.Ohje.AddObject(ohjaus5.Ohje.CreateOhje(2, 1, "Keitä"));
            ctx.SaveChanges();
        }
        using (var ctx = new ohjaus5.ohjaus5Entities())
        {
            // The recipe is found through its dish's name, and Include fills its ingredients and
            // instructions in the same query.
            var r = ctx.Resepti.Include("Aine").Include("Ohje").Single(x => x.Ruokalaji.Nimi == "Keitto");
            // RuokalajiID is 1 because the recipe was saved linked to the dish created with 1, not
            // because the ID was set directly.
            Assert.Equal(1, r.RuokalajiID);
            Assert.Equal(new[] { "Herne", "Sipuli" }, r.Aine.Select(a => a.Nimi).OrderBy(n => n));
            Assert.Equal("Keitä", r.Ohje.Single(o => o.Vaihenro == 2).Ohjeteksti);
            var sipuli = ctx.Aine.Single(a => a.AineID == 2);
            sipuli.Resepti.Load();
            // Loading the ingredient's recipes yields the recipe this context already tracks, so
            // the reference is the same object.
            Assert.Same(r, sipuli.Resepti.Single());
        }
    }

    [Fact]
    public void EdmReseptiListsIngredientAmountsWithTheirUnits()
    {
        var setup = new AppDomainSetup
        {
            ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
            ConfigurationFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "edm_resepti.config")
        };
        var domain = AppDomain.CreateDomain("edm_resepti", null, setup);
        try
        {
            // EdmReseptiJob derives from MarshalByRefObject, so this is a proxy and Run executes
            // in the new domain; the string array it returns comes back by value.
            var job = (EdmReseptiJob)domain.CreateInstanceAndUnwrap(typeof(EdmReseptiJob).Assembly.FullName, typeof(EdmReseptiJob).FullName);
            Assert.Equal(new[] { "Karjalanpaisti: Liha 1.5 kg", "Karjalanpaisti: Vesi 5 dl" }, job.Run());
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    [Fact]
    public void Tietokannat2DishesListTheirRecipes()
    {
        using (var ctx = new entity.tietokannat2Entities())
        {
            ctx.AddToRuokalaji(entity.Ruokalaji.CreateRuokalaji("Pääruoka", 1));
            ctx.AddToResepti(entity.Resepti.CreateResepti("Lasagne", 1, 1));
            ctx.AddToResepti(entity.Resepti.CreateResepti("Kalakeitto", 2, 1));
            ctx.AddToRuokalaji(entity.Ruokalaji.CreateRuokalaji("Jälkiruoka", 2));
            ctx.SaveChanges();
        }
        using (var ctx = new entity.tietokannat2Entities())
        {
            // Ordered by ID, lajit[0] is dish 1 with both recipes and lajit[1] is dish 2 with
            // none.
            var lajit = ctx.Ruokalaji.Include("Resepti").OrderBy(l => l.RuokalajiID).ToList();
            Assert.Equal(new[] { "Kalakeitto", "Lasagne" }, lajit[0].Resepti.Select(r => r.Nimi).OrderBy(n => n));
            Assert.Empty(lajit[1].Resepti);
            var lasagne = ctx.Resepti.Single(r => r.Nimi == "Lasagne");
            // lasagne.Ruokalaji is fixed up to the dish instance loaded above, hence the Same
            // check.
            Assert.Same(lajit[0], lasagne.Ruokalaji);
        }
    }

    [Fact]
    public void Luento20malliIngredientShowsTheRecipesUsingIt()
    {
        using (var ctx = new malli2.luento20malliEntities())
        {
            ctx.AddToResepti(new malli2.Resepti { Nimi = "Pulla", ReseptiID = 1, Ruokalaji = malli2.Ruokalaji.CreateRuokalaji("Leivonnainen", 1) });
            ctx.AddToAine(malli2.Aine.CreateAine("Vehnäjauho", 1));
            ctx.AddToYksikko(malli2.Yksikko.CreateYksikko("gramma", "g"));
            var l = malli2.Liittyy.CreateLiittyy(1, 1, "g");
            l.Maara = 500m;
            ctx.AddToLiittyy(l);
            ctx.SaveChanges();
        }
        using (var ctx = new malli2.luento20malliEntities())
        {
            var jauho = ctx.Aine.Single(a => a.Nimi == "Vehnäjauho");
            // Nothing is included, so each navigation is loaded explicitly: first the ingredient's
            // link rows, then the link's recipe and unit.
            jauho.Liittyy.Load();
            var l = jauho.Liittyy.Single();
            l.ReseptiReference.Load();
            l.YksikkoReference.Load();
            Assert.Equal("Pulla", l.Resepti.Nimi);
            Assert.Equal(1, l.Resepti.RuokalajiID);
            Assert.Equal("gramma", l.Yksikko.Nimi);
            Assert.Equal(500m, l.Maara);
        }
    }
}

// Runs edm_resepti's job in a domain whose config file is edm_resepti's own list of connection strings.
public class EdmReseptiJob : MarshalByRefObject
{
    public string[] Run()
    {
        DbConfiguration.SetConfiguration(new SqlServerStandIn.SqlServerStandInConfiguration());
        using (var ctx = new edm_resepti.ohjaus5Entities())
        {
            var r = edm_resepti.Resepti.CreateResepti("Karjalanpaisti", 1, 1);
            r.Ruokalaji = edm_resepti.Ruokalaji.CreateRuokalaji("Pääruoka", 1);
            var kg = edm_resepti.Yksikko.CreateYksikko("kilogramma", "kg");
            var dl = edm_resepti.Yksikko.CreateYksikko("desilitra", "dl");
            r.Liittyy.Add(new edm_resepti.Liittyy { Aine = edm_resepti.Aine.CreateAine("Liha", 1), Yksikko = kg, Maara = 1.5m });
            r.Liittyy.Add(new edm_resepti.Liittyy { Aine = edm_resepti.Aine.CreateAine("Vesi", 2), Yksikko = dl, Maara = 5m });
            ctx.Resepti.AddObject(r);
            ctx.SaveChanges();
        }
        using (var ctx = new edm_resepti.ohjaus5Entities())
        {
            // ToList runs the query first, so the ToString formatting happens in memory. Ordering
            // by ingredient name puts Liha before Vesi, and "0.##" prints 1.5 as 1.5 and 5 as 5.
            return ctx.Liittyy.Include("Resepti").Include("Aine").Include("Yksikko").OrderBy(l => l.Aine.Nimi).ToList()
                .Select(l => l.Resepti.Nimi + ": " + l.Aine.Nimi + " " + l.Maara.Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + " " + l.Yksikko.Lyhenne).ToArray();
        }
    }
}
