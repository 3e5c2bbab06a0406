using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmAddCoope : Form
    {
        public frmAddCoope()
        {
            InitializeComponent();
            cargar_grid();
        }

        private void cargar_grid()
        {
            using (var ctx = new DBEntities())
            {
                gridAportes.DataSource = ctx.aportes.OrderBy(x => x.COOPERATIVA_EMPRESA)
                    .Select(x => new { x.ID, x.COOPERATIVA_EMPRESA, x.APORTE_COOPERATIVA }).ToList();
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string nombre = txt_cooperativa.Text.Trim();
            if (nombre == "")
            {
                MessageBox.Show("Debe escribir el nombre de la cooperativa");
                return;
            }
            // Liquidaciones reads this as a percentage: 3.5 takes 3.5 % of the amount. An empty
            // box saves 0.
            decimal aporte;
            decimal.TryParse(txt_aporte.Text, out aporte);
            using (var ctx = new DBEntities())
            {
                ctx.aportes.Add(new aportes { COOPERATIVA_EMPRESA = nombre, APORTE_COOPERATIVA = aporte });
                ctx.SaveChanges();
            }
            txt_cooperativa.Text = "";
            txt_aporte.Text = "";
            cargar_grid();
        }
    }
}
