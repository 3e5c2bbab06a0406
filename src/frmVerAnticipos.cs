using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmVerAnticipos : Form
    {
        public frmVerAnticipos(string lote)
        {
            Text = "Anticipos";
        }
    }
}
