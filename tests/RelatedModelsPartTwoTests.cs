/*
 * Each test builds a small graph of related entities for one model in a first context and saves it
 * by adding only its root. It then opens a second context and walks the relationships back through
 * Include paths, reference loads and collection loads. The second context starts with nothing
 * tracked, so every checked value comes back from the store rather than from the objects built for
 * saving. Assert.Same checks rely on the reading context handing out one instance per key, so an
 * entity reached by two paths is the same object.
 */
using System;
using System.Linq;
using Xunit;
using CW = ControlWeight.DAL;
using Docs = RIAServicesLibrary1.Web;
using IR = Sample_GridEditing;
using SIF = SIF_2;
using WR = WelroRix.WcfServices;

/// <summary>
/// xUnit runs the tests of one named collection one after another, so these tests do not run in
/// parallel with each other or with other classes in the same collection.
/// </summary>
[Collection("Database")]
public class RelatedModelsPartTwoTests
{
    /// <summary>
    /// A fixed date is passed wherever a model needs a date, so every saved value is known ahead of
    /// the read.
    /// </summary>
    static readonly DateTime Day = new DateTime(2024, 3, 1);

    [Fact]
    public void WeighingKeepsItsFactoryArticleAndBothSuppliersApart()
    {
        using (var ctx = new CW.ControlWeightEntities())
        {
            var fabrica = CW.Fabrica.CreateFabrica("F1");
            var p1 = CW.Proveedore.CreateProveedore("F1", "P1");
            var p2 = CW.Proveedore.CreateProveedore("F1", "P2");
            var articulo = CW.Articulo.CreateArticulo("F1", "A1");
            fabrica.Proveedores.Add(p1);
            fabrica.Proveedores.Add(p2);
            fabrica.Articulos.Add(articulo);
            var dato = CW.Dato.CreateDato("F1");
            dato.PesoEntrada = 1200;
            dato.PesoSalida = 400;
            // The record is tied to the factory, article and first supplier through navigation
            // properties. The second supplier is named only by the scalar code, and the read side
            // expects Proveedore1 to resolve from it.
            dato.Fabrica1 = fabrica;
            dato.Articulo1 = articulo;
            dato.Proveedore = p1;
            dato.Proveedor_Opcional = "P2";
            // Only the factory is added; the suppliers, article and record reach the context
            // through the graph hanging off it, so one save writes them all.
            ctx.Fabricas.AddObject(fabrica);
            ctx.SaveChanges();
        }
        using (var ctx = new CW.ControlWeightEntities())
        {
            // Both supplier navigations are included, so the two supplier links are checked from
            // the same query.
            var dato = ctx.Datos.Include("Proveedore").Include("Proveedore1").Single(d => d.Fabrica == "F1");
            Assert.Equal("P1", dato.Proveedore.Codigo);
            Assert.Equal("P2", dato.Proveedore1.Codigo);
            // The scalar supplier code was never set directly; it is expected to carry the code of
            // the supplier assigned through the navigation.
            Assert.Equal("P1", dato.Proveedor);
            Assert.Equal("A1", dato.Articulo);
            dato.Articulo1Reference.Load();
            // 1200 in minus 400 out gives the 800 net weight.
            Assert.Equal(800, dato.PesoEntrada - dato.PesoSalida);
            var fabrica = ctx.Fabricas.Include("Proveedores").Single(f => f.Codigo == "F1");
            // fabrica.Dato was neither included nor loaded, so this depends on the context linking
            // the factory to the record already tracked from the first query.
            Assert.Same(dato, fabrica.Dato);
            Assert.Equal(2, fabrica.Proveedores.Count);
            var p2 = fabrica.Proveedores.Single(p => p.Codigo == "P2");
            // The second supplier is checked from both sides. It must appear only in the
            // collection for the optional-supplier link, which shows the two links stay apart.
            p2.Datos.Load();
            p2.Datos1.Load();
            Assert.Empty(p2.Datos);
            Assert.Same(dato, p2.Datos1.Single());
            fabrica.Articulos.Load();
            // The article loaded through the record and the one loaded through the factory share a
            // key, so they must be a single instance.
            Assert.Same(dato.Articulo1, fabrica.Articulos.Single());
        }
    }

