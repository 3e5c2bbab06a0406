using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmRecepcionRegistro : Form
    {
        public frmRecepcionRegistro()
        {
            Text = "Recepcionar material";
        }
    }
}
