/*
 * Checks the mineral price screen end to end. A clerk edits the point value (PTO) of a grade (LEY)
 * in the zinc or silver grid, the grid recomputes TM as PTO times LEY, and the save button writes
 * the rows to dbo.precios_carga. Each test logs in a fresh DEV user, opens the screen from
 * Principal's menu and closes Principal in finally, so Principal is closed even when an assert
 * fails. Checks placed after finally read back what the save stored. Zinc rows are shared with
 * other tests, which is why a row is reset before it is used.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class PreciosTests
    {
        const string Zinc = "PRECIOS_ZINC_CZP";

        // Other tests may have priced the row: it is set first.
        static void Precio(int ley, decimal pto)
        {
            // TM is recomputed from the new PTO so the row stays consistent; with pto 0 it becomes
            // 0 whatever the grade.
            Sql("UPDATE dbo.precios_carga SET pto = @p0, tm = @p0 * ley WHERE tipo_mineral = @p1 AND ley = @p2", pto, Zinc, ley);
        }

        static decimal Pto(int ley)
        {
            return (decimal)Valor("SELECT pto FROM dbo.precios_carga WHERE tipo_mineral = @p0 AND ley = @p1", Zinc, ley);
        }

        static DataGridViewRow Fila(DataGridView grid, int ley)
        {
            // First throws when no row has that grade, and the cast requires LEY cells to hold
            // boxed ints.
            return grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["LEY"].Value == ley);
        }

        static string[] Guardar(Form f)
        {
            return Mensajes(() => Control<Button>(f, "btnGuardarLeyes").PerformClick()).ToArray();
        }

        [Fact]
        public void PrecioEditadoSeGuardaYLiquidacionesLoUsa()
        {
            Precio(5, 0);
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<frmLiquidacionPorcentaje>(principal, "preciosDeMineralesToolStripMenuItem");
                var grid = Control<DataGridView>(f, "gridZN");
                Assert.False(grid.Columns["ID"].Visible);
                // Escribir returns EndEdit's result, so true means the grid accepted 12.34 as PTO.
                Assert.True(Escribir(grid, Fila(grid, 5), "PTO", "12.34"));
                Assert.Equal(new[] { "Se modificó correctamente..." }, Guardar(f));
                var leyes = grid.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["LEY"].Value).ToList();
                // After saving, the rows are expected back in ascending LEY order.
                Assert.Equal(leyes.OrderBy(x => x), leyes);
                var liquidacion = Abrir<frmLiquidacionCargas>(principal, "liquidaciónCargaToolStripMenuItem");
                // A grade of 5.8 is expected to pick the ley 5 row, whose PTO was just saved as
                // 12.34.
                Control<TextBox>(liquidacion, "txt_ley_zn").Text = "5.8";
                Assert.Equal("12.34", Control<TextBox>(liquidacion, "txt_punto_zn").Text);
            }
            finally
            {
                Cerrar(principal);
            }
            // Checked against the table after Principal is closed: TM = 12.34 × 5 = 61.70.
            Assert.Equal(12.34m, Pto(5));
            Assert.Equal(61.70m, (decimal)Valor("SELECT tm FROM dbo.precios_carga WHERE tipo_mineral = @p0 AND ley = 5", Zinc));
        }

        [Fact]
        public void CambiarLeyOPuntoRecalculaTm()
        {
            var principal = IngresarComo("DEV");
            try
            {
                var grid = Control<DataGridView>(Abrir<frmLiquidacionPorcentaje>(principal, "preciosDeMineralesToolStripMenuItem"), "gridAG");
                var fila = Fila(grid, 12);
                Assert.True(Escribir(grid, fila, "PTO", "2.25"));
                // 12 × 2.25 = 27: editing PTO recomputes TM at once, before any save.
                Assert.Equal(27m, (decimal)fila.Cells["TM"].Value);
                Assert.True(Escribir(grid, fila, "LEY", "13"));
                // 13 × 2.25 = 29.25: changing LEY also recomputes TM; this test never clicks save.
                Assert.Equal(29.25m, (decimal)fila.Cells["TM"].Value);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        // The grid itself refuses a LEY that is not whole, so the save never meets it and stores
        // the rows on both sides of it.
        [Fact]
        public void LeyNoEnteraEsRechazadaPorLaGrilla()
        {
            Precio(20, 0);
            Precio(22, 0);
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<frmLiquidacionPorcentaje>(principal, "preciosDeMineralesToolStripMenuItem");
                var grid = Control<DataGridView>(f, "gridZN");
                Assert.True(Escribir(grid, Fila(grid, 20), "PTO", "1.5"));
                Assert.True(Escribir(grid, Fila(grid, 22), "PTO", "2.5"));
                var fila = Fila(grid, 21);
                // EndEdit returns false for 21.5, and the cell keeps its old value 21.
                Assert.False(Escribir(grid, fila, "LEY", "21.5"));
                Assert.Equal(21, fila.Cells["LEY"].Value);
                Assert.Equal(new[] { "Se modificó correctamente..." }, Guardar(f));
            }
            finally
            {
                Cerrar(principal);
            }
            Assert.Equal(1.5m, Pto(20));
            Assert.Equal(2.5m, Pto(22));
            // count(*) comes back as a long, hence 1L; exactly one ley-21 row means the refused
            // edit neither changed nor duplicated it.
            Assert.Equal(1L, Valor("SELECT count(*) FROM dbo.precios_carga WHERE tipo_mineral = @p0 AND ley = 21", Zinc));
        }

        // Another station removes a row while the screen is open: the save fails and says so.
        [Fact]
        public void GuardarQueFallaLoAvisa()
        {
            // A lead row with grade 61 is added before the screen opens, so the screen loads it.
            Sql("INSERT INTO dbo.precios_carga (ley, pto, tm, tipo_mineral) VALUES (61, 0, 0, 'PRECIOS_PLOMO_CZP')");
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<frmLiquidacionPorcentaje>(principal, "preciosDeMineralesToolStripMenuItem");
                // Deleting the row after the screen has loaded it makes the save fail.
                Sql("DELETE FROM dbo.precios_carga WHERE ley = 61");
                Assert.StartsWith("No se guardaron las leyes", Guardar(f).Single());
            }
            finally
            {
                Cerrar(principal);
                // Deleted again in case the test stopped before the first delete ran.
                Sql("DELETE FROM dbo.precios_carga WHERE ley = 61");
            }
        }
    }
}
