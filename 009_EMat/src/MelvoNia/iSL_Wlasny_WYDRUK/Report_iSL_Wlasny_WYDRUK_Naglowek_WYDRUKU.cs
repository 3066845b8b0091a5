// Written from its caller (Wydruk: the title between the double-width codes, the group's name, the operator line) and the columns of Wydruk's record line (Lp. 1-5, symbol 8-22, name 30-59); no file held it. The frame is mine.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iSL_Wlasny_WYDRUK
{
    /// <summary>
    /// The first page's heading, 6 rows: the title, the group's name and the operator line, then the column heads.
    /// </summary>
    public class Report_iSL_Wlasny_WYDRUK_Naglowek_WYDRUKU : TextOutputForm
    {
        private iSL_Wlasny_WYDRUK parent;

        public Report_iSL_Wlasny_WYDRUK_Naglowek_WYDRUKU()
        {
        }

        public Report_iSL_Wlasny_WYDRUK_Naglowek_WYDRUKU(iSL_Wlasny_WYDRUK parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 273, 6 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 45, 1, (string)((object[])record.Data)[0]);
            TextField(0, 2, 30, 1, (string)((object[])record.Data)[1]);
            TextField(44, 2, 35, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 60, 1, Strings.Repeat("-", 60));
            TextField(1, 4, 5, 1, "  Lp.");
            TextField(8, 4, 6, 1, "Symbol");
            TextField(30, 4, 5, 1, "Nazwa");
            TextField(0, 5, 60, 1, Strings.Repeat("-", 60));
        }

        public override void Read()
        {
            parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(44, 2, 35, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
        }
    }
}
