namespace ProyectoMinero
{
    partial class frmLiquidacionCargas
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label59 = new System.Windows.Forms.Label();
            this.cbTipoLiquidacion = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_mineral = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label_id = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_lote = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_fecha_ent = new System.Windows.Forms.MaskedTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_fecha_emi = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_nombre = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txt_ci_nim = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_mina = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_coope = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt_municipio = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txt_laboratorio = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_numero = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_cod_municipio = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label_id_proveedor = new System.Windows.Forms.TextBox();
            this.txt_id_nombre = new System.Windows.Forms.TextBox();
            this.btnProveedor = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_p_bruto = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_h2o = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_ref_h2o = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_pseco = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ley_zn = new System.Windows.Forms.TextBox();
            this.txt_ref_zn = new System.Windows.Forms.TextBox();
            this.txt_punto_zn = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_precio_zn = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_cot_zn = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_valor_zn = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_ley_ag = new System.Windows.Forms.TextBox();
            this.txt_ref_ag = new System.Windows.Forms.TextBox();
            this.txt_punto_ag = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_precio_ag = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_cot_ag = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_valor_ag = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_ley_pb = new System.Windows.Forms.TextBox();
            this.txt_ref_pb = new System.Windows.Forms.TextBox();
            this.txt_punto_pb = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_precio_pb = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txt_cot_pb = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_valor_pb = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_pre1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_pre2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_tc1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_tc2 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_pcns = new System.Windows.Forms.TextBox();
            this.txt_cns = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_pfede = new System.Windows.Forms.TextBox();
            this.txt_fede = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_pfenco = new System.Windows.Forms.TextBox();
            this.txt_fenco = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_pcomibol = new System.Windows.Forms.TextBox();
            this.txt_comibol = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_prm = new System.Windows.Forms.TextBox();
            this.txt_rm = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_pwil = new System.Windows.Forms.TextBox();
            this.txt_wil = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_pacoop = new System.Windows.Forms.TextBox();
            this.txt_acoop = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txt_pzn = new System.Windows.Forms.TextBox();
            this.txt_rm_zn = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txt_pag = new System.Windows.Forms.TextBox();
            this.txt_rm_ag = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_ppb = new System.Windows.Forms.TextBox();
            this.txt_rm_pb = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_anti = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_importe = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_descuento = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_trans = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_saldo = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtChofer = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtPlaca = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtTicket = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtPesoBruto = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtTara = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtFechaQuin = new System.Windows.Forms.DateTimePicker();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.uno = new System.Windows.Forms.CheckBox();
            this.dos = new System.Windows.Forms.CheckBox();
            this.tres = new System.Windows.Forms.CheckBox();
            this.cuatro = new System.Windows.Forms.CheckBox();
            this.cinco = new System.Windows.Forms.CheckBox();
            this.seis = new System.Windows.Forms.CheckBox();
            this.siete = new System.Windows.Forms.CheckBox();
            this.ocho = new System.Windows.Forms.CheckBox();
            this.nueve = new System.Windows.Forms.CheckBox();
            this.diez = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnModificar = new System.Windows.Forms.Button();
            this.btnReImprimir = new System.Windows.Forms.Button();
            this.btnAnticipos = new System.Windows.Forms.Button();
            this.btnLab = new System.Windows.Forms.Button();
            this.btnVerCert = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_buscar = new System.Windows.Forms.TextBox();
            this.gridCarga = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridCarga)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(5, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(850, 560);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.cbTipoLiquidacion);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.txt_mineral);
            this.tabPage1.Controls.Add(this.label71);
            this.tabPage1.Controls.Add(this.label_id);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.txt_lote);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.txt_fecha_ent);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.txt_fecha_emi);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txt_nombre);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.txt_ci_nim);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.txt_mina);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.txt_coope);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.txt_municipio);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.txt_laboratorio);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.txt_numero);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.txt_cod_municipio);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.txt_p_bruto);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.txt_h2o);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.txt_ref_h2o);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.txt_pseco);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txt_ley_zn);
            this.tabPage1.Controls.Add(this.txt_ref_zn);
            this.tabPage1.Controls.Add(this.txt_punto_zn);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.txt_precio_zn);
            this.tabPage1.Controls.Add(this.label44);
            this.tabPage1.Controls.Add(this.txt_cot_zn);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.txt_valor_zn);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txt_ley_ag);
            this.tabPage1.Controls.Add(this.txt_ref_ag);
            this.tabPage1.Controls.Add(this.txt_punto_ag);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.txt_precio_ag);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txt_cot_ag);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.txt_valor_ag);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.txt_ley_pb);
            this.tabPage1.Controls.Add(this.txt_ref_pb);
            this.tabPage1.Controls.Add(this.txt_punto_pb);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.txt_precio_pb);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.txt_cot_pb);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.txt_valor_pb);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.txt_pre1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.txt_pre2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txt_tc1);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.txt_tc2);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.txtFechaQuin);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(842, 534);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Datos";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 15);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(95, 17);
            this.label59.Text = "Tipo de liquidación";
            // 
            // cbTipoLiquidacion
            // 
            this.cbTipoLiquidacion.Items.AddRange(new object[] {
            "COOPERATIVA",
            "COOPERATIVA PORCENTAJE",
            "COMPRADORES"});
            this.cbTipoLiquidacion.Location = new System.Drawing.Point(108, 12);
            this.cbTipoLiquidacion.Name = "cbTipoLiquidacion";
            this.cbTipoLiquidacion.Size = new System.Drawing.Size(170, 21);
            this.cbTipoLiquidacion.TabIndex = 0;
            this.cbTipoLiquidacion.SelectedIndexChanged += new System.EventHandler(this.cbTipoLiquidacion_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(290, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 17);
            this.label17.Text = "Mineral";
            // 
            // txt_mineral
            // 
            this.txt_mineral.Items.AddRange(new object[] {
            "ZN-AG",
            "PB-AG",
            "ZN-PB-AG"});
            this.txt_mineral.Location = new System.Drawing.Point(388, 12);
            this.txt_mineral.Name = "txt_mineral";
            this.txt_mineral.Size = new System.Drawing.Size(170, 21);
            this.txt_mineral.TabIndex = 1;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(570, 15);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(95, 17);
            this.label71.Text = "Nº liquidación";
            // 
            // label_id
            // 
            this.label_id.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_id.Location = new System.Drawing.Point(668, 12);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(100, 20);
            this.label_id.Text = "0";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 17);
            this.label11.Text = "Lote";
            // 
            // txt_lote
            // 
            this.txt_lote.Location = new System.Drawing.Point(108, 42);
            this.txt_lote.Name = "txt_lote";
            this.txt_lote.Size = new System.Drawing.Size(170, 20);
            this.txt_lote.TabIndex = 2;
            this.txt_lote.Click += new System.EventHandler(this.txt_lote_Click);
            this.txt_lote.TextChanged += new System.EventHandler(this.txt_lote_TextChanged);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(290, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 17);
            this.label13.Text = "Fecha entrega";
            // 
            // txt_fecha_ent
            // 
            this.txt_fecha_ent.Location = new System.Drawing.Point(388, 42);
            this.txt_fecha_ent.Name = "txt_fecha_ent";
            this.txt_fecha_ent.Size = new System.Drawing.Size(170, 20);
            this.txt_fecha_ent.TabIndex = 3;
            this.txt_fecha_ent.Click += new System.EventHandler(this.txt_fecha_ent_Click);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(570, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 17);
            this.label14.Text = "Fecha emisión";
            // 
            // txt_fecha_emi
            // 
            this.txt_fecha_emi.Location = new System.Drawing.Point(668, 42);
            this.txt_fecha_emi.Name = "txt_fecha_emi";
            this.txt_fecha_emi.Size = new System.Drawing.Size(160, 20);
            this.txt_fecha_emi.TabIndex = 4;
            this.txt_fecha_emi.Click += new System.EventHandler(this.txt_fecha_emi_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 17);
            this.label2.Text = "Nombre";
            // 
            // txt_nombre
            // 
            this.txt_nombre.Location = new System.Drawing.Point(108, 72);
            this.txt_nombre.Name = "txt_nombre";
            this.txt_nombre.Size = new System.Drawing.Size(450, 20);
            this.txt_nombre.TabIndex = 5;
            this.txt_nombre.Click += new System.EventHandler(this.txt_nombre_Click);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(570, 75);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(95, 17);
            this.label55.Text = "CI/NIM";
            // 
            // txt_ci_nim
            // 
            this.txt_ci_nim.Location = new System.Drawing.Point(668, 72);
            this.txt_ci_nim.Name = "txt_ci_nim";
            this.txt_ci_nim.Size = new System.Drawing.Size(160, 20);
            this.txt_ci_nim.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 17);
            this.label12.Text = "Mina";
            // 
            // txt_mina
            // 
            this.txt_mina.Location = new System.Drawing.Point(108, 102);
            this.txt_mina.Name = "txt_mina";
            this.txt_mina.Size = new System.Drawing.Size(170, 20);
            this.txt_mina.TabIndex = 7;
            this.txt_mina.Click += new System.EventHandler(this.txt_mina_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(290, 105);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 17);
            this.label15.Text = "Cooperativa";
            // 
            // txt_coope
            // 
            this.txt_coope.Location = new System.Drawing.Point(388, 102);
            this.txt_coope.Name = "txt_coope";
            this.txt_coope.Size = new System.Drawing.Size(170, 21);
            this.txt_coope.TabIndex = 8;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(570, 105);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(95, 17);
            this.label57.Text = "Municipio";
            // 
            // txt_municipio
            // 
            this.txt_municipio.Items.AddRange(new object[] {
            "ATOCHA",
            "POTOSI",
            "TUPIZA",
            "CAIZA D",
            "CAMARGO",
            "VITICHI",
            "YOCALLA",
            "CHAYANTA",
            "COLCHA K",
            "VILLAZON",
            "COTAGAITA",
            "LLALLAGUA",
            "SAN LUCAS",
            "POOPO",
            "PORCO",
            "TINGUIPAYA",
            "SAN AGUSTIN"});
            this.txt_municipio.Location = new System.Drawing.Point(668, 102);
            this.txt_municipio.Name = "txt_municipio";
            this.txt_municipio.Size = new System.Drawing.Size(160, 21);
            this.txt_municipio.TabIndex = 9;
            this.txt_municipio.SelectedIndexChanged += new System.EventHandler(this.txt_municipio_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(10, 135);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(95, 17);
            this.label56.Text = "Laboratorio";
            // 
            // txt_laboratorio
            // 
            this.txt_laboratorio.Location = new System.Drawing.Point(108, 132);
            this.txt_laboratorio.Name = "txt_laboratorio";
            this.txt_laboratorio.Size = new System.Drawing.Size(170, 20);
            this.txt_laboratorio.TabIndex = 10;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(290, 135);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(95, 17);
            this.label58.Text = "Nº laboratorio";
            // 
            // txt_numero
            // 
            this.txt_numero.Location = new System.Drawing.Point(388, 132);
            this.txt_numero.Name = "txt_numero";
            this.txt_numero.Size = new System.Drawing.Size(170, 20);
            this.txt_numero.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(570, 135);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(95, 17);
            this.label54.Text = "Cód. municipio";
            // 
            // txt_cod_municipio
            // 
            this.txt_cod_municipio.Location = new System.Drawing.Point(668, 132);
            this.txt_cod_municipio.Name = "txt_cod_municipio";
            this.txt_cod_municipio.Size = new System.Drawing.Size(160, 20);
            this.txt_cod_municipio.TabIndex = 12;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label_id_proveedor);
            this.panel1.Controls.Add(this.txt_id_nombre);
            this.panel1.Controls.Add(this.btnProveedor);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(10, 162);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 34);
            this.panel1.TabIndex = 13;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(5, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 17);
            this.label22.Text = "Proveedor";
            // 
            // label_id_proveedor
            // 
            this.label_id_proveedor.Location = new System.Drawing.Point(98, 5);
            this.label_id_proveedor.Name = "label_id_proveedor";
            this.label_id_proveedor.ReadOnly = true;
            this.label_id_proveedor.Size = new System.Drawing.Size(60, 20);
            this.label_id_proveedor.TabIndex = 0;
            this.label_id_proveedor.Text = "0";
            // 
            // txt_id_nombre
            // 
            this.txt_id_nombre.Location = new System.Drawing.Point(165, 5);
            this.txt_id_nombre.Name = "txt_id_nombre";
            this.txt_id_nombre.ReadOnly = true;
            this.txt_id_nombre.Size = new System.Drawing.Size(480, 20);
            this.txt_id_nombre.TabIndex = 1;
            // 
            // btnProveedor
            // 
            this.btnProveedor.Location = new System.Drawing.Point(655, 3);
            this.btnProveedor.Name = "btnProveedor";
            this.btnProveedor.Size = new System.Drawing.Size(150, 25);
            this.btnProveedor.TabIndex = 2;
            this.btnProveedor.Text = "Proveedor";
            this.btnProveedor.Click += new System.EventHandler(this.btnProveedor_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 211);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 17);
            this.label23.Text = "Peso bruto";
            // 
            // txt_p_bruto
            // 
            this.txt_p_bruto.Location = new System.Drawing.Point(88, 208);
            this.txt_p_bruto.Name = "txt_p_bruto";
            this.txt_p_bruto.Size = new System.Drawing.Size(110, 20);
            this.txt_p_bruto.TabIndex = 14;
            this.txt_p_bruto.Click += new System.EventHandler(this.txt_p_bruto_Click);
            this.txt_p_bruto.TextChanged += new System.EventHandler(this.txt_p_bruto_TextChanged);
            this.txt_p_bruto.Validated += new System.EventHandler(this.txt_p_bruto_Validated);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(215, 211);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 17);
            this.label19.Text = "H2O %";
            // 
            // txt_h2o
            // 
            this.txt_h2o.Location = new System.Drawing.Point(293, 208);
            this.txt_h2o.Name = "txt_h2o";
            this.txt_h2o.Size = new System.Drawing.Size(110, 20);
            this.txt_h2o.TabIndex = 15;
            this.txt_h2o.Click += new System.EventHandler(this.txt_h2o_Click);
            this.txt_h2o.TextChanged += new System.EventHandler(this.txt_h2o_TextChanged);
            this.txt_h2o.Validated += new System.EventHandler(this.txt_h2o_Validated);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(420, 211);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 17);
            this.label28.Text = "Ref. H2O";
            // 
            // txt_ref_h2o
            // 
            this.txt_ref_h2o.Location = new System.Drawing.Point(498, 208);
            this.txt_ref_h2o.Name = "txt_ref_h2o";
            this.txt_ref_h2o.ReadOnly = true;
            this.txt_ref_h2o.Size = new System.Drawing.Size(110, 20);
            this.txt_ref_h2o.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(625, 211);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 17);
            this.label18.Text = "Peso seco";
            // 
            // txt_pseco
            // 
            this.txt_pseco.Location = new System.Drawing.Point(703, 208);
            this.txt_pseco.Name = "txt_pseco";
            this.txt_pseco.ReadOnly = true;
            this.txt_pseco.Size = new System.Drawing.Size(110, 20);
            this.txt_pseco.TabIndex = 17;
            this.txt_pseco.Click += new System.EventHandler(this.txt_pseco_Click);
            this.txt_pseco.TextChanged += new System.EventHandler(this.txt_pseco_TextChanged);
            this.txt_pseco.Validated += new System.EventHandler(this.txt_pseco_Validated);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 250);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(140, 17);
            this.label26.Text = "Leyes y precios:";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(153, 250);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 17);
            this.label53.Text = "Ref. rec.";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(218, 250);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 17);
            this.label24.Text = "Punto";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 17);
            this.label5.Text = "Ley Zn";
            // 
            // txt_ley_zn
            // 
            this.txt_ley_zn.Location = new System.Drawing.Point(78, 270);
            this.txt_ley_zn.Name = "txt_ley_zn";
            this.txt_ley_zn.Size = new System.Drawing.Size(70, 20);
            this.txt_ley_zn.TabIndex = 18;
            this.txt_ley_zn.Click += new System.EventHandler(this.txt_zn_Click);
            this.txt_ley_zn.TextChanged += new System.EventHandler(this.txt_ley_zn_TextChanged);
            this.txt_ley_zn.Validated += new System.EventHandler(this.txt_zn_Validated);
            // 
            // txt_ref_zn
            // 
            this.txt_ref_zn.Location = new System.Drawing.Point(153, 270);
            this.txt_ref_zn.Name = "txt_ref_zn";
            this.txt_ref_zn.ReadOnly = true;
            this.txt_ref_zn.Size = new System.Drawing.Size(60, 20);
            this.txt_ref_zn.TabIndex = 19;
            // 
            // txt_punto_zn
            // 
            this.txt_punto_zn.Location = new System.Drawing.Point(218, 270);
            this.txt_punto_zn.Name = "txt_punto_zn";
            this.txt_punto_zn.ReadOnly = true;
            this.txt_punto_zn.Size = new System.Drawing.Size(60, 20);
            this.txt_punto_zn.TabIndex = 20;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(290, 273);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 17);
            this.label40.Text = "Precio Zn";
            // 
            // txt_precio_zn
            // 
            this.txt_precio_zn.Location = new System.Drawing.Point(358, 270);
            this.txt_precio_zn.Name = "txt_precio_zn";
            this.txt_precio_zn.Size = new System.Drawing.Size(80, 20);
            this.txt_precio_zn.TabIndex = 21;
            this.txt_precio_zn.TextChanged += new System.EventHandler(this.txt_precio_zn_TextChanged);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(450, 273);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(55, 17);
            this.label44.Text = "Cot. Zn";
            // 
            // txt_cot_zn
            // 
            this.txt_cot_zn.Location = new System.Drawing.Point(508, 270);
            this.txt_cot_zn.Name = "txt_cot_zn";
            this.txt_cot_zn.Size = new System.Drawing.Size(80, 20);
            this.txt_cot_zn.TabIndex = 22;
            this.txt_cot_zn.TextChanged += new System.EventHandler(this.txt_cot_zn_TextChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(600, 273);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 17);
            this.label16.Text = "Valor Zn";
            // 
            // txt_valor_zn
            // 
            this.txt_valor_zn.Location = new System.Drawing.Point(663, 270);
            this.txt_valor_zn.Name = "txt_valor_zn";
            this.txt_valor_zn.ReadOnly = true;
            this.txt_valor_zn.Size = new System.Drawing.Size(100, 20);
            this.txt_valor_zn.TabIndex = 23;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 303);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 17);
            this.label6.Text = "Ley Ag";
            // 
            // txt_ley_ag
            // 
            this.txt_ley_ag.Location = new System.Drawing.Point(78, 300);
            this.txt_ley_ag.Name = "txt_ley_ag";
            this.txt_ley_ag.Size = new System.Drawing.Size(70, 20);
            this.txt_ley_ag.TabIndex = 24;
            this.txt_ley_ag.Click += new System.EventHandler(this.txt_ag_Click);
            this.txt_ley_ag.TextChanged += new System.EventHandler(this.txt_ley_ag_TextChanged);
            this.txt_ley_ag.Validated += new System.EventHandler(this.txt_ag_Validated);
            // 
            // txt_ref_ag
            // 
            this.txt_ref_ag.Location = new System.Drawing.Point(153, 300);
            this.txt_ref_ag.Name = "txt_ref_ag";
            this.txt_ref_ag.ReadOnly = true;
            this.txt_ref_ag.Size = new System.Drawing.Size(60, 20);
            this.txt_ref_ag.TabIndex = 25;
            // 
            // txt_punto_ag
            // 
            this.txt_punto_ag.Location = new System.Drawing.Point(218, 300);
            this.txt_punto_ag.Name = "txt_punto_ag";
            this.txt_punto_ag.ReadOnly = true;
            this.txt_punto_ag.Size = new System.Drawing.Size(60, 20);
            this.txt_punto_ag.TabIndex = 26;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(290, 303);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 17);
            this.label43.Text = "Precio Ag";
            // 
            // txt_precio_ag
            // 
            this.txt_precio_ag.Location = new System.Drawing.Point(358, 300);
            this.txt_precio_ag.Name = "txt_precio_ag";
            this.txt_precio_ag.Size = new System.Drawing.Size(80, 20);
            this.txt_precio_ag.TabIndex = 27;
            this.txt_precio_ag.TextChanged += new System.EventHandler(this.txt_precio_ag_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(450, 303);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 17);
            this.label4.Text = "Cot. Ag";
            // 
            // txt_cot_ag
            // 
            this.txt_cot_ag.Location = new System.Drawing.Point(508, 300);
            this.txt_cot_ag.Name = "txt_cot_ag";
            this.txt_cot_ag.Size = new System.Drawing.Size(80, 20);
            this.txt_cot_ag.TabIndex = 28;
            this.txt_cot_ag.TextChanged += new System.EventHandler(this.txt_cot_ag_TextChanged);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(600, 303);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 17);
            this.label39.Text = "Valor Ag";
            // 
            // txt_valor_ag
            // 
            this.txt_valor_ag.Location = new System.Drawing.Point(663, 300);
            this.txt_valor_ag.Name = "txt_valor_ag";
            this.txt_valor_ag.ReadOnly = true;
            this.txt_valor_ag.Size = new System.Drawing.Size(100, 20);
            this.txt_valor_ag.TabIndex = 29;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 333);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 17);
            this.label3.Text = "Ley Pb";
            // 
            // txt_ley_pb
            // 
            this.txt_ley_pb.Location = new System.Drawing.Point(78, 330);
            this.txt_ley_pb.Name = "txt_ley_pb";
            this.txt_ley_pb.Size = new System.Drawing.Size(70, 20);
            this.txt_ley_pb.TabIndex = 30;
            this.txt_ley_pb.Click += new System.EventHandler(this.txt_pb_Click);
            this.txt_ley_pb.TextChanged += new System.EventHandler(this.txt_ley_pb_TextChanged);
            this.txt_ley_pb.Validated += new System.EventHandler(this.txt_pb_Validated);
            // 
            // txt_ref_pb
            // 
            this.txt_ref_pb.Location = new System.Drawing.Point(153, 330);
            this.txt_ref_pb.Name = "txt_ref_pb";
            this.txt_ref_pb.ReadOnly = true;
            this.txt_ref_pb.Size = new System.Drawing.Size(60, 20);
            this.txt_ref_pb.TabIndex = 31;
            // 
            // txt_punto_pb
            // 
            this.txt_punto_pb.Location = new System.Drawing.Point(218, 330);
            this.txt_punto_pb.Name = "txt_punto_pb";
            this.txt_punto_pb.ReadOnly = true;
            this.txt_punto_pb.Size = new System.Drawing.Size(60, 20);
            this.txt_punto_pb.TabIndex = 32;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(290, 333);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 17);
            this.label41.Text = "Precio Pb";
            // 
            // txt_precio_pb
            // 
            this.txt_precio_pb.Location = new System.Drawing.Point(358, 330);
            this.txt_precio_pb.Name = "txt_precio_pb";
            this.txt_precio_pb.Size = new System.Drawing.Size(80, 20);
            this.txt_precio_pb.TabIndex = 33;
            this.txt_precio_pb.TextChanged += new System.EventHandler(this.txt_precio_pb_TextChanged);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(450, 333);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(55, 17);
            this.label45.Text = "Cot. Pb";
            // 
            // txt_cot_pb
            // 
            this.txt_cot_pb.Location = new System.Drawing.Point(508, 330);
            this.txt_cot_pb.Name = "txt_cot_pb";
            this.txt_cot_pb.Size = new System.Drawing.Size(80, 20);
            this.txt_cot_pb.TabIndex = 34;
            this.txt_cot_pb.TextChanged += new System.EventHandler(this.txt_cot_pb_TextChanged);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(600, 333);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(60, 17);
            this.label42.Text = "Valor Pb";
            // 
            // txt_valor_pb
            // 
            this.txt_valor_pb.Location = new System.Drawing.Point(663, 330);
            this.txt_valor_pb.Name = "txt_valor_pb";
            this.txt_valor_pb.ReadOnly = true;
            this.txt_valor_pb.Size = new System.Drawing.Size(100, 20);
            this.txt_valor_pb.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 375);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 17);
            this.label9.Text = "Precio $us";
            // 
            // txt_pre1
            // 
            this.txt_pre1.Location = new System.Drawing.Point(88, 372);
            this.txt_pre1.Name = "txt_pre1";
            this.txt_pre1.ReadOnly = true;
            this.txt_pre1.Size = new System.Drawing.Size(110, 20);
            this.txt_pre1.TabIndex = 36;
            this.txt_pre1.Click += new System.EventHandler(this.txt_pre1_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(215, 375);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 17);
            this.label10.Text = "Precio Bs";
            // 
            // txt_pre2
            // 
            this.txt_pre2.Location = new System.Drawing.Point(293, 372);
            this.txt_pre2.Name = "txt_pre2";
            this.txt_pre2.ReadOnly = true;
            this.txt_pre2.Size = new System.Drawing.Size(110, 20);
            this.txt_pre2.TabIndex = 37;
            this.txt_pre2.Click += new System.EventHandler(this.txt_pre2_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(420, 375);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 17);
            this.label1.Text = "T.C. 1";
            // 
            // txt_tc1
            // 
            this.txt_tc1.Location = new System.Drawing.Point(498, 372);
            this.txt_tc1.Name = "txt_tc1";
            this.txt_tc1.Size = new System.Drawing.Size(110, 20);
            this.txt_tc1.TabIndex = 38;
            this.txt_tc1.TextChanged += new System.EventHandler(this.txt_tc1_TextChanged);
            this.txt_tc1.Validated += new System.EventHandler(this.txt_tc1_Validated);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(625, 375);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 17);
            this.label8.Text = "T.C. 2";
            // 
            // txt_tc2
            // 
            this.txt_tc2.Location = new System.Drawing.Point(703, 372);
            this.txt_tc2.Name = "txt_tc2";
            this.txt_tc2.Size = new System.Drawing.Size(110, 20);
            this.txt_tc2.TabIndex = 39;
            this.txt_tc2.TextChanged += new System.EventHandler(this.txt_tc2_TextChanged);
            this.txt_tc2.Validated += new System.EventHandler(this.txt_tc2_Validated);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.txt_pcns);
            this.tabPage2.Controls.Add(this.txt_cns);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.txt_pfede);
            this.tabPage2.Controls.Add(this.txt_fede);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.txt_pfenco);
            this.tabPage2.Controls.Add(this.txt_fenco);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.txt_pcomibol);
            this.tabPage2.Controls.Add(this.txt_comibol);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.txt_prm);
            this.tabPage2.Controls.Add(this.txt_rm);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.txt_pwil);
            this.tabPage2.Controls.Add(this.txt_wil);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.txt_pacoop);
            this.tabPage2.Controls.Add(this.txt_acoop);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.txt_pzn);
            this.tabPage2.Controls.Add(this.txt_rm_zn);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.txt_pag);
            this.tabPage2.Controls.Add(this.txt_rm_ag);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.txt_ppb);
            this.tabPage2.Controls.Add(this.txt_rm_pb);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.txt_anti);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.txt_importe);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.txt_descuento);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.txt_trans);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.txt_saldo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(842, 534);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Descuentos";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(15, 12);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(140, 17);
            this.label47.Text = "Concepto";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(170, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 17);
            this.label21.Text = "Porcentaje";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(290, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(120, 17);
            this.label20.Text = "Monto (Bs)";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(480, 12);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 17);
            this.label50.Text = "Resumen";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(15, 43);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(145, 17);
            this.label38.Text = "CNS %";
            // 
            // txt_pcns
            // 
            this.txt_pcns.Location = new System.Drawing.Point(170, 40);
            this.txt_pcns.Name = "txt_pcns";
            this.txt_pcns.Size = new System.Drawing.Size(100, 20);
            this.txt_pcns.TabIndex = 0;
            this.txt_pcns.Click += new System.EventHandler(this.txt_pcns_Click);
            this.txt_pcns.TextChanged += new System.EventHandler(this.txt_pcns_TextChanged);
            this.txt_pcns.Validated += new System.EventHandler(this.txt_pcns_Validated);
            // 
            // txt_cns
            // 
            this.txt_cns.Location = new System.Drawing.Point(290, 40);
            this.txt_cns.Name = "txt_cns";
            this.txt_cns.ReadOnly = true;
            this.txt_cns.Size = new System.Drawing.Size(120, 20);
            this.txt_cns.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(15, 73);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(145, 17);
            this.label37.Text = "FEDECOMIN %";
            // 
            // txt_pfede
            // 
            this.txt_pfede.Location = new System.Drawing.Point(170, 70);
            this.txt_pfede.Name = "txt_pfede";
            this.txt_pfede.Size = new System.Drawing.Size(100, 20);
            this.txt_pfede.TabIndex = 2;
            this.txt_pfede.Click += new System.EventHandler(this.txt_pfede_Click);
            this.txt_pfede.TextChanged += new System.EventHandler(this.txt_pfede_TextChanged);
            this.txt_pfede.Validated += new System.EventHandler(this.txt_pfede_Validated);
            // 
            // txt_fede
            // 
            this.txt_fede.Location = new System.Drawing.Point(290, 70);
            this.txt_fede.Name = "txt_fede";
            this.txt_fede.ReadOnly = true;
            this.txt_fede.Size = new System.Drawing.Size(120, 20);
            this.txt_fede.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(15, 103);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(145, 17);
            this.label36.Text = "FENCOMIN %";
            // 
            // txt_pfenco
            // 
            this.txt_pfenco.Location = new System.Drawing.Point(170, 100);
            this.txt_pfenco.Name = "txt_pfenco";
            this.txt_pfenco.Size = new System.Drawing.Size(100, 20);
            this.txt_pfenco.TabIndex = 4;
            this.txt_pfenco.Click += new System.EventHandler(this.txt_pfenco_Click);
            this.txt_pfenco.TextChanged += new System.EventHandler(this.txt_pfenco_TextChanged);
            this.txt_pfenco.Validated += new System.EventHandler(this.txt_pfenco_Validated);
            // 
            // txt_fenco
            // 
            this.txt_fenco.Location = new System.Drawing.Point(290, 100);
            this.txt_fenco.Name = "txt_fenco";
            this.txt_fenco.ReadOnly = true;
            this.txt_fenco.Size = new System.Drawing.Size(120, 20);
            this.txt_fenco.TabIndex = 5;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(15, 133);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(145, 17);
            this.label35.Text = "COMIBOL %";
            // 
            // txt_pcomibol
            // 
            this.txt_pcomibol.Location = new System.Drawing.Point(170, 130);
            this.txt_pcomibol.Name = "txt_pcomibol";
            this.txt_pcomibol.Size = new System.Drawing.Size(100, 20);
            this.txt_pcomibol.TabIndex = 6;
            this.txt_pcomibol.Click += new System.EventHandler(this.txt_pcomibol_Click);
            this.txt_pcomibol.TextChanged += new System.EventHandler(this.txt_pcomibol_TextChanged);
            this.txt_pcomibol.Validated += new System.EventHandler(this.txt_pcomibol_Validated);
            // 
            // txt_comibol
            // 
            this.txt_comibol.Location = new System.Drawing.Point(290, 130);
            this.txt_comibol.Name = "txt_comibol";
            this.txt_comibol.ReadOnly = true;
            this.txt_comibol.Size = new System.Drawing.Size(120, 20);
            this.txt_comibol.TabIndex = 7;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(15, 163);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(145, 17);
            this.label34.Text = "Refino %";
            // 
            // txt_prm
            // 
            this.txt_prm.Location = new System.Drawing.Point(170, 160);
            this.txt_prm.Name = "txt_prm";
            this.txt_prm.Size = new System.Drawing.Size(100, 20);
            this.txt_prm.TabIndex = 8;
            this.txt_prm.Click += new System.EventHandler(this.txt_prm_Click);
            this.txt_prm.TextChanged += new System.EventHandler(this.txt_prm_TextChanged);
            this.txt_prm.Validated += new System.EventHandler(this.txt_prm_Validated);
            // 
            // txt_rm
            // 
            this.txt_rm.Location = new System.Drawing.Point(290, 160);
            this.txt_rm.Name = "txt_rm";
            this.txt_rm.ReadOnly = true;
            this.txt_rm.Size = new System.Drawing.Size(120, 20);
            this.txt_rm.TabIndex = 9;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(15, 193);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(145, 17);
            this.label33.Text = "Wilterman %";
            // 
            // txt_pwil
            // 
            this.txt_pwil.Location = new System.Drawing.Point(170, 190);
            this.txt_pwil.Name = "txt_pwil";
            this.txt_pwil.Size = new System.Drawing.Size(100, 20);
            this.txt_pwil.TabIndex = 10;
            this.txt_pwil.Click += new System.EventHandler(this.txt_pwil_Click);
            this.txt_pwil.TextChanged += new System.EventHandler(this.txt_pwil_TextChanged);
            this.txt_pwil.Validated += new System.EventHandler(this.txt_pwil_Validated);
            // 
            // txt_wil
            // 
            this.txt_wil.Location = new System.Drawing.Point(290, 190);
            this.txt_wil.Name = "txt_wil";
            this.txt_wil.ReadOnly = true;
            this.txt_wil.Size = new System.Drawing.Size(120, 20);
            this.txt_wil.TabIndex = 11;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(15, 223);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(145, 17);
            this.label32.Text = "Aporte coop. %";
            // 
            // txt_pacoop
            // 
            this.txt_pacoop.Location = new System.Drawing.Point(170, 220);
            this.txt_pacoop.Name = "txt_pacoop";
            this.txt_pacoop.Size = new System.Drawing.Size(100, 20);
            this.txt_pacoop.TabIndex = 12;
            this.txt_pacoop.Click += new System.EventHandler(this.txt_pacoop_Click);
            this.txt_pacoop.TextChanged += new System.EventHandler(this.txt_pacoop_TextChanged);
            this.txt_pacoop.Validated += new System.EventHandler(this.txt_pacoop_Validated);
            // 
            // txt_acoop
            // 
            this.txt_acoop.Location = new System.Drawing.Point(290, 220);
            this.txt_acoop.Name = "txt_acoop";
            this.txt_acoop.ReadOnly = true;
            this.txt_acoop.Size = new System.Drawing.Size(120, 20);
            this.txt_acoop.TabIndex = 13;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(15, 253);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(145, 17);
            this.label46.Text = "RM Zn %";
            // 
            // txt_pzn
            // 
            this.txt_pzn.Location = new System.Drawing.Point(170, 250);
            this.txt_pzn.Name = "txt_pzn";
            this.txt_pzn.Size = new System.Drawing.Size(100, 20);
            this.txt_pzn.TabIndex = 14;
            // 
            // txt_rm_zn
            // 
            this.txt_rm_zn.Location = new System.Drawing.Point(290, 250);
            this.txt_rm_zn.Name = "txt_rm_zn";
            this.txt_rm_zn.ReadOnly = true;
            this.txt_rm_zn.Size = new System.Drawing.Size(120, 20);
            this.txt_rm_zn.TabIndex = 15;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(15, 283);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(145, 17);
            this.label49.Text = "RM Ag %";
            // 
            // txt_pag
            // 
            this.txt_pag.Location = new System.Drawing.Point(170, 280);
            this.txt_pag.Name = "txt_pag";
            this.txt_pag.Size = new System.Drawing.Size(100, 20);
            this.txt_pag.TabIndex = 16;
            // 
            // txt_rm_ag
            // 
            this.txt_rm_ag.Location = new System.Drawing.Point(290, 280);
            this.txt_rm_ag.Name = "txt_rm_ag";
            this.txt_rm_ag.ReadOnly = true;
            this.txt_rm_ag.Size = new System.Drawing.Size(120, 20);
            this.txt_rm_ag.TabIndex = 17;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(15, 313);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(145, 17);
            this.label51.Text = "RM Pb %";
            // 
            // txt_ppb
            // 
            this.txt_ppb.Location = new System.Drawing.Point(170, 310);
            this.txt_ppb.Name = "txt_ppb";
            this.txt_ppb.Size = new System.Drawing.Size(100, 20);
            this.txt_ppb.TabIndex = 18;
            // 
            // txt_rm_pb
            // 
            this.txt_rm_pb.Location = new System.Drawing.Point(290, 310);
            this.txt_rm_pb.Name = "txt_rm_pb";
            this.txt_rm_pb.ReadOnly = true;
            this.txt_rm_pb.Size = new System.Drawing.Size(120, 20);
            this.txt_rm_pb.TabIndex = 19;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(15, 343);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(145, 17);
            this.label48.Text = "Anticipo";
            // 
            // txt_anti
            // 
            this.txt_anti.Location = new System.Drawing.Point(290, 340);
            this.txt_anti.Name = "txt_anti";
            this.txt_anti.Size = new System.Drawing.Size(120, 20);
            this.txt_anti.TabIndex = 20;
            this.txt_anti.Click += new System.EventHandler(this.txt_anti_Click);
            this.txt_anti.TextChanged += new System.EventHandler(this.txt_anti_TextChanged);
            this.txt_anti.Validated += new System.EventHandler(this.txt_anti_Validated);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(480, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 17);
            this.label7.Text = "Importe";
            // 
            // txt_importe
            // 
            this.txt_importe.Location = new System.Drawing.Point(595, 40);
            this.txt_importe.Name = "txt_importe";
            this.txt_importe.ReadOnly = true;
            this.txt_importe.Size = new System.Drawing.Size(180, 20);
            this.txt_importe.TabIndex = 21;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(480, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 17);
            this.label27.Text = "Descuento";
            // 
            // txt_descuento
            // 
            this.txt_descuento.Location = new System.Drawing.Point(595, 70);
            this.txt_descuento.Name = "txt_descuento";
            this.txt_descuento.ReadOnly = true;
            this.txt_descuento.Size = new System.Drawing.Size(180, 20);
            this.txt_descuento.TabIndex = 22;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(480, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 17);
            this.label30.Text = "Transporte";
            // 
            // txt_trans
            // 
            this.txt_trans.Location = new System.Drawing.Point(595, 100);
            this.txt_trans.Name = "txt_trans";
            this.txt_trans.Size = new System.Drawing.Size(180, 20);
            this.txt_trans.TabIndex = 23;
            this.txt_trans.Click += new System.EventHandler(this.txt_trans_Click);
            this.txt_trans.TextChanged += new System.EventHandler(this.txt_trans_TextChanged);
            this.txt_trans.Validated += new System.EventHandler(this.txt_trans_Validated);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(480, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(110, 17);
            this.label29.Text = "Saldo";
            // 
            // txt_saldo
            // 
            this.txt_saldo.Location = new System.Drawing.Point(595, 130);
            this.txt_saldo.Name = "txt_saldo";
            this.txt_saldo.ReadOnly = true;
            this.txt_saldo.Size = new System.Drawing.Size(180, 20);
            this.txt_saldo.TabIndex = 24;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.txtChofer);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.txtPlaca);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.txtTicket);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.txtPesoBruto);
            this.tabPage3.Controls.Add(this.label64);
            this.tabPage3.Controls.Add(this.txtTara);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(842, 534);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Transporte";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(15, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(300, 17);
            this.label52.Text = "Datos de balanza y transporte";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(15, 43);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(140, 17);
            this.label62.Text = "Chofer";
            // 
            // txtChofer
            // 
            this.txtChofer.Location = new System.Drawing.Point(160, 40);
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Size = new System.Drawing.Size(220, 20);
            this.txtChofer.TabIndex = 0;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(15, 73);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(140, 17);
            this.label61.Text = "Placa";
            // 
            // txtPlaca
            // 
            this.txtPlaca.Location = new System.Drawing.Point(160, 70);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(220, 20);
            this.txtPlaca.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(15, 103);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(140, 17);
            this.label60.Text = "Ticket";
            // 
            // txtTicket
            // 
            this.txtTicket.Location = new System.Drawing.Point(160, 100);
            this.txtTicket.Name = "txtTicket";
            this.txtTicket.Size = new System.Drawing.Size(220, 20);
            this.txtTicket.TabIndex = 2;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(15, 133);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(140, 17);
            this.label63.Text = "Peso bruto (balanza)";
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.Location = new System.Drawing.Point(160, 130);
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.txtPesoBruto.Size = new System.Drawing.Size(220, 20);
            this.txtPesoBruto.TabIndex = 3;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(15, 163);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(140, 17);
            this.label64.Text = "Tara";
            // 
            // txtTara
            // 
            this.txtTara.Location = new System.Drawing.Point(160, 160);
            this.txtTara.Name = "txtTara";
            this.txtTara.Size = new System.Drawing.Size(220, 20);
            this.txtTara.TabIndex = 4;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(15, 413);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(140, 17);
            this.label65.Text = "Fecha quincena";
            // 
            // txtFechaQuin
            // 
            this.txtFechaQuin.CustomFormat = "d/M/yyyy";
            this.txtFechaQuin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtFechaQuin.Location = new System.Drawing.Point(160, 410);
            this.txtFechaQuin.Name = "txtFechaQuin";
            this.txtFechaQuin.Size = new System.Drawing.Size(220, 20);
            this.txtFechaQuin.TabIndex = 5;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.uno);
            this.panel9.Controls.Add(this.dos);
            this.panel9.Controls.Add(this.tres);
            this.panel9.Controls.Add(this.cuatro);
            this.panel9.Controls.Add(this.cinco);
            this.panel9.Controls.Add(this.seis);
            this.panel9.Controls.Add(this.siete);
            this.panel9.Controls.Add(this.ocho);
            this.panel9.Controls.Add(this.nueve);
            this.panel9.Controls.Add(this.diez);
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(5, 570);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(850, 36);
            this.panel9.TabIndex = 1;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(5, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(75, 17);
            this.label25.Text = "Imprimir:";
            // 
            // uno
            // 
            this.uno.Location = new System.Drawing.Point(85, 7);
            this.uno.Name = "uno";
            this.uno.Size = new System.Drawing.Size(74, 20);
            this.uno.TabIndex = 0;
            this.uno.Text = "Opción 1";
            this.uno.CheckStateChanged += new System.EventHandler(this.uno_CheckStateChanged);
            // 
            // dos
            // 
            this.dos.Location = new System.Drawing.Point(161, 7);
            this.dos.Name = "dos";
            this.dos.Size = new System.Drawing.Size(74, 20);
            this.dos.TabIndex = 1;
            this.dos.Text = "Opción 2";
            this.dos.CheckStateChanged += new System.EventHandler(this.dos_CheckStateChanged);
            // 
            // tres
            // 
            this.tres.Location = new System.Drawing.Point(237, 7);
            this.tres.Name = "tres";
            this.tres.Size = new System.Drawing.Size(74, 20);
            this.tres.TabIndex = 2;
            this.tres.Text = "Opción 3";
            this.tres.CheckStateChanged += new System.EventHandler(this.tres_CheckStateChanged);
            // 
            // cuatro
            // 
            this.cuatro.Location = new System.Drawing.Point(313, 7);
            this.cuatro.Name = "cuatro";
            this.cuatro.Size = new System.Drawing.Size(74, 20);
            this.cuatro.TabIndex = 3;
            this.cuatro.Text = "Opción 4";
            this.cuatro.CheckStateChanged += new System.EventHandler(this.cuatro_CheckStateChanged);
            // 
            // cinco
            // 
            this.cinco.Location = new System.Drawing.Point(389, 7);
            this.cinco.Name = "cinco";
            this.cinco.Size = new System.Drawing.Size(74, 20);
            this.cinco.TabIndex = 4;
            this.cinco.Text = "Opción 5";
            this.cinco.CheckStateChanged += new System.EventHandler(this.cinco_CheckStateChanged);
            // 
            // seis
            // 
            this.seis.Location = new System.Drawing.Point(465, 7);
            this.seis.Name = "seis";
            this.seis.Size = new System.Drawing.Size(74, 20);
            this.seis.TabIndex = 5;
            this.seis.Text = "Opción 6";
            this.seis.CheckStateChanged += new System.EventHandler(this.seis_CheckStateChanged);
            // 
            // siete
            // 
            this.siete.Location = new System.Drawing.Point(541, 7);
            this.siete.Name = "siete";
            this.siete.Size = new System.Drawing.Size(74, 20);
            this.siete.TabIndex = 6;
            this.siete.Text = "Opción 7";
            this.siete.CheckStateChanged += new System.EventHandler(this.siete_CheckStateChanged);
            // 
            // ocho
            // 
            this.ocho.Location = new System.Drawing.Point(617, 7);
            this.ocho.Name = "ocho";
            this.ocho.Size = new System.Drawing.Size(74, 20);
            this.ocho.TabIndex = 7;
            this.ocho.Text = "Opción 8";
            this.ocho.CheckedChanged += new System.EventHandler(this.ocho_CheckedChanged);
            // 
            // nueve
            // 
            this.nueve.Location = new System.Drawing.Point(693, 7);
            this.nueve.Name = "nueve";
            this.nueve.Size = new System.Drawing.Size(74, 20);
            this.nueve.TabIndex = 8;
            this.nueve.Text = "Opción 9";
            this.nueve.CheckedChanged += new System.EventHandler(this.nueve_CheckedChanged);
            // 
            // diez
            // 
            this.diez.Location = new System.Drawing.Point(769, 7);
            this.diez.Name = "diez";
            this.diez.Size = new System.Drawing.Size(74, 20);
            this.diez.TabIndex = 9;
            this.diez.Text = "Opción 10";
            this.diez.CheckedChanged += new System.EventHandler(this.diez_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Controls.Add(this.btnGuardar, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnModificar, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnReImprimir, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnAnticipos, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnLab, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnVerCert, 5, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 612);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(850, 44);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGuardar.Location = new System.Drawing.Point(3, 3);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(135, 38);
            this.btnGuardar.TabIndex = 0;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnModificar.Location = new System.Drawing.Point(144, 3);
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(136, 38);
            this.btnModificar.TabIndex = 1;
            this.btnModificar.Text = "Modificar";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnReImprimir
            // 
            this.btnReImprimir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReImprimir.Location = new System.Drawing.Point(286, 3);
            this.btnReImprimir.Name = "btnReImprimir";
            this.btnReImprimir.Size = new System.Drawing.Size(136, 38);
            this.btnReImprimir.TabIndex = 2;
            this.btnReImprimir.Text = "Reimprimir";
            this.btnReImprimir.Click += new System.EventHandler(this.btnReImprimir_Click);
            // 
            // btnAnticipos
            // 
            this.btnAnticipos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnticipos.Location = new System.Drawing.Point(428, 3);
            this.btnAnticipos.Name = "btnAnticipos";
            this.btnAnticipos.Size = new System.Drawing.Size(135, 38);
            this.btnAnticipos.TabIndex = 3;
            this.btnAnticipos.Text = "Anticipos";
            this.btnAnticipos.Click += new System.EventHandler(this.btnAnticipos_Click);
            // 
            // btnLab
            // 
            this.btnLab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLab.Location = new System.Drawing.Point(569, 3);
            this.btnLab.Name = "btnLab";
            this.btnLab.Size = new System.Drawing.Size(136, 38);
            this.btnLab.TabIndex = 4;
            this.btnLab.Text = "Laboratorio";
            this.btnLab.Click += new System.EventHandler(this.btnLab_Click);
            // 
            // btnVerCert
            // 
            this.btnVerCert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVerCert.Location = new System.Drawing.Point(711, 3);
            this.btnVerCert.Name = "btnVerCert";
            this.btnVerCert.Size = new System.Drawing.Size(136, 38);
            this.btnVerCert.TabIndex = 5;
            this.btnVerCert.Text = "Ver certificado";
            this.btnVerCert.Click += new System.EventHandler(this.btnVerCert_Click);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(865, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 17);
            this.label31.Text = "Buscar";
            // 
            // txt_buscar
            // 
            this.txt_buscar.Location = new System.Drawing.Point(920, 7);
            this.txt_buscar.Name = "txt_buscar";
            this.txt_buscar.Size = new System.Drawing.Size(435, 20);
            this.txt_buscar.TabIndex = 3;
            this.txt_buscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_buscar_KeyUp);
            // 
            // gridCarga
            // 
            this.gridCarga.AllowUserToAddRows = false;
            this.gridCarga.AllowUserToDeleteRows = false;
            this.gridCarga.BackgroundColor = System.Drawing.Color.White;
            this.gridCarga.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCarga.Location = new System.Drawing.Point(865, 35);
            this.gridCarga.MultiSelect = false;
            this.gridCarga.Name = "gridCarga";
            this.gridCarga.ReadOnly = true;
            this.gridCarga.RowHeadersVisible = false;
            this.gridCarga.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCarga.Size = new System.Drawing.Size(490, 620);
            this.gridCarga.TabIndex = 4;
            this.gridCarga.Click += new System.EventHandler(this.gridCarga_Click);
            // 
            // frmLiquidacionCargas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1360, 660);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txt_buscar);
            this.Controls.Add(this.gridCarga);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLiquidacionCargas";
            this.Text = "Liquidación de cargas";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCarga)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
