// Stand-in for the Crystal Reports ActiveX control (a report renderer, not rebuilt here):
// setting Action "runs" the report, which prints one line on standard output with the report
// file and the selection formula.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Crystal
{
    public enum DestinationConstants { crptToWindow }

    public enum WindowStateConstants { crptMaximized }
}

namespace AxCrystal
{
    public class AxCrystalReport : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public string ReportFileName { get; set; }
        public string Connect { get; set; }
        public Crystal.DestinationConstants Destination { get; set; }
        public Crystal.WindowStateConstants WindowState { get; set; }
        public string SelectionFormula { get; set; }

        public int Action
        {
            get { return 0; }
            set { Console.WriteLine("Reporte " + ReportFileName + ": " + SelectionFormula); }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
