using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmUsuarios : Form
    {
        public frmUsuarios()
        {
            Text = "Administrar usuarios";
        }
    }
}
