using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class LiquidacionImpresionTests
    {
        static string Unico(string prefijo)
        {
            return prefijo + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        static frmLiquidacionCargas Liquidaciones(Principal principal)
        {
            return Abrir<frmLiquidacionCargas>(principal, "liquidaciónCargaToolStripMenuItem");
        }

        [Theory]
        [InlineData("COOPERATIVA", "ReimpCargas")]
        [InlineData("COOPERATIVA PORCENTAJE", "ReimpCargas1")]
        [InlineData("COMPRADORES", "ReimpCargas2")]
        public void ReimprimirMuestraLaLiquidacionGuardada(string tipo, string ventana)
        {
            string lote = Unico("L-IMP");
            var id = Valor(@"INSERT INTO dbo.liquidacion (mineral, nombre, lote, fecha_ent, fecha_emi, mina, cooperativa,
                pes_bruto, h2o, pns, ley_zinc, ley_ag, ley_pb, precio_1, cns, p_cns, fedecomin, p_fedecomin, fencomin,
                p_fencomin, comibol, p_comibol, rm, p_rm, wilterman, p_wilterman, aporte_coop, t_descuento, anticipo,
                transporte, saldo, tipo_liq, estado, fecha_quin, peso_bruto, tara)
                VALUES ('ZN-AG', 'PROVEEDOR IMP', @p0, current_date, current_date, 'MINA IMP', 'COOP IMP', 1000, 6, 940,
                12.5, 3.2, 0, 0, 16.92, 1.8, 0, 1, 0, 0.4, 0, 1, 0, 0, 0, 0, 0, 16.92, 0, 0, 1234.50, @p1, 'PENDIENTE',
                current_date, 0, 0) RETURNING liq_nro", lote, tipo).ToString();
            var principal = IngresarComo("DEV");
            Form reporte = null;
            try
            {
                var liq = Liquidaciones(principal);
                Control<ComboBox>(liq, "cbTipoLiquidacion").Text = tipo;
                Control<Label>(liq, "label_id").Text = id;
                Control<Button>(liq, "btnReImprimir").PerformClick();

                reporte = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == ventana);
                string texto = reporte.Controls.OfType<ReportViewer>().Single().Controls.OfType<TextBox>().Single().Text;
                var lineas = texto.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                foreach (var linea in new[] { "LIQ_NRO: " + id, "LOTE: " + lote, "LEY_ZINC: 12.5", "T_DESCUENTO: 16.92", "SALDO: 1234.50" })
                {
                    Assert.Contains(linea, lineas);
                }
                Assert.Contains("MONTO_STRING: " + (tipo == "COOPERATIVA" ? "MIL DOSCIENTOS TREINTA Y CUATRO 50/100 BOLIVIANOS" : ""), lineas);
            }
            finally
            {
                Cerrar(reporte);
                Cerrar(principal);
            }
        }

        [Theory]
        [InlineData("0", "CERO 00/100")]
        [InlineData("1", "UN 00/100")]
        [InlineData("15", "QUINCE 00/100")]
        [InlineData("21", "VEINTIUN 00/100")]
        [InlineData("100", "CIEN 00/100")]
        [InlineData("101", "CIENTO UN 00/100")]
        [InlineData("500", "QUINIENTOS 00/100")]
        [InlineData("1000", "MIL 00/100")]
        [InlineData("21000", "VEINTIUN MIL 00/100")]
        [InlineData("1000000", "UN MILLON 00/100")]
        [InlineData("2735916.07", "DOS MILLONES SETECIENTOS TREINTA Y CINCO MIL NOVECIENTOS DIECISEIS 07/100")]
        [InlineData("-0.99", "MENOS CERO 99/100")]
        public void MontoEnLetras(string monto, string letras)
        {
            Assert.Equal(letras + " BOLIVIANOS", ConvertirMontoClass.NumeroALetras(decimal.Parse(monto)));
        }

        [Fact]
        public void ElegirProveedorLlenaLaPantalla()
        {
            string nombre = Unico("PROV-LIQ ");
            var id = Valor("INSERT INTO dbo.cliente (nombre) VALUES (@p0) RETURNING id", nombre).ToString();
            var principal = IngresarComo("DEV");
            try
            {
                var liq = Liquidaciones(principal);
                Mensajes(() => Control<Button>(liq, "btnProveedor").PerformClick(), f =>
                {
                    var grid = Control<DataGridView>(f, "gridProveedores");
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == nombre).Cells[0];
                    Control<Button>(f, "btnAceptar").PerformClick();
                });
                Assert.Equal(id, Control<TextBox>(liq, "label_id_proveedor").Text);
                Assert.Equal(nombre, Control<TextBox>(liq, "txt_nombre").Text);
                Assert.Equal(nombre, Control<TextBox>(liq, "txt_id_nombre").Text);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void AnticiposYLaboratorioMuestranLosDelLote()
        {
            string lote = Unico("L-VER");
            Sql("INSERT INTO dbo.recibo (fecha, nombre, monto, codigo_imp, lote_de_destino, estado) VALUES (now(), 'PROV VER', 350.25, 'R-VER', @p0, 'EROGADO')", lote);
            Sql("INSERT INTO dbo.recepcion (lote, quimico, cod_lab, est_h2o, est_zn, est_ag, est_pb, tercera, re_muestreo) VALUES (@p0, 'QUIM VER', 'LAB-9', 5.5, 12.25, 3.5, 0.75, 'NO', 'SI')", lote);
            var principal = IngresarComo("DEV");
            try
            {
                var liq = Liquidaciones(principal);
                Control<TextBox>(liq, "txt_lote").Text = lote;
                Assert.Equal(new[] { "R-VER PROV VER 350.25 EROGADO" }, Filas(liq, "btnAnticipos", 1));
                Assert.Equal(new[] { lote + " QUIM VER LAB-9 5.5 12.25 3.5 0.75 NO SI" }, Filas(liq, "btnLab", 0));
            }
            finally
            {
                Cerrar(principal);
            }
        }

        /// <summary>Clicks the button; returns the rows of its dialog, from column desde on.</summary>
        static List<string> Filas(Form liq, string boton, int desde)
        {
            var filas = new List<string>();
            Mensajes(() => Control<Button>(liq, boton).PerformClick(), f =>
            {
                filas = Control<DataGridView>(f, "grid").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Skip(desde).Select(c => c.Value))).ToList();
                f.Close();
            });
            return filas;
        }

        [Fact]
        public void CotizacionesSeLeenDeLaPaginaYSinPaginaQuedanEnCero()
        {
            string html = "<html><body>" + string.Join("", new[] { "ZINC LB 250 x", "a", "b", "c", "d", "PLATA OT 1850 x", "e", "PLOMO LB 95 x" }
                .Select(t => "<a class='fancybox'>" + t + "</a>")) + "</body></html>";
            var servidor = new HttpListener();
            string url = "http://127.0.0.1:" + PuertoLibre() + "/";
            servidor.Prefixes.Add(url);
            servidor.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var c = servidor.GetContext();
                        c.Response.Close(Encoding.UTF8.GetBytes(html), false);
                    }
                }
                catch (Exception)
                {
                    // The listener was closed at the end of the test.
                }
            }) { IsBackground = true }.Start();
            var original = Properties.Settings.Default["urlCotizacion"];
            Principal principal = null;
            try
            {
                Properties.Settings.Default["urlCotizacion"] = url;
                principal = IngresarComo("DEV");
                Assert.Equal(new[] { "2.5", "18.5", "0.95" }, Cotizaciones(principal));

                Properties.Settings.Default["urlCotizacion"] = "http://127.0.0.1:" + PuertoLibre() + "/";
                Assert.Equal(new[] { "0.00", "0.00", "0.00" }, Cotizaciones(principal));
            }
            finally
            {
                Properties.Settings.Default["urlCotizacion"] = original;
                servidor.Close();
                Cerrar(principal);
            }
        }

        static string[] Cotizaciones(Principal principal)
        {
            var liq = Liquidaciones(principal);
            return new[] { "txt_cot_zn", "txt_cot_ag", "txt_cot_pb" }.Select(n => Control<TextBox>(liq, n).Text).ToArray();
        }

        static int PuertoLibre()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return puerto;
        }
    }
}
