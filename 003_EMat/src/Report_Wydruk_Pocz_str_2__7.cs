/*
 * Six-row header for continuation pages, appended by Poczatek_str_.TaskInitialize. Row 0 shows the
 * continuation text with the page number and one extra character. Rows 1–2 print two full-width
 * lines from Data[2] and Data[3]. Rows 3–5 repeat the numbered column frame from the first-page
 * header but without the title row. Read takes the page number text and the row-2 header line back
 * into the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Pocz_str_2__7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__7()
        {
        }

        public Report_Wydruk_Pocz_str_2__7(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 6 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number arrives already formatted with "####", so its four characters fill
            // this 4-wide field from column 14 to 17, right before the single-character field at
            // column 18.
            TextField(14, 0, 4, 1, (string)(record.Data[0]), TextOutputForm.HorizontalAlign.LeftOfField);
            TextField(18, 0, 1, 1, (string)(record.Data[1]));
            TextField(0, 1, 272, 1, (string)(record.Data[2]));
            TextField(0, 2, 272, 1, (string)(record.Data[3]));
            // This top rule is the same string as row 3 of Report_Wydruk_Pocz_str_1_7, so the
            // column boundaries stay identical on every page.
            TextField(0, 3, 111, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťťčťťťťťčťťťťťťčťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(4, 4, 1, 1, "1");
            TextField(7, 4, 1, 1, "€");
            TextField(16, 4, 1, 1, "2");
            TextField(28, 4, 1, 1, "€");
            TextField(40, 4, 1, 1, "3");
            TextField(54, 4, 1, 1, "€");
            TextField(58, 4, 1, 1, "4");
            TextField(63, 4, 1, 1, "€");
            TextField(67, 4, 1, 1, "5");
            TextField(71, 4, 1, 1, "€");
            TextField(75, 4, 1, 1, "6");
            TextField(79, 4, 1, 1, "€");
            TextField(84, 4, 1, 1, "7");
            TextField(88, 4, 1, 1, "€");
            TextField(91, 4, 1, 1, "8");
            TextField(94, 4, 1, 1, "€");
            TextField(97, 4, 1, 1, "9");
            TextField(101, 4, 1, 1, "€");
            TextField(105, 4, 2, 1, "10");
            TextField(110, 4, 1, 1, "‡");
            TextField(0, 5, 111, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťĺťťťťťťťť‰");
        }

        /// <summary>
        /// Only the page number and Data[3]'s row are parsed. The row-1 line and the row-0
        /// character are not read back.
        /// </summary>
        public override void Read()
        {            parent.V_Nr_strony_String = (string)(TextRead(14, 0, 4, 1));            parent.V_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));        }    }}