    [Fact]
    public void InvoiceKeepsItsCustomerLinesProductsAndReturns()
    {
        using (var ctx = new SIF.ContabilidadEntities())
        {
            var producto = SIF.Productos.CreateProductos("P1", "Tornillo", 100, 10, 500, 0.5m, "L1", "PR1", "Acero");
            producto.LineaDeProductos = SIF.LineaDeProductos.CreateLineaDeProductos("L1", "Ferreteria", "Piezas");
            var factura = SIF.Facturas.CreateFacturas(10, "Contado");
            factura.Clientes = new SIF.Clientes { Id = 1, Nombre = "Ana" };
            // Both lines use the same product, with amounts 2 and 3, which the read side sums to
            // 5.
            factura.DetalleFacturas.Add(new SIF.DetalleFacturas { IdDetalleFactura = 1, IdProducto = "P1", Cantidad = 4, Importe = 2m });
            factura.DetalleFacturas.Add(new SIF.DetalleFacturas { IdDetalleFactura = 2, IdProducto = "P1", Cantidad = 6, Importe = 3m });
            var devolucion = SIF.Devoluciones.CreateDevoluciones(10, "P1", 1m, "Roto", Day);
            devolucion.Productos = producto;
            // The return is linked to the product instance built above, so the product is saved
            // once and shared by the lines' product code and the return.
            factura.Devoluciones.Add(devolucion);
            ctx.Facturas.AddObject(factura);
            ctx.SaveChanges();
        }
        using (var ctx = new SIF.ContabilidadEntities())
        {
            // The dotted Include path loads the lines and each line's product in one query. The
            // customer and the returns are loaded afterwards, on demand.
            var factura = ctx.Facturas.Include("DetalleFacturas.Productos").Single(f => f.IdCliente == 1);
            Assert.Equal(5m, factura.DetalleFacturas.Sum(d => d.Importe));
            // Distinct works on instances here. Both lines resolve to one tracked product object,
            // so Single confirms they point at the same row.
            var producto = factura.DetalleFacturas.Select(d => d.Productos).Distinct().Single();
            Assert.Equal("Tornillo", producto.Nombre);
            factura.ClientesReference.Load();
            Assert.Equal("Ana", factura.Clientes.Nombre);
            factura.Devoluciones.Load();
            var devolucion = factura.Devoluciones.Single();
            Assert.Equal("Roto", devolucion.MotivoDeLaDevolucion);
            Assert.Same(producto, devolucion.Productos);
            producto.LineaDeProductosReference.Load();
            Assert.Equal("Ferreteria", producto.LineaDeProductos.Nombre);
        }
    }

    [Fact]
    public void ExpensePlanKeepsItsItemsAllocationScheduleAndBothResponsibles()
    {
        using (var ctx = new IR.InsurableRiskEntities())
        {
            var plan = IR.ExpenseLedgerPlan.CreateExpenseLedgerPlan(1, 2024, 1, 1, "Region", "ann", Day);
            var lob = IR.LobAllocation.CreateLobAllocation(2, 1, "AUTO", "Autos", 100m, 0, 0, 0, 0, 0, 0, 0, 0, 0, "ann", Day);
            var sched = IR.ExpenseLedgerPlanSchedLow.CreateExpenseLedgerPlanSchedLow(3, 1, 4, 0, 5, 6, Day, "ann", Day);
            sched.ScheduleTitle = IR.ScheduleTitle.CreateScheduleTitle(4, "Property", 0, "ann", Day, new byte[8]);
            // The two list items are added straight to their set and not through any navigation.
            // The schedule is tied to them only through the key values passed to its factory
            // method, which the assertions below expect as 5 and 6.
            ctx.GenericListItems.AddObject(IR.GenericListItem.CreateGenericListItem(5, 1, "ann", Day, new byte[8]));
            ctx.GenericListItems.AddObject(IR.GenericListItem.CreateGenericListItem(6, 1, "ann", Day, new byte[8]));
            plan.LobAllocations.Add(lob);
            plan.ExpenseLedgerPlanSchedLows.Add(sched);
            var item = IR.ExpenseLedgerItem.CreateExpenseLedgerItem(7, 1, "FIRE", 4, 2, "M", Day, Day.AddYears(1), Day, 2500m, "ann", Day, 3);
            item.LobAllocation = lob;
            item.ExpenseLedgerPlanSchedLow = sched;
            plan.ExpenseLedgerItems.Add(item);
            ctx.ExpenseLedgerPlans.AddObject(plan);
            ctx.SaveChanges();
        }
        using (var ctx = new IR.InsurableRiskEntities())
        {
            // Only the item and its allocation are included; the schedule and its three references
            // are loaded one at a time below.
            var plan = ctx.ExpenseLedgerPlans.Include("ExpenseLedgerItems.LobAllocation").Single(p => p.PlanYear == 2024);
            var item = plan.ExpenseLedgerItems.Single();
            Assert.Equal(2500m, item.Premium);
            Assert.Equal("Autos", item.LobAllocation.LobDescription);
            item.ExpenseLedgerPlanSchedLowReference.Load();
            var sched = item.ExpenseLedgerPlanSchedLow;
            sched.GenericListItemReference.Load();
            sched.GenericListItem1Reference.Load();
            sched.ScheduleTitleReference.Load();
            Assert.Equal(5, sched.GenericListItem.GenericListItemKey);
            Assert.Equal(6, sched.GenericListItem1.GenericListItemKey);
            Assert.Equal("Property", sched.ScheduleTitle.ScheduleTitleName);
        }
    }

