using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmUsuarios : Form
    {
        public frmUsuarios()
        {
            InitializeComponent();
            cargar_grid();
        }

        private void cargar_grid()
        {
            using (var ctx = new DBEntities())
            {
                gridUsuarios.DataSource = ctx.usuario.OrderBy(x => x.ID)
                    .Select(x => new { x.ID, x.NOMBRE, x.TIPO }).ToList();
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string nombre = txtNombre.Text.Trim();
            if (nombre == "" || txtPassword.Text == "" || cbTipo.SelectedIndex < 0)
            {
                MessageBox.Show("Debe llenar nombre, contraseña y tipo de usuario");
                return;
            }
            using (var ctx = new DBEntities())
            {
                if (ctx.usuario.Any(x => x.NOMBRE == nombre))
                {
                    MessageBox.Show("El nombre de usuario ya existe");
                    return;
                }
                ctx.usuario.Add(new usuario { NOMBRE = nombre, PASSWORD = txtPassword.Text, TIPO = cbTipo.Text });
                ctx.SaveChanges();
            }
            txtNombre.Text = "";
            txtPassword.Text = "";
            cbTipo.SelectedIndex = -1;
            cargar_grid();
        }
    }
}
