/*
 * Covers the reception of ore lots: registering a load, rejecting a lot that already has a
 * reception, listing and searching received material, and configuring lot numbering. The
 * registration screen proposes the next lot as the LOTE row's prefix followed by its number plus
 * one. For that reason, tests that seed dbo.numeracion give it a unique prefix and a known number.
 * Each test logs in as the role it exercises, reaches screens through Principal's menu and closes
 * Principal in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class RecepcionTests
    {
        /// <summary>
        /// Eight hex digits of a new Guid keep names, mines and lots from matching rows left by
        /// other runs.
        /// </summary>
        static string Unico(string s) => s + Guid.NewGuid().ToString("N").Substring(0, 8);

        static void ElegirProveedor(Form f, string nombre)
        {
            var grid = Control<DataGridView>(f, "gridProveedores");
            // The name is matched in the second column; Single throws when the list has it zero
            // times or several times.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == nombre).Cells[1];
            // Accepting hands the chosen supplier back to the screen that opened the picker.
            Control<Button>(f, "btnAceptar").PerformClick();
        }

        [Fact]
        public void RecepcionarMaterialGuardaPendienteYLiquidacionesLoCarga()
        {
            string prefijo = Unico("T") + "-", proveedor = Unico("Prov"), coope = Unico("Coop");
            // With numero 41, the screen should propose prefix + 42.
            Sql("UPDATE dbo.numeracion SET prefijo=@p0, numero=41 WHERE descripcion='LOTE'", prefijo);
            Sql("INSERT INTO dbo.cliente (nombre) VALUES (@p0)", proveedor);
            Sql("INSERT INTO dbo.aportes (cooperativa_empresa, aporte_cooperativa) VALUES (@p0, 3)", coope);
            var principal = IngresarComo("DEV");
            try
            {
                var f = Abrir<frmRecepcionRegistro>(principal, "registroToolStripMenuItem");
                Assert.Equal(prefijo + "42", Control<TextBox>(f, "txtLote").Text);
                // The picker opens modally, so ElegirProveedor answers it from Mensajes' timer
                // while PerformClick waits.
                Mensajes(() => Control<Button>(f, "btnProveedor").PerformClick(), d => ElegirProveedor(d, proveedor));
                Assert.Equal(proveedor, Control<TextBox>(f, "txtNombre").Text);
                Control<ComboBox>(f, "cbElementos").SelectedItem = "ZN-PB-AG";
                Control<ComboBox>(f, "cbCooperativa").SelectedItem = coope;
                Control<TextBox>(f, "txtMina").Text = "Mina Rosario";
                Control<TextBox>(f, "txtPesoBruto").Text = "1250.5";
                Control<TextBox>(f, "txtTara").Text = "50.5";
                // Net weight is gross minus tare: 1250.5 − 50.5 = 1200.0, shown with one decimal.
                Assert.Equal("1200.0", Control<TextBox>(f, "txtPeso").Text);
                Control<TextBox>(f, "txtEstZN").Text = "12.5";
                var mensajes = Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick());
                Assert.Equal(new[] { "Recepción registrada con el lote " + prefijo + "42" }, mensajes);

                // est_ag stays NULL because only the zinc estimate was typed; usuario starts with
                // DEV because IngresarComo names the user after its role.
                Assert.Equal(1L, Valor("SELECT count(*) FROM dbo.recepcion WHERE lote=@p0 AND nombre=@p1 AND peso=1200 AND peso_bruto=1250.5 AND tara=50.5"
                    + " AND estado_recepcion='PENDIENTE' AND elementos='ZN-PB-AG' AND cooperativa=@p2 AND est_zn=12.5 AND est_ag IS NULL AND usuario LIKE 'DEV%'"
                    + " AND codigo_cliente=(SELECT id FROM dbo.cliente WHERE nombre=@p1) AND fecha=current_date", prefijo + "42", proveedor, coope));
                // Saving consumed number 42, so the form now proposes 43 and clears the other
                // fields.
                Assert.Equal(42, Valor("SELECT numero FROM dbo.numeracion WHERE descripcion='LOTE'"));
                Assert.Equal(prefijo + "43", Control<TextBox>(f, "txtLote").Text);
                Assert.Equal("", Control<TextBox>(f, "txtNombre").Text);
                Assert.Equal("", Control<TextBox>(f, "txtPesoBruto").Text);

                frmLiquidacionCargas liq = null;
                // Opening the settlement screen and typing the lot are each wrapped in Mensajes,
                // so any message box they raise is closed instead of blocking; their texts are
                // ignored.
                Mensajes(() => liq = Abrir<frmLiquidacionCargas>(principal, "liquidaciónCargaToolStripMenuItem"));
                Mensajes(() => Control<TextBox>(liq, "txt_lote").Text = prefijo + "42");
                Assert.Equal(proveedor, Control<TextBox>(liq, "txt_nombre").Text);
                Assert.Equal("Mina Rosario", Control<TextBox>(liq, "txt_mina").Text);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void LoteConRecepcionEsRechazado()
        {
            string lote = Unico("L");
            // A lot that already has a reception is created before the screen opens.
            Sql("INSERT INTO dbo.recepcion (lote, nombre, estado_recepcion) VALUES (@p0, 'Primero', 'PENDIENTE')", lote);
            var principal = IngresarComo("Recepcion");
            try
            {
                var f = Abrir<frmRecepcionRegistro>(principal, "registroToolStripMenuItem");
                Control<TextBox>(f, "txtLote").Text = lote;
                var mensajes = Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick());
                Assert.Equal(new[] { "El lote " + lote + " ya tiene una recepción registrada." }, mensajes);
                // Still one row, so the duplicate was refused before any insert.
                Assert.Equal(1L, Valor("SELECT count(*) FROM dbo.recepcion WHERE lote=@p0", lote));
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void VerMaterialRegistradoListaYBusca()
        {
            string mina = Unico("Mina");
            // Both rows share the same unique mine and are dated three days apart, so a search by
            // mine returns just these two.
            Sql("INSERT INTO dbo.recepcion (lote, fecha, nombre, mina, estado_recepcion) VALUES (@p0, current_date - 3, 'Viejo', @p1, 'TRANSADO')", Unico("V"), mina);
            Sql("INSERT INTO dbo.recepcion (lote, fecha, nombre, mina, estado_recepcion) VALUES (@p0, current_date, 'Nuevo', @p1, 'PENDIENTE')", Unico("N"), mina);
            var principal = IngresarComo("Transacciones");
            try
            {
                // The Transacciones role is expected to see the registration menu disabled but
                // still reach the edit screen.
                Assert.False(Menu(principal, "registroToolStripMenuItem").Enabled);
                var f = Abrir<frmRecepcionEditar>(principal, "editarToolStripMenuItem");
                var grid = Control<DataGridView>(f, "gridRecepcion");
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["Mina"].Value == mina);
                var buscar = Control<TextBox>(f, "txt_buscar");
                buscar.Text = mina;
                Evento(buscar, "OnKeyUp", new KeyEventArgs(Keys.A));
                // Newest date first: today's row comes before the one from three days ago.
                Assert.Equal(new[] { "Nuevo", "Viejo" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Nombre"].Value));
                Assert.Equal("TRANSADO", grid.Rows[1].Cells["Estado_recepcion"].Value);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void GenerarLotesCambiaElLoteQueSePropone()
        {
            // Resetting the LOTE row gives a known starting point whatever earlier tests left
            // behind.
            Sql("UPDATE dbo.numeracion SET prefijo='L-', numero=0 WHERE descripcion='LOTE'");
            string prefijo = Unico("G") + "-";
            var principal = IngresarComo("Administrador");
            try
            {
                var f = Abrir<frmConfiguraciones>(principal, "generarLotesToolStripMenuItem");
                var grid = Control<DataGridView>(f, "gridNumeracion");
                // The ID column is expected to be hidden from the clerk.
                Assert.False(grid.Columns["ID"].Visible);
                var fila = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["DESCRIPCION"].Value == "LOTE");
                Assert.True(Escribir(grid, fila, "PREFIJO", prefijo));
                Assert.True(Escribir(grid, fila, "NUMERO", "70"));
                var mensajes = Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick());
                Assert.Equal(new[] { "Se modificó correctamente..." }, mensajes);
                // The row is found by the new prefix, so this also proves the prefix was saved.
                Assert.Equal(70, Valor("SELECT numero FROM dbo.numeracion WHERE descripcion='LOTE' AND prefijo=@p0", prefijo));

                var registro = Abrir<frmRecepcionRegistro>(principal, "registroToolStripMenuItem");
                // Since 70 was saved, the next proposed lot is 71 with the new prefix.
                Assert.Equal(prefijo + "71", Control<TextBox>(registro, "txtLote").Text);
            }
            finally
            {
                Cerrar(principal);
            }
        }
    }
}
