/*
 * Checks the typed name and password against the usuario table; on a match it records the user's
 * NOMBRE and TIPO through Autenticacion.entradaUsuario and opens Principal, otherwise it shows an
 * error and keeps the login open.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnIngresar_Click(object sender, EventArgs e)
        {
            using (var ctx = new DBEntities())
            {
                // Only the name is trimmed, so the password must match exactly, spaces included.
                string nombre = txtUsuario.Text.Trim();
                string password = txtPassword.Text;
                var usuario = ctx.usuario.Where(x => x.NOMBRE == nombre && x.PASSWORD == password).FirstOrDefault();
                if (usuario == null)
                {
                    MessageBox.Show("Usuario o contraseña incorrectos");
                    return;
                }
                Autenticacion.entradaUsuario(usuario.NOMBRE, usuario.TIPO);
            }
            // The login only hides: closing Principal ends the program.
            this.Hide();
            new Principal().Show();
        }
    }
}
