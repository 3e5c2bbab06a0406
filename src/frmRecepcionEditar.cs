using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmRecepcionEditar : Form
    {
        public frmRecepcionEditar()
        {
            InitializeComponent();
            buscar();
        }

        /// <summary>
        /// Lists the receptions whose lot, name, mine or cooperative holds the search text, newest
        /// first.
        /// </summary>
        private void buscar()
        {
            string search_term = txt_buscar.Text;
            using (var ctx = new DBEntities())
            {
                gridRecepcion.DataSource = ctx.recepcion.Where(x => x.Lote.Contains(search_term) || x.Nombre.Contains(search_term) || x.Mina.Contains(search_term) || x.Cooperativa.Contains(search_term))
                    .OrderByDescending(x => x.Fecha).ThenByDescending(x => x.Id)
                    .Select(x => new
                    {
                        x.Lote,
                        x.Fecha,
                        x.Nombre,
                        x.Peso,
                        x.Elementos,
                        x.Mina,
                        x.Cooperativa,
                        x.Estado_recepcion,
                        x.Usuario
                    }).ToList();
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            buscar();
        }
    }
}
