using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmRecibos : Form
    {
        public frmRecibos()
        {
            Text = "Listar Recibos";
        }
    }
}
