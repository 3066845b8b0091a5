/*
 * Lays out one fixed-width text row, 134 columns by 1 line, for exporting and reading back
 * Comfort_LTIloPo records. Generate writes eleven values from the record's object array at fixed
 * column offsets and right-aligns four of them. Read reads the same column ranges back into the
 * parent's tableComfort_LTIloPo. Both methods share one column map, so any change to an offset or
 * width must be made in both.
 */
namespace EMat.iExport_90_174
{
    public class Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor. Read dereferences it, so an instance built with the
        /// parameterless constructor cannot read.
        /// </summary>
        private Export_Comfort_LTIloPo parent;

        public Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo()
        {
        }

        public Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo(Export_Comfort_LTIloPo parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Columns first, then rows: 134 is the start of the last field (127) plus its width
            // (7).
            int[] _g_ret = new int[2];
            _g_ret[0] = 134;
            _g_ret[1] = 1;
            return _g_ret;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each element of record.Data is cast to string, so a non-string element throws.
            // Fields are separated by one blank column; for example, columns 0 to 3, then 5 to 8.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0]);
            TextField(5, 0, 4, 1, (string)((object[])record.Data)[1]);
            TextField(10, 0, 15, 1, (string)((object[])record.Data)[2]);
            TextField(26, 0, 50, 1, (string)((object[])record.Data)[3]);
            TextField(77, 0, 10, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
            TextField(88, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
            TextField(96, 0, 15, 1, (string)((object[])record.Data)[6]);
            TextField(112, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(114, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(116, 0, 10, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
            TextField(127, 0, 7, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.right);
        }

        public override void Read()
        {
            parent.tableComfort_LTIloPo.Wydzial = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 4, 1), parent.tableComfort_LTIloPo.FormatWydzial);
            parent.tableComfort_LTIloPo.StanKosz = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 4, 1), parent.tableComfort_LTIloPo.FormatStanKosz);
            parent.tableComfort_LTIloPo.NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(10, 0, 15, 1), parent.tableComfort_LTIloPo.FormatNrInw);
            parent.tableComfort_LTIloPo.NazwaSrodNiskoCen = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 50, 1), parent.tableComfort_LTIloPo.FormatNazwaSrodNiskoCen);
            // The four right-aligned fields are stored as raw text in _String properties. They are
            // not converted through ValStr with a format.
            parent.tableComfort_LTIloPo.Wartosc_String = TextRead(77, 0, 10, 1);
            parent.tableComfort_LTIloPo.NrProtWewn_String = TextRead(88, 0, 7, 1);
            parent.tableComfort_LTIloPo.NrProt = KMPRuntime.Lang.Language.ValStr(TextRead(96, 0, 15, 1), parent.tableComfort_LTIloPo.FormatNrProt);
            parent.tableComfort_LTIloPo.ZnacznikAkcDoLikw = KMPRuntime.Lang.Language.ValStr(TextRead(112, 0, 1, 1), parent.tableComfort_LTIloPo.FormatZnacznikAkcDoLikw);
            parent.tableComfort_LTIloPo.ZalikwidowanoZnaczLT = KMPRuntime.Lang.Language.ValStr(TextRead(114, 0, 1, 1), parent.tableComfort_LTIloPo.FormatZalikwidowanoZnaczLT);
            parent.tableComfort_LTIloPo.IloscZlikwidowana_String = TextRead(116, 0, 10, 1);
            parent.tableComfort_LTIloPo.MaterialnieOdp_String = TextRead(127, 0, 7, 1);
        }
    }
}
