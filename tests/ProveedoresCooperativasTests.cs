/*
 * Checks that suppliers and cooperatives added through their own screens are stored and are then
 * offered by the settlement screen. Names get a random suffix, so they match only the rows this
 * run creates. Guardar collects the message boxes a save raises. An empty list means a silent,
 * successful save, while the blank-name test expects exactly one warning and an unchanged row
 * count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class ProveedoresCooperativasTests
    {
        static string Nuevo(string prefijo)
        {
            // Ten hex digits of a new Guid follow the prefix, e.g. "Prov 3f2a9c01bd".
            return prefijo + " " + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        static string[] Guardar(Form f)
        {
            return Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick()).ToArray();
        }

        static bool Muestra(Form f, string grid, string columna, object valor)
        {
            // Equals is called on the cell value, so every row must have a non-null value in that
            // column.
            return Control<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Any(r => r.Cells[columna].Value.Equals(valor));
        }

        [Fact]
        public void ProveedorYCooperativaAgregadosLleganALiquidaciones()
        {
            string proveedor = Nuevo("Prov"), cooperativa = Nuevo("Coop");
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<Form>(principal, "clientesToolStripMenuItem");
                Control<TextBox>(f, "txt_nombre").Text = proveedor;
                Assert.Empty(Guardar(f));
                var buscar = Control<TextBox>(f, "txt_buscar");
                // Typed in lower case: the search ignores case, as under SQL Server.
                buscar.Text = proveedor.ToLower();
                // Setting Text raises no KeyUp, so the event is raised directly to run the search.
                Evento(buscar, "OnKeyUp", new KeyEventArgs(Keys.A));
                // Single also proves that the search matched only this provider.
                Assert.Equal(proveedor, Control<DataGridView>(f, "gridClientes").Rows.Cast<DataGridViewRow>().Single().Cells["NOMBRE"].Value);
                // The supplier picker is opened on its own, not as a modal dialog, just to read
                // its list; using disposes it.
                using (var dialogo = new frmProveedores())
                {
                    dialogo.Show();
                    Assert.True(Muestra(dialogo, "gridProveedores", "NOMBRE", proveedor));
                }

                f = Abrir<Form>(principal, "agregarCooperativaToolStripMenuItem");
                Control<TextBox>(f, "txt_cooperativa").Text = cooperativa;
                Control<TextBox>(f, "txt_aporte").Text = "3.75";
                Assert.Empty(Guardar(f));
                Assert.True(Muestra(f, "gridAportes", "COOPERATIVA_EMPRESA", cooperativa));

                string lote = Nuevo("L");
                // A reception that links the new supplier and cooperative gives the settlement
                // screen a lot to load.
                Sql("INSERT INTO dbo.recepcion (lote, nombre, fecha, estado_recepcion, cooperativa) VALUES (@p0, @p1, current_date, 'PENDIENTE', @p2)", lote, proveedor, cooperativa);
                var liquidacion = Abrir<frmLiquidacionCargas>(principal, "liquidaciónCargaToolStripMenuItem");
                Control<TextBox>(liquidacion, "txt_lote").Text = lote;
                // Skip(1) leaves out the combo's first item; the cooperative must be among the
                // rest.
                Assert.Contains(cooperativa, Control<ComboBox>(liquidacion, "txt_coope").Items.Cast<string>().Skip(1));
                // The aporte entered for the cooperative, 3.75, is expected to fill the
                // settlement's cooperative share box.
                Assert.Equal("3.75", Control<TextBox>(liquidacion, "txt_pacoop").Text);
            }
            finally
            {
                Cerrar(principal);
            }
            // Exactly one client row, so the save inserted only once.
            Assert.Equal(1L, Valor("SELECT count(*) FROM dbo.cliente WHERE nombre = @p0", proveedor));
            Assert.Equal(3.75m, (decimal)Valor("SELECT aporte_cooperativa FROM dbo.aportes WHERE cooperativa_empresa = @p0", cooperativa));
        }

        [Fact]
        public void NombreVacioEsRechazado()
        {
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<Form>(principal, "clientesToolStripMenuItem");
                // Counted before the save attempt so that a refused save can be shown to insert
                // nothing.
                long antes = (long)Valor("SELECT count(*) FROM dbo.cliente");
                // Two spaces: a blank name counts as empty, not as a name.
                Control<TextBox>(f, "txt_nombre").Text = "  ";
                Assert.Equal(new[] { "Debe escribir el nombre del proveedor" }, Guardar(f));
                Assert.Equal(antes, Valor("SELECT count(*) FROM dbo.cliente"));

                f = Abrir<Form>(principal, "agregarCooperativaToolStripMenuItem");
                antes = (long)Valor("SELECT count(*) FROM dbo.aportes");
                // Only the aporte is filled; the cooperative name stays empty.
                Control<TextBox>(f, "txt_aporte").Text = "2";
                Assert.Equal(new[] { "Debe escribir el nombre de la cooperativa" }, Guardar(f));
                Assert.Equal(antes, Valor("SELECT count(*) FROM dbo.aportes"));
            }
            finally
            {
                Cerrar(principal);
            }
        }
    }
}
