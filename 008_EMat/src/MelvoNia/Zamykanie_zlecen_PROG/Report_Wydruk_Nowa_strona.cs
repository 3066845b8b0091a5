/*
 * Six-row continuation-page header. Row 0 holds the fixed text "c.d. str.", a right-aligned
 * three-column page number and a one-column field. Row 1 is a full-width line, row 2 a ten-column
 * symbol, and rows 3 to 5 are fixed strings and single characters that form a table header. Read
 * takes the page number back as raw text and parses the line and the symbol with their formats.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Nowa_strona : TextOutputForm
    {
        public Report_Wydruk_Nowa_strona() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Nowa_strona(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return (new int[] {272, 6});
        }

        protected override void Generate(OutputRecord record)
        {
            // The fixed text fills columns 0 to 8, leaving column 9 blank before the number at
            // column 10.
            TextField(0, 0, 9, 1, "c.d. str.");
            // Right alignment in the three-column field puts a page number such as "7" at column
            // 12, with columns 10 and 11 blank.
            TextField(10, 0, 3, 1, ((string)(((object[])record.Data)[0])), HorizontalAlign.Right);
            TextField(14, 0, 1, 1, ((string)(((object[])record.Data)[1])));
            TextField(0, 1, 272, 1, ((string)(((object[])record.Data)[2])));
            // Data elements 0 to 3 are used; Read does not take back element 1, printed at column
            // 14.
            TextField(0, 2, 10, 1, ((string)(((object[])record.Data)[3])));
            // Rows 3 and 5 are 89-column literals. The single characters on row 4 sit at columns
            // 0, 6, 22, 28, 44, 50, 66, 72 and 88, with "1" and "2" repeated four times 22 columns
            // apart.
            TextField(0, 3, 89, 1, "ăťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 1, 1, "1");
            TextField(6, 4, 1, 1, "€");
            TextField(14, 4, 1, 1, "2");
            TextField(22, 4, 1, 1, "€");
            TextField(25, 4, 1, 1, "1");
            TextField(28, 4, 1, 1, "€");
            TextField(36, 4, 1, 1, "2");
            TextField(44, 4, 1, 1, "€");
            TextField(47, 4, 1, 1, "1");
            TextField(50, 4, 1, 1, "€");
            TextField(58, 4, 1, 1, "2");
            TextField(66, 4, 1, 1, "€");
            TextField(69, 4, 1, 1, "1");
            TextField(72, 4, 1, 1, "€");
            TextField(80, 4, 1, 1, "2");
            TextField(88, 4, 1, 1, "‡");
            TextField(0, 5, 89, 1, "—ťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // The page number is stored as a string with no ValStr conversion, unlike the two
            // fields below.
            parent.parent.v_nr_strony_String = TextRead(10, 0, 3, 1);
            parent.parent.v_N1.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_N1.FormatLinia_wydruku);
            parent.parent.v_symb_wydr = Language.ValStr(TextRead(0, 2, 10, 1), parent.parent.Formatv_symb_wydr);
        }
    }
}
