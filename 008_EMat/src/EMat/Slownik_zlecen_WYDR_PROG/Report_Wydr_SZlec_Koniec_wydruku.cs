/*
 * Lays out a two-row text block 272 wide and fills each row from a string in the record. Read
 * copies the second row back into the parent's V_Nagl_6 line through Language.ValStr with that
 * line's format.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Slownik_zlecen_WYDR_PROG
{
    public class Report_Wydr_SZlec_Koniec_wydruku : TextOutputForm
    {
        private Wydr_SZlec parent;

        public Report_Wydr_SZlec_Koniec_wydruku()
        {
        }

        public Report_Wydr_SZlec_Koniec_wydruku(Wydr_SZlec parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            Int32[] size = { 272, 2 };
            return size;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(( 0 ), ( 0 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[0]));
            TextField(( 0 ), ( 1 ), ( 272 ), ( 1 ), ((String)((Object[])record.Data)[1]));
        }

        public override void Read()
        {
            // Only row 1 is read back, and row 0 is written but never copied to the parent. This
            // needs the constructor that takes a parent, because the parameterless one leaves
            // parent null.
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(( 0 ), ( 1 ), ( 272 ), ( 1 )), parent.V_Nagl_6.FormatLinia_wydruku);
        }

    }
}
