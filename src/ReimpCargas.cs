using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace ProyectoMinero
{
    /// <summary>
    /// Printout of a COOPERATIVA settlement.
    /// imprimir fills datos, and the report shows them when the window loads.
    /// </summary>
    public partial class ReimpCargas : Form
    {
        public List<ReimpresionCargas> datos = new List<ReimpresionCargas>();

        public ReimpCargas()
        {
            InitializeComponent();
        }

        private void ReimpCargas_Load(object sender, EventArgs e)
        {
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", datos));
            reportViewer1.RefreshReport();
        }
    }
}
