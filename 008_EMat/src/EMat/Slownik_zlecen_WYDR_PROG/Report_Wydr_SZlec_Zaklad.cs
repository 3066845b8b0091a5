using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Zaklad : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Zaklad()
        {
        }

        public Report_Wydr_SZlec_Zaklad(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 3 };
            return size;
        }

        /// <summary>
        /// Rows 0 to 2 take Data[0] to Data[2] in order. An array shorter than three throws
        /// IndexOutOfRangeException when the missing index is reached.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[1]));
            TextField(( 0 ), ( 2 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[2]));
        }

        public override void Read()
        {
        }
    }
}
