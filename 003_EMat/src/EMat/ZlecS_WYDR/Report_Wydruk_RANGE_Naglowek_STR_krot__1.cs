/*
 * Renders a six-row header from six record strings and reads four of them back into state reached
 * through three parent links from the owning Wydruk_RANGE. Generate and Read address the same
 * cells, so moving a field in one needs the same move in the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
    public class Report_Wydruk_RANGE_Naglowek_STR_krot__1 : TextOutputForm
    {
        private Wydruk_RANGE parent;

        public Report_Wydruk_RANGE_Naglowek_STR_krot__1()
        {
        }

        public Report_Wydruk_RANGE_Naglowek_STR_krot__1(Wydruk_RANGE parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]
            {
                273,
                6
            };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // Row 1 splits into a ten-cell field at column 0 and a 262-cell field from column 11,
            // leaving column 10 empty; row 2 is left blank.
            base.TextField(0, 1, 10, 1, (string)((object[])record.Data)[1]);
            base.TextField(11, 1, 262, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            base.TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            base.TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
            // Only the ten-cell operator field and rows 3-5 are read back; row 0 and the column-11
            // field are output only.
            this.parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(base.TextRead(0, 1, 10, 1), this.parent.parent.parent.PAR_Ident_.FormatOperator);
            this.parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), this.parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(base.TextRead(0, 4, 272, 1), this.parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(base.TextRead(0, 5, 272, 1), this.parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
        }
    }
}
