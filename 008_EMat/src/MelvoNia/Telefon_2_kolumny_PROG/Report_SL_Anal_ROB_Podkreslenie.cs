/*
 * Defines a text output form for SL_Anal_ROB that writes one fixed literal and ignores the record
 * data. The literal is identical to the closing row of the wydruku heading form, with the same
 * arguments apart from the second. Read is empty.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Report;

    public class Report_SL_Anal_ROB_Podkreslenie : TextOutputForm
    {
        private SL_Anal_ROB parent;

        public Report_SL_Anal_ROB_Podkreslenie()
            : base()
        {
        }

        public Report_SL_Anal_ROB_Podkreslenie(SL_Anal_ROB parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                       142,
                       1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 80, 1, "á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““\u0081");
        }

        public override void Read()
        {
        }
    }
}
