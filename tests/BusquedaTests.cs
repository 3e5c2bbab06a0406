using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class BusquedaTests
    {
        [Fact]
        public void BusquedaMuestraLiquidacionesDeOtroDiaYEstado()
        {
            string mina = "Mina" + Guid.NewGuid().ToString("N");
            string lote = "L-B" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Sql(@"INSERT INTO dbo.liquidacion (nombre, lote, mineral, mina, cooperativa, estado, tipo_liq, nom_usuario, saldo, fecha_ent, fecha_emi, fecha_quin)
                  VALUES ('Juan Busqueda', @p0, 'ZN-AG', @p1, 'COOP X', 'TRANSADO', 'COOPERATIVA', 'otro', 777.50, current_date - 40, current_date - 30, current_date - 30)", lote, mina);
            var principal = IngresarComo("Transacciones");
            try
            {
                var frm = Abrir<frmCuadroResumen>(principal, "cuadroDeResumenToolStripMenuItem");
                var grid = Control<DataGridView>(frm, "gridLiquidaciones");
                Assert.Equal(lote, grid.Rows[0].Cells["LOTE"].Value);
                RecibosTests.Buscar(frm, mina);
                var fila = grid.Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(lote, fila.Cells["LOTE"].Value);
                Assert.Equal("TRANSADO", fila.Cells["ESTADO"].Value);
                Assert.Equal(777.50m, fila.Cells["SALDO"].Value);
                Assert.Equal(DateTime.Today.AddDays(-30), fila.Cells["FECHA_EMI"].Value);
            }
            finally
            {
                Cerrar(principal);
            }
        }
    }
}
