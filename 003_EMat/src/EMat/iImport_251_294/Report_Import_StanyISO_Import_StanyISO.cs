/*
 * Reads and writes a one-line, fixed-width text layout of eight fields: Generate prints a record's
 * eight strings at set columns, and Read parses the same columns back into the current row of the
 * parent's tableStanyISO. Both methods use identical column offsets and widths, so a change to one
 * must be mirrored in the other.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iImport_251_294
{
    // -------------------------------------------------------------------------

    public class Report_Import_StanyISO_Import_StanyISO : TextOutputForm
    {
        private Import_StanyISO parent;

        public
        Report_Import_StanyISO_Import_StanyISO(
        ) : base()
        {
        }

        /// <summary>
        /// Read writes through parent, which only this constructor sets.
        /// </summary>
        public
        Report_Import_StanyISO_Import_StanyISO(
            Import_StanyISO parent
        ) : base()
        {
            this.parent = parent;
        }

        protected override int[]
        GetSize(
        )
        {
            // Line width 125 matches the layout: the last field starts at 111 and is 14 wide,
            // ending at column 124.
            return new int[]
            {
                125,
                1
            };
        }

        protected override void
        Generate(
            OutputRecord record
        )
        {
            // record.Data must be an object array of at least eight strings, in column order. A
            // one-column gap separates each field, e.g. 0–2, then 4–5.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            // Fields at 7 and 31 are left-aligned; all others are right-aligned.
            this.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
            this.TextField(28, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            this.TextField(31, 0, 40, 1, (string)((object[])record.Data)[4]);
            this.TextField(72, 0, 18, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            this.TextField(91, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            this.TextField(111, 0, 14, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
        }

        public override void
        Read(
        )
        {
            parent.tableStanyISO.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            parent.tableStanyISO.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            // These two fields are converted with Language.ValStr and the column's format; the
            // others are assigned as raw strings.
            parent.tableStanyISO.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(7, 0, 20, 1), parent.tableStanyISO.FenviVo.FormatSY_asortymentu_Z);
            parent.tableStanyISO.WyrCen.wyroznik_ceny_Z_String = this.TextRead(28, 0, 2, 1);
            parent.tableStanyISO.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(31, 0, 40, 1), parent.tableStanyISO.NaMat.FormatNZ_asortymentu);
            parent.tableStanyISO.Ilosc.ilosc_String = this.TextRead(72, 0, 18, 1);
            parent.tableStanyISO.Wartosc.wartosc_String = this.TextRead(91, 0, 19, 1);
            parent.tableStanyISO.Cena.Cena_String = this.TextRead(111, 0, 14, 1);
        }

    }

    // -------------------------------------------------------------------------
}
