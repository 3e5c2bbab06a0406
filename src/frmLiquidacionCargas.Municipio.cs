/*
 * Part of a Windows Forms form: one handler fills the municipality code box from the chosen
 * municipality name, and the Dispose override frees the form's component container before the base
 * form cleans up.
 */
using System;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmLiquidacionCargas : Form
    {
        private void txt_municipio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The match is exact and case-sensitive on the displayed text, and there is no default
            // branch, so a name that is not listed, or an empty text, leaves txt_cod_municipio
            // holding whatever code was there before.
            switch (txt_municipio.Text)
            {
                // For example, choosing ATOCHA writes the fixed string 50829 into the code box,
                // replacing any earlier value.
                case "ATOCHA":
                    txt_cod_municipio.Text = "50829";
                    break;
                case "POTOSI":
                    txt_cod_municipio.Text = "50018";
                    break;
                case "TUPIZA":
                    txt_cod_municipio.Text = "50816";
                    break;
                case "CAIZA D":
                    txt_cod_municipio.Text = "51129";
                    break;
                case "CAMARGO":
                    txt_cod_municipio.Text = "10719";
                    break;
                case "VITICHI":
                    txt_cod_municipio.Text = "50627";
                    break;
                case "YOCALLA":
                    txt_cod_municipio.Text = "50122";
                    break;
                case "CHAYANTA":
                    txt_cod_municipio.Text = "50223";
                    break;
                case "COLCHA K":
                    txt_cod_municipio.Text = "50917";
                    break;
                case "VILLAZON":
                    txt_cod_municipio.Text = "51510";
                    break;
                case "COTAGAITA":
                    txt_cod_municipio.Text = "50614";
                    break;
                case "LLALLAGUA":
                    txt_cod_municipio.Text = "50236";
                    break;
                case "SAN LUCAS":
                    txt_cod_municipio.Text = "10722";
                    break;
                case "POOPO":
                    txt_cod_municipio.Text = "40615";
                    break;
                case "PORCO":
                    txt_cod_municipio.Text = "51233";
                    break;
                case "TINGUIPAYA":
                    txt_cod_municipio.Text = "50135";
                    break;
                case "SAN AGUSTIN":
                    txt_cod_municipio.Text = "51611";
                    break;
            }

        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so it is checked first, and it is only
            // released when disposing is true, meaning the call came through Dispose rather than a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base cleanup runs in every case, whether or not the container was released.
            base.Dispose(disposing);
        }
    }
}
