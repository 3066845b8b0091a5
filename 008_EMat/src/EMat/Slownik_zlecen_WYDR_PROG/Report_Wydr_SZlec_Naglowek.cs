using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Naglowek : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Naglowek()
        {
        }

        public Report_Wydr_SZlec_Naglowek(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 4 };
            return size;
        }

        /// <summary>
        /// record.Data must be an object array of at least four strings. A shorter array throws
        /// IndexOutOfRangeException, and an element that is not a string throws
        /// InvalidCastException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[1]));
            TextField(( 0 ), ( 2 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[2]));
            TextField(( 0 ), ( 3 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[3]));
        }

        /// <summary>
        /// Row 0 goes to V_Nagl_1 and row 3 to V_Nagl_4. Each text passes through Language.ValStr
        /// with that line's own format. If the form was built without a parent, this throws
        /// NullReferenceException.
        /// </summary>
        public override void Read()
        {
            parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 0 ), ( 272 ), ( 1 )), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 1 ), ( 272 ), ( 1 )), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 2 ), ( 272 ), ( 1 )), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 3 ), ( 272 ), ( 1 )), parent.V_Nagl_4.FormatLinia_wydruku);
        }

    }
}
