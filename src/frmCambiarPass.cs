using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmCambiarPass : Form
    {
        public frmCambiarPass()
        {
            Text = "Cambiar contraseña";
        }
    }
}
