/*
 * Builds the main window and routes every menu choice to a screen. The constructor builds the
 * designer controls, shows the signed-in user's name from Autenticacion, then calls
 * bloquearBotones to hide or disable menu entries by user type. Most handlers create a new screen
 * and pass it to AbrirFormHija. AbrirFormHija puts that screen into panelContenedor as its one
 * embedded child and disposes whatever was shown before. Closing this window ends the whole
 * application.
 */
using System;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class Principal : Form
    {
        /// <summary>
        /// InitializeComponent must run first because the label, tooltip and menu items used below
        /// only exist after it. bloquearBotones runs last so its visibility settings override the
        /// designer defaults.
        /// </summary>
        public Principal()
        {
            InitializeComponent();
            lblUser.Text = "Online: " + Autenticacion.salidaNombreUsuario();

            // The tooltip points the user to lblUser_Click, which opens the password change screen
            // inside the panel.
            toolTipUser.SetToolTip(lblUser, "Click para cambiar contraseña");
            bloquearBotones();
        }

        /// <summary>
        /// Reads the role from Autenticacion.salidaTipoUsuario() and matches it with exact,
        /// case-sensitive string equality against Contabilidad, Recepcion, Caja, Administrador, DEV
        /// and Transacciones. A role matching none of them leaves every item at its designer
        /// default, except the two hidden just below. In the designer, Liq. Porcentaje, Liq.
        /// Contentrado, Almacen and Operaciones start hidden; every other item starts visible and
        /// enabled.
        /// </summary>
        public void bloquearBotones()
        {
            //Bloquear Contabilidad
            cuentaBancoToolStripMenuItem.Visible = false;
            // No branch below sets this menu visible again, so for every role the Contabilidad
            // drop-down and all its items stay out of reach.
            contabilidadToolStripMenuItem.Visible = false;

            if (Autenticacion.salidaTipoUsuario() == "Contabilidad")
            {

                // A Contabilidad user keeps only Proveedores and Usuarios at the top level. Inside
                // Usuarios, Administrar usuarios is disabled rather than hidden, so it still
                // appears greyed out.
                toolStripConfiguracion.Visible = false;
                recepciónToolStripMenuItem.Visible = false;
                recibosToolStripMenuItem.Visible = false;
                listarRecibosToolStripMenuItem.Visible = false;
                liquidaciónCargaToolStripMenuItem.Visible = false;
                liquidaciónSacosToolStripMenuItem.Visible = false;
                contentradoToolStripMenuItem.Visible = false;
                cuadroDeResumenToolStripMenuItem.Visible = false;
                usuariosToolStripMenuItem.Enabled = false;
                configuracionesToolStripMenuItem.Enabled = false;

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;
            }
            else if (Autenticacion.salidaTipoUsuario() == "Recepcion")
            {
                // A Recepcion user sees Recepción, Recibos and Usuarios. In Recibos only Emitir
                // recibos remains, because Listar Recibos is hidden, and Administrar usuarios is
                // greyed out.
                toolStripConfiguracion.Visible = false;
                clientesToolStripMenuItem.Visible = false;
                liquidaciónCargaToolStripMenuItem.Visible = false;
                liquidaciónSacosToolStripMenuItem.Visible = false;
                contentradoToolStripMenuItem.Visible = false;
                listarRecibosToolStripMenuItem.Visible = false;
                cuadroDeResumenToolStripMenuItem.Visible = false;
                usuariosToolStripMenuItem.Enabled = false;
                configuracionesToolStripMenuItem.Enabled = false;

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;
            }
            else if (Autenticacion.salidaTipoUsuario() == "Caja")
            {
                // Caja ends with Proveedores, which stays at its designer default, plus Recepción,
                // Recibos with only Emitir recibos, and Usuarios with its item disabled.
                toolStripConfiguracion.Visible = false;
                recepciónToolStripMenuItem.Visible = true;
                recibosToolStripMenuItem.Visible = true;
                listarRecibosToolStripMenuItem.Visible = false;
                // These four items live in the Contabilidad drop-down, which the first lines hide,
                // so these settings only take effect if that parent menu is shown.
                confirmarPagosToolStripMenuItem.Visible = true;
                detalleToolStripMenuItem.Visible = true;
                kardexToolStripMenuItem.Visible = false;
                cuentaBancoToolStripMenuItem.Visible = false;
                //Bloquear todo lo demas
                liquidaciónCargaToolStripMenuItem.Visible = false;
                liquidaciónSacosToolStripMenuItem.Visible = false;
                contentradoToolStripMenuItem.Visible = false;
                cuadroDeResumenToolStripMenuItem.Visible = false;
                usuariosToolStripMenuItem.Enabled = false;
                configuracionesToolStripMenuItem.Enabled = false;

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;
            }
            else if (Autenticacion.salidaTipoUsuario() == "Administrador")
            {
                // Administrador gets Configuración, Proveedores, Recepción, Recibos (including
                // Listar Recibos), Liquidaciones and Búsqueda. Liq. Plata and the whole Usuarios
                // menu are hidden, so user administration cannot be reached from this role.
                toolStripConfiguracion.Visible = true;
                //Permitir todo lo de caja
                clientesToolStripMenuItem.Visible = true;
                recepciónToolStripMenuItem.Visible = true;
                recibosToolStripMenuItem.Visible = true;
                liquidaciónCargaToolStripMenuItem.Visible = true;
                liquidaciónSacosToolStripMenuItem.Visible = false;

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;

                ////Bloqueat el resto
                contentradoToolStripMenuItem.Visible = false;
                //Cuadro de resumen disponible para reimpresiones
                cuadroDeResumenToolStripMenuItem.Visible = true;
                //Pero Bloquear capacidades de usuario administrador
                opcionesToolStripMenuItem.Visible = false;
            }
            else if (Autenticacion.salidaTipoUsuario() == "DEV")
            {
                // DEV matches the Administrador layout except that the Usuarios menu stays
                // visible, giving access to Administrar usuarios. Operaciones inside it stays
                // hidden by its designer default.
                toolStripConfiguracion.Visible = true;
                //Permitir todo lo de caja
                clientesToolStripMenuItem.Visible = true;
                recepciónToolStripMenuItem.Visible = true;
                recibosToolStripMenuItem.Visible = true;
                liquidaciónCargaToolStripMenuItem.Visible = true;
                liquidaciónSacosToolStripMenuItem.Visible = false;
                //Bloqueat el resto
                contentradoToolStripMenuItem.Visible = false;
                //Cuadro de resumen disponible para reimpresiones
                cuadroDeResumenToolStripMenuItem.Visible = true;

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;

                opcionesToolStripMenuItem.Visible = true;
            }
            else if (Autenticacion.salidaTipoUsuario() == "Transacciones")
            {
                // Transacciones shows Configuración, Recepción, Liquidaciones, Búsqueda and
                // Usuarios, and hides Proveedores and Recibos.
                toolStripConfiguracion.Visible = true;
                //Permitir todo lo de caja
                clientesToolStripMenuItem.Visible = false;
                // Recepcionar material is disabled while Recepción stays visible, so from that
                // menu only Ver material registrado can be opened.
                registroToolStripMenuItem.Enabled = false;
                recepciónToolStripMenuItem.Visible = true;
                recibosToolStripMenuItem.Visible = false;

                liquidaciónCargaToolStripMenuItem.Visible = true;
                liquidaciónSacosToolStripMenuItem.Visible = false;
                //Bloqueat el resto
                contentradoToolStripMenuItem.Visible = false;
                //Cuadro de resumen disponible para reimpresiones
                cuadroDeResumenToolStripMenuItem.Visible = true;

                //Pero Bloquear capacidades de usuario

                liqPorcentajeToolStripMenuItem.Visible = false;
                preparaLoteToolStripMenuItem.Visible = false;

                // Hiding the Usuarios menu here leaves Transacciones unable to reach Administrar
                // usuarios, as with Administrador.
                opcionesToolStripMenuItem.Visible = false;
            }
        }

        //abrir child form

        private void AbrirFormHija(Object formhija)
        {

            // The panel holds at most one child, so index 0 is whatever is showing: the background
            // picture before the first screen opens, the previous screen after that. Disposing it
            // removes it, so screens neither stack on each other nor pile up.
            if (this.panelContenedor.Controls.Count > 0)
                this.panelContenedor.Controls[0].Dispose();
            // The argument must be a Form. The as cast gives null for anything else, and the next
            // line would then throw a NullReferenceException.
            Form fh = formhija as Form;
            // TopLevel has to be false before a form can be added to another control's Controls
            // collection, because WinForms rejects a top-level form there. Dock Fill then
            // stretches it over the whole panel.
            fh.TopLevel = false;
            fh.Dock = DockStyle.Fill;
            this.panelContenedor.Controls.Add(fh);
            // Tag keeps a reference to the screen currently shown in the panel.
            this.panelContenedor.Tag = fh;
            // A form added as a child control stays hidden until Show is called.
            fh.Show();
        }
        /// <summary>
        /// Every click builds a fresh screen, so anything typed into the previous screen is lost
        /// when AbrirFormHija disposes it.
        /// </summary>
        private void liquidaciónCargaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmLiquidacionCargas());
        }

        private void liquidaciónSacosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmLiquidacionSacos());
        }

        private void cuadroDeResumenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmCuadroResumen());
        }

        /// <summary>
        /// Application.Exit closes every open form and stops the message loop. Closing this window
        /// therefore also closes screens opened as separate windows, such as the scanner.
        /// </summary>
        private void Principal_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }

        private void usuariosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmUsuarios());
        }

        private void cambiarContraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmCambiarPass());
        }

        private void sobreElSoftwareToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmSSoftware());
        }

        private void clientesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmClientes());
        }

        private void registroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmRecepcionRegistro());
        }

        private void editarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmRecepcionEditar());
        }

        private void emitirReciboToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmEmitirRecibo());
        }

        private void transferirToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void anticiposSemanalesTransferidosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmListaRecibo());
        }

        private void confirmarPagoDeAnticipoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void confirmarPagosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void detalleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ingresoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void egresoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ingresosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void egresosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void abrirCerrarCajaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void registroToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void listadoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Emitir recibos opens the same frmEmitirRecibo screen as
        /// emitirReciboToolStripMenuItem_Click.
        /// </summary>
        private void emitirOtrosRecibosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmEmitirRecibo());
        }

        private void listarRecibosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmRecibos());
        }

        private void zNAGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Contenrado ZN-AG
        }

        private void pBAGToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Numeracion and Generar Lotes both open frmConfiguraciones.
        /// </summary>
        private void numeracionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmConfiguraciones());
        }

        private void restablecerLiquidacionToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void ingresosToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void egresosToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The scanner opens as its own non-modal top-level window instead of going through
        /// AbrirFormHija. It therefore leaves the panel's current screen in place and can stay open
        /// next to it.
        /// </summary>
        private void escanearCertificadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmScanner f = new frmScanner();
            f.Show();
        }

        private void preparaLoteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void liqPorcentajeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Liq. Porcentaje opens the same screen as Precios de minerales.
            AbrirFormHija(new frmLiquidacionPorcentaje());
        }

        /// <summary>
        /// Opens the same frmCambiarPass screen as cambiarContraToolStripMenuItem_Click and
        /// replaces whatever the panel was showing.
        /// </summary>
        private void lblUser_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmCambiarPass());
        }

        private void kardexToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void operacionesKardexToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void generarLotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmConfiguraciones());
        }

        private void preciosDeMineralesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmLiquidacionPorcentaje());
        }

        private void agregarCooperativaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AbrirFormHija(new frmAddCoope());
        }
    }
}
