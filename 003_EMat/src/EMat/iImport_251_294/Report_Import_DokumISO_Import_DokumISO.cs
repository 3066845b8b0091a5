/*
 * Lays out one fixed-width text line of 14 fields, 0x115 (277) columns wide. Generate writes the
 * fields from a record's object array, and Read parses the same column ranges back into the
 * parent's tableDokumISO. Both methods must keep the same field order, starts and widths, or a
 * written line will not read back into the right properties.
 */
namespace EMat.iImport_251_294
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Import_DokumISO_Import_DokumISO : TextOutputForm
    {
        private Import_DokumISO parent;

        public Report_Import_DokumISO_Import_DokumISO()
        {
        }

        /// <summary>
        /// Read dereferences parent, so only instances built with this constructor can read.
        /// </summary>
        public Report_Import_DokumISO_Import_DokumISO(Import_DokumISO parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The layout is 277 columns by one row. Each field starts one column after the
            // previous one ends, so the last field, at 0x107 (263) with width 14, ends exactly at
            // column 277.
            return new int[] { 0x115, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least 14 elements, each a string or null. Any
            // other element type fails the string cast.
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
            base.TextField(0x1c, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(0x1f, 0, 3, 1, (string)((object[])record.Data)[4]);
            base.TextField(0x23, 0, 15, 1, (string)((object[])record.Data)[5]);
            base.TextField(0x33, 0, 10, 1, (string)((object[])record.Data)[6]);
            base.TextField(0x3e, 0, 15, 1, (string)((object[])record.Data)[7]);
            base.TextField(0x4e, 0, 0x12, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(0x61, 0, 1, 1, (string)((object[])record.Data)[9]);
            base.TextField(0x63, 0, 80, 1, (string)((object[])record.Data)[10]);
            // Column 180 is 0x63 (99) plus width 80 plus one separator column.
            base.TextField(180, 0, 80, 1, (string)((object[])record.Data)[11]);
            base.TextField(0x105, 0, 1, 1, (string)((object[])record.Data)[12]);
            base.TextField(0x107, 0, 14, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.CENTER);
        }

        public override void Read()
        {
            // The string-typed properties take the raw text. Other fields go through
            // Language.ValStr with that property's own format.
            this.parent.tableDokumISO.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            this.parent.tableDokumISO.SyMag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
            this.parent.tableDokumISO.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(7, 0, 20, 1), this.parent.tableDokumISO.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableDokumISO.WyrCen.wyroznik_ceny_Z_String = base.TextRead(0x1c, 0, 2, 1);
            this.parent.tableDokumISO.SyDok.SY_dokumentu_Z = Language.ValStr(base.TextRead(0x1f, 0, 3, 1), this.parent.tableDokumISO.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableDokumISO.NrDok.Nr_dokumentu_1 = Language.ValStr(base.TextRead(0x23, 0, 15, 1), this.parent.tableDokumISO.NrDok.FormatNr_dokumentu_1);
            this.parent.tableDokumISO.DzWyst_String = base.TextRead(0x33, 0, 10, 1);
            this.parent.tableDokumISO.SyZlec.Zlecenie_Z = Language.ValStr(base.TextRead(0x3e, 0, 15, 1), this.parent.tableDokumISO.SyZlec.FormatZlecenie_Z);
            this.parent.tableDokumISO.Ilosc.ilosc_String = base.TextRead(0x4e, 0, 0x12, 1);
            this.parent.tableDokumISO.Status = Language.ValStr(base.TextRead(0x61, 0, 1, 1), this.parent.tableDokumISO.FormatStatus);
            this.parent.tableDokumISO.Komentarz = Language.ValStr(base.TextRead(0x63, 0, 80, 1), this.parent.tableDokumISO.FormatKomentarz);
            this.parent.tableDokumISO.Komentarz2 = Language.ValStr(base.TextRead(180, 0, 80, 1), this.parent.tableDokumISO.FormatKomentarz2);
            this.parent.tableDokumISO.WEdycji.Tak_Nie_P_String = base.TextRead(0x105, 0, 1, 1);
            // Price is the last field and, like the quantity field, is written centred.
            this.parent.tableDokumISO.Cena.Cena_String = base.TextRead(0x107, 0, 14, 1);
        }
    }
}
