using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Przerawanie_wydruku : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Przerawanie_wydruku()
        {
        }

        public Report_Wydr_SZlec_Przerawanie_wydruku(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 3 };
            return size;
        }

        /// <summary>
        /// Data needs at least three string elements. This form never uses its parent field.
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
