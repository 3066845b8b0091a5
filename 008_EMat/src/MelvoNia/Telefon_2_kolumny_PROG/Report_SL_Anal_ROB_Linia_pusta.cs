/*
 * Defines a text output form for SL_Anal_ROB that writes no fields and reads nothing back, so it
 * adds no text of its own; its only content is the size pair that GetSize returns.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Report;

    public class Report_SL_Anal_ROB_Linia_pusta : TextOutputForm
    {
        private SL_Anal_ROB parent;

        public Report_SL_Anal_ROB_Linia_pusta()
            : base()
        {
        }

        public Report_SL_Anal_ROB_Linia_pusta(SL_Anal_ROB parent)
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
        }

        public override void Read()
        {
        }
    }
}
