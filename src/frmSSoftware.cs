using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Plain titled window: its handler is wired to no menu item.
    /// </summary>
    public partial class frmSSoftware : Form
    {
        public frmSSoftware()
        {
            Text = "Sobre el software";
        }
    }
}
