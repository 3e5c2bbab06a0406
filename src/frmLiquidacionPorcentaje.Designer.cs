namespace ProyectoMinero
{
    partial class frmLiquidacionPorcentaje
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
            System.Windows.Forms.DataGridViewCellStyle estiloZN = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloAG = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloPB = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridZN = new System.Windows.Forms.DataGridView();
            this.gridAG = new System.Windows.Forms.DataGridView();
            this.gridPB = new System.Windows.Forms.DataGridView();
            this.label56 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.btnGuardarLeyes = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridZN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPB)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridZN
            // 
            this.gridZN.AllowUserToAddRows = false;
            this.gridZN.AllowUserToDeleteRows = false;
            this.gridZN.BackgroundColor = System.Drawing.Color.White;
            this.gridZN.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            estiloZN.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloZN.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            estiloZN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloZN.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloZN.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloZN.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloZN.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridZN.DefaultCellStyle = estiloZN;
            this.gridZN.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gridZN.Location = new System.Drawing.Point(24, 79);
            this.gridZN.Name = "gridZN";
            this.gridZN.RowHeadersVisible = false;
            this.gridZN.Size = new System.Drawing.Size(200, 534);
            this.gridZN.TabIndex = 43;
            this.gridZN.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridZN_CellEndEdit);
            // 
            // gridAG
            // 
            this.gridAG.AllowUserToAddRows = false;
            this.gridAG.AllowUserToDeleteRows = false;
            this.gridAG.BackgroundColor = System.Drawing.Color.White;
            this.gridAG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            estiloAG.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloAG.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            estiloAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloAG.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloAG.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloAG.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloAG.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAG.DefaultCellStyle = estiloAG;
            this.gridAG.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gridAG.Location = new System.Drawing.Point(242, 79);
            this.gridAG.Name = "gridAG";
            this.gridAG.RowHeadersVisible = false;
            this.gridAG.Size = new System.Drawing.Size(200, 534);
            this.gridAG.TabIndex = 44;
            this.gridAG.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridAG_CellEndEdit);
            // 
            // gridPB
            // 
            this.gridPB.AllowUserToAddRows = false;
            this.gridPB.AllowUserToDeleteRows = false;
            this.gridPB.BackgroundColor = System.Drawing.Color.White;
            this.gridPB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            estiloPB.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloPB.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            estiloPB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloPB.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloPB.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloPB.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloPB.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridPB.DefaultCellStyle = estiloPB;
            this.gridPB.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gridPB.Location = new System.Drawing.Point(459, 79);
            this.gridPB.Name = "gridPB";
            this.gridPB.RowHeadersVisible = false;
            this.gridPB.Size = new System.Drawing.Size(200, 534);
            this.gridPB.TabIndex = 45;
            this.gridPB.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPB_CellEndEdit);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(259, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(172, 18);
            this.label56.TabIndex = 0;
            this.label56.Text = "C A R G A S    C O M P L E J O";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label56);
            this.panel2.Location = new System.Drawing.Point(24, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(635, 27);
            this.panel2.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label57);
            this.panel3.Location = new System.Drawing.Point(24, 58);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 21);
            this.panel3.TabIndex = 11;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(57, 2);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(83, 15);
            this.label57.TabIndex = 0;
            this.label57.Text = "PRECIOS ZINC ";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label58);
            this.panel4.Location = new System.Drawing.Point(242, 58);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 21);
            this.panel4.TabIndex = 11;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(56, 2);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(88, 15);
            this.label58.TabIndex = 0;
            this.label58.Text = "PRECIOS PLATA";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label59);
            this.panel5.Location = new System.Drawing.Point(459, 58);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 21);
            this.panel5.TabIndex = 11;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(55, 2);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(97, 15);
            this.label59.TabIndex = 0;
            this.label59.Text = "PRECIOS PLOMO";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnGuardarLeyes
            // 
            this.btnGuardarLeyes.BackColor = System.Drawing.Color.MediumBlue;
            this.btnGuardarLeyes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGuardarLeyes.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuardarLeyes.ForeColor = System.Drawing.Color.White;
            this.btnGuardarLeyes.Location = new System.Drawing.Point(538, 619);
            this.btnGuardarLeyes.Name = "btnGuardarLeyes";
            this.btnGuardarLeyes.Size = new System.Drawing.Size(121, 31);
            this.btnGuardarLeyes.TabIndex = 26;
            this.btnGuardarLeyes.Text = "Guardar leyes";
            this.btnGuardarLeyes.UseVisualStyleBackColor = false;
            this.btnGuardarLeyes.Click += new System.EventHandler(this.btnGuardarLeyes_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(45, 45, 47);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1360, 10);
            this.panel1.TabIndex = 46;
            // 
            // frmLiquidacionPorcentaje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1360, 688);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.gridPB);
            this.Controls.Add(this.gridAG);
            this.Controls.Add(this.gridZN);
            this.Controls.Add(this.btnGuardarLeyes);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLiquidacionPorcentaje";
            this.Text = "Liquidación Cargas";
            ((System.ComponentModel.ISupportInitialize)(this.gridZN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPB)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView gridZN;
        private System.Windows.Forms.DataGridView gridAG;
        private System.Windows.Forms.DataGridView gridPB;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button btnGuardarLeyes;
        private System.Windows.Forms.Panel panel1;
    }
}
