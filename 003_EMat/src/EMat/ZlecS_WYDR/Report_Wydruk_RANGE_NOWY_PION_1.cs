/*
 * Renders three full-width rows, one record string per row. Read parses each row back through
 * Language.ValStr, with the matching format, into the Linia_wydruku of three separate line objects
 * on the owning Wydruk_RANGE.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
    public class Report_Wydruk_RANGE_NOWY_PION_1 : TextOutputForm
    {
        private Wydruk_RANGE parent;

        public Report_Wydruk_RANGE_NOWY_PION_1()
        {
        }

        /// <summary>
        /// Read dereferences parent, so only instances built through this constructor can read
        /// back.
        /// </summary>
        public Report_Wydruk_RANGE_NOWY_PION_1(Wydruk_RANGE parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]
            {
                273,
                3
            };
        }

        protected override void Generate(OutputRecord record)
        {
            // Each row uses 272 cells from column 0, leaving the last column of the 273-wide size
            // unused. Data needs at least three strings.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
            this.parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
            this.parent.v_linia_srodek_Ramka.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1), this.parent.v_linia_srodek_Ramka.FormatLinia_wydruku);
            this.parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), this.parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
        }
    }
}
