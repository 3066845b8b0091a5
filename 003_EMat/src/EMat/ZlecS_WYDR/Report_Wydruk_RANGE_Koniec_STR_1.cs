/*
 * Renders a one-row continuation line: the literal "... c.d." plus two record strings. Read copies
 * the right-aligned four-cell value back, as raw text, to a field three parent links above the
 * owning Wydruk_RANGE.
 */
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
    public class Report_Wydruk_RANGE_Koniec_STR_1 : TextOutputForm
    {
        private Wydruk_RANGE parent;

        public Report_Wydruk_RANGE_Koniec_STR_1()
        {
        }

        public Report_Wydruk_RANGE_Koniec_STR_1(Wydruk_RANGE parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]
            {
                273,
                1
            };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(3, 0, 8, 1, "... c.d.");
            // Cells 12-15 are right-aligned. record.Data must be an object[] of strings, or the
            // cast throws.
            base.TextField(12, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 1, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            this.parent.parent.parent.v_NR_Strony_wydruku_String = base.TextRead(12, 0, 4, 1);
        }
    }
}
