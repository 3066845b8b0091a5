/*
 * Lays out and parses one fixed-width text line of 365 columns holding 23 fields. Generate writes
 * each string from a record's object array at a fixed column span, one blank column between
 * neighbours. Read takes text from the same spans and stores it in the parent's tableROB_FENRARIX
 * fields. A few text fields go through Language.ValStr with the target's format, and the rest are
 * assigned to string-typed properties. Both methods must keep identical spans so that written
 * lines read back into the right fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iExport_90_174 {
    public class Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1 : TextOutputForm {
        /// <summary>
        /// Read reaches the table through this reference, so it only works on an instance built
        /// with the parent constructor.
        /// </summary>
        private Export_ROB_FENRARIX parent;

        public Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1() : base() {
        }

        public Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1(Export_ROB_FENRARIX parent) : this() {
            this.parent = parent;
        }

        /// <summary>
        /// Returns 365 columns by 1 row: the last span starts at column 346 and is 19 wide, so it
        /// ends at column 364, the line's final column.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                365,
                1
            };
        }

        /// <summary>
        /// record.Data must be an object array of at least 23 entries, each a string or null, or
        /// the casts and indexing throw.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Arguments read as column, row, width and height: this field fills columns 0 to 2,
            // column 3 stays blank, and the next field starts at 4.
            TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(7, 0, 20, 1, (string) ((object[]) record.Data)[2]);
            TextField(28, 0, 2, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(31, 0, 6, 1, (string) ((object[]) record.Data)[4]);
            TextField(38, 0, 40, 1, (string) ((object[]) record.Data)[5]);
            TextField(79, 0, 15, 1, (string) ((object[]) record.Data)[6]);
            // From here the amount columns are right-aligned, padding shorter values on the left
            // within their 14 to 19 column spans.
            TextField(95, 0, 14, 1, (string) ((object[]) record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(110, 0, 18, 1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(129, 0, 19, 1, (string) ((object[]) record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(149, 0, 18, 1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            TextField(168, 0, 19, 1, (string) ((object[]) record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            // Left-aligned again, as all fields without an alignment argument are.
            TextField(188, 0, 3, 1, (string) ((object[]) record.Data)[12]);
            TextField(192, 0, 15, 1, (string) ((object[]) record.Data)[13]);
            TextField(208, 0, 5, 1, (string) ((object[]) record.Data)[14]);
            TextField(214, 0, 8, 1, (string) ((object[]) record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(223, 0, 15, 1, (string) ((object[]) record.Data)[16]);
            TextField(239, 0, 15, 1, (string) ((object[]) record.Data)[17]);
            TextField(255, 0, 30, 1, (string) ((object[]) record.Data)[18]);
            TextField(286, 0, 19, 1, (string) ((object[]) record.Data)[19], TextOutputForm.HorizontalAlign.Right);
            TextField(306, 0, 19, 1, (string) ((object[]) record.Data)[20], TextOutputForm.HorizontalAlign.Right);
            TextField(326, 0, 19, 1, (string) ((object[]) record.Data)[21], TextOutputForm.HorizontalAlign.Right);
            TextField(346, 0, 19, 1, (string) ((object[]) record.Data)[22], TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Each TextRead must match the span of the TextField writing the same index, or values
        /// shift into neighbouring fields.
        /// </summary>
        public override void Read() {
            parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Text codes pass through Language.ValStr with the target field's own format, while
            // values such as column 0 and 4 go straight to string properties.
            parent.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableROB_FENRARIX.FenviVo.FormatSY_asortymentu_Z);
            parent.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z_String = TextRead(28, 0, 2, 1);
            parent.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(31, 0, 6, 1), parent.tableROB_FENRARIX.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableROB_FENRARIX.NaMat.NZ_asortymentu = Language.ValStr(TextRead(38, 0, 40, 1), parent.tableROB_FENRARIX.NaMat.FormatNZ_asortymentu);
            parent.tableROB_FENRARIX.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(79, 0, 15, 1), parent.tableROB_FENRARIX.Sklad.FormatNR_katalog_asortym);
            // Price, quantities and values are assigned as raw text from their right-aligned
            // spans.
            parent.tableROB_FENRARIX.CenaEw.Cena_String = TextRead(95, 0, 14, 1);
            parent.tableROB_FENRARIX._1_POM_IL.ilosc_String = TextRead(110, 0, 18, 1);
            parent.tableROB_FENRARIX._1_POM_WAR.wartosc_String = TextRead(129, 0, 19, 1);
            parent.tableROB_FENRARIX._2_POM_IL.ilosc_String = TextRead(149, 0, 18, 1);
            parent.tableROB_FENRARIX._2_POM_WAR.wartosc_String = TextRead(168, 0, 19, 1);
            parent.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(188, 0, 3, 1), parent.tableROB_FENRARIX.RodzAs.FormatSY_RD_asortymentu_Z);
            // Three different targets (Katal, Norma, Gatunek) share the 15-column
            // NR_katalog_asortym layout at 192, 223 and 239.
            parent.tableROB_FENRARIX.Katal.NR_katalog_asortym = Language.ValStr(TextRead(192, 0, 15, 1), parent.tableROB_FENRARIX.Katal.FormatNR_katalog_asortym);
            parent.tableROB_FENRARIX.Jemi1.Jednostka_miary = Language.ValStr(TextRead(208, 0, 5, 1), parent.tableROB_FENRARIX.Jemi1.FormatJednostka_miary);
            parent.tableROB_FENRARIX.Jemiw.Przel_jedn_miary_String = TextRead(214, 0, 8, 1);
            parent.tableROB_FENRARIX.Norma.NR_katalog_asortym = Language.ValStr(TextRead(223, 0, 15, 1), parent.tableROB_FENRARIX.Norma.FormatNR_katalog_asortym);
            parent.tableROB_FENRARIX.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(239, 0, 15, 1), parent.tableROB_FENRARIX.Gatunek.FormatNR_katalog_asortym);
            parent.tableROB_FENRARIX.Opis.Nazwa_1 = Language.ValStr(TextRead(255, 0, 30, 1), parent.tableROB_FENRARIX.Opis.FormatNazwa_1);
            // The four final values each take 19 columns, at 286, 306, 326 and 346, mirroring
            // indices 19 to 22 in Generate.
            parent.tableROB_FENRARIX.WarPrzKart.wartosc_String = TextRead(286, 0, 19, 1);
            parent.tableROB_FENRARIX.WarPrzDok.wartosc_String = TextRead(306, 0, 19, 1);
            parent.tableROB_FENRARIX.WarRozKart.wartosc_String = TextRead(326, 0, 19, 1);
            parent.tableROB_FENRARIX.WarRozDok.wartosc_String = TextRead(346, 0, 19, 1);
        }
    }
}
