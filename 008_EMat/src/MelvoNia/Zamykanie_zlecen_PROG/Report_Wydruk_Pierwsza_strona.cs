/*
 * Nine-row first-page header. Row 1 holds a fixed report title followed by a ten-column value from
 * data element 0, row 3 holds elements 1 and 2, and rows 4 to 8 form a fixed table header built
 * from literal strings. Read sends the three values to owners at two levels: the date goes to
 * parent.parent.parent, the symbol and operator text to parent.parent.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Pierwsza_strona : TextOutputForm
    {
        public Report_Wydruk_Pierwsza_strona() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Pierwsza_strona(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return (new int[] {272, 9});
        }

        protected override void Generate(OutputRecord record)
        {
            // Row 0 has no field and prints blank. The title spans columns 7 to 69, and the value
            // at column 71 follows a one-column gap.
            TextField(7, 1, 63, 1, "Raport zleceń, którym wprowadzono automatycznie datę zamknięcia");
            TextField(71, 1, 10, 1, ((string)(((object[])record.Data)[0])));
            TextField(0, 3, 10, 1, ((string)(((object[])record.Data)[1])));
            TextField(39, 3, 50, 1, ((string)(((object[])record.Data)[2])));
            TextField(0, 4, 89, 1, "ăťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťť\u0088");
            // Row 5 repeats a 22-column block four times: a seven-column label at 0, 22, 44 and 66
            // and an eight-column "Zlecenie" at 10, 32, 54 and 76, closed by one character at
            // column 88 to match the 89-column rules on rows 4 and 6.
            TextField(0, 5, 7, 1, "‡Zakł.€");
            TextField(10, 5, 8, 1, "Zlecenie");
            TextField(22, 5, 7, 1, "€Zakł.€");
            TextField(32, 5, 8, 1, "Zlecenie");
            TextField(44, 5, 7, 1, "€Zakł.€");
            TextField(54, 5, 8, 1, "Zlecenie");
            TextField(66, 5, 7, 1, "€Zakł.€");
            TextField(76, 5, 8, 1, "Zlecenie");
            TextField(88, 5, 1, 1, "‡");
            TextField(0, 6, 89, 1, "–“““““”“““““““““““““““”“““““”“““““““““““““““”“““““”“““““““““““““““”“““““”“““““““““““““““\u0083");
            // Row 7 uses the same column positions as row 4 of the continuation-page band, so both
            // pages show the same numbering row.
            TextField(0, 7, 1, 1, "‡");
            TextField(3, 7, 1, 1, "1");
            TextField(6, 7, 1, 1, "€");
            TextField(14, 7, 1, 1, "2");
            TextField(22, 7, 1, 1, "€");
            TextField(25, 7, 1, 1, "1");
            TextField(28, 7, 1, 1, "€");
            TextField(36, 7, 1, 1, "2");
            TextField(44, 7, 1, 1, "€");
            TextField(47, 7, 1, 1, "1");
            TextField(50, 7, 1, 1, "€");
            TextField(58, 7, 1, 1, "2");
            TextField(66, 7, 1, 1, "€");
            TextField(69, 7, 1, 1, "1");
            TextField(72, 7, 1, 1, "€");
            TextField(80, 7, 1, 1, "2");
            TextField(88, 7, 1, 1, "‡");
            TextField(0, 8, 89, 1, "—ťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // The date text is assigned raw to Data_String, while the symbol and operator go
            // through ValStr with the formats kept beside them.
            parent.parent.parent.v_data_zamk_AKT.Data_String = TextRead(71, 1, 10, 1);
            parent.parent.v_symb_wydr = Language.ValStr(TextRead(0, 3, 10, 1), parent.parent.Formatv_symb_wydr);
            parent.parent.v_oper = Language.ValStr(TextRead(39, 3, 50, 1), parent.parent.Formatv_oper);
        }
    }
}
