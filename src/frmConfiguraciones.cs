using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmConfiguraciones : Form
    {
        public frmConfiguraciones()
        {
            InitializeComponent();
            cargar_numeracion();
        }

        /// <summary>
        /// Binds the counters themselves, so the grid can edit them; saving reads the cells back.
        /// A BindingList, since Mono makes the columns of a plain List read-only.
        /// </summary>
        private void cargar_numeracion()
        {
            using (var ctx = new DBEntities())
            {
                gridNumeracion.DataSource = new BindingList<numeracion>(ctx.numeracion.OrderBy(x => x.ID).ToList());
            }
        }

        /// <summary>
        /// The columns are made anew on every binding, also when the form is first shown, so
        /// they are hidden here. Hidden rather than narrowed: saving reads the ID, and Mono
        /// refuses a Width below MinimumWidth.
        /// </summary>
        private void gridNumeracion_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            gridNumeracion.Columns["ID"].Visible = false;
            gridNumeracion.Columns["ASIGNADO"].Visible = false;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                using (var context = new DBEntities())
                {
                    foreach (DataGridViewRow item in gridNumeracion.Rows)
                    {
                        var id = int.Parse(item.Cells["ID"].Value.ToString());
                        var fila = context.numeracion.First(x => x.ID == id);
                        fila.DESCRIPCION = item.Cells["DESCRIPCION"].Value?.ToString();
                        fila.PREFIJO = item.Cells["PREFIJO"].Value?.ToString();
                        fila.NUMERO = int.Parse(item.Cells["NUMERO"].Value.ToString());
                        fila.ESTADO = item.Cells["ESTADO"].Value?.ToString();
                    }
                    context.SaveChanges();
                }
                cargar_numeracion();
                MessageBox.Show("Se modificó correctamente...");
            }
            catch (Exception er)
            {
                MessageBox.Show("No se pudo guardar: " + er.Message);
            }
        }
    }
}
