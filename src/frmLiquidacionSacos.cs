using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Plain titled window: no role that the program assigns reaches Liq. Plata.
    /// </summary>
    public partial class frmLiquidacionSacos : Form
    {
        public frmLiquidacionSacos()
        {
            Text = "Liq. Plata";
        }
    }
}
