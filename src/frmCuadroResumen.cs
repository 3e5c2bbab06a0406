using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmCuadroResumen : Form
    {
        public frmCuadroResumen()
        {
            Text = "Búsqueda";
        }
    }
}
