using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmEmitirRecibo : Form
    {
        public frmEmitirRecibo()
        {
            Text = "Emitir recibos";
        }
    }
}
