/*
 * Lets the user pick a row from the cliente table, filtered by name as they type, and hands its ID
 * and name back to the caller. buscar requeries on construction and on every key release.
 * seleccionar copies the current row into idProveedor_ and nombre_ and sets DialogResult to OK,
 * which closes the dialog when it is shown modally.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmProveedores : Form
    {
        /// <summary>
        /// The chosen provider, read by the caller after DialogResult.OK.
        /// </summary>
        public int idProveedor_;
        public string nombre_;

        public frmProveedores()
        {
            InitializeComponent();
            buscar();
        }

        private void buscar()
        {
            string search_term = txt_buscar.Text;
            using (var ctx = new DBEntities())
            {
                gridProveedores.DataSource = ctx.cliente.Where(x => x.NOMBRE.Contains(search_term))
                    .OrderBy(x => x.NOMBRE)
                    .Select(x => new { x.ID, x.NOMBRE }).ToList();
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            buscar();
        }

        private void seleccionar()
        {
            if (gridProveedores.CurrentRow == null)
            {
                return;
            }
            // Cells 0 and 1 follow the order of the projected ID and NOMBRE columns, so reordering
            // that projection breaks this read.
            idProveedor_ = (int)gridProveedores.CurrentRow.Cells[0].Value;
            nombre_ = gridProveedores.CurrentRow.Cells[1].Value.ToString();
            DialogResult = DialogResult.OK;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            seleccionar();
        }

        private void gridProveedores_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            seleccionar();
        }
    }
}
