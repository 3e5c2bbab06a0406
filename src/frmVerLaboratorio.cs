using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmVerLaboratorio : Form
    {
        public frmVerLaboratorio(string lote)
        {
            Text = "Laboratorio";
        }
    }
}
