using System.Collections.Generic;
using System.Windows.Forms;

namespace ProyectoMinero
{
    /// <summary>
    /// Placeholder until this screen is written.
    /// </summary>
    public partial class ReimpCargas1 : Form
    {
        public List<ReimpresionCargas> datos = new List<ReimpresionCargas>();

        public ReimpCargas1()
        {
            Text = "Liquidación";
        }
    }
}
