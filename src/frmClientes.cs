using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmClientes : Form
    {
        public frmClientes()
        {
            InitializeComponent();
            buscar();
        }

        private void buscar()
        {
            string search_term = txt_buscar.Text;
            using (var ctx = new DBEntities())
            {
                gridClientes.DataSource = ctx.cliente.Where(x => x.NOMBRE.Contains(search_term))
                    .OrderBy(x => x.NOMBRE)
                    .Select(x => new { x.ID, x.NOMBRE }).ToList();
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            buscar();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string nombre = txt_nombre.Text.Trim();
            if (nombre == "")
            {
                MessageBox.Show("Debe escribir el nombre del proveedor");
                return;
            }
            using (var ctx = new DBEntities())
            {
                ctx.cliente.Add(new cliente { NOMBRE = nombre });
                ctx.SaveChanges();
            }
            txt_nombre.Text = "";
            buscar();
        }
    }
}
