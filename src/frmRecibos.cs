using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmRecibos : Form
    {
        public frmRecibos()
        {
            InitializeComponent();
            buscar();
        }

        private void buscar()
        {
            string search_term = txt_buscar.Text;
            using (var ctx = new DBEntities())
            {
                gridRecibos.DataSource = ctx.recibo.Where(x => x.NOMBRE.Contains(search_term) || x.LOTE_DE_DESTINO.Contains(search_term))
                    .OrderByDescending(x => x.ID)
                    .Select(x => new
                    {
                        x.CODIGO_IMP,
                        x.FECHA,
                        x.NOMBRE,
                        x.MONTO,
                        x.LOTE_DE_DESTINO,
                        x.TIPO_PAGO,
                        x.ESTADO,
                        x.USUARIO_R
                    }).ToList();
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            buscar();
        }
    }
}
