namespace ProyectoMinero
{
    partial class Principal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripConfiguracion = new System.Windows.Forms.ToolStripMenuItem();
            this.generarLotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preciosDeMineralesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agregarCooperativaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contabilidadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.confirmarPagosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ingresosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.egresosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.detalleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kardexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.operacionesKardexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cuentaBancoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ingresosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.egresosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.clientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recepciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recibosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listarRecibosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.emitirOtrosRecibosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.liquidaciónCargaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.liquidaciónSacosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.liqPorcentajeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentradoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zNAGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pBAGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preparaLoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cuadroDeResumenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opcionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configuracionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restablecerLiquidacionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.escanearCertificadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.numeracionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuariosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelContenedor = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.toolTipUser = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.panelContenedor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(179, 203, 228);
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripConfiguracion,
            this.contabilidadToolStripMenuItem,
            this.clientesToolStripMenuItem,
            this.recepciónToolStripMenuItem,
            this.recibosToolStripMenuItem,
            this.liquidaciónCargaToolStripMenuItem,
            this.liquidaciónSacosToolStripMenuItem,
            this.liqPorcentajeToolStripMenuItem,
            this.contentradoToolStripMenuItem,
            this.preparaLoteToolStripMenuItem,
            this.cuadroDeResumenToolStripMenuItem,
            this.opcionesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1364, 57);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripConfiguracion
            // 
            this.toolStripConfiguracion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generarLotesToolStripMenuItem,
            this.preciosDeMineralesToolStripMenuItem,
            this.agregarCooperativaToolStripMenuItem});
            this.toolStripConfiguracion.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripConfiguracion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripConfiguracion.Image")));
            this.toolStripConfiguracion.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripConfiguracion.Name = "toolStripConfiguracion";
            this.toolStripConfiguracion.Size = new System.Drawing.Size(107, 53);
            this.toolStripConfiguracion.Text = "Configuración";
            this.toolStripConfiguracion.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // generarLotesToolStripMenuItem
            // 
            this.generarLotesToolStripMenuItem.Name = "generarLotesToolStripMenuItem";
            this.generarLotesToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.generarLotesToolStripMenuItem.Text = "Generar Lotes";
            this.generarLotesToolStripMenuItem.Click += new System.EventHandler(this.generarLotesToolStripMenuItem_Click);
            // 
            // preciosDeMineralesToolStripMenuItem
            // 
            this.preciosDeMineralesToolStripMenuItem.Name = "preciosDeMineralesToolStripMenuItem";
            this.preciosDeMineralesToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.preciosDeMineralesToolStripMenuItem.Text = "Precios de minerales";
            this.preciosDeMineralesToolStripMenuItem.Click += new System.EventHandler(this.preciosDeMineralesToolStripMenuItem_Click);
            // 
            // agregarCooperativaToolStripMenuItem
            // 
            this.agregarCooperativaToolStripMenuItem.Name = "agregarCooperativaToolStripMenuItem";
            this.agregarCooperativaToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.agregarCooperativaToolStripMenuItem.Text = "Agregar cooperativa";
            this.agregarCooperativaToolStripMenuItem.Click += new System.EventHandler(this.agregarCooperativaToolStripMenuItem_Click);
            // 
            // contabilidadToolStripMenuItem
            // 
            this.contabilidadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.confirmarPagosToolStripMenuItem,
            this.toolStripSeparator1,
            this.ingresosToolStripMenuItem1,
            this.egresosToolStripMenuItem1,
            this.toolStripSeparator2,
            this.detalleToolStripMenuItem,
            this.kardexToolStripMenuItem,
            this.operacionesKardexToolStripMenuItem,
            this.cuentaBancoToolStripMenuItem,
            this.toolStripSeparator3});
            this.contabilidadToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contabilidadToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.contabilidadToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("contabilidadToolStripMenuItem.Image")));
            this.contabilidadToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.contabilidadToolStripMenuItem.Name = "contabilidadToolStripMenuItem";
            this.contabilidadToolStripMenuItem.Size = new System.Drawing.Size(99, 53);
            this.contabilidadToolStripMenuItem.Text = "Contabilidad";
            this.contabilidadToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(291, 6);
            // 
            // confirmarPagosToolStripMenuItem
            // 
            this.confirmarPagosToolStripMenuItem.Name = "confirmarPagosToolStripMenuItem";
            this.confirmarPagosToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.confirmarPagosToolStripMenuItem.Text = "Confirmar Pagos (Ant - Liq - Otros)";
            this.confirmarPagosToolStripMenuItem.Click += new System.EventHandler(this.confirmarPagosToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(291, 6);
            // 
            // ingresosToolStripMenuItem1
            // 
            this.ingresosToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("ingresosToolStripMenuItem1.Image")));
            this.ingresosToolStripMenuItem1.Name = "ingresosToolStripMenuItem1";
            this.ingresosToolStripMenuItem1.Size = new System.Drawing.Size(294, 22);
            this.ingresosToolStripMenuItem1.Text = "Registrar Ingresos/Traspasos";
            this.ingresosToolStripMenuItem1.Click += new System.EventHandler(this.ingresosToolStripMenuItem1_Click);
            // 
            // egresosToolStripMenuItem1
            // 
            this.egresosToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("egresosToolStripMenuItem1.Image")));
            this.egresosToolStripMenuItem1.Name = "egresosToolStripMenuItem1";
            this.egresosToolStripMenuItem1.Size = new System.Drawing.Size(294, 22);
            this.egresosToolStripMenuItem1.Text = "Registrar Egresos";
            this.egresosToolStripMenuItem1.Click += new System.EventHandler(this.egresosToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(291, 6);
            // 
            // detalleToolStripMenuItem
            // 
            this.detalleToolStripMenuItem.Name = "detalleToolStripMenuItem";
            this.detalleToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.detalleToolStripMenuItem.Text = "Imprimir Hoja Diaria";
            this.detalleToolStripMenuItem.Click += new System.EventHandler(this.detalleToolStripMenuItem_Click);
            // 
            // kardexToolStripMenuItem
            // 
            this.kardexToolStripMenuItem.Name = "kardexToolStripMenuItem";
            this.kardexToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.kardexToolStripMenuItem.Text = "Listado de Kardex";
            this.kardexToolStripMenuItem.Click += new System.EventHandler(this.kardexToolStripMenuItem_Click);
            // 
            // operacionesKardexToolStripMenuItem
            // 
            this.operacionesKardexToolStripMenuItem.Name = "operacionesKardexToolStripMenuItem";
            this.operacionesKardexToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.operacionesKardexToolStripMenuItem.Text = "Registro Kardex";
            this.operacionesKardexToolStripMenuItem.Click += new System.EventHandler(this.operacionesKardexToolStripMenuItem_Click);
            // 
            // cuentaBancoToolStripMenuItem
            // 
            this.cuentaBancoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ingresosToolStripMenuItem,
            this.egresosToolStripMenuItem});
            this.cuentaBancoToolStripMenuItem.Name = "cuentaBancoToolStripMenuItem";
            this.cuentaBancoToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.cuentaBancoToolStripMenuItem.Text = "Cuenta banco";
            // 
            // ingresosToolStripMenuItem
            // 
            this.ingresosToolStripMenuItem.Name = "ingresosToolStripMenuItem";
            this.ingresosToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ingresosToolStripMenuItem.Text = "Ingresos";
            this.ingresosToolStripMenuItem.Click += new System.EventHandler(this.ingresosToolStripMenuItem_Click);
            // 
            // egresosToolStripMenuItem
            // 
            this.egresosToolStripMenuItem.Name = "egresosToolStripMenuItem";
            this.egresosToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.egresosToolStripMenuItem.Text = "Egresos";
            this.egresosToolStripMenuItem.Click += new System.EventHandler(this.egresosToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(291, 6);
            // 
            // clientesToolStripMenuItem
            // 
            this.clientesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clientesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("clientesToolStripMenuItem.Image")));
            this.clientesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.clientesToolStripMenuItem.Name = "clientesToolStripMenuItem";
            this.clientesToolStripMenuItem.Size = new System.Drawing.Size(96, 53);
            this.clientesToolStripMenuItem.Text = "Proveedores";
            this.clientesToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.clientesToolStripMenuItem.Click += new System.EventHandler(this.clientesToolStripMenuItem_Click);
            // 
            // recepciónToolStripMenuItem
            // 
            this.recepciónToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registroToolStripMenuItem,
            this.editarToolStripMenuItem});
            this.recepciónToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recepciónToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("recepciónToolStripMenuItem.Image")));
            this.recepciónToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.recepciónToolStripMenuItem.Name = "recepciónToolStripMenuItem";
            this.recepciónToolStripMenuItem.Size = new System.Drawing.Size(82, 53);
            this.recepciónToolStripMenuItem.Text = "Recepción";
            this.recepciónToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // registroToolStripMenuItem
            // 
            this.registroToolStripMenuItem.Name = "registroToolStripMenuItem";
            this.registroToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.registroToolStripMenuItem.Text = "Recepcionar material";
            this.registroToolStripMenuItem.Click += new System.EventHandler(this.registroToolStripMenuItem_Click);
            // 
            // editarToolStripMenuItem
            // 
            this.editarToolStripMenuItem.Name = "editarToolStripMenuItem";
            this.editarToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.editarToolStripMenuItem.Text = "Ver material registrado";
            this.editarToolStripMenuItem.Click += new System.EventHandler(this.editarToolStripMenuItem_Click);
            // 
            // recibosToolStripMenuItem
            // 
            this.recibosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emitirOtrosRecibosToolStripMenuItem,
            this.toolStripSeparator5,
            this.listarRecibosToolStripMenuItem});
            this.recibosToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recibosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("recibosToolStripMenuItem.Image")));
            this.recibosToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.recibosToolStripMenuItem.Name = "recibosToolStripMenuItem";
            this.recibosToolStripMenuItem.Size = new System.Drawing.Size(67, 53);
            this.recibosToolStripMenuItem.Text = "Recibos";
            this.recibosToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // listarRecibosToolStripMenuItem
            // 
            this.listarRecibosToolStripMenuItem.Name = "listarRecibosToolStripMenuItem";
            this.listarRecibosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.listarRecibosToolStripMenuItem.Text = "Listar Recibos";
            this.listarRecibosToolStripMenuItem.Click += new System.EventHandler(this.listarRecibosToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
            // 
            // emitirOtrosRecibosToolStripMenuItem
            // 
            this.emitirOtrosRecibosToolStripMenuItem.Name = "emitirOtrosRecibosToolStripMenuItem";
            this.emitirOtrosRecibosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.emitirOtrosRecibosToolStripMenuItem.Text = "Emitir recibos";
            this.emitirOtrosRecibosToolStripMenuItem.Click += new System.EventHandler(this.emitirOtrosRecibosToolStripMenuItem_Click);
            // 
            // liquidaciónCargaToolStripMenuItem
            // 
            this.liquidaciónCargaToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.liquidaciónCargaToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liquidaciónCargaToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.liquidaciónCargaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("liquidaciónCargaToolStripMenuItem.Image")));
            this.liquidaciónCargaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.liquidaciónCargaToolStripMenuItem.Name = "liquidaciónCargaToolStripMenuItem";
            this.liquidaciónCargaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.liquidaciónCargaToolStripMenuItem.Size = new System.Drawing.Size(105, 53);
            this.liquidaciónCargaToolStripMenuItem.Text = "Liquidaciones";
            this.liquidaciónCargaToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.liquidaciónCargaToolStripMenuItem.Click += new System.EventHandler(this.liquidaciónCargaToolStripMenuItem_Click);
            // 
            // liquidaciónSacosToolStripMenuItem
            // 
            this.liquidaciónSacosToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.liquidaciónSacosToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liquidaciónSacosToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("liquidaciónSacosToolStripMenuItem.Image")));
            this.liquidaciónSacosToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.liquidaciónSacosToolStripMenuItem.Name = "liquidaciónSacosToolStripMenuItem";
            this.liquidaciónSacosToolStripMenuItem.Size = new System.Drawing.Size(78, 53);
            this.liquidaciónSacosToolStripMenuItem.Text = "Liq. Plata";
            this.liquidaciónSacosToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.liquidaciónSacosToolStripMenuItem.Click += new System.EventHandler(this.liquidaciónSacosToolStripMenuItem_Click);
            // 
            // liqPorcentajeToolStripMenuItem
            // 
            this.liqPorcentajeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liqPorcentajeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("liqPorcentajeToolStripMenuItem.Image")));
            this.liqPorcentajeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.liqPorcentajeToolStripMenuItem.Name = "liqPorcentajeToolStripMenuItem";
            this.liqPorcentajeToolStripMenuItem.Size = new System.Drawing.Size(101, 53);
            this.liqPorcentajeToolStripMenuItem.Text = "Liq. Porcentaje";
            this.liqPorcentajeToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.liqPorcentajeToolStripMenuItem.Visible = false;
            this.liqPorcentajeToolStripMenuItem.Click += new System.EventHandler(this.liqPorcentajeToolStripMenuItem_Click);
            // 
            // contentradoToolStripMenuItem
            // 
            this.contentradoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zNAGToolStripMenuItem,
            this.pBAGToolStripMenuItem});
            this.contentradoToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.contentradoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("contentradoToolStripMenuItem.Image")));
            this.contentradoToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.contentradoToolStripMenuItem.Name = "contentradoToolStripMenuItem";
            this.contentradoToolStripMenuItem.Size = new System.Drawing.Size(111, 53);
            this.contentradoToolStripMenuItem.Text = "Liq. Contentrado";
            this.contentradoToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.contentradoToolStripMenuItem.Visible = false;
            // 
            // zNAGToolStripMenuItem
            // 
            this.zNAGToolStripMenuItem.Name = "zNAGToolStripMenuItem";
            this.zNAGToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.zNAGToolStripMenuItem.Text = "ZN-AG";
            this.zNAGToolStripMenuItem.Click += new System.EventHandler(this.zNAGToolStripMenuItem_Click);
            // 
            // pBAGToolStripMenuItem
            // 
            this.pBAGToolStripMenuItem.Name = "pBAGToolStripMenuItem";
            this.pBAGToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.pBAGToolStripMenuItem.Text = "PB-AG";
            this.pBAGToolStripMenuItem.Click += new System.EventHandler(this.pBAGToolStripMenuItem_Click);
            // 
            // preparaLoteToolStripMenuItem
            // 
            this.preparaLoteToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.preparaLoteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("preparaLoteToolStripMenuItem.Image")));
            this.preparaLoteToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.preparaLoteToolStripMenuItem.Name = "preparaLoteToolStripMenuItem";
            this.preparaLoteToolStripMenuItem.Size = new System.Drawing.Size(67, 53);
            this.preparaLoteToolStripMenuItem.Text = "Almacen";
            this.preparaLoteToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.preparaLoteToolStripMenuItem.Visible = false;
            this.preparaLoteToolStripMenuItem.Click += new System.EventHandler(this.preparaLoteToolStripMenuItem_Click);
            // 
            // cuadroDeResumenToolStripMenuItem
            // 
            this.cuadroDeResumenToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.cuadroDeResumenToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cuadroDeResumenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cuadroDeResumenToolStripMenuItem.Image")));
            this.cuadroDeResumenToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cuadroDeResumenToolStripMenuItem.Name = "cuadroDeResumenToolStripMenuItem";
            this.cuadroDeResumenToolStripMenuItem.Size = new System.Drawing.Size(80, 53);
            this.cuadroDeResumenToolStripMenuItem.Text = "Búsqueda";
            this.cuadroDeResumenToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cuadroDeResumenToolStripMenuItem.Click += new System.EventHandler(this.cuadroDeResumenToolStripMenuItem_Click);
            // 
            // opcionesToolStripMenuItem
            // 
            this.opcionesToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.opcionesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configuracionesToolStripMenuItem,
            this.usuariosToolStripMenuItem});
            this.opcionesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opcionesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("opcionesToolStripMenuItem.Image")));
            this.opcionesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.opcionesToolStripMenuItem.Name = "opcionesToolStripMenuItem";
            this.opcionesToolStripMenuItem.Size = new System.Drawing.Size(73, 53);
            this.opcionesToolStripMenuItem.Text = "Usuarios";
            this.opcionesToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // configuracionesToolStripMenuItem
            // 
            this.configuracionesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restablecerLiquidacionToolStripMenuItem1,
            this.escanearCertificadosToolStripMenuItem,
            this.numeracionToolStripMenuItem});
            this.configuracionesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("configuracionesToolStripMenuItem.Image")));
            this.configuracionesToolStripMenuItem.Name = "configuracionesToolStripMenuItem";
            this.configuracionesToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.configuracionesToolStripMenuItem.Text = "Operaciones";
            this.configuracionesToolStripMenuItem.Visible = false;
            // 
            // restablecerLiquidacionToolStripMenuItem1
            // 
            this.restablecerLiquidacionToolStripMenuItem1.Name = "restablecerLiquidacionToolStripMenuItem1";
            this.restablecerLiquidacionToolStripMenuItem1.Size = new System.Drawing.Size(219, 22);
            this.restablecerLiquidacionToolStripMenuItem1.Text = "Restablecer liquidacion";
            this.restablecerLiquidacionToolStripMenuItem1.Click += new System.EventHandler(this.restablecerLiquidacionToolStripMenuItem1_Click);
            // 
            // escanearCertificadosToolStripMenuItem
            // 
            this.escanearCertificadosToolStripMenuItem.Name = "escanearCertificadosToolStripMenuItem";
            this.escanearCertificadosToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.escanearCertificadosToolStripMenuItem.Text = "Escanear certificados";
            this.escanearCertificadosToolStripMenuItem.Click += new System.EventHandler(this.escanearCertificadosToolStripMenuItem_Click);
            // 
            // numeracionToolStripMenuItem
            // 
            this.numeracionToolStripMenuItem.Name = "numeracionToolStripMenuItem";
            this.numeracionToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.numeracionToolStripMenuItem.Text = "Numeracion";
            this.numeracionToolStripMenuItem.Click += new System.EventHandler(this.numeracionToolStripMenuItem_Click);
            // 
            // usuariosToolStripMenuItem
            // 
            this.usuariosToolStripMenuItem.Name = "usuariosToolStripMenuItem";
            this.usuariosToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.usuariosToolStripMenuItem.Text = "Administrar usuarios";
            this.usuariosToolStripMenuItem.Click += new System.EventHandler(this.usuariosToolStripMenuItem_Click);
            // 
            // panelContenedor
            // 
            this.panelContenedor.BackColor = System.Drawing.Color.White;
            this.panelContenedor.Controls.Add(this.pictureBox1);
            this.panelContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenedor.Location = new System.Drawing.Point(0, 57);
            this.panelContenedor.Name = "panelContenedor";
            this.panelContenedor.Size = new System.Drawing.Size(1364, 663);
            this.panelContenedor.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1364, 663);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblUser
            // 
            this.lblUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUser.AutoSize = true;
            this.lblUser.BackColor = System.Drawing.Color.Honeydew;
            this.lblUser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUser.Location = new System.Drawing.Point(1199, 19);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(47, 20);
            this.lblUser.TabIndex = 3;
            this.lblUser.Text = "User";
            this.lblUser.Click += new System.EventHandler(this.lblUser_Click);
            // 
            // toolTipUser
            // 
            this.toolTipUser.BackColor = System.Drawing.Color.Tomato;
            this.toolTipUser.IsBalloon = true;
            this.toolTipUser.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipUser.ToolTipTitle = "Ayuda";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(1161, 15);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(38, 27);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 720);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.panelContenedor);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Principal_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelContenedor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem liquidaciónCargaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liquidaciónSacosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cuadroDeResumenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opcionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuariosToolStripMenuItem;
        private System.Windows.Forms.Panel panelContenedor;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem recepciónToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recibosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configuracionesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clientesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contabilidadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem confirmarPagosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detalleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kardexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cuentaBancoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ingresosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem egresosToolStripMenuItem;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.ToolStripMenuItem emitirOtrosRecibosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listarRecibosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentradoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zNAGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pBAGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem numeracionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restablecerLiquidacionToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ingresosToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem egresosToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem escanearCertificadosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liqPorcentajeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem preparaLoteToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTipUser;
        private System.Windows.Forms.ToolStripMenuItem operacionesKardexToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripConfiguracion;
        private System.Windows.Forms.ToolStripMenuItem generarLotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem preciosDeMineralesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem agregarCooperativaToolStripMenuItem;
    }
}
