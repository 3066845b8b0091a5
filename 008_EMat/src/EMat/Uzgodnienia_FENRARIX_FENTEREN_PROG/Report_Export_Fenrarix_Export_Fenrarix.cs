/*
 * Shows each record's three strings on one 38-column text row and writes the first two, as edited,
 * back into the parent's table; Read needs the constructor that sets the parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;
using EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG;

namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG
{
    public class Report_Export_Fenrarix_Export_Fenrarix : TextOutputForm
    {
        private Export_Fenrarix parent;
        public Report_Export_Fenrarix_Export_Fenrarix()
            : base()
        {
        }

        public Report_Export_Fenrarix_Export_Fenrarix(Export_Fenrarix parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The last field starts at column 24 with width 14, so 24+14=38 columns, one row high.
            return new[] { 38, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // Record.Data must be an object array holding strings at indexes 0 to 2.
            TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.hCenter);
            TextField(3, 0, 20, 1, (string)((object[])record.Data)[1]);  // SY_asortymentu_Z;
            TextField(24, 0, 14, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.hCenter);
        }

        public override void Read()
        {
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(0, 0, 2, 1);
            // The third column is display-only; Read never writes it back.
            parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(3, 0, 20, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);  // SY_asortymentu_Z;
        }
    }
}
