using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// The assay data recorded for a lot at reception.
    /// </summary>
    public partial class frmVerLaboratorio : Form
    {
        public frmVerLaboratorio(string lote)
        {
            InitializeComponent();
            using (var ctx = new DBEntities())
            {
                grid.DataSource = ctx.recepcion.Where(x => x.Lote == lote)
                    .Select(x => new { x.Lote, x.Quimico, x.Cod_Lab, x.Est_H2O, x.Est_ZN, x.Est_AG, x.Est_PB, x.Tercera, x.Re_muestreo }).ToList();
            }
        }
    }
}
