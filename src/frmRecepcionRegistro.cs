using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmRecepcionRegistro : Form
    {
        /// <summary>
        /// The lot proposed from the LOTE counter; the counter moves on only when this lot is saved.
        /// </summary>
        string lotePropuesto = "";
        /// <summary>
        /// The provider chosen with frmProveedores; 0 while none is chosen.
        /// </summary>
        int idProveedor = 0;

        public frmRecepcionRegistro()
        {
            InitializeComponent();
            using (var ctx = new DBEntities())
            {
                cbCooperativa.Items.AddRange(ctx.aportes.Select(x => x.COOPERATIVA_EMPRESA).ToArray());
            }
            proponerLote();
        }

        private void proponerLote()
        {
            using (var ctx = new DBEntities())
            {
                var lote = ctx.numeracion.First(x => x.DESCRIPCION == "LOTE");
                lotePropuesto = lote.PREFIJO + (lote.NUMERO + 1);
            }
            txtLote.Text = lotePropuesto;
        }

        private static decimal numero(TextBox caja)
        {
            decimal valor;
            decimal.TryParse(caja.Text, out valor);
            return valor;
        }

        private static decimal? estimado(TextBox caja)
        {
            return caja.Text.Trim() == "" ? (decimal?)null : numero(caja);
        }

        private void txtPesoBruto_TextChanged(object sender, EventArgs e)
        {
            txtPeso.Text = (numero(txtPesoBruto) - numero(txtTara)).ToString();
        }

        private void btnProveedor_Click(object sender, EventArgs e)
        {
            using (var f = new frmProveedores())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    idProveedor = f.idProveedor_;
                    txtNombre.Text = f.nombre_;
                }
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string lote = txtLote.Text.Trim();
            using (var ctx = new DBEntities())
            {
                if (ctx.recepcion.Any(x => x.Lote == lote))
                {
                    MessageBox.Show("El lote " + lote + " ya tiene una recepción registrada.");
                    return;
                }
                ctx.recepcion.Add(new recepcion
                {
                    Lote = lote,
                    Fecha = dtpFecha.Value.Date,
                    CODIGO_CLIENTE = idProveedor == 0 ? (int?)null : idProveedor,
                    Nombre = txtNombre.Text,
                    Elementos = cbElementos.Text,
                    Mina = txtMina.Text,
                    Cooperativa = cbCooperativa.Text,
                    Num_Sacos = (int)numero(txtNumSacos),
                    Peso_bruto = numero(txtPesoBruto),
                    Tara = numero(txtTara),
                    Peso = numero(txtPesoBruto) - numero(txtTara),
                    Quimico = txtQuimico.Text,
                    Cod_Lab = txtCodLab.Text,
                    Est_H2O = estimado(txtEstH2O),
                    Est_ZN = estimado(txtEstZN),
                    Est_AG = estimado(txtEstAG),
                    Est_PB = estimado(txtEstPB),
                    Chofer = txtChofer.Text,
                    Placa = txtPlaca.Text,
                    Ticket = txtTicket.Text,
                    Observaciones = txtObservaciones.Text,
                    Estado_recepcion = "PENDIENTE",
                    Usuario = Autenticacion.salidaNombreUsuario(),
                    Fecha_creacion = DateTime.Now
                });
                if (lote == lotePropuesto)
                {
                    ctx.numeracion.First(x => x.DESCRIPCION == "LOTE").NUMERO++;
                }
                ctx.SaveChanges();
            }
            MessageBox.Show("Recepción registrada con el lote " + lote);
            limpiar();
            proponerLote();
        }

        private void limpiar()
        {
            foreach (Control c in Controls)
            {
                if (c is TextBox) c.Text = "";
            }
            cbElementos.SelectedIndex = -1;
            cbCooperativa.SelectedIndex = -1;
            dtpFecha.Value = DateTime.Today;
            idProveedor = 0;
        }
    }
}
