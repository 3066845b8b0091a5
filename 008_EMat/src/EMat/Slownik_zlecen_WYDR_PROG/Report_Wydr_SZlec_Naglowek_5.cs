using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Naglowek_5 : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Naglowek_5()
        {
        }

        public Report_Wydr_SZlec_Naglowek_5(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 1 };
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
        }

        /// <summary>
        /// This needs the parent constructor, because the parameterless one leaves parent null and
        /// this call would then throw.
        /// </summary>
        public override void Read()
        {
            parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 0 ), ( 272 ), ( 1 )), parent.V_Nagl_5.FormatLinia_wydruku);
        }

    }
}
