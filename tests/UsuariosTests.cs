/*
 * Drives the user-administration and password-change screens end to end, through the real forms
 * and the dbo.usuario table. Each test creates a fresh user name with Nuevo, so it cannot collide
 * with rows left by earlier runs. It logs in through the Pantalla helpers, fills controls by name,
 * clicks Guardar and collects the messages that click produces. Results are checked both on screen
 * and by querying the database directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class UsuariosTests
    {
        static string Nuevo()
        {
            // The name is "u" plus the first ten hex digits of a GUID, 11 characters in all, so
            // each call gives a different name.
            return "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        static List<string> Agregar(Form f, string nombre, string password, string tipo)
        {
            Control<TextBox>(f, "txtNombre").Text = nombre;
            Control<TextBox>(f, "txtPassword").Text = password;
            Control<ComboBox>(f, "cbTipo").SelectedItem = tipo;
            // Only the messages raised by the Guardar click are returned, so an empty list means
            // the add went through without any message.
            return Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick());
        }

        // Clicks the user's name on the main window and returns the password screen it embeds.
        static Form ClickEnUsuario(Principal principal)
        {
            // Label has no PerformClick and OnClick is protected, so reflection raises the Click
            // event as a real click would.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Control<Label>(principal, "lblUser"), new object[] { EventArgs.Empty });
            // This assumes the click left the password screen as the first child of
            // panelContenedor.
            return (Form)Control<Panel>(principal, "panelContenedor").Controls[0];
        }

        static List<string> Cambiar(Form f, string actual, string nueva, string repetir)
        {
            Control<TextBox>(f, "txtActual").Text = actual;
            Control<TextBox>(f, "txtNueva").Text = nueva;
            Control<TextBox>(f, "txtRepetir").Text = repetir;
            return Mensajes(() => Control<Button>(f, "btnGuardar").PerformClick());
        }

        [Fact]
        public void UsuarioAgregadoIngresaConSuRol()
        {
            string nombre = Nuevo();
            var dev = IngresarComo("DEV");
            try
            {
                var f = Abrir<Form>(dev, "usuariosToolStripMenuItem");
                Assert.Empty(Agregar(f, nombre, "pw1", "Caja"));
                var grid = Control<DataGridView>(f, "gridUsuarios");
                // Both the names and the order of the grid columns are asserted, not just their
                // presence.
                Assert.Equal(new[] { "ID", "NOMBRE", "TIPO" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["NOMBRE"].Value == nombre && (string)r.Cells["TIPO"].Value == "Caja");
            }
            finally
            {
                // The finally block closes the DEV session even when an assertion fails, before
                // the new user logs in.
                Cerrar(dev);
            }
            // Reading the row directly confirms the role was stored, not merely shown in the grid.
            Assert.Equal("Caja", Valor("SELECT tipo FROM dbo.usuario WHERE nombre = @p0", nombre));
            var caja = Ingresar(nombre, "pw1");
            try
            {
                Assert.NotNull(caja);
                // A Caja user must see recibos but not liquidación carga, so menu availability
                // reflects the stored role.
                Assert.True(Menu(caja, "recibosToolStripMenuItem").Available);
                Assert.False(Menu(caja, "liquidaciónCargaToolStripMenuItem").Available);
            }
            finally
            {
                Cerrar(caja);
            }
        }

        [Fact]
        public void UsuarioVacioORepetidoEsRechazado()
        {
            string nombre = Nuevo();
            // The seeded row gives the duplicate-name check something to collide with.
            Sql("INSERT INTO dbo.usuario (nombre, password, tipo) VALUES (@p0, 'x', 'Caja')", nombre);
            var dev = IngresarComo("DEV");
            try
            {
                var f = Abrir<Form>(dev, "usuariosToolStripMenuItem");
                string otro = Nuevo();
                Assert.Equal(new[] { "Debe llenar nombre, contraseña y tipo de usuario" }, Agregar(f, otro, "", "Caja"));
                // Valor returns count(*) as a long, hence the 0L literal; zero proves the
                // empty-password attempt inserted nothing.
                Assert.Equal(0L, Valor("SELECT count(*) FROM dbo.usuario WHERE nombre = @p0", otro));
                // A duplicate name is rejected even with a different password and role, and the
                // count stays at 1.
                Assert.Equal(new[] { "El nombre de usuario ya existe" }, Agregar(f, nombre, "y", "DEV"));
                Assert.Equal(1L, Valor("SELECT count(*) FROM dbo.usuario WHERE nombre = @p0", nombre));
            }
            finally
            {
                Cerrar(dev);
            }
        }

        [Fact]
        public void ContrasenaCambiadaEsLaQueEntra()
        {
            string nombre = Nuevo();
            Sql("INSERT INTO dbo.usuario (nombre, password, tipo) VALUES (@p0, 'vieja', 'Recepcion')", nombre);
            var principal = Ingresar(nombre, "vieja");
            try
            {
                Assert.Equal(new[] { "Contraseña cambiada" }, Cambiar(ClickEnUsuario(principal), "vieja", "nueva", "nueva"));
            }
            finally
            {
                Cerrar(principal);
            }
            var mensajes = new List<string>();
            // The overload with a message list returns null on a failed login and records the
            // error text.
            Assert.Null(Ingresar(nombre, "vieja", mensajes));
            Assert.Equal(new[] { "Usuario o contraseña incorrectos" }, mensajes);
            var otra = Ingresar(nombre, "nueva");
            Assert.NotNull(otra);
            Cerrar(otra);
        }

        [Fact]
        public void CambioConActualEquivocadaODistintasEsRechazado()
        {
            string nombre = Nuevo();
            Sql("INSERT INTO dbo.usuario (nombre, password, tipo) VALUES (@p0, 'vieja', 'Caja')", nombre);
            var principal = Ingresar(nombre, "vieja");
            try
            {
                var f = ClickEnUsuario(principal);
                Assert.Equal(new[] { "La contraseña actual es incorrecta" }, Cambiar(f, "otra", "nueva", "nueva"));
                // Both rejections happen on the same form; the query below proves neither attempt
                // changed the stored password.
                Assert.Equal(new[] { "Las contraseñas nuevas no coinciden" }, Cambiar(f, "vieja", "nueva", "nuevo"));
                Assert.Equal("vieja", Valor("SELECT password FROM dbo.usuario WHERE nombre = @p0", nombre));
            }
            finally
            {
                Cerrar(principal);
            }
        }
    }
}
