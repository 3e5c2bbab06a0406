using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace ProyectoMinero.Tests
{
    /// <summary>
    /// Drives the program's own windows the way a clerk does: login, menu, boxes, buttons and the
    /// message boxes they raise; and reads or seeds the tests' database.
    /// </summary>
    static class Pantalla
    {
        const string Conexion = "Host=localhost;Database=proyectominero_test;Username=minero;Password=minero";

        public static T Control<T>(Control padre, string nombre) where T : Control
        {
            return (T)padre.Controls.Find(nombre, true).Single();
        }

        public static ToolStripItem Menu(Form principal, string nombre)
        {
            return Items(Control<MenuStrip>(principal, "menuStrip1").Items).Single(x => x.Name == nombre);
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                var menu = item as ToolStripMenuItem;
                if (menu != null)
                {
                    foreach (var hijo in Items(menu.DropDownItems))
                    {
                        yield return hijo;
                    }
                }
            }
        }

        /// <summary>Logs in through frmLogin and returns the Principal it opens, or null.</summary>
        public static Principal Ingresar(string usuario, string password, List<string> mensajes = null)
        {
            var login = new frmLogin();
            login.Show();
            Control<TextBox>(login, "txtUsuario").Text = usuario;
            Control<TextBox>(login, "txtPassword").Text = password;
            var vistos = Mensajes(() => Control<Button>(login, "btnIngresar").PerformClick());
            mensajes?.AddRange(vistos);
            var principal = Application.OpenForms.OfType<Principal>().LastOrDefault();
            login.Dispose();
            return principal;
        }

        /// <summary>Logs in a new user of the given role, made for the test.</summary>
        public static Principal IngresarComo(string rol)
        {
            string nombre = rol + Guid.NewGuid().ToString("N").Substring(0, 8);
            Sql("INSERT INTO dbo.usuario (nombre, password, tipo) VALUES (@p0, 'clave', @p1)", nombre, rol);
            return Ingresar(nombre, "clave");
        }

        /// <summary>Clicks a menu item of Principal and returns the screen embedded in its panel.</summary>
        public static T Abrir<T>(Form principal, string menu) where T : Form
        {
            Menu(principal, menu).PerformClick();
            return (T)Control<Panel>(principal, "panelContenedor").Controls[0];
        }

        /// <summary>Types into a cell and leaves it, as a clerk does; false when the grid refuses the text.</summary>
        public static bool Escribir(DataGridView grid, DataGridViewRow fila, string columna, string texto)
        {
            grid.CurrentCell = fila.Cells[columna];
            grid.BeginEdit(true);
            grid.EditingControl.Text = texto;
            return grid.EndEdit();
        }

        /// <summary>Raises one of a control's events, as a click or a key would.</summary>
        public static void Evento(Control control, string metodo, EventArgs e)
        {
            typeof(Control).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>Closes a window without raising its FormClosing handlers.</summary>
        public static void Cerrar(Form form)
        {
            form?.Dispose();
        }

        /// <summary>
        /// Runs the action and returns the text of every message box it shows, closing each one.
        /// Dialogs of the program are answered by <paramref name="dialogo"/> when given.
        /// </summary>
        public static List<string> Mensajes(Action accion, Action<Form> dialogo = null)
        {
            var textos = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                    {
                        var campo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        textos.Add((string)campo.GetValue(f));
                        f.Close();
                    }
                    else if (f.Modal && dialogo != null)
                    {
                        dialogo(f);
                    }
                }
            };
            timer.Start();
            try
            {
                accion();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return textos;
        }

        public static void Sql(string sql, params object[] valores)
        {
            using (var cn = new NpgsqlConnection(Conexion))
            using (var cmd = Comando(cn, sql, valores))
            {
                cmd.ExecuteNonQuery();
            }
        }

        public static object Valor(string sql, params object[] valores)
        {
            using (var cn = new NpgsqlConnection(Conexion))
            using (var cmd = Comando(cn, sql, valores))
            {
                return cmd.ExecuteScalar();
            }
        }

        static NpgsqlCommand Comando(NpgsqlConnection cn, string sql, object[] valores)
        {
            cn.Open();
            var cmd = new NpgsqlCommand(sql, cn);
            for (int i = 0; i < valores.Length; i++)
            {
                cmd.Parameters.AddWithValue("p" + i, valores[i]);
            }
            return cmd;
        }
    }
}
