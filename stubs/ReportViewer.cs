// Stand-in for Microsoft's ReportViewer (Microsoft.Reporting.WinForms), which is not served here.
// It renders no RDLC layout: RefreshReport lists every row of its data sources, from the real
// data, as "FIELD: value" lines in a read-only text box.
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TextBox texto = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(texto);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            var sb = new StringBuilder();
            foreach (var fuente in LocalReport.DataSources)
            {
                foreach (var fila in (IEnumerable)fuente.Value)
                {
                    foreach (var campo in fila.GetType().GetProperties())
                    {
                        sb.AppendLine(campo.Name + ": " + campo.GetValue(fila, null));
                    }
                    sb.AppendLine();
                }
            }
            texto.Text = sb.ToString();
        }
    }

    public class LocalReport
    {
        public IList<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
