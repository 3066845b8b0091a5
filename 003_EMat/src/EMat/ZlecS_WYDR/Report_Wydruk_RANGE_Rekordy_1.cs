/*
 * Renders one 272-cell report line from the first record string. Read parses that row back,
 * through Language.ValStr with its format, into the Linia_wydruku of the owning Wydruk_RANGE's
 * v_linia.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
    public class Report_Wydruk_RANGE_Rekordy_1 : TextOutputForm
    {
        private Wydruk_RANGE parent;

        public Report_Wydruk_RANGE_Rekordy_1()
        {
        }

        public Report_Wydruk_RANGE_Rekordy_1(Wydruk_RANGE parent)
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
            // Elements past Data[0] are ignored; an empty array throws.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            this.parent.v_linia.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.v_linia.FormatLinia_wydruku);
        }
    }
}
