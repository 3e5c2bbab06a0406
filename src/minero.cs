/*
 * Declares data-holding types in the ProyectoMinero namespace, made up entirely of
 * auto-implemented get/set properties with no constructors, methods or validation, so any value,
 * including null strings and negative decimals, is stored and read back as set. The first three
 * are partial, so further declarations of the same class can add members to them. recibo links to
 * a cliente object through a navigation property, and the last two classes share many field names
 * while differing in their extra fields.
 */
namespace ProyectoMinero
{
    using System;

    public partial class recepcion
    {
        public int Id { get; set; }
        /// <summary>
        /// Dates here are nullable, so a record can leave them unset; HasValue should be checked
        /// before reading Value.
        /// </summary>
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Lote { get; set; }
        public string Nombre { get; set; }
        /// <summary>
        /// Non-nullable, so an unset weight reads as 0 rather than null and cannot be told apart
        /// from a real zero.
        /// </summary>
        public decimal Peso { get; set; }
        public int Num_Sacos { get; set; }
        public string Observaciones { get; set; }
        public string Elementos { get; set; }
        public string Quimico { get; set; }
        public string Mina { get; set; }
        public string Cooperativa { get; set; }
        public string Estado_recepcion { get; set; }
        public string Usuario { get; set; }
        public Nullable<System.DateTime> Fecha_creacion { get; set; }
        public Nullable<System.DateTime> Fecha_cierre { get; set; }
        public string Estado_cierre { get; set; }
        /// <summary>
        /// Unlike Peso, these Est_ values are nullable, so a missing estimate stays null instead of
        /// defaulting to 0.
        /// </summary>
        public Nullable<decimal> Est_H2O { get; set; }
        public Nullable<decimal> Est_ZN { get; set; }
        public Nullable<decimal> Est_AG { get; set; }
        public Nullable<decimal> Est_PB { get; set; }
        public string Tercera { get; set; }
        public string Re_muestreo { get; set; }
        /// <summary>
        /// Nullable int, so a record without a client code holds null rather than 0.
        /// </summary>
        public Nullable<int> CODIGO_CLIENTE { get; set; }
        public string Cod_Lab { get; set; }
        public string Chofer { get; set; }
        public string Placa { get; set; }
        public string Ticket { get; set; }
        /// <summary>
        /// Peso_bruto and Tara are separate non-nullable values; nothing here computes or checks
        /// Peso from them, so any consistency between the three must be kept by the code that sets
        /// them.
        /// </summary>
        public decimal Peso_bruto { get; set; }
        public decimal Tara { get; set; }
    }
    public partial class recibo
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> FECHA { get; set; }
        public string NOMBRE { get; set; }
        /// <summary>
        /// Nullable amount, so code that sums MONTO must handle null, for example with
        /// GetValueOrDefault().
        /// </summary>
        public Nullable<decimal> MONTO { get; set; }
        public string GARANTIA_CONCEPTO { get; set; }
        public string CODIGO_IMP { get; set; }
        public Nullable<int> DIAS_TRANSCURRIDOS { get; set; }
        public string LOTE_DE_DESTINO { get; set; }
        public string OBSERVACIONES { get; set; }
        public string KARDEX { get; set; }
        public string TIPO_PAGO { get; set; }
        public string CHEQUE { get; set; }
        public string BANCO { get; set; }
        public string ESTADO { get; set; }
        public string USUARIO_R { get; set; }
        public string USUARIO_M { get; set; }
        public string USUARIO_C { get; set; }
        public string USUARIO_T { get; set; }
        public string TIPO_MOVIMIENTO { get; set; }
        /// <summary>
        /// CLIENTE_R and the cliente object below are set independently; this class does not keep
        /// the id and the object in step.
        /// </summary>
        public Nullable<int> CLIENTE_R { get; set; }
        /// <summary>
        /// Declared virtual, so a derived type can override how the related cliente is returned.
        /// </summary>
        public virtual cliente cliente { get; set; }
    }
    public partial class reciboImpresionClass
    {
        /// <summary>
        /// Every property is a string, MONTO and FECHA included, so values must be formatted before
        /// assignment and this class neither parses nor checks them; MONTO and MONTO_STRING are
        /// separate fields with no link between them.
        /// </summary>
        public string CODIGO_IMP { get; set; }
        public string USUARIO_R { get; set; }
        public string NOMBRE { get; set; }
        public string MONTO { get; set; }
        public string MONTO_STRING { get; set; }
        public string TIPO_PAGO { get; set; }
        public string CHEQUE { get; set; }
        public string GARANTIA_CONCEPTO { get; set; }
        public string OBSERVACIONES { get; set; }
        public string FECHA { get; set; }
        public string CLIENTE_R { get; set; }
        public string TR { get; set; }
        public string TIPO_MOVIMIENTO { get; set; }
    }
    /// <summary>
    /// Not partial, so all its members are declared here.
    /// </summary>
    public class ReimpresionCargas
    {
        public string LIQ_NRO { get; set; }
        public string MINERAL { get; set; }
        public string NOMBRE { get; set; }
        public string LOTE { get; set; }
        public string FECHA_ENT { get; set; }
        public string FECHA_EMI { get; set; }
        public string MINA { get; set; }
        public string COOPERATIVA { get; set; }
        public string CI_NIM { get; set; }
        public string MUNICIPIO { get; set; }
        public string COD_MUNICIPIO { get; set; }
        public string LABORATORIO { get; set; }
        public string NUM_LABORATORIO { get; set; }
        /// <summary>
        /// Decimal fields are non-nullable and read as 0 when unset.
        /// </summary>
        public decimal PRECIO_USD { get; set; }
        public decimal PRECIO_BS { get; set; }
        public decimal IMPORTE { get; set; }
        public decimal COT_ZN { get; set; }
        public decimal COT_AG { get; set; }
        public decimal COT_PB { get; set; }
        public decimal RM_AG { get; set; }
        public decimal RM_ZN { get; set; }
        public decimal RM_PB { get; set; }
        public decimal T_C1 { get; set; }
        public decimal PES_BRUTO { get; set; }
        public decimal H2O { get; set; }
        public decimal PNS { get; set; }
        public decimal LEY_ZINC { get; set; }
        public decimal LEY_AG { get; set; }
        public decimal LEY_PB { get; set; }
        public decimal CNS { get; set; }
        /// <summary>
        /// Each amount such as CNS has a matching P_ field; the two are stored separately and
        /// nothing here derives one from the other.
        /// </summary>
        public decimal P_CNS { get; set; }
        public decimal FEDECOMIN { get; set; }
        public decimal P_FEDECOMIN { get; set; }
        public decimal FENCOMIN { get; set; }
        public decimal P_FENCOMIN { get; set; }
        public decimal COMIBOL { get; set; }
        public decimal P_COMIBOL { get; set; }
        public decimal RM { get; set; }
        public decimal P_RM { get; set; }
        public decimal WILTERMAN { get; set; }
        public decimal P_WILTERMAN { get; set; }
        public decimal APORTE_COOP { get; set; }
        public decimal P_APORTE_COOP { get; set; }
        /// <summary>
        /// T_DESCUENTO, ANTICIPO, TRANSPORTE and SALDO are independent stored values; no total is
        /// computed in this class.
        /// </summary>
        public decimal T_DESCUENTO { get; set; }
        public decimal ANTICIPO { get; set; }
        public decimal TRANSPORTE { get; set; }
        public decimal SALDO { get; set; }
        public string MONTO_STRING { get; set; }
        public string TIPO_LIQ { get; set; }
        public string CLIENTE_L { get; set; }
        /// <summary>
        /// Ten Int32 fields, uno through diez, each defaulting to 0 when unset.
        /// </summary>
        public Int32 uno { get; set; }
        public Int32 dos { get; set; }
        public Int32 tres { get; set; }
        public Int32 cuatro { get; set; }
        public Int32 cinco { get; set; }
        public Int32 seis { get; set; }
        public Int32 siete { get; set; }
        public Int32 ocho { get; set; }
        public Int32 nueve { get; set; }
        public Int32 diez { get; set; }
    }
    /// <summary>
    /// Shares many field names with ReimpresionCargas but is a separate type with no inheritance,
    /// so a value must be copied field by field to move between them.
    /// </summary>
    public class ReimpresionSacos
    {
        public string LIQ_NRO { get; set; }
        public string MINERAL { get; set; }
        public string NOMBRE { get; set; }
        public string LOTE { get; set; }
        public string FECHA_ENT { get; set; }
        public string FECHA_EMI { get; set; }
        public string COOPERATIVA { get; set; }
        public decimal PES_BRUTO { get; set; }
        public decimal PNS { get; set; }
        public decimal LEY_ZINC { get; set; }
        public decimal LEY_AG { get; set; }
        public decimal LEY_PB { get; set; }
        /// <summary>
        /// PRECIO_1, V_BRUTO and OTROS are decimal fields of this class alone and default to 0.
        /// </summary>
        public decimal PRECIO_1 { get; set; }
        public decimal V_BRUTO { get; set; }
        public decimal CNS { get; set; }
        public decimal P_CNS { get; set; }
        public decimal FEDECOMIN { get; set; }
        public decimal P_FEDECOMIN { get; set; }
        public decimal FENCOMIN { get; set; }
        public decimal P_FENCOMIN { get; set; }
        public decimal COMIBOL { get; set; }
        public decimal P_COMIBOL { get; set; }
        public decimal RM { get; set; }
        public decimal P_RM { get; set; }
        public decimal WILTERMAN { get; set; }
        public decimal P_WILTERMAN { get; set; }
        public decimal APORTE_COOP { get; set; }
        public decimal P_APORTE_COOP { get; set; }
        public decimal OTROS { get; set; }
        public decimal ANTICIPO { get; set; }
        public decimal TRANSPORTE { get; set; }
        public decimal SALDO { get; set; }
        public string CLIENTE_L { get; set; }
        /// <summary>
        /// Seven Int32 fields, uno through siete, compared with ten in ReimpresionCargas.
        /// </summary>
        public Int32 uno { get; set; }
        public Int32 dos { get; set; }
        public Int32 tres { get; set; }
        public Int32 cuatro { get; set; }
        public Int32 cinco { get; set; }
        public Int32 seis { get; set; }
        public Int32 siete { get; set; }
        /// <summary>
        /// The only string field after the integer block; it is null when unset.
        /// </summary>
        public string reten1 { get; set; }
    }
}
