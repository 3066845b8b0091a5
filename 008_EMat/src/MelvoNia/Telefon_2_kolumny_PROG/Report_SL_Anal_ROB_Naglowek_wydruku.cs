/*
 * Defines a text output form for SL_Anal_ROB that writes a heading built mostly from literals. It
 * repeats the page heading form's rule and title row, then adds a second title row, a row of
 * column numbers 1 to 4 between divider literals, and a closing rule. Only one value comes from
 * the record data, and Read is empty.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Report;

    public class Report_SL_Anal_ROB_Naglowek_wydruku : TextOutputForm
    {
        private SL_Anal_ROB parent;

        public Report_SL_Anal_ROB_Naglowek_wydruku()
            : base()
        {
        }

        public Report_SL_Anal_ROB_Naglowek_wydruku(SL_Anal_ROB parent)
            : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The second element, 8, matches the eight distinct second arguments (0 to 7) that
        /// Generate passes to TextField.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                       142,
                       8};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Only item 0 of record.Data is used, and it must be a string; it goes to the same
            // first argument, 69, that the page heading form uses for its item 1.
            this.TextField(69, 0, 1, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 2, 80, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť…");
            this.TextField(0, 3, 9, 1, "€Symbol €");
            this.TextField(17, 3, 14, 1, "Nazwa skrócona");
            this.TextField(39, 3, 1, 1, "€");
            this.TextField(45, 3, 17, 1, "Adres kontrahenta");
            this.TextField(68, 3, 9, 1, "€ Telefon");
            this.TextField(79, 3, 1, 1, "€");
            this.TextField(0, 4, 9, 1, "€kontrah€");
            this.TextField(18, 4, 11, 1, "kontrahenta");
            this.TextField(39, 4, 30, 1, "€(miejscowość, ulica, poczta)€");
            this.TextField(72, 4, 3, 1, "fax");
            this.TextField(79, 4, 1, 1, "€");
            this.TextField(0, 5, 80, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť‚");
            // The divider literals in this row sit at first arguments 0, 8, 39, 68 and 79, the
            // same positions as in the title rows above and in the record form, so the numbers 1
            // to 4 fall between them.
            this.TextField(0, 6, 1, 1, "€");
            this.TextField(4, 6, 1, 1, "1");
            this.TextField(8, 6, 1, 1, "€");
            this.TextField(23, 6, 1, 1, "2");
            this.TextField(39, 6, 1, 1, "€");
            this.TextField(53, 6, 1, 1, "3");
            this.TextField(68, 6, 1, 1, "€");
            this.TextField(73, 6, 1, 1, "4");
            this.TextField(79, 6, 1, 1, "€");
            this.TextField(0, 7, 80, 1, "á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““\u0081");
        }

        public override void Read()
        {
        }
    }
}
