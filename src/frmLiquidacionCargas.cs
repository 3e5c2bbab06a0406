/*
 * Computes a load's value and deductions on a Windows Forms screen, reading every input from text
 * boxes and writing every result back to text boxes as formatted text. The constructor restores
 * saved check-box states and exchange rates, then fills the grid and lists. obtenerLey looks up
 * each mineral's price in the precios_carga table from its whole-number grade and writes it into
 * the price boxes. calcular reads those price boxes, so its values reflect the grades only after
 * obtenerLey has run. CalcQuincenas separately builds a fortnight-end date string from a count and
 * a start date, and all queries share one data context.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmLiquidacionCargas : Form
    {
        /// <summary>
        /// One data context created with the form and used by every query in obtenerLey, so all
        /// lookups during the form's life go through the same instance.
        /// </summary>
        DBEntities contexto = new DBEntities();

        /// <summary>
        /// Builds the form, then fills its controls from saved settings and loads the grid and
        /// lists.
        /// </summary>
        public frmLiquidacionCargas()
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates the controls that the
            // following lines write to.
            iniciar_controles();
            // Each of the ten check boxes takes its state from the setting with the same name,
            // cast to bool, and the two exchange-rate boxes take theirs from the tc1 and tc2
            // string settings.
            uno.Checked = (bool)Properties.Settings.Default["uno"];
            dos.Checked = (bool)Properties.Settings.Default["dos"];
            tres.Checked = (bool)Properties.Settings.Default["tres"];
            cuatro.Checked = (bool)Properties.Settings.Default["cuatro"];
            cinco.Checked = (bool)Properties.Settings.Default["cinco"];
            seis.Checked = (bool)Properties.Settings.Default["seis"];
            siete.Checked = (bool)Properties.Settings.Default["siete"];
            ocho.Checked = (bool)Properties.Settings.Default["ocho"];
            nueve.Checked = (bool)Properties.Settings.Default["nueve"];
            diez.Checked = (bool)Properties.Settings.Default["diez"];
            txt_tc1.Text = (string)Properties.Settings.Default["tc1"];
            txt_tc2.Text = (string)Properties.Settings.Default["tc2"];
            // DoubleBuffered is not public on DataGridView, so it is turned on through reflection.
            // This cuts repaint flicker and is done before cargar_grid_liquidacion fills the grid.
            typeof(DataGridView).InvokeMember("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.SetProperty, null, gridCarga, new object[] { true });
            cargar_grid_liquidacion();
            cargar_lotes();
            autocompletar();
            obtenerCotizacion();
        }

        /// <summary>
        /// Steps forward v half-months from date and returns the last half-month end as
        /// "day/month/year" text, with month and year unpadded. From day 10 of month 3, v=1 gives
        /// "15/3/y", v=2 gives "30/3/y" and v=3 gives "15/4/y". If v is 0 or less, the loop never
        /// runs and the empty string is returned.
        /// </summary>
        private string CalcQuincenas(int v, DateTime date)
        {
            string fDate = "";
            int i = 0;
            while (i < v)
            {
                if (date.Day <= 15)
                {
                    // Moves to day 16 of the same month, for example day 10 plus 6, so the next
                    // pass takes the second-half branch.
                    date = date.AddDays(16 - date.Day);
                    fDate = "15/" + date.Month.ToString() + "/" + date.Year.ToString();
                    i++;
                }
                else
                {
                    // In the second half the returned day is 28 for February and 30 for every
                    // other month.
                    if (date.Month == 2)
                        fDate = "28/" + date.Month.ToString() + "/" + date.Year.ToString();
                    else
                        fDate = "30/" + date.Month.ToString() + "/" + date.Year.ToString();
                    // Jumps to day 1 of the following month, so the next pass is back in the
                    // first-half branch. Using AddMonths also rolls December into January of the
                    // next year.
                    date = new DateTime(date.Year, date.Month, 1).AddMonths(1);
                    i++;
                }
            }
            return fDate;
        }

        /// <summary>
        /// Derives every amount on the screen from the inputs in a fixed chain: dry weight, then
        /// per-mineral value, net price, converted price, gross amount, deductions and finally the
        /// balance. Nothing is saved here; each result is only formatted into its text box.
        /// </summary>
        void calcular()
        {
            //VALIDACION DE CAMPOS----------------
            double tc1 = txt_tc1.Text != "" ? double.Parse(txt_tc1.Text) : 6.96;
            // An empty tc1 or tc2 box falls back to 6.96 or 6.86, and any other empty input counts
            // as 0. Text that is not a number makes double.Parse throw, and this method has no try
            // block.
            double tc2 = txt_tc2.Text != "" ? double.Parse(txt_tc2.Text) : 6.86;
            double p_zn = txt_precio_zn.Text != "" ? double.Parse(txt_precio_zn.Text) : 0;
            double p_ag = txt_precio_ag.Text != "" ? double.Parse(txt_precio_ag.Text) : 0;
            double p_pb = txt_precio_pb.Text != "" ? double.Parse(txt_precio_pb.Text) : 0;
            double ley_zn = txt_ley_zn.Text != "" ? double.Parse(txt_ley_zn.Text) : 0;
            double ley_pb = txt_ley_pb.Text != "" ? double.Parse(txt_ley_pb.Text) : 0;
            double ley_ag = txt_ley_ag.Text != "" ? double.Parse(txt_ley_ag.Text) : 0;
            double p_bruto = txt_p_bruto.Text != "" ? double.Parse(txt_p_bruto.Text) : 0;
            double p_h2o = txt_h2o.Text != "" ? double.Parse(txt_h2o.Text) : 0;
            // Dry weight removes the moisture percentage, for example 1000 gross at 5% moisture
            // gives 1000 - 50 = 950, shown with three decimals.
            double p_seco = p_bruto - p_bruto * p_h2o / 100; txt_pseco.Text = p_seco.ToString("N3");
            double a_zn = p_zn * ley_zn;
            double a_ag = p_ag * ley_ag;
            double a_pb = p_pb * ley_pb;
            // neto is the sum of the three price-times-grade products, and it becomes pre1.
            double neto = a_zn + a_ag + a_pb;
            txt_valor_zn.Text = a_zn.ToString("N2"); txt_valor_ag.Text = a_ag.ToString("N2"); txt_valor_pb.Text = a_pb.ToString("N2");
            txt_pre1.Text = neto.ToString("N2");
            double pre2 = tc2 * neto; txt_pre2.Text = pre2.ToString("N2");
            // The converted price is spread per 1000 weight units and scaled by dry weight. For
            // example, neto 100 at tc2 6.86 gives pre2 686, and with 950 dry weight the result is
            // 0.686 × 950 = 651.7.
            double importe = (pre2 / 1000) * p_seco; txt_importe.Text = importe.ToString("N2");

            //TODOS LOS CALCULOS DE CONTROL DE GESTION-----------------
            double pserv = txt_prm.Text != "" ? double.Parse(txt_prm.Text) / 100 : 0;
            double c_ag = txt_cot_ag.Text != "" ? double.Parse(txt_cot_ag.Text) : 0;
            double c_zn = txt_cot_zn.Text != "" ? double.Parse(txt_cot_zn.Text) : 0;
            double c_pb = txt_cot_pb.Text != "" ? double.Parse(txt_cot_pb.Text) : 0;
            // Each percentage field is divided by 100 here, so typing 2 means a 0.02 share of
            // importe.
            double pcomibol = txt_pcomibol.Text != "" ? double.Parse(txt_pcomibol.Text) / 100 : 0;
            double pcns = txt_pcns.Text != "" ? double.Parse(txt_pcns.Text) / 100 : 0;
            double pfede = txt_pfede.Text != "" ? double.Parse(txt_pfede.Text) / 100 : 0;
            double pfenco = txt_pfenco.Text != "" ? double.Parse(txt_pfenco.Text) / 100 : 0;
            double pwil = txt_pwil.Text != "" ? double.Parse(txt_pwil.Text) / 100 : 0;
            double pacoop = txt_pacoop.Text != "" ? double.Parse(txt_pacoop.Text) / 100 : 0;

            // With importe 651.7 and txt_prm set to 2, rm is 13.034 and is shown as "13.03".
            double rm = importe * pserv;
            // These three amounts do not use importe or a percentage field. Each is built from dry
            // weight, its grade, the matching quotation box and fixed factors, so they change with
            // the quotations even when every percentage is 0.
            double comibol_ag = (p_seco / 1000) * (ley_ag * 100) / 32.15073 * c_ag * 6.96 * 0.036;
            double comibol_zn = (p_seco * 2.2046223) * (ley_zn / 100) * c_zn * 6.96 * 0.03;
            double comibol_pb = (p_seco * 2.2046223) * (ley_pb / 100) * c_pb * 6.96 * 0.03;
            // The remaining six deductions are each a plain share of importe.
            double comibol = importe * pcomibol;
            double cns = importe * pcns;
            double fede = importe * pfede;
            double fenco = importe * pfenco;
            double wil = importe * pwil;
            double acoop = importe * pacoop;

            txt_rm.Text = rm.ToString("N2");
            txt_rm_ag.Text = comibol_ag.ToString("N2");
            txt_rm_zn.Text = comibol_zn.ToString("N2");
            txt_rm_pb.Text = comibol_pb.ToString("N2");
            txt_comibol.Text = comibol.ToString("N2");
            txt_cns.Text = cns.ToString("N2");
            txt_fede.Text = fede.ToString("N2");
            txt_fenco.Text = fenco.ToString("N2");
            txt_wil.Text = wil.ToString("N2");
            txt_acoop.Text = acoop.ToString("N2");

            double anti = txt_anti.Text != "" ? double.Parse(txt_anti.Text) : 0;
            // The total deduction adds the ten computed amounts to anti, which is taken as a
            // direct amount and not as a percentage.
            double desc = (rm + comibol_ag + comibol_zn + comibol_pb + comibol + cns + fede + fenco + wil + acoop + anti);
            txt_descuento.Text = desc.ToString("N2");
            double trans = txt_trans.Text != "" ? double.Parse(txt_trans.Text) : 0;
            // Transport is added back after the deductions, so saldo = importe - desc + trans.
            double saldo = importe - desc + trans;
            txt_saldo.Text = saldo.ToString("N2");
        }

        /// <summary>
        /// For zinc, silver and lead in turn, it fills the price box and point box with the same
        /// PTO value from precios_carga for that mineral's type.
        /// </summary>
        void obtenerLey()
        {
            try
            {
                LeyesEnteras ley_enteros = new LeyesEnteras();
                // Grades are truncated to whole numbers because the price tables are matched on
                // integer LEY values. For example, 12.9 looks up row 12. A blank grade counts as 0,
                // as in calcular.
                ley_enteros.ley_zn = Math.Truncate(txt_ley_zn.Text != "" ? decimal.Parse(txt_ley_zn.Text) : 0);
                ley_enteros.ley_ag = Math.Truncate(txt_ley_ag.Text != "" ? decimal.Parse(txt_ley_ag.Text) : 0);
                ley_enteros.ley_pb = Math.Truncate(txt_ley_pb.Text != "" ? decimal.Parse(txt_ley_pb.Text) : 0);
                //--ZINC
                var max = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_ZINC_CZP").Select(x => x.LEY).Max();
                var max_sig = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_ZINC_CZP").Select(x => x.PTO).Max();
                // Grades above the largest LEY of the type take max_sig, which is the largest PTO
                // over all rows of that type. It is not looked up from the row that holds the
                // largest LEY.
                if (ley_enteros.ley_zn > max)
                {
                    txt_precio_zn.Text = max_sig.ToString();
                    txt_punto_zn.Text = max_sig.ToString();
                }
                else
                {
                    // An exact LEY match is required. If no row matches, FirstOrDefault yields
                    // null and reading PTO throws, which the catch below reports.
                    var datos_zn = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_ZINC_CZP" && x.LEY == ley_enteros.ley_zn).Select(x => new
                    {
                        PTO = x.PTO
                    }).FirstOrDefault();
                    txt_precio_zn.Text = datos_zn.PTO.ToString();
                    txt_punto_zn.Text = datos_zn.PTO.ToString();
                }
                //--PLATA
                var max2 = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLATA_CZP").Select(x => x.LEY).Max();
                var max_sig2 = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLATA_CZP").Select(x => x.PTO).Max();
                // Silver uses the same rule as zinc, on its own type rows and the truncated silver
                // grade.
                if (ley_enteros.ley_ag > max2)
                {
                    txt_precio_ag.Text = max_sig2.ToString();
                    txt_punto_ag.Text = max_sig2.ToString();
                }
                else
                {
                    var datos_ag = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLATA_CZP" && x.LEY == ley_enteros.ley_ag).Select(x => new
                    {
                        PTO = x.PTO
                    }).FirstOrDefault();
                    txt_precio_ag.Text = datos_ag.PTO.ToString();
                    txt_punto_ag.Text = datos_ag.PTO.ToString();
                }
                //--PLOMO
                var max3 = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLOMO_CZP").Select(x => x.LEY).Max();
                var max_sig3 = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLOMO_CZP").Select(x => x.PTO).Max();
                // Lead uses the same rule again, on its own type rows and the truncated lead
                // grade.
                if (ley_enteros.ley_pb > max3)
                {
                    txt_precio_pb.Text = max_sig3.ToString();
                    txt_punto_pb.Text = max_sig3.ToString();
                }
                else
                {
                    var datos_pb = contexto.precios_carga.Where(x => x.TIPO_MINERAL == "PRECIOS_PLOMO_CZP" && x.LEY == ley_enteros.ley_pb).Select(x => new
                    {
                        PTO = x.PTO
                    }).FirstOrDefault();
                    txt_precio_pb.Text = datos_pb.PTO.ToString();
                    txt_punto_pb.Text = datos_pb.PTO.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in one mineral's lookup ends the whole method here. The minerals
                // after it keep the price and point text they had before.
                MessageBox.Show("No se pudo obtener el precio de las leyes: " + ex.Message);
            }
        }

        /// <summary>
        /// Container for the form's designer components, null until components are added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Controls that the constructor, calcular and obtenerLey read and write by name. They must
        /// exist before the constructor's setting reads run, which is why InitializeComponent is
        /// called first.
        /// </summary>
        private Label label2;
        private Label label3;
        private TextBox txt_nombre;
        private TextBox txt_ley_pb;
        private Label label5;
        private Label label6;
        private TextBox txt_ley_zn;
        private TextBox txt_ley_ag;
        private TextBox txt_importe;
        private Label label7;
        private TextBox txt_pre1;
        private Label label9;
        private TextBox txt_pre2;
        private Label label10;
        private Label label18;
        private TextBox txt_pseco;
        private Label label19;
        private TextBox txt_h2o;
        private Label label20;
        private TextBox txt_cns;
        private Label label21;
        private TextBox txt_fede;
        private Label label23;
        private Label label24;
        private TextBox txt_fenco;
        private TextBox txt_comibol;
        private Label label25;
        private Label label26;
        private TextBox txt_rm;
        private TextBox txt_wil;
        private TextBox txt_descuento;
        private Label label27;
        private TextBox txt_acoop;
        private TextBox txt_anti;
        private Label label29;
        private TextBox txt_saldo;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label30;
        private TextBox txt_trans;
        private Button btnGuardar;
        private Button btnReImprimir;
        private Button btnModificar;
        private TextBox txt_p_bruto;
        private TextBox txt_buscar;
        private Label label31;
        private DataGridView gridCarga;
        private TextBox txt_pacoop;
        private TextBox txt_pwil;
        private TextBox txt_prm;
        private TextBox txt_pcomibol;
        private TextBox txt_pfenco;
        private TextBox txt_pfede;
        private TextBox txt_pcns;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label48;
        /// <summary>
        /// Seven of the ten check boxes whose Checked state is restored from the setting with the
        /// same name. The other three, ocho, nueve and diez, are declared further down.
        /// </summary>
        private CheckBox uno;
        private CheckBox dos;
        private CheckBox tres;
        private CheckBox cuatro;
        private CheckBox cinco;
        private CheckBox seis;
        private CheckBox siete;
        private Label label_id;
        private Panel panel9;
        private Button btnAnticipos;
        private Button btnLab;
        private Label label71;
        private Button btnProveedor;
        private Panel panel1;
        private ComboBox txt_coope;
        private Button btnVerCert;
        private TextBox label_id_proveedor;
        private Label label22;
        private TextBox txt_id_nombre;
        private ComboBox txt_mineral;
        private MaskedTextBox txt_fecha_emi;
        private MaskedTextBox txt_fecha_ent;
        private TextBox txt_lote;
        private Label label11;
        private TextBox txt_mina;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label17;
        /// <summary>
        /// Exchange-rate boxes restored from the tc2 and tc1 settings. When empty, calcular uses
        /// 6.86 and 6.96 instead.
        /// </summary>
        private TextBox txt_tc2;
        private TextBox txt_tc1;
        private Label label1;
        private Label label8;
        private Label label42;
        private Label label41;
        private TextBox txt_valor_pb;
        private TextBox txt_precio_pb;
        private TextBox txt_valor_zn;
        /// <summary>
        /// The price boxes that obtenerLey fills from PTO and that calcular multiplies by each
        /// grade.
        /// </summary>
        private TextBox txt_precio_zn;
        private TextBox txt_valor_ag;
        private TextBox txt_precio_ag;
        private Label label16;
        private Label label40;
        private Label label39;
        private Label label43;
        private Label label45;
        private Label label44;
        private TextBox txt_cot_pb;
        private TextBox txt_cot_zn;
        private Label label4;
        private TextBox txt_cot_ag;
        private CheckBox diez;
        private CheckBox nueve;
        private CheckBox ocho;
        /// <summary>
        /// Per-mineral deduction boxes that calcular fills from dry weight, grade and quotation.
        /// </summary>
        private TextBox txt_rm_pb;
        private TextBox txt_rm_ag;
        private TextBox txt_rm_zn;
        private TextBox txt_ppb;
        private TextBox txt_pag;
        private TextBox txt_pzn;
        private Label label52;
        private Label label50;
        private Label label47;
        private Label label51;
        private Label label49;
        private Label label46;
        private ComboBox cbTipoLiquidacion;
        /// <summary>
        /// Point boxes that obtenerLey fills with the same PTO value it writes into the price
        /// boxes.
        /// </summary>
        private TextBox txt_punto_pb;
        private TextBox txt_punto_zn;
        private TextBox txt_punto_ag;
        private TextBox txt_ref_pb;
        private TextBox txt_ref_ag;
        private TextBox txt_ref_zn;
        private Label label53;
        private Label label28;
        private TextBox txt_ref_h2o;
        private TextBox txt_cod_municipio;
        private TextBox txt_ci_nim;
        private Label label54;
        private Label label55;
        private Label label56;
        private TextBox txt_laboratorio;
        private TextBox txt_numero;
        private Label label58;
        private Label label57;
        private Label label59;
        private ComboBox txt_municipio;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TextBox txtTicket;
        private Label label60;
        private TextBox txtPlaca;
        private Label label61;
        private TextBox txtChofer;
        private Label label62;
        private TextBox txtPesoBruto;
        private Label label63;
        private TextBox txtTara;
        private Label label64;
        private Label label65;
        private DateTimePicker txtFechaQuin;
    }
}
