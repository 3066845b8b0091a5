/*
 * Defines two fixed-size text report sections for X_Wydruk, both 273 columns by one line as
 * GetSize reports. Report_X_Wydruk_Rekordy lays out a detail line from ten preformatted strings
 * and can read the printed text back into the parent's table and variables.
 * Report_X_Wydruk_Linia_pusta has the same size but places and reads nothing.
 */
namespace EMat.Niezgodnosci_FENRARIX_PROG
{
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

    public class Report_X_Wydruk_Rekordy : TextOutputForm
    {
        private X_Wydruk parent;

        public Report_X_Wydruk_Rekordy()
        {
        }

        public Report_X_Wydruk_Rekordy(X_Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{273, 1};
        }

        /// <summary>
        /// record.Data must be an object[] with at least ten strings, in the order the caller
        /// supplies them. For example, index 3 fills 20 characters from column 23, left-aligned
        /// because no alignment is given; every other field is right-aligned.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(1, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            this.TextField(9, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            this.TextField(17, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            this.TextField(23, 0, 20, 1, (string)((object[])record.Data)[3]);
            this.TextField(51, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            this.TextField(60, 0, 15, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            this.TextField(76, 0, 18, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            this.TextField(95, 0, 15, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            this.TextField(111, 0, 15, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            this.TextField(129, 0, 1, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the same column ranges back. Most fields go as raw text into the *_String setters,
        /// but the assortment symbol is parsed by Language.ValStr with that field's own format. The
        /// 15-character field at column 111 is not read.
        /// </summary>
        public override void Read()
        {
            this.parent.parent.parent.v_LP_String = this.TextRead(1, 0, 5, 1);
            this.parent.tableFenrarix.SyZak.SY_zakladu_Z_String = this.TextRead(9, 0, 3, 1);
            this.parent.tableFenrarix.SyMag.SY_magazynu_Z_String = this.TextRead(17, 0, 2, 1);
            this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(23, 0, 20, 1), this.parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z_String = this.TextRead(51, 0, 2, 1);
            this.parent.tableFenrarix.CenaEw.Cena_String = this.TextRead(60, 0, 15, 1);
            this.parent.tableFenrarix.IBZOO.ilosc_String = this.TextRead(76, 0, 18, 1);
            this.parent.tableFenrarix.WBZOO.wartosc_String = this.TextRead(95, 0, 15, 1);
            this.parent.v_Blad_String = this.TextRead(129, 0, 1, 1);
        }
    }

    public class Report_X_Wydruk_Linia_pusta : TextOutputForm
    {
        private X_Wydruk parent;

        public Report_X_Wydruk_Linia_pusta()
        {
        }

        public Report_X_Wydruk_Linia_pusta(X_Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{273, 1};
        }

        /// <summary>
        /// No fields are placed, so this section carries no text of its own while keeping the 273×1
        /// size.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
        }

        public override void Read()
        {
        }
    }
}
