using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmCuadroResumen : Form
    {
        public frmCuadroResumen()
        {
            InitializeComponent();
            buscar();
        }

        /// <summary>
        /// Unlike Liquidaciones' grid, this one keeps settlements of every state and date.
        /// </summary>
        private void buscar()
        {
            string search_term = txt_buscar.Text;
            using (var ctx = new DBEntities())
            {
                gridLiquidaciones.DataSource = ctx.liquidacion.Where(x => x.NOMBRE.Contains(search_term) || x.LOTE.Contains(search_term) || x.MINERAL.Contains(search_term) || x.MINA.Contains(search_term) || x.COOPERATIVA.Contains(search_term))
                    .OrderByDescending(x => x.LIQ_NRO)
                    .Select(x => new
                    {
                        x.LIQ_NRO,
                        x.NOMBRE,
                        x.LOTE,
                        x.MINERAL,
                        x.COOPERATIVA,
                        x.FECHA_EMI,
                        x.SALDO,
                        x.ESTADO,
                        x.TIPO_LIQ,
                        x.NOM_USUARIO
                    }).ToList();
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            buscar();
        }
    }
}
