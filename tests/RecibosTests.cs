/*
 * Checks issuing a miscellaneous receipt. The form is filled and the supplier is picked in a modal
 * dialog. Saving stores a row in dbo.recibo, advances the RECIBO number, opens a printable
 * ReimpRecibo and makes the receipt searchable in the receipts list. The two rejection tests fill
 * all but one required input, then expect exactly one warning and no stored row, found by a unique
 * lot. ElegirProveedor and Buscar are shared by the tests and drive the screens through Pantalla.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class RecibosTests
    {
        [Fact]
        public void EmitirReciboLoGuardaLoImprimeYLoLista()
        {
            string proveedor = "Prov" + Guid.NewGuid().ToString("N");
            string lote = "L-R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // RETURNING id gives the new client's key, which the stored receipt must reference.
            int id = (int)Valor("INSERT INTO dbo.cliente (nombre) VALUES (@p0) RETURNING id", proveedor);
            // With numero 41, the receipt is expected to get code R-42.
            Sql("UPDATE dbo.numeracion SET prefijo = 'R-', numero = 41 WHERE descripcion = 'RECIBO'");
            var principal = IngresarComo("Administrador");
            try
            {
                var frm = Abrir<frmEmitirRecibo>(principal, "emitirOtrosRecibosToolStripMenuItem");
                ElegirProveedor(frm, proveedor);
                Control<TextBox>(frm, "txt_monto").Text = "1234.50";
                Control<TextBox>(frm, "txt_concepto").Text = "Garantia";
                Control<TextBox>(frm, "txt_lote").Text = lote;
                Control<ComboBox>(frm, "cbTipoPago").SelectedItem = "CHEQUE";
                Control<TextBox>(frm, "txt_cheque").Text = "555";
                Control<TextBox>(frm, "txt_banco").Text = "BNB";
                Control<TextBox>(frm, "txt_observaciones").Text = "obs";
                // No message box appears, because a successful save stays silent.
                Assert.Empty(Mensajes(() => Control<Button>(frm, "btnGuardar").PerformClick()));

                // concat_ws joins the columns with |. The last value is PostgreSQL's boolean text,
                // t when fecha lies within the last hour. EROGADO and ANTICIPO are set by the
                // save, not typed into the form.
                Assert.Equal("R-42|" + id + "|" + proveedor + "|1234.50|Garantia|CHEQUE|555|BNB|obs|EROGADO|ANTICIPO|" + Autenticacion.salidaNombreUsuario() + "|t",
                    Valor("SELECT concat_ws('|', codigo_imp, cliente_r, nombre, monto, garantia_concepto, tipo_pago, cheque, banco, observaciones, estado, tipo_movimiento, usuario_r, fecha > now() - interval '1 hour') FROM dbo.recibo WHERE lote_de_destino = @p0", lote));
                Assert.Equal(42, Valor("SELECT numero FROM dbo.numeracion WHERE descripcion = 'RECIBO'"));

                // The print window is the last ReimpRecibo opened; its text is read and the window
                // closed before the asserts, so a failing assert leaves it closed.
                var impreso = Application.OpenForms.OfType<ReimpRecibo>().Last();
                string texto = Control<Control>(impreso, "reportViewer1").Controls.OfType<TextBox>().Single().Text;
                Cerrar(impreso);
                Assert.Contains("CODIGO_IMP: R-42", texto);
                // The amount is printed with a thousands separator: 1234.50 becomes 1,234.50.
                Assert.Contains("MONTO: 1,234.50", texto);
                // The amount in words must match ConvertirMontoClass's result and end its line.
                Assert.Contains("MONTO_STRING: " + ConvertirMontoClass.NumeroALetras(1234.50m) + Environment.NewLine, texto);

                var lista = Abrir<frmRecibos>(principal, "listarRecibosToolStripMenuItem");
                var grid = Control<DataGridView>(lista, "gridRecibos");
                // The receipt just issued is expected in the first row of the list.
                Assert.Equal(lote, grid.Rows[0].Cells["LOTE_DE_DESTINO"].Value);
                // Searching by lot, and then by supplier, each narrows the grid to this one
                // receipt.
                Buscar(lista, lote);
                Assert.Equal(proveedor, grid.Rows.Cast<DataGridViewRow>().Single().Cells["NOMBRE"].Value);
                Buscar(lista, proveedor);
                Assert.Equal("R-42", grid.Rows.Cast<DataGridViewRow>().Single().Cells["CODIGO_IMP"].Value);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void SinProveedorNoSeGuarda()
        {
            string lote = "L-R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var principal = IngresarComo("Administrador");
            try
            {
                var frm = Abrir<frmEmitirRecibo>(principal, "emitirOtrosRecibosToolStripMenuItem");
                Control<TextBox>(frm, "txt_monto").Text = "100";
                Control<TextBox>(frm, "txt_lote").Text = lote;
                // With no supplier picked, the save is refused with this single warning.
                Assert.Equal(new[] { "Debe seleccionar Proveedor para continuar" }, Mensajes(() => Control<Button>(frm, "btnGuardar").PerformClick()));
                // The unique lot shows that no row was written.
                Assert.Equal(0L, Valor("SELECT count(*) FROM dbo.recibo WHERE lote_de_destino = @p0", lote));
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void MontoCeroNoSeGuarda()
        {
            string proveedor = "Prov" + Guid.NewGuid().ToString("N");
            string lote = "L-R" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Sql("INSERT INTO dbo.cliente (nombre) VALUES (@p0)", proveedor);
            var principal = IngresarComo("Administrador");
            try
            {
                var frm = Abrir<frmEmitirRecibo>(principal, "emitirOtrosRecibosToolStripMenuItem");
                ElegirProveedor(frm, proveedor);
                Control<TextBox>(frm, "txt_monto").Text = "0";
                Control<TextBox>(frm, "txt_lote").Text = lote;
                // An amount of 0 is refused even with a supplier chosen.
                Assert.Equal(new[] { "El monto debe ser mayor a 0" }, Mensajes(() => Control<Button>(frm, "btnGuardar").PerformClick()));
                Assert.Equal(0L, Valor("SELECT count(*) FROM dbo.recibo WHERE lote_de_destino = @p0", lote));
            }
            finally
            {
                Cerrar(principal);
            }
        }

        static void ElegirProveedor(Form frm, string nombre)
        {
            // The picker is modal, so it is answered from Mensajes' timer while PerformClick
            // waits.
            Mensajes(() => Control<Button>(frm, "btnProveedor").PerformClick(), d =>
            {
                var grid = Control<DataGridView>(d, "gridProveedores");
                // The name is matched in the second column; Single throws if zero rows or several
                // rows have it.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == nombre).Cells[1];
                Control<Button>(d, "btnAceptar").PerformClick();
            });
            // The chosen name must come back into the receipt form.
            Assert.Equal(nombre, Control<TextBox>(frm, "txt_nombre").Text);
        }

        /// <summary>Types in a screen's search box: sets its text and raises KeyUp.</summary>
        public static void Buscar(Form frm, string texto)
        {
            var caja = Control<TextBox>(frm, "txt_buscar");
            caja.Text = texto;
            // Setting Text raises no KeyUp, so the event is raised through Control's non-public
            // handler, with Enter as the key.
            Evento(caja, "OnKeyUp", new KeyEventArgs(Keys.Enter));
        }
    }
}
