/*
 * Saves a settlement record for a lot, loads a saved record back into the form, and keeps numeric
 * inputs and a few preferences in step. The save handler checks provider, grades and duplicate lot
 * in that order. It then builds a liquidacion from the text boxes and commits it in its own
 * DBEntities. After that it marks the matching recepcion row as TRANSADO in a second context,
 * reloads the grid and prints. Clicking gridCarga runs llenarValores, which fills the same boxes
 * back from a record, so the save and load sides map the same fields. Numeric edits call calcular,
 * blank boxes become "0" when validated, and some values and check states are written to
 * application settings as they change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ProyectoMinero.Properties;

namespace ProyectoMinero

{
    public partial class frmLiquidacionCargas : Form
    {
        /// <summary>
        /// Saves only when every guard passes, checked in this order: a provider is chosen (label
        /// not "0"), it is not provider 3018, which the message calls the default, the three grades
        /// sum above zero, and the lot is not already saved. Each failing guard shows one message
        /// and saves nothing. label_id_proveedor must hold integer text for the Int32.Parse calls
        /// that drive the first two guards.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            String lote = txt_lote.Text.Trim();
            // This duplicate check runs on the form's shared context before any save, and it
            // matches the lot trimmed, as it is saved.
            var consulta = from x in contexto.liquidacion
                           where x.LOTE == lote
                           select new
                           {
                               x.LOTE
                           };
            // FirstOrDefault yields null when no row has this lot, and only that null lets the
            // save go on. Projecting just LOTE keeps the query to one column.
            var comprobar_lote = consulta.FirstOrDefault();

            // These parses run before the try block below. A blank or non-numeric grade counts as 0
            // in this check, and the save below reports it through its FormatException catch.
            Decimal.TryParse(txt_ley_zn.Text, out Decimal zinc);
            Decimal.TryParse(txt_ley_ag.Text, out Decimal ag);
            Decimal.TryParse(txt_ley_pb.Text, out Decimal pb);

            // Example: zinc "12.5", silver blank and lead "3" sum to 15.5 and pass this guard. The
            // strict Decimal.Parse of the blank silver box inside the try then throws
            // FormatException, and nothing is saved. The Validated handlers below turn an emptied
            // box they are attached to into "0".
            Decimal suma = zinc + ag + pb;
            if (Int32.Parse(label_id_proveedor.Text) != 0)
            {
                if (Int32.Parse(label_id_proveedor.Text) != 3018)
                {
                    if (suma > 0)
                    {
                        if (comprobar_lote==null)
                        {
                            // Only FormatException is handled here. An OverflowException from an
                            // oversized number, or an error from the database, is not handled in
                            // this method.
                            try
                            {
                                // Formatting to yyyy-MM-dd and converting back drops the time of
                                // day, so the entry date is stored at midnight. Convert.ToDateTime
                                // reads the box in the current culture and throws FormatException
                                // on text it cannot read.
                                DateTime fecha_in = Convert.ToDateTime(txt_fecha_ent.Text);
                                string fecha_tra = fecha_in.ToString("yyyy-MM-dd");
                                DateTime fecha_entrada = Convert.ToDateTime(fecha_tra);

                                // The emission box is converted the same way, so unreadable text
                                // there also stops the save. The record's FECHA_EMI takes
                                // fecha_today below instead of this value.
                                DateTime fecha_ante = Convert.ToDateTime(txt_fecha_emi.Text);
                                string fecha_date = fecha_ante.ToString("yyyy-MM-dd");
                                DateTime fecha_emision = Convert.ToDateTime(fecha_date);

                                // A single timestamp feeds both FECHA_EMI and CREATED_AT, so the
                                // two stored values are identical.
                                DateTime fecha_today = DateTime.Now;
                                // The insert goes through a new DBEntities that is disposed at the
                                // end of this block. It is separate from the form's contexto used
                                // for the duplicate check.
                                using (DBEntities db = new DBEntities())
                                {
                                    // The initializer reads every numeric box with Decimal.Parse
                                    // or Convert.ToDecimal in the current culture. One blank or
                                    // non-numeric box throws FormatException before anything is
                                    // added, and the grades are parsed again here, strictly. Every
                                    // new record starts with ESTADO "PENDIENTE".
                                    liquidacion lo = new liquidacion()
                                    {
                                        MINERAL = txt_mineral.Text,
                                        NOMBRE = txt_nombre.Text.Trim(),
                                        LOTE = txt_lote.Text.Trim(),
                                        FECHA_ENT = fecha_entrada,
                                        FECHA_EMI = fecha_today,
                                        MINA = txt_mina.Text.Trim(),
                                        COOPERATIVA = txt_coope.Text.Trim(),
                                        CI_NIM = txt_ci_nim.Text.Trim(),
                                        MUNICIPIO = txt_municipio.Text.Trim(),
                                        COD_MUNICIPIO = txt_cod_municipio.Text.Trim(),
                                        LABORATORIO = txt_laboratorio.Text.Trim(),
                                        NUM_LABORATORIO = txt_numero.Text.Trim(),
                                        FECHA_QUIN= Convert.ToDateTime(txtFechaQuin.Text),
                                        CHOFER = txtChofer.Text.Trim(),
                                        PLACA = txtPlaca.Text.Trim(),
                                        TICKET = txtTicket.Text.Trim(),
                                        PESO_BRUTO = Convert.ToDecimal(txtPesoBruto.Text),
                                        TARA = Convert.ToDecimal(txtTara.Text),                           
                                        PRECIO_3 = Decimal.Parse(txt_precio_pb.Text),                      
                                        COT_AG = Decimal.Parse(txt_cot_ag.Text),
                                        COT_ZN = Decimal.Parse(txt_cot_zn.Text),
                                        COT_PB = Decimal.Parse(txt_cot_pb.Text),
                                        VALOR_AG = Decimal.Parse(txt_valor_ag.Text),
                                        VALOR_ZN = Decimal.Parse(txt_valor_zn.Text),
                                        VALOR_PB = Decimal.Parse(txt_valor_pb.Text),
                                        PRECIO_USD = Decimal.Parse(txt_pre1.Text),
                                        PRECIO_BS = Decimal.Parse(txt_pre2.Text),
                                        IMPORTE = Decimal.Parse(txt_importe.Text),
                                        RM_AG = Decimal.Parse(txt_rm_ag.Text),
                                        RM_ZN = Decimal.Parse(txt_rm_zn.Text),
                                        RM_PB = Decimal.Parse(txt_rm_pb.Text),
                                        T_C1 = Decimal.Parse(txt_tc1.Text),
                                        T_C2 = Decimal.Parse(txt_tc2.Text),
                                        PES_BRUTO = Decimal.Parse(txt_p_bruto.Text),
                                        H2O = Decimal.Parse(txt_h2o.Text),
                                        PNS = Decimal.Parse(txt_pseco.Text),
                                        LEY_ZINC = Decimal.Parse(txt_ley_zn.Text),
                                        LEY_AG = Decimal.Parse(txt_ley_ag.Text),
                                        LEY_PB = Decimal.Parse(txt_ley_pb.Text),
                                        PRECIO_1 = Decimal.Parse(txt_precio_ag.Text),
                                        PRECIO_2 = Decimal.Parse(txt_precio_zn.Text),
                                        CNS = Decimal.Parse(txt_cns.Text),
                                        P_CNS = Decimal.Parse(txt_pcns.Text),
                                        FEDECOMIN = Decimal.Parse(txt_fede.Text),
                                        P_FEDECOMIN = Decimal.Parse(txt_pfede.Text),
                                        FENCOMIN = Decimal.Parse(txt_fenco.Text),
                                        P_FENCOMIN = Decimal.Parse(txt_pfenco.Text),
                                        COMIBOL = Decimal.Parse(txt_comibol.Text),
                                        P_COMIBOL = Decimal.Parse(txt_pcomibol.Text),
                                        RM = Decimal.Parse(txt_rm.Text),
                                        P_RM = Decimal.Parse(txt_prm.Text),
                                        WILTERMAN = Decimal.Parse(txt_wil.Text),
                                        P_WILTERMAN = Decimal.Parse(txt_pwil.Text),
                                        APORTE_COOP = Decimal.Parse(txt_acoop.Text),
                                        P_APORTE_COOP = Decimal.Parse(txt_pacoop.Text),
                                        T_DESCUENTO = Decimal.Parse(txt_descuento.Text),
                                        ANTICIPO = Decimal.Parse(txt_anti.Text),
                                        TRANSPORTE = Decimal.Parse(txt_trans.Text),
                                        SALDO = Decimal.Parse(txt_saldo.Text),
                                        TIPO_LIQ = cbTipoLiquidacion.Text,
                                        CLIENTE_L = label_id_proveedor.Text != "0" ? (int?)Int32.Parse(label_id_proveedor.Text) : null,
                                        NOM_USUARIO = Autenticacion.salidaNombreUsuario(),
                                        ESTADO = "PENDIENTE",
                                        CREATED_AT = fecha_today
                                    };
                                    db.liquidacion.Add(lo);
                                    db.SaveChanges();
                                    // LIQ_NRO is read after SaveChanges, which is where Entity
                                    // Framework writes back a key generated by the database.
                                    label_id.Text = lo.LIQ_NRO.ToString();

                                    if (label_id.Text != null)
                                    {
                                        try
                                        {
                                            // The receipt update is a second, separate commit, so
                                            // the settlement is already saved and a failure here
                                            // cannot undo it. The lookup matches the trimmed lot.
                                            // If no recepcion row has it, up is null and setting
                                            // Estado_recepcion throws, and the catch turns that
                                            // into a warning.
                                            using (DBEntities dp = new DBEntities())
                                            {
                                                recepcion up = dp.recepcion.Where(x => x.Lote == txt_lote.Text.Trim()).FirstOrDefault();
                                                up.Estado_recepcion = "TRANSADO";
                                                dp.SaveChanges();
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            // Ignorar este error, para que pueda registrar datos aun cuando no esté consultando.
                                            
                                            MessageBox.Show("El Lote introducido no esta recepcionado, pero se registrará de todas formas, consulte con recepción.");
                                        }
                                        
                                    }
                                  
                                    // The grid refresh and the print run only after a successful
                                    // insert. A FormatException skips both, while a missing
                                    // receipt only adds a warning before them.
                                    cargar_grid_liquidacion();
                                    imprimir();
                                }
                            }
                            catch(FormatException ex)
                            {
                                // The first box gives the short user message. The second adds the
                                // inner exception text, when there is one, and the stack trace.
                                MessageBox.Show("Verificar que no exista campos en blanco o caracteres especiales: " + ex.Message);
                                String msg = "Error message: " + ex.Message;
                                if (ex.InnerException != null)
                                {
                                    msg += " Inner exception: " + ex.InnerException.Message;
                                }
                                msg += " Stack trace: " + ex.StackTrace;
                                MessageBox.Show(msg);
                            }

                        }
                        else
                        {
                            MessageBox.Show("Ya ingresó el Lote: " + txt_lote.Text);
                        }                      
                    }
                    else
                    {
                        MessageBox.Show("Debe de colocar por lo menos un valor en el recuadro de LEYES. Intente nuevamente... ");
                    }

                }
                else
                {
                    MessageBox.Show("El proveedor es por DEFECTO debe cambiar a otro válido");
                }
            }
            else
            {
                MessageBox.Show("Debe seleccionar Proveedor para continuar");
            }
            
        }

        /// <summary>
        /// Prints again without saving anything, then enables btnGuardar so a save can be
        /// attempted.
        /// </summary>
        private void btnReImprimir_Click(object sender, EventArgs e)
        {

            imprimir();
            btnGuardar.Enabled = true;
        }
        /// <summary>
        /// Each change to these boxes reruns calcular, so the form's computed values follow every
        /// edit, including half-typed text such as a lone separator.
        /// </summary>
        private void txt_p_bruto_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_h2o_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pseco_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }



        private void txt_pcns_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pfede_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pfenco_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pcomibol_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_prm_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pwil_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_pacoop_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_anti_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_trans_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        /// <summary>
        /// When focus leaves an emptied box, this puts "0" in it so the strict parses in the save
        /// see a number. Only exactly empty text is replaced, not spaces. Assigning Text raises
        /// TextChanged again. The handler acts on the sender, so it works on whichever TextBox
        /// raises it; any other control type fails the cast.
        /// </summary>
        private void txt_p_bruto_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_h2o_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pseco_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        /// <summary>
        /// Despite its name, this handler changes the sender, not a fixed box, with the same
        /// blank-to-"0" rule.
        /// </summary>
        private void txt_zn_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_ag_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pb_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pcns_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pfede_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pfenco_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pcomibol_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_prm_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pwil_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_pacoop_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_anti_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_trans_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        /// <summary>
        /// Besides recomputing, this stores the text in the tc1 setting and saves settings on every
        /// change, so the last text typed, even a partial value, is what is kept.
        /// </summary>
        private void txt_tc1_TextChanged(object sender, EventArgs e)
        {
            calcular();
            Settings.Default["tc1"] = txt_tc1.Text;
            Settings.Default.Save();
        }

        /// <summary>
        /// Same as the tc1 handler, for the tc2 setting.
        /// </summary>
        private void txt_tc2_TextChanged(object sender, EventArgs e)
        {
            calcular();
            Settings.Default["tc2"] = txt_tc2.Text;
            Settings.Default.Save();
        }

        /// <summary>
        /// Blank becomes "0", and that assignment raises TextChanged on this box like any other
        /// edit.
        /// </summary>
        private void txt_tc1_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        private void txt_tc2_Validated(object sender, EventArgs e)
        {
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
        }

        /// <summary>
        /// Clicking selects all the text so the next keystroke replaces it. An empty box is skipped
        /// because there is nothing to select.
        /// </summary>
        private void txt_nombre_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_nombre.Text))
            {

                txt_nombre.SelectionStart = 0;
                txt_nombre.SelectionLength = txt_nombre.Text.Length;
            }
        }

        private void txt_lote_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_lote.Text))
            {

                txt_lote.SelectionStart = 0;
                txt_lote.SelectionLength = txt_lote.Text.Length;
            }
        }

        private void txt_mina_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_mina.Text))
            {

                txt_mina.SelectionStart = 0;
                txt_mina.SelectionLength = txt_mina.Text.Length;
            }
        }



        private void txt_h2o_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_h2o.Text))
            {

                txt_h2o.SelectionStart = 0;
                txt_h2o.SelectionLength = txt_h2o.Text.Length;
            }
        }

        private void txt_pseco_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pseco.Text))
            {

                txt_pseco.SelectionStart = 0;
                txt_pseco.SelectionLength = txt_pseco.Text.Length;
            }
        }

        /// <summary>
        /// Selects txt_ley_zn directly rather than the sender, so it acts on that box whichever
        /// control raises it.
        /// </summary>
        private void txt_zn_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_ley_zn.Text))
            {

                txt_ley_zn.SelectionStart = 0;
                txt_ley_zn.SelectionLength = txt_ley_zn.Text.Length;
            }
        }

        private void txt_ag_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_ley_ag.Text))
            {

                txt_ley_ag.SelectionStart = 0;
                txt_ley_ag.SelectionLength = txt_ley_ag.Text.Length;
            }
        }

        private void txt_pb_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_ley_pb.Text))
            {

                txt_ley_pb.SelectionStart = 0;
                txt_ley_pb.SelectionLength = txt_ley_pb.Text.Length;
            }
        }


        private void txt_pre1_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pre1.Text))
            {

                txt_pre1.SelectionStart = 0;
                txt_pre1.SelectionLength = txt_pre1.Text.Length;
            }
        }

        private void txt_pre2_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pre2.Text))
            {

                txt_pre2.SelectionStart = 0;
                txt_pre2.SelectionLength = txt_pre2.Text.Length;
            }
        }




        private void txt_pcns_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pcns.Text))
            {

                txt_pcns.SelectionStart = 0;
                txt_pcns.SelectionLength = txt_pcns.Text.Length;
            }
        }

        private void txt_pfede_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pfede.Text))
            {

                txt_pfede.SelectionStart = 0;
                txt_pfede.SelectionLength = txt_pfede.Text.Length;
            }
        }

        private void txt_pfenco_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pfenco.Text))
            {

                txt_pfenco.SelectionStart = 0;
                txt_pfenco.SelectionLength = txt_pfenco.Text.Length;
            }
        }

        private void txt_pcomibol_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pcomibol.Text))
            {

                txt_pcomibol.SelectionStart = 0;
                txt_pcomibol.SelectionLength = txt_pcomibol.Text.Length;
            }
        }

        private void txt_prm_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_prm.Text))
            {

                txt_prm.SelectionStart = 0;
                txt_prm.SelectionLength = txt_prm.Text.Length;
            }
        }

        private void txt_pwil_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pwil.Text))
            {

                txt_pwil.SelectionStart = 0;
                txt_pwil.SelectionLength = txt_pwil.Text.Length;
            }
        }

        private void txt_pacoop_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_pacoop.Text))
            {

                txt_pacoop.SelectionStart = 0;
                txt_pacoop.SelectionLength = txt_pacoop.Text.Length;
            }
        }

        private void txt_anti_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_anti.Text))
            {

                txt_anti.SelectionStart = 0;
                txt_anti.SelectionLength = txt_anti.Text.Length;
            }
        }

        private void txt_trans_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txt_trans.Text))
            {

                txt_trans.SelectionStart = 0;
                txt_trans.SelectionLength = txt_trans.Text.Length;
            }
        }

        /// <summary>
        /// Each check box writes its state to the setting of the same name and saves at once, so
        /// every toggle persists immediately.
        /// </summary>
        private void uno_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["uno"] = uno.Checked;
            Settings.Default.Save();
        }

        private void dos_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["dos"] = dos.Checked;
            Settings.Default.Save();

        }

        private void tres_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["tres"] = tres.Checked;
            Settings.Default.Save();
        }

        private void cuatro_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["cuatro"] = cuatro.Checked;
            Settings.Default.Save();
        }

        private void cinco_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["cinco"] = cinco.Checked;
            Settings.Default.Save();

        }

        private void seis_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["seis"] = seis.Checked;
            Settings.Default.Save();
        }

        private void siete_CheckStateChanged(object sender, EventArgs e)
        {
            Settings.Default["siete"] = siete.Checked;
            Settings.Default.Save();

        }


        /// <summary>
        /// The last three boxes use CheckedChanged rather than CheckStateChanged. For a box that is
        /// not three-state, both fire on each toggle, so the stored value is the same either way.
        /// </summary>
        private void ocho_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["ocho"] = ocho.Checked;
            Settings.Default.Save();

        }

        private void nueve_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["nueve"] = nueve.Checked;
            Settings.Default.Save();

        }

        private void diez_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["diez"] = diez.Checked;
            Settings.Default.Save();

        }


        /// <summary>
        /// Loads the record for the first selected grid row back into the form, the reverse of the
        /// save mapping. The row's first cell must hold an existing LIQ_NRO as integer text,
        /// because up is used right after the lookup.
        /// </summary>
        private void llenarValores()
        {
            // With no selection, the method returns and the form keeps its previous values.
            if (gridCarga.SelectedRows.Count == 0)
            {
                return;
            }

            using (DBEntities dp = new DBEntities())
            {

                int x = int.Parse(gridCarga.SelectedRows[0].Cells[0].Value.ToString());
                liquidacion up = dp.liquidacion.Where(z => z.LIQ_NRO == x).FirstOrDefault();
                label_id.Text = up.LIQ_NRO.ToString();
                cbTipoLiquidacion.Text = up.TIPO_LIQ;
                txt_mineral.Text = up.MINERAL;
                txt_nombre.Text = up.NOMBRE;
                // A loaded record's lot already exists in liquidacion, so pressing save afterwards
                // stops at the duplicate-lot guard.
                txt_lote.Text = up.LOTE;
                txt_fecha_ent.Text = up.FECHA_ENT.ToString();
                txt_fecha_emi.Text = up.FECHA_EMI.ToString();
                txt_mina.Text = up.MINA;
                // Rebuilds the cooperative list. The record's own cooperative goes first and is
                // selected at index 0, then every COOPERATIVA_EMPRESA from aportes is appended, so
                // the record's value can appear twice.
                txt_coope.Items.Clear();

                var listas = dp.aportes.Select(z => z.COOPERATIVA_EMPRESA).ToList();
              
                    txt_coope.Items.Add(up.COOPERATIVA );
                    txt_coope.SelectedIndex = 0;

                for (var i = 0; i < listas.Count(); i++)
                {
                    txt_coope.Items.Add(listas[i]);
                }

                txt_ci_nim.Text = up.CI_NIM;
                txt_municipio.Text = up.MUNICIPIO;
                txt_cod_municipio.Text = up.COD_MUNICIPIO;
                txt_laboratorio.Text = up.LABORATORIO;
                txt_numero.Text = up.NUM_LABORATORIO;
                // Each assignment raises that box's TextChanged event, so any recalculation or
                // settings write attached to it runs during the load. Boxes assigned later still
                // hold the previous record's text at that point.
                txt_precio_pb.Text = up.PRECIO_3.ToString();
                txt_cot_ag.Text = up.COT_AG.ToString();
                txt_cot_zn.Text = up.COT_ZN.ToString();
                txt_cot_pb.Text = up.COT_PB.ToString();
                txt_valor_ag.Text = up.VALOR_AG.ToString();
                txt_valor_zn.Text = up.VALOR_ZN.ToString();
                txt_valor_pb.Text = up.VALOR_PB.ToString();
                txt_pre1.Text = up.PRECIO_USD.ToString();
                txt_pre2.Text = up.PRECIO_BS.ToString();
                txt_importe.Text = up.IMPORTE.ToString();
                txt_rm_ag.Text = up.RM_AG.ToString();
                txt_rm_zn.Text = up.RM_ZN.ToString();
                txt_rm_pb.Text = up.RM_PB.ToString();
                txt_tc1.Text = up.T_C1.ToString();
                txt_tc2.Text = up.T_C2.ToString();
                txt_p_bruto.Text = up.PES_BRUTO.ToString();
                txt_h2o.Text = up.H2O.ToString();
                txt_pseco.Text = up.PNS.ToString();
                txt_ley_zn.Text = up.LEY_ZINC.ToString();
                txt_ley_ag.Text = up.LEY_AG.ToString();
                txt_ley_pb.Text = up.LEY_PB.ToString();
                txt_precio_ag.Text = up.PRECIO_1.ToString();
                txt_precio_zn.Text = up.PRECIO_2.ToString();
                txt_cns.Text = up.CNS.ToString();
                txt_pcns.Text = up.P_CNS.ToString();
                txt_fede.Text = up.FEDECOMIN.ToString();
                txt_pfede.Text = up.P_FEDECOMIN.ToString();
                txt_fenco.Text = up.FENCOMIN.ToString();
                txt_pfenco.Text = up.P_FENCOMIN.ToString();
                txt_comibol.Text = up.COMIBOL.ToString();
                txt_pcomibol.Text = up.P_COMIBOL.ToString();
                txt_rm.Text = up.RM.ToString();
                txt_prm.Text = up.P_RM.ToString();
                txt_wil.Text = up.WILTERMAN.ToString();
                txt_pwil.Text = up.P_WILTERMAN.ToString();
                txt_acoop.Text = up.APORTE_COOP.ToString();
                txt_pacoop.Text = up.P_APORTE_COOP.ToString();
                txt_descuento.Text = up.T_DESCUENTO.ToString();
                txt_anti.Text = up.ANTICIPO.ToString();
                txt_trans.Text = up.TRANSPORTE.ToString();
                txt_saldo.Text = up.SALDO.ToString();


                // A record without a client shows provider "0", which makes btnGuardar stop with
                // its "Debe seleccionar Proveedor" message. With a client, the cliente row must
                // exist, because cl.NOMBRE is read directly.
                if (up.CLIENTE_L.HasValue)
                {
                    cliente cl = dp.cliente.Where(z => z.ID == up.CLIENTE_L).FirstOrDefault();
                    txt_id_nombre.Text = cl.NOMBRE;
                    label_id_proveedor.Text = up.CLIENTE_L.ToString();

                }
                else
                {
                    txt_id_nombre.Text = "";
                    label_id_proveedor.Text = "0";
                }
                // The short date form leaves out the time; the save reads this box back with
                // Convert.ToDateTime in the same culture.
                txtFechaQuin.Text = up.FECHA_QUIN.ToShortDateString();
                txtChofer.Text = up.CHOFER;
                txtPlaca.Text = up.PLACA;
                txtTicket.Text = up.TICKET;
                txtPesoBruto.Text = up.PESO_BRUTO.ToString();
                txtTara.Text = up.TARA.ToString();

            }
        }

        /// <summary>
        /// Any click in the grid reloads the form from whatever row is selected at that moment.
        /// </summary>
        private void gridCarga_Click(object sender, EventArgs e)
        {
            llenarValores();
        }

    }
}
