using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmEmitirRecibo : Form
    {
        private int idProveedor = 0;

        public frmEmitirRecibo()
        {
            InitializeComponent();
            cbTipoPago.SelectedIndex = 0;
        }

        private void btnProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores vent = new frmProveedores();
            if (vent.ShowDialog() == DialogResult.OK)
            {
                idProveedor = vent.idProveedor_;
                txt_nombre.Text = vent.nombre_;
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (idProveedor == 0)
            {
                MessageBox.Show("Debe seleccionar Proveedor para continuar");
                return;
            }
            decimal monto;
            if (!decimal.TryParse(txt_monto.Text, out monto) || monto <= 0)
            {
                MessageBox.Show("El monto debe ser mayor a 0");
                return;
            }
            using (var ctx = new DBEntities())
            {
                // The receipt takes the next number of the RECIBO counter and moves it on.
                numeracion num = ctx.numeracion.First(x => x.DESCRIPCION == "RECIBO");
                num.NUMERO = num.NUMERO + 1;
                recibo rec = new recibo
                {
                    FECHA = DateTime.Now,
                    CLIENTE_R = idProveedor,
                    NOMBRE = txt_nombre.Text,
                    MONTO = monto,
                    GARANTIA_CONCEPTO = txt_concepto.Text,
                    LOTE_DE_DESTINO = txt_lote.Text.Trim(),
                    TIPO_PAGO = cbTipoPago.Text,
                    CHEQUE = txt_cheque.Text,
                    BANCO = txt_banco.Text,
                    OBSERVACIONES = txt_observaciones.Text,
                    ESTADO = "EROGADO",
                    TIPO_MOVIMIENTO = "ANTICIPO",
                    USUARIO_R = Autenticacion.salidaNombreUsuario(),
                    CODIGO_IMP = num.PREFIJO + num.NUMERO
                };
                ctx.recibo.Add(rec);
                ctx.SaveChanges();
                imprimir(rec);
            }
        }

        private void imprimir(recibo rec)
        {
            ReimpRecibo frmR = new ReimpRecibo();
            frmR.datos.Add(new reciboImpresionClass
            {
                CODIGO_IMP = rec.CODIGO_IMP,
                USUARIO_R = rec.USUARIO_R,
                NOMBRE = rec.NOMBRE,
                MONTO = rec.MONTO.Value.ToString("N2"),
                MONTO_STRING = ConvertirMontoClass.NumeroALetras(rec.MONTO.Value),
                TIPO_PAGO = rec.TIPO_PAGO,
                CHEQUE = rec.CHEQUE,
                GARANTIA_CONCEPTO = rec.GARANTIA_CONCEPTO,
                OBSERVACIONES = rec.OBSERVACIONES,
                FECHA = rec.FECHA.Value.ToString("dd/MM/yyyy HH:mm"),
                CLIENTE_R = rec.CLIENTE_R.ToString(),
                TIPO_MOVIMIENTO = rec.TIPO_MOVIMIENTO
            });
            frmR.Show();
        }
    }
}
