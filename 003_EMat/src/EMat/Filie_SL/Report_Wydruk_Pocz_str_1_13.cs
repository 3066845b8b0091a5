/*
 * Lays out the first-page header, eight rows by 272 columns. Only row 1 comes from the caller; the
 * code line, the frame rows and the column titles are fixed literals. The frame runs from column 6
 * to 73. Its separators at columns 42 and 73 match the second-page header in
 * Report_Wydruk_Pocz_str_2__13. Read is empty, so nothing from this form is restored.
 */
namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Pocz_str_1_13 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Pocz_str_1_13()
        {
        }
        public Report_Wydruk_Pocz_str_1_13(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    8};
        }
        /// <summary>
        /// Row 0 is left blank, and the only data value goes on row 1.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 2, 8, 1, "EMWK-012");
            this.TextField(6, 3, 68, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(6, 4, 6, 1, "‡Symb€");
            this.TextField(19, 4, 11, 1, "Nazwa filii");
            this.TextField(42, 4, 1, 1, "€");
            this.TextField(53, 4, 11, 1, "Adres filli");
            this.TextField(73, 4, 1, 1, "‡");
            this.TextField(6, 5, 68, 1, "–““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““\u0083");
            // Rows 4 and 6 place titles and the numbers 1, 2 and 3 between the same separator
            // columns 6, 42 and 73.
            this.TextField(6, 6, 1, 1, "‡");
            this.TextField(9, 6, 3, 1, "1 €");
            this.TextField(25, 6, 1, 1, "2");
            this.TextField(42, 6, 1, 1, "€");
            this.TextField(58, 6, 1, 1, "3");
            this.TextField(73, 6, 1, 1, "‡");
            this.TextField(6, 7, 68, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Nothing is parsed back, unlike the other header forms.
        /// </summary>
        public override void Read()
        {
        }
    }
}
