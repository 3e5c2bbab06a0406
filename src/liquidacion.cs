/*
 * Holds one settlement record as a flat set of get/set auto-properties, with no computation,
 * validation or methods of its own. Each value is set independently, so the class keeps no
 * relation between fields. Unassigned decimals read as zero, strings as null and non-nullable
 * dates as DateTime.MinValue. The nullable fields default to null, which lets a caller tell an
 * unset value apart from zero.
 */
using System;

namespace ProyectoMinero
{
    public class liquidacion
    {
        public int LIQ_NRO { get; set; }
        public string MINERAL { get; set; }
        public string NOMBRE { get; set; }
        public string LOTE { get; set; }
        /// <summary>
        /// FECHA_ENT, FECHA_EMI and FECHA_QUIN are non-nullable, so an unassigned one reads as
        /// DateTime.MinValue rather than null; CREATED_AT is the only nullable date.
        /// </summary>
        public DateTime FECHA_ENT { get; set; }
        public DateTime FECHA_EMI { get; set; }
        public string MINA { get; set; }
        public string COOPERATIVA { get; set; }
        public decimal PES_BRUTO { get; set; }
        public decimal H2O { get; set; }
        public decimal PNS { get; set; }
        public decimal LEY_ZINC { get; set; }
        public decimal LEY_AG { get; set; }
        public decimal LEY_PB { get; set; }
        public decimal PRECIO_1 { get; set; }
        /// <summary>
        /// PRECIO_2 and PRECIO_3 are nullable while PRECIO_1 is not, so only PRECIO_1 can never be
        /// null.
        /// </summary>
        public decimal? PRECIO_2 { get; set; }
        /// <summary>
        /// Each amount such as CNS has a P_-prefixed companion; only P_APORTE_COOP is nullable, and
        /// nothing here derives one from the other.
        /// </summary>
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
        public decimal? P_APORTE_COOP { get; set; }
        public decimal T_DESCUENTO { get; set; }
        public decimal ANTICIPO { get; set; }
        public decimal TRANSPORTE { get; set; }
        public decimal SALDO { get; set; }
        public string TIPO_LIQ { get; set; }
        public string NOM_USUARIO { get; set; }
        public string ESTADO { get; set; }
        public string USUARIO_M { get; set; }
        public string USUARIO_C { get; set; }
        public DateTime? CREATED_AT { get; set; }
        public int? CLIENTE_L { get; set; }
        public string CI_NIM { get; set; }
        public string MUNICIPIO { get; set; }
        public string COD_MUNICIPIO { get; set; }
        public string LABORATORIO { get; set; }
        public string NUM_LABORATORIO { get; set; }
        public decimal? COT_ZN { get; set; }
        public decimal? COT_AG { get; set; }
        public decimal? COT_PB { get; set; }
        public decimal? PRECIO_3 { get; set; }
        public decimal? VALOR_AG { get; set; }
        public decimal? VALOR_ZN { get; set; }
        public decimal? VALOR_PB { get; set; }
        public decimal? PRECIO_USD { get; set; }
        public decimal? PRECIO_BS { get; set; }
        public decimal? IMPORTE { get; set; }
        public decimal? RM_AG { get; set; }
        public decimal? RM_ZN { get; set; }
        public decimal? RM_PB { get; set; }
        public decimal? T_C1 { get; set; }
        public decimal? T_C2 { get; set; }
        public DateTime FECHA_QUIN { get; set; }
        public string CHOFER { get; set; }
        public string PLACA { get; set; }
        public string TICKET { get; set; }
        /// <summary>
        /// PESO_BRUTO is a separate property from PES_BRUTO, and nothing here keeps the two equal.
        /// </summary>
        public decimal PESO_BRUTO { get; set; }
        public decimal TARA { get; set; }

    }
}
