using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmAddCoope : Form
    {
        public frmAddCoope()
        {
            Text = "Agregar cooperativa";
        }
    }
}
