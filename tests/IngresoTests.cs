using System.Collections.Generic;
using Xunit;
using static ProyectoMinero.Tests.Pantalla;

namespace ProyectoMinero.Tests
{
    public class IngresoTests
    {
        [Fact]
        public void PrimerUsuarioEntraConLosMenusDeDev()
        {
            var principal = Ingresar("admin", "admin");
            try
            {
                Assert.NotNull(principal);
                Assert.Equal("Online: admin", Control<System.Windows.Forms.Label>(principal, "lblUser").Text);
                Assert.True(Menu(principal, "opcionesToolStripMenuItem").Available);
                Assert.True(Menu(principal, "usuariosToolStripMenuItem").Enabled);
                Assert.True(Menu(principal, "liquidaciónCargaToolStripMenuItem").Available);
            }
            finally
            {
                Cerrar(principal);
            }
        }

        [Fact]
        public void CadaRolVeSusMenus()
        {
            var caja = IngresarComo("Caja");
            try
            {
                Assert.True(Menu(caja, "recepciónToolStripMenuItem").Available);
                Assert.True(Menu(caja, "recibosToolStripMenuItem").Available);
                Assert.False(Menu(caja, "liquidaciónCargaToolStripMenuItem").Available);
            }
            finally
            {
                Cerrar(caja);
            }
            var administrador = IngresarComo("Administrador");
            try
            {
                Assert.True(Menu(administrador, "liquidaciónCargaToolStripMenuItem").Available);
                Assert.False(Menu(administrador, "opcionesToolStripMenuItem").Available);
            }
            finally
            {
                Cerrar(administrador);
            }
        }

        [Fact]
        public void ContrasenaEquivocadaEsRechazada()
        {
            var mensajes = new List<string>();
            Assert.Null(Ingresar("admin", "otra", mensajes));
            Assert.Equal(new[] { "Usuario o contraseña incorrectos" }, mensajes);
        }
    }
}
