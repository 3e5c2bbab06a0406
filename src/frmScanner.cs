using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Plain titled window: Escanear certificados sits under Operaciones, which no role shows.
    /// </summary>
    public partial class frmScanner : Form
    {
        public frmScanner()
        {
            Text = "Escanear certificados";
        }
    }
}
