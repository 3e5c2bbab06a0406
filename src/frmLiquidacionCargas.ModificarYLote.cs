/*
 * Loads a lot's pending reception into this settlement form and writes the edited form back to an
 * existing settlement row. Typing in the lot box runs txt_lote_TextChanged, which sums the lot's
 * advances and copies reception, cooperative, laboratory, client and load data into the controls.
 * btnModificar_Click parses every box and overwrites the settlement whose number is shown in
 * label_id, then reloads the grid. The settlement type combo sets preset percentages and, for
 * COOPERATIVA, pulls zinc, silver and lead quotations from a web page. Price, quotation and grade
 * boxes rerun calcular whenever their text changes. State passes between these handlers only
 * through the form's controls, such as label_id_proveedor, where "0" means no client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HtmlAgilityPack;


namespace ProyectoMinero
{
    public partial class frmLiquidacionCargas : Form
    {
        /// <summary>
        /// Overwrites the settlement with number label_id with the form's values. All parsing
        /// happens before SaveChanges, so any bad field saves nothing.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            try
            {
                var id = int.Parse(label_id.Text);
                // Formatting to yyyy-MM-dd and parsing back drops the time of day. An entry date
                // typed with a time is stored as midnight of that day.
                string result = Convert.ToDateTime(txt_fecha_ent.Text).ToString("yyyy-MM-dd");
                DateTime date = Convert.ToDateTime(result);

                string result1 = Convert.ToDateTime(txt_fecha_emi.Text).ToString("yyyy-MM-dd");
                DateTime date1 = Convert.ToDateTime(result1);
                
                // A new context is used for each click and disposed at the end, so the tracked
                // item exists only for this save.
                using (DBEntities db = new DBEntities())
                {
                    // If no settlement has this number, item is null and the next assignment
                    // throws. The catch below then reports it and nothing is saved.
                    var item = (from x in db.liquidacion where x.LIQ_NRO == id select x).FirstOrDefault();
                    item.MINERAL = txt_mineral.Text;
                    item.NOMBRE = txt_nombre.Text;
                    
                    item.LOTE = txt_lote.Text.Trim();
                    item.FECHA_ENT = date;
                    item.FECHA_EMI = date1;
                    item.MINA = txt_mina.Text.Trim();
                    item.COOPERATIVA = txt_coope.Text.Trim();
                    item.CI_NIM = txt_ci_nim.Text.Trim();
                    item.MUNICIPIO = txt_municipio.Text.Trim();
                    item.COD_MUNICIPIO = txt_cod_municipio.Text.Trim();
                    item.LABORATORIO = txt_laboratorio.Text.Trim();
                    item.NUM_LABORATORIO = txt_numero.Text.Trim();
                    // decimal.Parse uses the current culture and throws on an empty or non-numeric
                    // box. The exception skips the rest of the block and goes to the catch.
                    item.PRECIO_3 = decimal.Parse(txt_precio_pb.Text);
                    item.COT_AG = decimal.Parse(txt_cot_ag.Text);
                    item.COT_ZN = decimal.Parse(txt_cot_zn.Text);
                    item.COT_PB = decimal.Parse(txt_cot_pb.Text);
                    item.VALOR_AG = decimal.Parse(txt_valor_ag.Text);
                    item.VALOR_ZN = decimal.Parse(txt_valor_zn.Text);
                    item.VALOR_PB = decimal.Parse(txt_valor_pb.Text);
                    item.PRECIO_USD = decimal.Parse(txt_pre1.Text);
                    item.PRECIO_BS = decimal.Parse(txt_pre2.Text);
                    item.IMPORTE = decimal.Parse(txt_importe.Text);
                    item.RM_AG = decimal.Parse(txt_rm_ag.Text);
                    item.RM_ZN = decimal.Parse(txt_rm_zn.Text);
                    item.RM_PB = decimal.Parse(txt_rm_pb.Text);
                    item.T_C1 = decimal.Parse(txt_tc1.Text);
                    item.T_C2 = decimal.Parse(txt_tc2.Text);

                    // Unlike the two dates above, this date is not truncated and keeps whatever
                    // time the text carries.
                    item.FECHA_QUIN = Convert.ToDateTime(txtFechaQuin.Text);
                    item.CHOFER = txtChofer.Text.Trim();
                    item.PLACA = txtPlaca.Text.Trim();
                    item.TICKET = txtTicket.Text.Trim();
                    item.PESO_BRUTO = Convert.ToDecimal(txtPesoBruto.Text);
                    item.TARA = Convert.ToDecimal(txtTara.Text);
                    // + desde cargas

                    item.PES_BRUTO = decimal.Parse(txt_p_bruto.Text);
                    item.H2O = decimal.Parse(txt_h2o.Text);
                    
                    item.PNS = decimal.Parse(txt_pseco.Text);
                    item.LEY_ZINC = decimal.Parse(txt_ley_zn.Text);
                    item.LEY_AG = decimal.Parse(txt_ley_ag.Text);
                    item.LEY_PB = decimal.Parse(txt_ley_pb.Text);
                    item.PRECIO_1 = decimal.Parse(txt_precio_ag.Text);
                    item.PRECIO_2 = decimal.Parse(txt_precio_zn.Text);
                    item.CNS = decimal.Parse(txt_cns.Text);
                    item.P_CNS = decimal.Parse(txt_pcns.Text);
                    item.FEDECOMIN = decimal.Parse(txt_fede.Text);
                    item.P_FEDECOMIN = decimal.Parse(txt_pfede.Text);
                    item.FENCOMIN = decimal.Parse(txt_fenco.Text);
                    item.P_FENCOMIN = decimal.Parse(txt_pfenco.Text);
                    item.COMIBOL = decimal.Parse(txt_comibol.Text);
                    item.P_COMIBOL = decimal.Parse(txt_pcomibol.Text);
                    item.RM = decimal.Parse(txt_rm.Text);
                    item.P_RM = decimal.Parse(txt_prm.Text);
                    item.WILTERMAN = decimal.Parse(txt_wil.Text);
                    item.P_WILTERMAN = decimal.Parse(txt_pwil.Text);
                    item.APORTE_COOP = decimal.Parse(txt_acoop.Text);
                    item.P_APORTE_COOP = decimal.Parse(txt_pacoop.Text);
                    item.T_DESCUENTO = decimal.Parse(txt_descuento.Text);
                    item.ANTICIPO = decimal.Parse(txt_anti.Text);
                    item.TRANSPORTE = decimal.Parse(txt_trans.Text);
                    item.SALDO = decimal.Parse(txt_saldo.Text);
                    item.TIPO_LIQ = cbTipoLiquidacion.Text;
                    // Stamps the modification with the logged-in user's name on every successful
                    // edit.
                    item.USUARIO_M = Autenticacion.salidaNombreUsuario();
                    // "0" is the no-client marker set by txt_lote_TextChanged and maps to a null
                    // client. Any other text must parse as an int or the edit fails.
                    item.CLIENTE_L = label_id_proveedor.Text != "0" ? (int?)int.Parse(label_id_proveedor.Text) : null;
                    // The grid is reloaded and the message shown only after a successful save. A
                    // failure jumps straight to the catch.
                    db.SaveChanges();
                    cargar_grid_liquidacion();
                    MessageBox.Show("Se modificó correctamente");
                    btnGuardar.Enabled = true;
                }

            }
            catch (Exception Ep)
            {
                // A missing row, a parse error or a database error all end here. The disposed
                // context discards the unsaved changes to item.
                MessageBox.Show("No se pudo modificar la liquidación: " + Ep.Message);
            }
        }

        private void txt_buscar_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs a search on every key release in the search box, including keys that do not
            // change the text.
            buscar();
        }

        /// <summary>
        /// Returns the sum of MONTO over receipts whose destination lot equals the trimmed lot
        /// text, or 0 when the query fails. It opens its own context and shows its own error
        /// message.
        /// </summary>
        private decimal suma_anticipos()
        {
            decimal totalAnticipos = 0;
            try
            {
                using (DBEntities db = new DBEntities())
                {
                    // Only receipts in these five states count as advances. Receipts in any other
                    // state are left out of the total.
                    string[] estados = { "TRANSFERIDO", "EROG_TRANSFER", "EROGADO", "DIRECTO", "REC_MANUAL" };
                    totalAnticipos = Convert.ToDecimal(db.recibo
                        .Where(x => estados.Contains(x.ESTADO) && x.LOTE_DE_DESTINO == txt_lote.Text.Trim())
                        .Sum(x => x.MONTO));
                }
            }
            catch (Exception ex)
            {
                // On a query failure the total stays 0, so the user is told it is not the real sum.
                MessageBox.Show("No se pudo obtener los anticipos del lote: " + ex.Message);
            }
            return totalAnticipos;
        }

        // Actualizar aportes de la ultima cooperativa seleccionada
        private void obtenerAportesCooperativa()
        {
            // Reads the selected item, so a cooperative must already be selected. With no
            // selection this throws, which the caller's catch reports. It queries the form's
            // shared contexto, not a fresh context.
            var acoope = txt_coope.SelectedItem.ToString();
            var ap = contexto.aportes
                .Where(x => x.COOPERATIVA_EMPRESA == acoope)
                .FirstOrDefault();

            // When no contribution row matches the cooperative, txt_pacoop keeps its previous
            // value.
            if (ap != null)
            {
                txt_pacoop.Text = ap.APORTE_COOPERATIVA.ToString();
            }
        }

        /// <summary>
        /// Fires on every change to the lot box, so both queries run per keystroke. Partial lot
        /// numbers usually match no reception and only reset txt_anti.
        /// </summary>
        private void txt_lote_TextChanged(object sender, EventArgs e)
        {
            try
            {
                using (DBEntities db = new DBEntities())
                {
                    // The advances total is set before the reception lookup, so it updates even
                    // when no pending reception matches the lot.
                    txt_anti.Text = suma_anticipos().ToString();

                    // Only receptions still PENDIENTE are considered. With no ordering,
                    // FirstOrDefault takes whichever matching row the database returns first.
                    var resultado = (from x in db.recepcion
                                     where x.Estado_recepcion == "PENDIENTE"
                                     && x.Lote == txt_lote.Text.Trim()
                                     select new
                                     {
                                         x.Nombre,
                                         x.Fecha,
                                         x.Peso,
                                         x.Elementos,
                                         x.Mina,
                                         x.Cooperativa,
                                         x.Quimico,
                                         x.Cod_Lab,
                                         x.Est_H2O,
                                         x.Est_ZN,
                                         x.Est_AG,
                                         x.Est_PB,
                                         x.CODIGO_CLIENTE,
                                         x.Peso_bruto,
                                         x.Tara,
                                         x.Chofer,
                                         x.Placa,
                                         x.Ticket

                                     }).FirstOrDefault();

                    // With no match, every field except txt_anti keeps the values from the
                    // previously loaded lot.
                    if (resultado != null)
                    {
                        txt_nombre.Text = resultado.Nombre;
                        txt_fecha_ent.Text = resultado.Fecha.ToString();
                        txt_p_bruto.Text = resultado.Peso.ToString();
                        txt_mineral.Text = resultado.Elementos;
                        txt_mina.Text = resultado.Mina;

                        // The reception's own cooperative goes first and is selected before the
                        // catalogue is added. That way obtenerAportesCooperativa reads it, and it
                        // can appear twice in the list.
                        txt_coope.Items.Clear();
                        var listA = db.aportes.Select(x => x.COOPERATIVA_EMPRESA).ToList();
                        txt_coope.Items.Add(resultado.Cooperativa);
                        txt_coope.SelectedIndex = 0;
                        for (int i = 0; i < listA.Count(); i++)
                        {
                            txt_coope.Items.Add(listA[i]);
                        }
                        obtenerAportesCooperativa();

                        // The reception's estimated grades go into the reference boxes, not into
                        // the grade boxes that drive calcular.
                        txt_ref_ag.Text = resultado.Est_AG.ToString();
                        txt_ref_zn.Text = resultado.Est_ZN.ToString();
                        txt_ref_pb.Text = resultado.Est_PB.ToString();
                        txt_ref_h2o.Text = resultado.Est_H2O.ToString();

                        txt_laboratorio.Text = resultado.Quimico;
                        txt_numero.Text = resultado.Cod_Lab;

                        if (resultado.CODIGO_CLIENTE.HasValue)
                        {
                            // A client code with no matching client row throws on the next line,
                            // and the catch reports it.
                            var proveedor = db.cliente.Where(x => x.ID == resultado.CODIGO_CLIENTE).FirstOrDefault();
                            txt_id_nombre.Text = proveedor.NOMBRE;
                            label_id_proveedor.Text = proveedor.ID.ToString();
                        }
                        else
                        {
                            // Clears the client and writes the "0" marker that btnModificar_Click
                            // turns into a null client.
                            txt_id_nombre.Text = "";
                            label_id_proveedor.Text = "0";
                        }

                        // + datos de cargas
                        txtPesoBruto.Text = resultado.Peso_bruto.ToString();
                        txtTara.Text = resultado.Tara.ToString();
                        txtChofer.Text = resultado.Chofer;
                        txtPlaca.Text = resultado.Placa;
                        txtTicket.Text = resultado.Ticket;
                    }

                }
            }

            catch (Exception Ep)
            {
                // Only these three boxes are reset. Fields filled before the failure keep their
                // new values.
                MessageBox.Show("No se pudo cargar el lote: " + Ep.Message);
                txt_anti.Text = "0";
                txt_fecha_ent.Text = "";
                txt_p_bruto.Text = "0";
            }
        }

        /// <summary>
        /// Opens the advances view for the trimmed lot as a modal dialog.
        /// </summary>
        private void btnAnticipos_Click(object sender, EventArgs e)
        {
            var lote = txt_lote.Text.Trim();
            frmVerAnticipos ventana = new frmVerAnticipos(lote);
            ventana.ShowDialog();
        }
        /// <summary>
        /// Opens the laboratory view for the trimmed lot as a modal dialog.
        /// </summary>
        private void btnLab_Click(object sender, EventArgs e)
        {
            var lote = txt_lote.Text.Trim();
            frmVerLaboratorio vent = new frmVerLaboratorio(lote);
            vent.ShowDialog();
        }

        /// <summary>
        /// Takes the chosen client only when the dialog returns OK. It overwrites both the client
        /// box and the name box with the client's name.
        /// </summary>
        private void btnProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores vent = new frmProveedores();
            if (vent.ShowDialog() == DialogResult.OK)
            {
                label_id_proveedor.Text = vent.idProveedor_.ToString();
                txt_nombre.Text = vent.nombre_;
                txt_id_nombre.Text = vent.nombre_;
            }
        }
        private void btnVerCert_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Downloads the page at the urlCotizacion setting and joins the text of every anchor with
        /// class fancybox, separated by "|". Entries 0, 5 and 7 give zinc, silver and lead. The
        /// third space-separated word of each is divided by 100, so a word "250" becomes 2.5.
        /// </summary>
        private void obtenerCotizacion()
        {
            try
            {
                HtmlWeb website = new HtmlWeb();
                HtmlAgilityPack.HtmlDocument document = website.Load(Properties.Settings.Default.urlCotizacion);
                // HtmlAgilityPack's SelectNodes returns null when nothing matches, so ToList
                // throws and the catch zeroes all three quotations.
                List<HtmlNode> enlaces = document.DocumentNode.SelectNodes("//a[@class='fancybox']").ToList();
                var cadena2 = "";
                foreach (HtmlNode enlace in enlaces)
                {
                    cadena2 = cadena2 + enlace.InnerText.Trim() + "|";
                }

                string[] textArrayF;
                // The trailing "|" leaves an empty last element. Fewer than eight anchors make
                // index 7 out of range, which also lands in the catch.
                textArrayF = cadena2.Split(new Char[] { '|' });
                var textF = textArrayF[0].Split(new Char[] { ' ' });
                var text2 = textArrayF[5].Split(new Char[] { ' ' });
                var text3 = textArrayF[7].Split(new Char[] { ' ' });

                txt_cot_zn.Text = (Convert.ToDouble(textF[2]) / 100).ToString();
                txt_cot_ag.Text = (Convert.ToDouble(text2[2]) / 100).ToString();
                txt_cot_pb.Text = (Convert.ToDouble(text3[2]) / 100).ToString();
            }
            catch (Exception)
            {
                txt_cot_zn.Text = "0.00";
                txt_cot_ag.Text = "0.00";
                txt_cot_pb.Text = "0.00";
            }
        }

        /// <summary>
        /// Applies preset percentages for the selected settlement type. Only COOPERATIVA locks the
        /// quotation boxes and fetches them from the web. The other two branches unlock and zero
        /// them.
        /// </summary>
        private void cbTipoLiquidacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoLiquidacion.Text == "COOPERATIVA")
            {
                txt_cot_zn.ReadOnly = true;
                txt_cot_ag.ReadOnly = true;
                txt_cot_pb.ReadOnly = true;
                // The COOPERATIVA preset uses no refining percentage but fixed 3.60/3.00/3.00
                // rates for silver, zinc and lead.
                txt_prm.Text = "0.00";

                // AG
                txt_pag.Text = "3.60";
                txt_pzn.Text = "3.00";
                txt_ppb.Text = "3.00";
                txt_rm_ag.Text = "3.60";
                txt_rm_zn.Text = "3.00";
                txt_rm_pb.Text = "3.00";

                // DESCUENTOS
                txt_pcns.Text = "1.80";
                txt_pfede.Text = "1.00";
                txt_pfenco.Text = "0.40";
                txt_pcomibol.Text = "1.00";
                txt_pwil.Text = "0.00";
                // This clears the cooperative contribution percentage even when
                // obtenerAportesCooperativa filled it from the lot's cooperative.
                txt_pacoop.Text = "0.00";

                // obtener la cotizacion desde la pagina web
                obtenerCotizacion();
            }
            else if (cbTipoLiquidacion.Text == "COOPERATIVA PORCENTAJE")
            {
                // COOPERATIVA PORCENTAJE keeps the same discount rates as COOPERATIVA but zeroes
                // the metal rates and sets refining to 6.00.
                txt_cot_zn.ReadOnly = false;
                txt_cot_ag.ReadOnly = false;
                txt_cot_pb.ReadOnly = false;
                txt_cot_zn.Text = "0.00";
                txt_cot_ag.Text = "0.00";
                txt_cot_pb.Text = "0.00";

                // Refino
                txt_prm.Text = "6.00";

                // AG
                txt_pag.Text = "0.00";
                txt_pzn.Text = "0.00";
                txt_ppb.Text = "0.00";

                txt_prm.ReadOnly = false;
                txt_rm_ag.Text = "0.00";
                txt_rm_zn.Text = "0.00";
                txt_rm_pb.Text = "0.00";

                // DESCUENTOS
                txt_pcns.Text = "1.80";
                txt_pfede.Text = "1.00";
                txt_pfenco.Text = "0.40";
                txt_pcomibol.Text = "1.00";
                txt_pwil.Text = "0.00";
                txt_pacoop.Text = "0.00";
            }
            else
            {
                // Any other text, including an empty combo, gets the same rates as COOPERATIVA
                // PORCENTAJE but with every discount percentage at zero.
                txt_cot_zn.ReadOnly = false;
                txt_cot_ag.ReadOnly = false;
                txt_cot_pb.ReadOnly = false;
                txt_cot_zn.Text = "0.00";
                txt_cot_ag.Text = "0.00";
                txt_cot_pb.Text = "0.00";

                // Refino
                txt_prm.Text = "6.00";

                // AG
                txt_pag.Text = "0.00";
                txt_pzn.Text = "0.00";
                txt_ppb.Text = "0.00";

                txt_prm.ReadOnly = false;
                txt_rm_ag.Text = "0.00";
                txt_rm_zn.Text = "0.00";
                txt_rm_pb.Text = "0.00";

                // DESCUENTOS
                txt_pcns.Text = "0.00";
                txt_pfede.Text = "0.00";
                txt_pfenco.Text = "0.00";
                txt_pcomibol.Text = "0.00";
                txt_pwil.Text = "0.00";
                txt_pacoop.Text = "0.00";
            }
        }

        /// <summary>
        /// Each price and quotation change recalculates the whole settlement, including changes
        /// made by code such as obtenerCotizacion.
        /// </summary>
        private void txt_precio_ag_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_precio_zn_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_precio_pb_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_cot_zn_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_cot_ag_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_cot_pb_TextChanged(object sender, EventArgs e)
        {
            calcular();
        }

        private void txt_ley_ag_TextChanged(object sender, EventArgs e)
        {
            // calcular runs before obtenerLey on every grade change.
            calcular();
            obtenerLey();
        }

        private void txt_ley_zn_TextChanged(object sender, EventArgs e)
        {
            calcular();
            obtenerLey();
        }

        private void txt_ley_pb_TextChanged(object sender, EventArgs e)
        {
            calcular();
            obtenerLey();
        }
    }
}
