/*
 * Renders the eight-row variant of the page header. It has the same first two rows as the six-row
 * header, a blank row 2, and five frame lines in rows 3-7 instead of three. Read returns the
 * operator field and all five frame lines through three parent links from the owning Wydruk_RANGE,
 * each parsed by Language.ValStr with that target's own format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR
{
    public class Report_Wydruk_RANGE_Naglowek_STR_pelny_1 : TextOutputForm
    {
        private Wydruk_RANGE parent;

        public Report_Wydruk_RANGE_Naglowek_STR_pelny_1()
        {
        }

        public Report_Wydruk_RANGE_Naglowek_STR_pelny_1(Wydruk_RANGE parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The size is 273 columns by 8 rows. Every Generate field stays within it; the widest, at
        /// column 11 with 262 cells, ends at column 272.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]
            {
                273,
                8
            };
        }

        /// <summary>
        /// record.Data must be an object[] holding at least eight strings; a shorter array throws
        /// IndexOutOfRangeException at the first missing index.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 10, 1, (string)((object[])record.Data)[1]);
            base.TextField(11, 1, 262, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            base.TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            base.TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
            base.TextField(0, 6, 272, 1, (string)((object[])record.Data)[6]);
            base.TextField(0, 7, 272, 1, (string)((object[])record.Data)[7]);
        }

        public override void Read()
        {
            // Row 0 and the column-11 part of row 1 are written but never read back.
            this.parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(base.TextRead(0, 1, 10, 1), this.parent.parent.parent.PAR_Ident_.FormatOperator);
            this.parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), this.parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku = Language.ValStr(base.TextRead(0, 4, 272, 1), this.parent.parent.parent.v_Ramka_Nazwy.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Srodek.Linia_wydruku = Language.ValStr(base.TextRead(0, 5, 272, 1), this.parent.parent.parent.v_Ramka_Srodek.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(base.TextRead(0, 6, 272, 1), this.parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
            this.parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(base.TextRead(0, 7, 272, 1), this.parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
        }
    }
}
