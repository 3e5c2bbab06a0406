using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace ProyectoMinero
{
    public partial class ReimpRecibo : Form
    {
        public List<reciboImpresionClass> datos = new List<reciboImpresionClass>();

        public ReimpRecibo()
        {
            InitializeComponent();
        }

        private void ReimpRecibo_Load(object sender, EventArgs e)
        {
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", datos));
            reportViewer1.RefreshReport();
        }
    }
}
