using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmCambiarPass : Form
    {
        public frmCambiarPass()
        {
            InitializeComponent();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string nombre = Autenticacion.salidaNombreUsuario();
            string actual = txtActual.Text;
            using (var ctx = new DBEntities())
            {
                var usuario = ctx.usuario.Where(x => x.NOMBRE == nombre && x.PASSWORD == actual).FirstOrDefault();
                if (usuario == null)
                {
                    MessageBox.Show("La contraseña actual es incorrecta");
                    return;
                }
                if (txtNueva.Text == "")
                {
                    MessageBox.Show("La nueva contraseña no puede estar vacía");
                    return;
                }
                if (txtNueva.Text != txtRepetir.Text)
                {
                    MessageBox.Show("Las contraseñas nuevas no coinciden");
                    return;
                }
                usuario.PASSWORD = txtNueva.Text;
                ctx.SaveChanges();
            }
            txtActual.Text = "";
            txtNueva.Text = "";
            txtRepetir.Text = "";
            MessageBox.Show("Contraseña cambiada");
        }
    }
}
