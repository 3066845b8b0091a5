/*
 * Lays out one 80-by-1 text line: Generate prints the first element of a record's object array,
 * and Read parses that area back into the parent's Linia_wydruku field.
 */
namespace EMat.Ibzoo0_lub_Wbzoo0_U
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Fenrarix_Linia : TextOutputForm
    {
        private Fenrarix parent;

        public Report_Fenrarix_Linia()
        {
        }

        public Report_Fenrarix_Linia(Fenrarix parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 80, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Record.Data must be an object array whose first element is a string, or the casts
            // throw.
            this.TextField(0, 0, 80, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read()
        {
            // Needs the constructor that takes a parent; without one, parent stays null.
            parent.v_Linia.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 80, 1), parent.v_Linia.FormatLinia_wydruku);
        }
    }
}
