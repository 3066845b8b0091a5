/*
 * Defines a text output form for SL_Anal_ROB that builds a heading from two values in the record
 * data plus a block of fixed rule and column-title literals. Read is empty, so the form only
 * writes.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Report;

    public class Report_SL_Anal_ROB_Naglowek_strony : TextOutputForm
    {
        private SL_Anal_ROB parent;

        public Report_SL_Anal_ROB_Naglowek_strony()
            : base()
        {
        }

        public Report_SL_Anal_ROB_Naglowek_strony(SL_Anal_ROB parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                       142,
                       5};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array with at least two strings: item 0 goes to the
            // field at (0, 0) and item 1 to the field at (69, 1). A non-string item throws
            // InvalidCastException on the cast, and a shorter array throws
            // IndexOutOfRangeException.
            this.TextField(0, 0, 1, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(69, 1, 1, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 80, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť…");
            this.TextField(0, 3, 9, 1, "€Symbol €");
            this.TextField(17, 3, 14, 1, "Nazwa skrócona");
            this.TextField(39, 3, 1, 1, "€");
            this.TextField(45, 3, 17, 1, "Adres kontrahenta");
            this.TextField(68, 3, 9, 1, "€ Telefon");
            this.TextField(79, 3, 1, 1, "€");
            this.TextField(0, 4, 80, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť‚");
        }

        public override void Read()
        {
        }
    }
}
