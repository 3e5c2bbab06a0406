using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class frmRecepcionEditar : Form
    {
        public frmRecepcionEditar()
        {
            Text = "Ver material registrado";
        }
    }
}
