using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmLiquidacionCargas : Form
    {
        /// <summary>
        /// Shows only the settlements issued today whose state is PENDIENTE or EROGADO, with the
        /// newest number first.
        /// </summary>
        private void cargar_grid_liquidacion()//CARGAR GRID CON LOS DATOS DE HOY
        {
            // The time part is dropped so the equality with FECHA_EMI matches only rows stored at
            // midnight of the current day.
            DateTime fecha_hoy = DateTime.Now.Date;
            var estados = new[] { "PENDIENTE", "EROGADO" };//FILTRO PARA ESTADOS DE LOTE

            //COnsulta para llenar mi grid con todos los datos existentes en mi tabla liquidacion
            gridCarga.DataSource = contexto.liquidacion.Where(x => estados.Contains(x.ESTADO) && x.FECHA_EMI == fecha_hoy) //Filtro por dos estados pendiente o erogado y la fecha de hoy
        .OrderByDescending(x => x.LIQ_NRO)
        .Select(x => new
        {
            x.LIQ_NRO,
            x.NOMBRE,
            x.LOTE,
            x.FECHA_ENT,
            x.FECHA_EMI,
            x.NOM_USUARIO,
            x.USUARIO_M

        }).ToList(); //Seleccion de columnas a ser mostradas por el grid
            // Columns[0] is LIQ_NRO because of the order of the anonymous projection; reordering
            // those fields changes which column gets this width.
            gridCarga.Columns[0].Width = 60;
        }
        /// <summary>
        /// Resets every input to its starting value; the deduction rates get their usual
        /// percentages and the weights, grades and amounts start at zero.
        /// </summary>
        private void iniciar_controles()//INICIAR CONTROLES 
        {
            txt_prm.Text = "0.00";
            txt_rm_ag.Text = "0.00";
            txt_rm_zn.Text = "0.00";
            txt_rm_pb.Text = "0.00";
            
            txt_pcns.Text = "1.80";//POR DEFECTO ESTA CONFIGURADO EL CNS EN 1.80 
            txt_pfede.Text = "1.00";//PROPIO FEDECOMIN SIEMPRE EN 1.00 
            txt_pfenco.Text = "0.40";//PROPIO FENCOMIN SIEMPRE EN 0.40 
            txt_pcomibol.Text = "1.00";//PROPIO COMIBOL SIEMPRE EN 1.00 
            txt_pwil.Text = "0.00";//POR DEFECTO ESTA CONFIGURADO EL WILTERMAN EN 0.00
            txt_pacoop.Text = "0.00";//POR DEFECTO ESTA CONFIGURADO EL APORTE DE COOPERATIVA EN 0.00
            txt_h2o.Text = "6.00";//POR DEFECTO EL AGUA EN 6.00

            txt_municipio.Text = "POTOSI";
            txt_cod_municipio.Text = "50018";
            //MIENTRAS QUEDA POR DEFENCTO EN COOPERATIVA
            cbTipoLiquidacion.Text = "COOPERATIVA";

            // The full time is kept here, but only the date part is shown.
            DateTime fecha_emi = DateTime.Now;

            //BINDING AQUI ESTA PREDETERMINADO ZN-AG PREDETERMINADO
            txt_mineral.Text = "ZN-AG";

            // ToShortDateString follows the machine's culture, so the shown date format changes
            // from machine to machine.
            txt_fecha_emi.Text = fecha_emi.ToShortDateString();//FECHA HOY
            // The next payment date is one period after today's issue date, as computed by
            // CalcQuincenas.
            txtFechaQuin.Text = CalcQuincenas(1, fecha_emi);//FECHA QUINCENA SIGUIENTE

            txt_p_bruto.Text = "0.00";//VALOR INICIAL DE PESO BRUTO
            txt_pseco.Text = "0.00";
            txt_ley_zn.Text = "0.00";
            txt_ley_ag.Text = "0.00";
            txt_ley_pb.Text = "0.00";
            txt_pre1.Text = "0.00";
            txt_pre2.Text = "0.00";
            txt_importe.Text = "0.00";
            txt_anti.Text = "0.00";
            txt_trans.Text = "0.00";
        }

        /// <summary>
        /// Rebuilds the suggestion lists from the current text on each call, so the suggestions
        /// narrow as the user types.
        /// </summary>
        private void autocompletar()
        {
            //AUTOCOMPLETAR EL TEXTBOX DE CLIENTE
            string search_term = txt_nombre.Text;//ASIGNAMOS EL TERMINO A BUSCAR
            string search_term_mina = txt_mina.Text;//ASIGNAMOS EL TERMINO A BUSCAR
                                                    //STRING FILTRO PARA ACTIVOS PARA QUE YA NO COINCIDA CON CLIENTES HABILITADOS
            string activos = txt_coope.Text;
            //Nuestra consulta (LO NECESITAMOS PARA EL CONTEXTO DE LA BD)
            using (var ctx = new DBEntities())
            {
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                // An empty client box matches every client, since Contains with an empty string is
                // true.
                List<string> lstc = ctx.cliente.Where(x => x.NOMBRE.Contains(search_term)).Select(x => x.NOMBRE).ToList();
                col.AddRange(lstc.ToArray());
                txt_nombre.AutoCompleteMode = AutoCompleteMode.Suggest;
                txt_nombre.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txt_nombre.AutoCompleteCustomSource = col;

                //AUTOCOMPLETADO PARA EL NOMBRE DE LA MINA
                AutoCompleteStringCollection col1 = new AutoCompleteStringCollection();
                // Mine names come from earlier settlements, so a name can repeat once per
                // settlement unless duplicates are removed.
                List<string> lstm = ctx.liquidacion.Where(x => x.MINA.Contains(search_term_mina)).Select(x => x.MINA).ToList();
                col1.AddRange(lstm.ToArray());
                txt_mina.AutoCompleteMode = AutoCompleteMode.Suggest;
                txt_mina.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txt_mina.AutoCompleteCustomSource = col1;
            }
        }

        /// <summary>
        /// Only lots still in PENDIENTE reception are suggested, so lots that were already settled
        /// cannot be picked again.
        /// </summary>
        private void cargar_lotes()
        {
            //Codigo para el binding del txt_lote 
            //AUTOCOMPLETADO PARA LOS LOTES
            string lote_term = txt_lote.Text;
            using (var ctx = new DBEntities())
            {
                AutoCompleteStringCollection col3 = new AutoCompleteStringCollection();
                // The filter runs in the database through Entity Framework, so the lot text is
                // compared with the database's own collation.
                List<string> lst1 = ctx.recepcion.Where(x => x.Estado_recepcion == "PENDIENTE" && x.Lote.Contains(lote_term)).Select(x => x.Lote).ToList();//FILTRO DE LOTES PENDIENTES E INGRESANDO EL LOTE MEDIANTE TEXTCHANGED
                col3.AddRange(lst1.ToArray());
                txt_lote.AutoCompleteMode = AutoCompleteMode.Suggest;
                txt_lote.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txt_lote.AutoCompleteCustomSource = col3;
            }
        }

        /// <summary>
        /// Searches every date, unlike the grid loader, but keeps the same two-state filter and the
        /// same columns so the grid layout stays the same.
        /// </summary>
        private void buscar()//BUSCADOR PARA LIQUIDACION
        {
            //STRING PARA BUSCAR EN LA BD
            string search_term = txt_buscar.Text;
            //ARRAY DE CADENAS PARA FILTRAR CON VARIOS ESTADOS
            var estados = new[] { "PENDIENTE", "EROGADO" };//FILTRO PARA ESTADOS DE LOTE

            //Nuestra consulta 
            gridCarga.DataSource = contexto.liquidacion.Where(x => estados.Contains(x.ESTADO) && (x.NOMBRE.Contains(search_term) || x.LOTE.Contains(search_term) || x.MINERAL.Contains(search_term) || x.MINA.Contains(search_term) || x.COOPERATIVA.Contains(search_term))) //Filtro por uno de los estados o toda la entidad contenga dentro la cadena que estamos buscando
        .OrderByDescending(x => x.LIQ_NRO)
        .Select(x => new
        {
            x.LIQ_NRO,
            x.NOMBRE,
            x.LOTE,
            x.FECHA_ENT,
            x.FECHA_EMI,
            x.NOM_USUARIO,
            x.USUARIO_M
        }).ToList(); //Seleccion de columnas a ser mostradas por el grid
        }

        /// <summary>
        /// Builds one report row from the stored settlement, not from the form fields, so unsaved
        /// edits on screen do not reach the printout.
        /// </summary>
        private void imprimir()//IMPRIMIR CARGAS
        {
            //CHECKER PARA VER QUE IMPRIMIR
            string check;
            // The comparison is exact and case-sensitive, so the combo items must match these
            // strings character for character or the buyers layout is used.
            if (cbTipoLiquidacion.Text == "COOPERATIVA")
            {
                check = "C";
            }
            else if (cbTipoLiquidacion.Text == "COOPERATIVA PORCENTAJE")
            {
                check = "C1";
            }
            else
            {
                check = "A";
            }

            // The combo text is first reduced to a short code: "COOPERATIVA" prints layout C,
            // "COOPERATIVA PORCENTAJE" prints C1, and any other text, including empty or
            // misspelled, falls to the buyers layout.
            switch (check)
            {
                case "C":
                    //CHECKER LIQUIDACION NORMAL
                    ReimpCargas frmR = new ReimpCargas();//NOMBRE DE NUESTRO FORMULARIO DONDE SE MUESTRA EL REPORTE
                    // A short-lived context is used here instead of the form's shared one, so the
                    // data is read fresh from the database and the context is released after the
                    // read.
                    using (var ctx = new DBEntities())//NECESITAMOS LOS DATOS DEL CONTEXTO DE LA BD
                    {
                        ReimpresionCargas objCliente = new ReimpresionCargas();// DEL REPORT VIEWER EL DATSET CORRESPONDIENTE A EL CLIENTE
                        // label_id must hold the integer number of the selected settlement;
                        // int.Parse throws on empty or non-numeric text, so a settlement has to be
                        // chosen before printing.
                        int ID = int.Parse(label_id.Text);//PARSEO PARA OBTENER EL ID DE LA LIQUIDACION
                        // FirstOrDefault returns null when no settlement has this number, and
                        // every field read below would then throw, so the number must match an
                        // existing row.
                        liquidacion q = ctx.liquidacion.Where(x => x.LIQ_NRO == ID).FirstOrDefault();//CONSULTA PARA CARGAR LAS VARIABLES EN BRUTO

                        //CARGAMOS LOS DATOS DESDE LOS CONTROLES A MI ARCHIVO RDLC
                        objCliente.LIQ_NRO = q.LIQ_NRO.ToString();
                        objCliente.MINERAL = q.MINERAL;
                        objCliente.NOMBRE = q.NOMBRE;
                        objCliente.LOTE = q.LOTE;
                        objCliente.FECHA_ENT = q.FECHA_ENT.ToString();
                        objCliente.FECHA_EMI = q.FECHA_EMI.ToString();
                        objCliente.MINA = q.MINA;
                        objCliente.COOPERATIVA = q.COOPERATIVA;
                        objCliente.CI_NIM = q.CI_NIM;
                        objCliente.MUNICIPIO = q.MUNICIPIO;
                        objCliente.COD_MUNICIPIO = q.COD_MUNICIPIO;

                        objCliente.LABORATORIO = q.LABORATORIO;
                        objCliente.NUM_LABORATORIO = q.NUM_LABORATORIO;
                        objCliente.PRECIO_USD = Convert.ToDecimal(q.PRECIO_USD);//PRECIIO DOLAR
                        objCliente.PRECIO_BS = Convert.ToDecimal(q.PRECIO_BS);//PRECIO BOLIVIANOS
                        objCliente.IMPORTE = Convert.ToDecimal(q.IMPORTE);//IMPORTE 
                        //CAMPOS AUXILIARES(DOLAR)
                        objCliente.COT_ZN = Convert.ToDecimal(q.COT_ZN);
                        objCliente.COT_AG = Convert.ToDecimal(q.COT_AG);
                        objCliente.COT_PB = Convert.ToDecimal(q.COT_PB);
                        objCliente.RM_AG = Convert.ToDecimal(q.RM_AG);
                        objCliente.RM_ZN = Convert.ToDecimal(q.RM_ZN);
                        objCliente.RM_PB = Convert.ToDecimal(q.RM_PB);
                        objCliente.T_C1 = Convert.ToDecimal(q.T_C1);
                        //CONTINUAMOS CON EL CAST
                        objCliente.PES_BRUTO = q.PES_BRUTO;
                        objCliente.H2O = q.H2O;
                        objCliente.PNS = q.PNS;
                        objCliente.LEY_ZINC = q.LEY_ZINC;
                        objCliente.LEY_AG = q.LEY_AG;
                        objCliente.LEY_PB = q.LEY_PB;

                        objCliente.CNS = q.CNS;
                        objCliente.P_CNS = q.P_CNS;
                        objCliente.FEDECOMIN = q.FEDECOMIN;
                        objCliente.P_FEDECOMIN = q.P_FEDECOMIN;
                        objCliente.FENCOMIN = q.FENCOMIN;
                        objCliente.P_FENCOMIN = q.P_FENCOMIN;
                        objCliente.COMIBOL = q.COMIBOL;
                        objCliente.P_COMIBOL = q.P_COMIBOL;
                        objCliente.RM = q.RM;
                        objCliente.P_RM = q.P_RM;
                        objCliente.WILTERMAN = q.WILTERMAN;
                        objCliente.P_WILTERMAN = q.P_WILTERMAN;
                        objCliente.APORTE_COOP = q.APORTE_COOP;
                        objCliente.P_APORTE_COOP = Convert.ToDecimal(q.P_APORTE_COOP);
                        objCliente.T_DESCUENTO = q.T_DESCUENTO;

                        objCliente.ANTICIPO = q.ANTICIPO;
                        objCliente.TRANSPORTE = q.TRANSPORTE;
                        objCliente.SALDO = q.SALDO;

                        // Only the first layout fills the amount in words from SALDO; the other
                        // two layouts leave MONTO_STRING unset.
                        objCliente.MONTO_STRING = ConvertirMontoClass.NumeroALetras(q.SALDO);//CONVERTIR NUMERO A LETRA
                        objCliente.CLIENTE_L = q.CLIENTE_L.ToString();//ID DE CLIENTE 
                        //ENVIAR DATOS CHECK BOX OPCIONES DE IMPRESION
                        int uno_ck = 0;
                        int dos_ck = 0;
                        int tres_ck = 0;
                        int cuatro_ck = 0;
                        int cinco_ck = 0;
                        int seis_ck = 0;
                        int siete_ck = 0;
                        int ocho_ck = 0;
                        int nueve_ck = 0;
                        int diez_ck = 0;
                        //CONDICIONALES PARA SABER LOS CHECKBOX TODOS SON "CLIENTE CONTABILIDAD"
                        if (uno.Checked == true)
                        {
                            uno_ck = 1;
                        }
                        if (dos.Checked == true)
                        {
                            dos_ck = 1;
                        }
                        if (tres.Checked == true)
                        {
                            tres_ck = 1;
                        }
                        if (cuatro.Checked == true)
                        {
                            cuatro_ck = 1;
                        }
                        if (cinco.Checked == true)
                        {
                            cinco_ck = 1;
                        }
                        if (seis.Checked == true)
                        {
                            seis_ck = 1;
                        }
                        if (siete.Checked == true)
                        {
                            siete_ck = 1;
                        }
                        if (ocho.Checked == true)
                        {
                            ocho_ck = 1;
                        }
                        if (nueve.Checked == true)
                        {
                            nueve_ck = 1;
                        }
                        if (diez.Checked == true)
                        {
                            diez_ck = 1;
                        }

                        //CARGAMOS LOS VALORES CHECK A LAS FORMAS
                        objCliente.uno = uno_ck;
                        objCliente.dos = dos_ck;
                        objCliente.tres = tres_ck;
                        objCliente.cuatro = cuatro_ck;
                        objCliente.cinco = cinco_ck;
                        objCliente.seis = seis_ck;
                        objCliente.siete = siete_ck;
                        objCliente.ocho = ocho_ck;
                        objCliente.nueve = nueve_ck;
                        objCliente.diez = diez_ck;

                        // The report form gets exactly one row, so the printout always shows a
                        // single settlement.
                        frmR.datos.Add(objCliente);//AGREGAMOS LOS DATOS CONSULTADOS A NUESTRAS VARIABLES
                        // Show is not modal, so several report windows can stay open at once and
                        // each one opens its own database context.
                        frmR.Show();
                    }
                    break;

                //////////////////////////////////////////////

                case "C1":
                    //LIQUIDACION COOPERATIVA PORCENTAJE
                    ReimpCargas1 frmR1 = new ReimpCargas1();//NOMBRE DE NUESTRO FORMULARIO DONDE SE MUESTRA EL REPORTE
                    using (var ctx = new DBEntities())//NECESITAMOS LOS DATOS DEL CONTEXTO DE LA BD
                    {
                        ReimpresionCargas objCliente = new ReimpresionCargas();// DEL REPORT VIEWER EL DATSET CORRESPONDIENTE A EL CLIENTE
                        int ID = int.Parse(label_id.Text);//PARSEO PARA OBTENER EL ID DE LA LIQUIDACION
                        // Same rule as the first layout: an unknown number leaves q null and the
                        // field copies below throw.
                        liquidacion q = ctx.liquidacion.Where(x => x.LIQ_NRO == ID).FirstOrDefault();//CONSULTA PARA CARGAR LAS VARIABLES EN BRUTO

                        //CARGAMOS LOS DATOS DESDE LOS CONTROLES A MI ARCHIVO RDLC
                        objCliente.LIQ_NRO = q.LIQ_NRO.ToString();
                        objCliente.MINERAL = q.MINERAL;
                        objCliente.NOMBRE = q.NOMBRE;
                        objCliente.LOTE = q.LOTE;
                        objCliente.FECHA_ENT = q.FECHA_ENT.ToString();
                        objCliente.FECHA_EMI = q.FECHA_EMI.ToString();
                        objCliente.MINA = q.MINA;
                        objCliente.COOPERATIVA = q.COOPERATIVA;
                        objCliente.CI_NIM = q.CI_NIM;
                        objCliente.MUNICIPIO = q.MUNICIPIO;
                        objCliente.COD_MUNICIPIO = q.COD_MUNICIPIO;

                        objCliente.LABORATORIO = q.LABORATORIO;
                        objCliente.NUM_LABORATORIO = q.NUM_LABORATORIO;
                        objCliente.PRECIO_USD = Convert.ToDecimal(q.PRECIO_USD);//PRECIIO DOLAR
                        objCliente.PRECIO_BS = Convert.ToDecimal(q.PRECIO_BS);//PRECIO BOLIVIANOS
                        objCliente.IMPORTE = Convert.ToDecimal(q.IMPORTE);//IMPORTE 
                        objCliente.RM_AG = Convert.ToDecimal(q.RM_AG);
                        objCliente.RM_ZN = Convert.ToDecimal(q.RM_ZN);
                        objCliente.RM_PB = Convert.ToDecimal(q.RM_PB);
                        objCliente.T_C1 = Convert.ToDecimal(q.T_C1);
                        //CONTINUAMOS CON EL CAST
                        objCliente.PES_BRUTO = q.PES_BRUTO;
                        objCliente.H2O = q.H2O;
                        objCliente.PNS = q.PNS;
                        objCliente.LEY_ZINC = q.LEY_ZINC;
                        objCliente.LEY_AG = q.LEY_AG;
                        objCliente.LEY_PB = q.LEY_PB;

                        objCliente.CNS = q.CNS;
                        objCliente.P_CNS = q.P_CNS;
                        objCliente.FEDECOMIN = q.FEDECOMIN;
                        objCliente.P_FEDECOMIN = q.P_FEDECOMIN;
                        objCliente.FENCOMIN = q.FENCOMIN;
                        objCliente.P_FENCOMIN = q.P_FENCOMIN;
                        objCliente.COMIBOL = q.COMIBOL;
                        objCliente.P_COMIBOL = q.P_COMIBOL;
                        objCliente.RM = q.RM;
                        objCliente.P_RM = q.P_RM;
                        objCliente.WILTERMAN = q.WILTERMAN;
                        objCliente.P_WILTERMAN = q.P_WILTERMAN;
                        objCliente.APORTE_COOP = q.APORTE_COOP;
                        objCliente.P_APORTE_COOP = Convert.ToDecimal(q.P_APORTE_COOP);
                        objCliente.T_DESCUENTO = q.T_DESCUENTO;

                        objCliente.ANTICIPO = q.ANTICIPO;
                        objCliente.TRANSPORTE = q.TRANSPORTE;
                        objCliente.SALDO = q.SALDO;

                        objCliente.CLIENTE_L = q.CLIENTE_L.ToString();//ID DE CLIENTE 

                        //ENVIAR DATOS CHECK BOX OPCIONES DE IMPRESION
                        int uno_ck1 = 0;
                        int dos_ck1 = 0;
                        int tres_ck1 = 0;
                        int cuatro_ck1 = 0;
                        int cinco_ck1 = 0;
                        int seis_ck1 = 0;
                        int siete_ck1 = 0;
                        int ocho_ck1 = 0;
                        int nueve_ck1 = 0;
                        int diez_ck1 = 0;
                        //CONDICIONALES PARA SABER LOS CHECKBOX TODOS SON "CLIENTE CONTABILIDAD"
                        if (uno.Checked == true)
                        {
                            uno_ck1 = 1;
                        }
                        if (dos.Checked == true)
                        {
                            dos_ck1 = 1;
                        }
                        if (tres.Checked == true)
                        {
                            tres_ck1 = 1;
                        }
                        if (cuatro.Checked == true)
                        {
                            cuatro_ck1 = 1;
                        }
                        if (cinco.Checked == true)
                        {
                            cinco_ck1 = 1;
                        }
                        if (seis.Checked == true)
                        {
                            seis_ck1 = 1;
                        }
                        if (siete.Checked == true)
                        {
                            siete_ck1 = 1;
                        }
                        if (ocho.Checked == true)
                        {
                            ocho_ck1 = 1;
                        }
                        if (nueve.Checked == true)
                        {
                            nueve_ck1 = 1;
                        }
                        if (diez.Checked == true)
                        {
                            diez_ck1 = 1;
                        }

                        //CARGAMOS LOS VALORES CHECK A LAS FORMAS
                        objCliente.uno = uno_ck1;
                        objCliente.dos = dos_ck1;
                        objCliente.tres = tres_ck1;
                        objCliente.cuatro = cuatro_ck1;
                        objCliente.cinco = cinco_ck1;
                        objCliente.seis = seis_ck1;
                        objCliente.siete = siete_ck1;
                        objCliente.ocho = ocho_ck1;
                        objCliente.nueve = nueve_ck1;
                        objCliente.diez = diez_ck1;

                        frmR1.datos.Add(objCliente);//AGREGAMOS LOS DATOS CONSULTADOS A NUESTRAS VARIABLES
                        frmR1.Show();
                    }
                    break;

                //////////////////////////////////////////////

                default:
                    //LIQUIDACION COMPRADORES
                    ReimpCargas2 frmR2 = new ReimpCargas2();//NOMBRE DE NUESTRO FORMULARIO DONDE SE MUESTRA EL REPORTE
                    using (var ctx = new DBEntities())//NECESITAMOS LOS DATOS DEL CONTEXTO DE LA BD
                    {
                        ReimpresionCargas objCliente = new ReimpresionCargas();// DEL REPORT VIEWER EL DATSET CORRESPONDIENTE A EL CLIENTE
                        // label_id must parse as an integer here too; the buyers layout has the
                        // same precondition as the other two.
                        int ID = int.Parse(label_id.Text);//PARSEO PARA OBTENER EL ID DE LA LIQUIDACION
                        liquidacion q = ctx.liquidacion.Where(x => x.LIQ_NRO == ID).FirstOrDefault();//CONSULTA PARA CARGAR LAS VARIABLES EN BRUTO

                        //CARGAMOS LOS DATOS DESDE LOS CONTROLES A MI ARCHIVO RDLC
                        objCliente.LIQ_NRO = q.LIQ_NRO.ToString();
                        objCliente.MINERAL = q.MINERAL;
                        objCliente.NOMBRE = q.NOMBRE;
                        objCliente.LOTE = q.LOTE;
                        objCliente.FECHA_ENT = q.FECHA_ENT.ToString();
                        objCliente.FECHA_EMI = q.FECHA_EMI.ToString();
                        objCliente.MINA = q.MINA;
                        objCliente.COOPERATIVA = q.COOPERATIVA;
                        objCliente.CI_NIM = q.CI_NIM;
                        objCliente.MUNICIPIO = q.MUNICIPIO;
                        objCliente.COD_MUNICIPIO = q.COD_MUNICIPIO;

                        objCliente.LABORATORIO = q.LABORATORIO;
                        objCliente.NUM_LABORATORIO = q.NUM_LABORATORIO;
                        objCliente.PRECIO_USD = Convert.ToDecimal(q.PRECIO_USD);//PRECIIO DOLAR
                        objCliente.PRECIO_BS = Convert.ToDecimal(q.PRECIO_BS);//PRECIO BOLIVIANOS
                        objCliente.IMPORTE = Convert.ToDecimal(q.IMPORTE);//IMPORTE 
                        objCliente.RM_AG = Convert.ToDecimal(q.RM_AG);
                        objCliente.RM_ZN = Convert.ToDecimal(q.RM_ZN);
                        objCliente.RM_PB = Convert.ToDecimal(q.RM_PB);
                        objCliente.T_C1 = Convert.ToDecimal(q.T_C1);
                        //CONTINUAMOS CON EL CAST
                        objCliente.PES_BRUTO = q.PES_BRUTO;
                        objCliente.H2O = q.H2O;
                        objCliente.PNS = q.PNS;
                        objCliente.LEY_ZINC = q.LEY_ZINC;
                        objCliente.LEY_AG = q.LEY_AG;
                        objCliente.LEY_PB = q.LEY_PB;

                        objCliente.CNS = q.CNS;
                        objCliente.P_CNS = q.P_CNS;
                        objCliente.FEDECOMIN = q.FEDECOMIN;
                        objCliente.P_FEDECOMIN = q.P_FEDECOMIN;
                        objCliente.FENCOMIN = q.FENCOMIN;
                        objCliente.P_FENCOMIN = q.P_FENCOMIN;
                        objCliente.COMIBOL = q.COMIBOL;
                        objCliente.P_COMIBOL = q.P_COMIBOL;
                        objCliente.RM = q.RM;
                        objCliente.P_RM = q.P_RM;
                        objCliente.WILTERMAN = q.WILTERMAN;
                        objCliente.P_WILTERMAN = q.P_WILTERMAN;
                        objCliente.APORTE_COOP = q.APORTE_COOP;
                        objCliente.P_APORTE_COOP = Convert.ToDecimal(q.P_APORTE_COOP);
                        objCliente.T_DESCUENTO = q.T_DESCUENTO;

                        objCliente.ANTICIPO = q.ANTICIPO;
                        objCliente.TRANSPORTE = q.TRANSPORTE;
                        objCliente.SALDO = q.SALDO;

                        objCliente.CLIENTE_L = q.CLIENTE_L.ToString();//ID DE CLIENTE 

                        //ENVIAR DATOS CHECK BOX OPCIONES DE IMPRESION
                        int uno_ck2 = 0;
                        int dos_ck2 = 0;
                        int tres_ck2 = 0;
                        int cuatro_ck2 = 0;
                        int cinco_ck2 = 0;
                        int seis_ck2 = 0;
                        int siete_ck2 = 0;
                        int ocho_ck2 = 0;
                        int nueve_ck2 = 0;
                        int diez_ck2 = 0;
                        //CONDICIONALES PARA SABER LOS CHECKBOX TODOS SON "CLIENTE CONTABILIDAD"
                        if (uno.Checked == true)
                        {
                            uno_ck2 = 1;
                        }
                        if (dos.Checked == true)
                        {
                            dos_ck2 = 1;
                        }
                        if (tres.Checked == true)
                        {
                            tres_ck2 = 1;
                        }
                        if (cuatro.Checked == true)
                        {
                            cuatro_ck2 = 1;
                        }
                        if (cinco.Checked == true)
                        {
                            cinco_ck2 = 1;
                        }
                        if (seis.Checked == true)
                        {
                            seis_ck2 = 1;
                        }
                        if (siete.Checked == true)
                        {
                            siete_ck2 = 1;
                        }
                        if (ocho.Checked == true)
                        {
                            ocho_ck2 = 1;
                        }
                        if (nueve.Checked == true)
                        {
                            nueve_ck2 = 1;
                        }
                        if (diez.Checked == true)
                        {
                            diez_ck2 = 1;
                        }

                        //CARGAMOS LOS VALORES CHECK A LAS FORMAS
                        objCliente.uno = uno_ck2;
                        objCliente.dos = dos_ck2;
                        objCliente.tres = tres_ck2;
                        objCliente.cuatro = cuatro_ck2;
                        objCliente.cinco = cinco_ck2;
                        objCliente.seis = seis_ck2;
                        objCliente.siete = siete_ck2;
                        objCliente.ocho = ocho_ck2;
                        objCliente.nueve = nueve_ck2;
                        objCliente.diez = diez_ck2;

                        frmR2.datos.Add(objCliente);//AGREGAMOS LOS DATOS CONSULTADOS A NUESTRAS VARIABLES
                        frmR2.Show();
                    }
                    break;
            }
        }

        //LOS TEXT BOX SE AUTOSELECCIONAN
        private void txt_p_bruto_Click(object sender, EventArgs e)
        {
            // Selecting all text on click lets a new value overwrite the old one; an empty box is
            // skipped since there is nothing to select.
            if (!string.IsNullOrEmpty(txt_p_bruto.Text))
            {
                txt_p_bruto.SelectionStart = 0;
                txt_p_bruto.SelectionLength = txt_p_bruto.Text.Length;
            }
        }

        private void txt_fecha_ent_Click(object sender, EventArgs e)
        {
            // Same select-all on click, used for the delivery date box.
            if (!string.IsNullOrEmpty(txt_fecha_ent.Text))
            {
                txt_fecha_ent.SelectionStart = 0;
                txt_fecha_ent.SelectionLength = txt_fecha_ent.Text.Length;
            }
        }

        private void txt_fecha_emi_Click(object sender, EventArgs e)
        {
            // Same select-all on click, used for the issue date box.
            if (!string.IsNullOrEmpty(txt_fecha_emi.Text))
            {
                txt_fecha_emi.SelectionStart = 0;
                txt_fecha_emi.SelectionLength = txt_fecha_emi.Text.Length;
            }
        }
    }
}