    [Fact]
    public void AccountReachesItsFoldersDocumentsAndFile()
    {
        // The value is generated per run, so the check at the end compares against what was
        // written here.
        var fileId = Guid.NewGuid();
        using (var ctx = new Docs.SQLDocumentsDBEntities())
        {
            var account = Docs.Account.CreateAccount(1, 7, "Acme", Day, false, true, Day, "ann", Day);
            var folder = Docs.Folder.CreateFolder(2, "Contracts", false, true, false, true, Day, "ann", Day);
            var document = Docs.Document.CreateDocument(3, 4, "Lease", false, true, Day, "ann", Day);
            document.File = Docs.File.CreateFile(4, fileId);
            document.Folder = folder;
            // The account reaches folders and documents only through these link entities, each
            // carrying its own id and audit fields.
            account.AccountFolders.Add(new Docs.AccountFolder { AccountFolderID = 5, Folder = folder, UpdatedBy = "ann", UpdateDate = Day });
            account.AccountDocuments.Add(new Docs.AccountDocument { AccountDocumentID = 6, Document = document, UpdatedBy = "ann", UpdateDate = Day });
            ctx.Accounts.AddObject(account);
            ctx.SaveChanges();
        }
        using (var ctx = new Docs.SQLDocumentsDBEntities())
        {
            var account = ctx.Accounts.Include("AccountFolders.Folder.Documents").Include("AccountDocuments.Document").Single(a => a.Name == "Acme");
            var folder = account.AccountFolders.Single().Folder;
            Assert.Equal("Contracts", folder.FolderName);
            var document = account.AccountDocuments.Single().Document;
            // The document reached through the account link and the one reached through the folder
            // must be one tracked instance.
            Assert.Same(document, folder.Documents.Single());
            document.FileReference.Load();
            Assert.Equal(fileId, document.File.DocumentFileId);
        }
    }

    [Fact]
    public void StudentReachesPersonEnrolmentCourseScheduleRoomAndMark()
    {
        using (var ctx = new WR.Entidades())
        {
            var persona = WR.Persona.CreatePersona("111A", "Luis", "Gil", "Calle 1", "Sevilla", "Sevilla", "600", "luis", "pw");
            // The person and the student share the same identifier string, so the student row
            // hangs off the person.
            persona.Alumno = WR.Alumno.CreateAlumno("111A", Day);
            var horario = WR.Horario.CreateHorario(1, TimeSpan.FromHours(9), TimeSpan.FromHours(11), 20, "Lunes", Guid.NewGuid());
            horario.Aula = new WR.Aula { IdAula = 1, Localizacion = "B2" };
            // The schedule id is passed as a scalar and the schedule is also set as the
            // navigation, so both agree on the same key.
            var curso = WR.Curso.CreateCurso(20, 1, "C#", Day, Day.AddMonths(3), "Intro", 25, "111A", "222B", horario.IdHorario);
            curso.Horario = horario;
            var matricula = WR.Matricula.CreateMatricula(500, "111A");
            matricula.Curso = curso;
            matricula.Nota = WR.Nota.CreateNota("111A", Day.AddMonths(3), 8, 20);
            persona.Alumno.Matricula = matricula;
            // Adding the person pulls the student, enrolment, course, schedule, room and mark into
            // the context through the graph.
            ctx.Persona.AddObject(persona);
            ctx.SaveChanges();
        }
        using (var ctx = new WR.Entidades())
        {
            // One Include path reaches from the enrolment down to the room. The mark is not on
            // that path, so it is loaded separately.
            var alumno = ctx.Alumno.Include("Persona").Include("Matricula.Curso.Horario.Aula").Single(a => a.NIF == "111A");
            Assert.Equal("Luis", alumno.Persona.Nombre);
            Assert.Equal(500, alumno.Matricula.NumMatricula);
            Assert.Equal("B2", alumno.Matricula.Curso.Horario.Aula.Localizacion);
            alumno.Matricula.NotaReference.Load();
            Assert.Equal(8, alumno.Matricula.Nota.Nota1);
        }
    }
}
