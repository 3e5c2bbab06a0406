using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// The advances (receipts) paid against a lot.
    /// </summary>
    public partial class frmVerAnticipos : Form
    {
        public frmVerAnticipos(string lote)
        {
            InitializeComponent();
            using (var ctx = new DBEntities())
            {
                grid.DataSource = ctx.recibo.Where(x => x.LOTE_DE_DESTINO == lote)
                    .OrderBy(x => x.FECHA)
                    .Select(x => new { x.FECHA, x.CODIGO_IMP, x.NOMBRE, x.MONTO, x.ESTADO }).ToList();
            }
        }
    }
}
