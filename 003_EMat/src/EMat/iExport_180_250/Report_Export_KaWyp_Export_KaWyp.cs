/*
 * Converts one fixed-width text line of 1485 columns to and from the 84 values of a KaWyp table
 * row. Generate takes a record whose Data is an object array of strings and writes each entry into
 * its own column span on row 0. Read takes the same spans from the current text and stores them
 * into parent.tableKaWyp. Both methods use the same start and width for each index, in the same
 * order. Each span leaves one blank column before the next, and the last span ends at column 1485,
 * the width that GetSize reports. Read depends on parent, which only the one-argument constructor
 * sets.
 */
namespace EMat.iExport_180_250
{
    using EMat.iExport_180_250;
    using KMPRuntime.Report;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every TextField and TextRead call here passes 0 as the second argument and 1 as the fourth,
    /// matching the single row from GetSize. The first argument is the start column and the third
    /// is the width, as the start arithmetic below shows.
    /// </summary>
    public class Report_Export_KaWyp_Export_KaWyp : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableKaWyp receives the parsed values in Read. Generate never touches it,
        /// and it stays null after the parameterless constructor.
        /// </summary>
        private Export_KaWyp parent;

        /// <summary>
        /// Leaves parent null. An instance built this way can run GetSize and Generate, but Read
        /// dereferences parent in its first statement and would throw NullReferenceException.
        /// </summary>
        public Report_Export_KaWyp_Export_KaWyp()
        {
        }

        /// <summary>
        /// Stores the owning export without a null check, so a null argument only fails later, when
        /// Read runs.
        /// </summary>
        public Report_Export_KaWyp_Export_KaWyp(Export_KaWyp parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Reports the form as 1485 columns by 1 row.
        /// </summary>
        protected override int[] GetSize()
        {
            // 1485 is where the last span ends: start 1484 plus width 1. A span added past column
            // 1484 would lie outside this width.
            return new int[] { 1485, 1 };
        }

        /// <summary>
        /// Writes one output line. record.Data must be an object array with at least 84 entries,
        /// and entry i goes to the i-th span from the left, so array order is column order. A
        /// non-string entry makes its cast throw InvalidCastException, while a null entry casts to
        /// a null string. An array that is too short throws IndexOutOfRangeException at the first
        /// missing index, after the earlier TextField calls have already run.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each start equals the previous start plus its width plus 1, which leaves one
            // separator column: 0+3+1 = 4, 4+7+1 = 12, 12+7+1 = 20. Spans given
            // HorizontalAlign.RIGHT are right-aligned within their width.
            base.TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
            base.TextField(4, 0, 7, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.RIGHT);
            base.TextField(12, 0, 7, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.RIGHT);
            // No alignment argument is passed here, nor for indexes 5, 6, 7, 11 to 14, 76 and 80
            // to 83. All other indexes are right-aligned.
            base.TextField(20, 0, 20, 1, (string) ((object[]) record.Data)[3]);
            // 0x29 is 41, which is 20 + 20 + 1. The hexadecimal starts up to 0x125 follow the same
            // rule; for example, 0xc5 = 197 = 186 + 10 + 1.
            base.TextField(0x29, 0, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
            base.TextField(0x2c, 0, 6, 1, (string) ((object[]) record.Data)[5]);
            base.TextField(0x33, 0, 40, 1, (string) ((object[]) record.Data)[6]);
            base.TextField(0x5c, 0, 15, 1, (string) ((object[]) record.Data)[7]);
            base.TextField(0x6c, 0, 14, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.RIGHT);
            base.TextField(0x7b, 0, 14, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.RIGHT);
            base.TextField(0x8a, 0, 14, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.RIGHT);
            // Indexes 11 to 14 are four 10-column spans at 153, 164, 175 and 186. Read maps them
            // to DzOtw, DzPrz, DzRoz and DzZak.
            base.TextField(0x99, 0, 10, 1, (string) ((object[]) record.Data)[11]);
            base.TextField(0xa4, 0, 10, 1, (string) ((object[]) record.Data)[12]);
            base.TextField(0xaf, 0, 10, 1, (string) ((object[]) record.Data)[13]);
            base.TextField(0xba, 0, 10, 1, (string) ((object[]) record.Data)[14]);
            // Widths alternate between 18 and 19 for indexes 15 to 20, so the starts move by 19 or
            // 20: 197+18+1 = 216, then 216+19+1 = 236.
            base.TextField(0xc5, 0, 0x12, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.RIGHT);
            base.TextField(0xd8, 0, 0x13, 1, (string) ((object[]) record.Data)[0x10], HorizontalAlign.RIGHT);
            base.TextField(0xec, 0, 0x12, 1, (string) ((object[]) record.Data)[0x11], HorizontalAlign.RIGHT);
            base.TextField(0xff, 0, 0x12, 1, (string) ((object[]) record.Data)[0x12], HorizontalAlign.RIGHT);
            base.TextField(0x112, 0, 0x13, 1, (string) ((object[]) record.Data)[0x13], HorizontalAlign.RIGHT);
            base.TextField(0x125, 0, 0x13, 1, (string) ((object[]) record.Data)[20], HorizontalAlign.RIGHT);
            // Indexes 21 to 44 are 24 spans of width 18 at a stride of 19, running from 314 to
            // 751. Read maps them to IPrz01 to IPrz12 and then IRoz01 to IRoz12.
            base.TextField(314, 0, 18, 1, (string) ((object[]) record.Data)[21], HorizontalAlign.RIGHT);
            base.TextField(333, 0, 18, 1, (string) ((object[]) record.Data)[22], HorizontalAlign.RIGHT);
            base.TextField(352, 0, 18, 1, (string) ((object[]) record.Data)[23], HorizontalAlign.RIGHT);
            base.TextField(371, 0, 18, 1, (string) ((object[]) record.Data)[24], HorizontalAlign.RIGHT);
            base.TextField(390, 0, 18, 1, (string) ((object[]) record.Data)[25], HorizontalAlign.RIGHT);
            base.TextField(409, 0, 18, 1, (string) ((object[]) record.Data)[26], HorizontalAlign.RIGHT);
            base.TextField(428, 0, 18, 1, (string) ((object[]) record.Data)[27], HorizontalAlign.RIGHT);
            base.TextField(447, 0, 18, 1, (string) ((object[]) record.Data)[28], HorizontalAlign.RIGHT);
            base.TextField(466, 0, 18, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.RIGHT);
            base.TextField(485, 0, 18, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.RIGHT);
            base.TextField(504, 0, 18, 1, (string) ((object[]) record.Data)[31], HorizontalAlign.RIGHT);
            base.TextField(523, 0, 18, 1, (string) ((object[]) record.Data)[32], HorizontalAlign.RIGHT);
            base.TextField(542, 0, 18, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.RIGHT);
            base.TextField(561, 0, 18, 1, (string) ((object[]) record.Data)[34], HorizontalAlign.RIGHT);
            base.TextField(580, 0, 18, 1, (string) ((object[]) record.Data)[35], HorizontalAlign.RIGHT);
            base.TextField(599, 0, 18, 1, (string) ((object[]) record.Data)[36], HorizontalAlign.RIGHT);
            base.TextField(618, 0, 18, 1, (string) ((object[]) record.Data)[37], HorizontalAlign.RIGHT);
            base.TextField(637, 0, 18, 1, (string) ((object[]) record.Data)[38], HorizontalAlign.RIGHT);
            base.TextField(656, 0, 18, 1, (string) ((object[]) record.Data)[39], HorizontalAlign.RIGHT);
            base.TextField(675, 0, 18, 1, (string) ((object[]) record.Data)[40], HorizontalAlign.RIGHT);
            base.TextField(694, 0, 18, 1, (string) ((object[]) record.Data)[41], HorizontalAlign.RIGHT);
            base.TextField(713, 0, 18, 1, (string) ((object[]) record.Data)[42], HorizontalAlign.RIGHT);
            base.TextField(732, 0, 18, 1, (string) ((object[]) record.Data)[43], HorizontalAlign.RIGHT);
            base.TextField(751, 0, 18, 1, (string) ((object[]) record.Data)[44], HorizontalAlign.RIGHT);
            // Indexes 45 to 69 switch to width 19 at a stride of 20, starting at 751 + 18 + 1 =
            // 770 and ending at 1250. Read maps them to WPrz01 to WPrz12, WRoz01 to WRoz12 and
            // WOdch.
            base.TextField(770, 0, 19, 1, (string) ((object[]) record.Data)[45], HorizontalAlign.RIGHT);
            base.TextField(790, 0, 19, 1, (string) ((object[]) record.Data)[46], HorizontalAlign.RIGHT);
            base.TextField(810, 0, 19, 1, (string) ((object[]) record.Data)[47], HorizontalAlign.RIGHT);
            base.TextField(830, 0, 19, 1, (string) ((object[]) record.Data)[48], HorizontalAlign.RIGHT);
            base.TextField(850, 0, 19, 1, (string) ((object[]) record.Data)[49], HorizontalAlign.RIGHT);
            base.TextField(870, 0, 19, 1, (string) ((object[]) record.Data)[50], HorizontalAlign.RIGHT);
            base.TextField(890, 0, 19, 1, (string) ((object[]) record.Data)[51], HorizontalAlign.RIGHT);
            base.TextField(910, 0, 19, 1, (string) ((object[]) record.Data)[52], HorizontalAlign.RIGHT);
            base.TextField(930, 0, 19, 1, (string) ((object[]) record.Data)[53], HorizontalAlign.RIGHT);
            base.TextField(950, 0, 19, 1, (string) ((object[]) record.Data)[54], HorizontalAlign.RIGHT);
            base.TextField(970, 0, 19, 1, (string) ((object[]) record.Data)[55], HorizontalAlign.RIGHT);
            base.TextField(990, 0, 19, 1, (string) ((object[]) record.Data)[56], HorizontalAlign.RIGHT);
            base.TextField(1010, 0, 19, 1, (string) ((object[]) record.Data)[57], HorizontalAlign.RIGHT);
            base.TextField(1030, 0, 19, 1, (string) ((object[]) record.Data)[58], HorizontalAlign.RIGHT);
            base.TextField(1050, 0, 19, 1, (string) ((object[]) record.Data)[59], HorizontalAlign.RIGHT);
            base.TextField(1070, 0, 19, 1, (string) ((object[]) record.Data)[60], HorizontalAlign.RIGHT);
            base.TextField(1090, 0, 19, 1, (string) ((object[]) record.Data)[61], HorizontalAlign.RIGHT);
            base.TextField(1110, 0, 19, 1, (string) ((object[]) record.Data)[62], HorizontalAlign.RIGHT);
            base.TextField(1130, 0, 19, 1, (string) ((object[]) record.Data)[63], HorizontalAlign.RIGHT);
            base.TextField(1150, 0, 19, 1, (string) ((object[]) record.Data)[64], HorizontalAlign.RIGHT);
            base.TextField(1170, 0, 19, 1, (string) ((object[]) record.Data)[65], HorizontalAlign.RIGHT);
            base.TextField(1190, 0, 19, 1, (string) ((object[]) record.Data)[66], HorizontalAlign.RIGHT);
            base.TextField(1210, 0, 19, 1, (string) ((object[]) record.Data)[67], HorizontalAlign.RIGHT);
            base.TextField(1230, 0, 19, 1, (string) ((object[]) record.Data)[68], HorizontalAlign.RIGHT);
            base.TextField(1250, 0, 19, 1, (string) ((object[]) record.Data)[69], HorizontalAlign.RIGHT);
            // Indexes 70 to 74 return to width 18 at a stride of 19, starting at 1250 + 19 + 1 =
            // 1270.
            base.TextField(1270, 0, 18, 1, (string) ((object[]) record.Data)[70], HorizontalAlign.RIGHT);
            base.TextField(1289, 0, 18, 1, (string) ((object[]) record.Data)[71], HorizontalAlign.RIGHT);
            base.TextField(1308, 0, 18, 1, (string) ((object[]) record.Data)[72], HorizontalAlign.RIGHT);
            base.TextField(1327, 0, 18, 1, (string) ((object[]) record.Data)[73], HorizontalAlign.RIGHT);
            base.TextField(1346, 0, 18, 1, (string) ((object[]) record.Data)[74], HorizontalAlign.RIGHT);
            // Short spans follow: 3 columns at 1365, 4 columns at 1369, then three 14-column spans
            // at 1374, 1389 and 1404.
            base.TextField(1365, 0, 3, 1, (string) ((object[]) record.Data)[75], HorizontalAlign.RIGHT);
            base.TextField(1369, 0, 4, 1, (string) ((object[]) record.Data)[76]);
            base.TextField(1374, 0, 14, 1, (string) ((object[]) record.Data)[77], HorizontalAlign.RIGHT);
            base.TextField(1389, 0, 14, 1, (string) ((object[]) record.Data)[78], HorizontalAlign.RIGHT);
            base.TextField(1404, 0, 14, 1, (string) ((object[]) record.Data)[79], HorizontalAlign.RIGHT);
            // A 60-column span runs from 1419 through 1478, so column 1479 stays blank before the
            // single-column fields.
            base.TextField(1419, 0, 60, 1, (string) ((object[]) record.Data)[80]);
            // Each of the last three entries takes one column, at 1480, 1482 and 1484, with a
            // blank column between them. The last one ends at 1485, matching GetSize.
            base.TextField(1480, 0, 1, 1, (string) ((object[]) record.Data)[81]);
            base.TextField(1482, 0, 1, 1, (string) ((object[]) record.Data)[82]);
            base.TextField(1484, 0, 1, 1, (string) ((object[]) record.Data)[83]);
        }

        /// <summary>
        /// Parses the current line back into parent.tableKaWyp, using the same start and width that
        /// Generate uses for each index. A span moved in one method must therefore be moved in the
        /// other, or values land in the wrong fields. The text comes from the base class through
        /// TextRead, and the method throws on its first statement if parent is null.
        /// </summary>
        public override void Read()
        {
            // Most targets are assigned the raw span text through a member ending in _String, such
            // as SY_zakladu_Z_String here from columns 0 to 2. Any conversion after that is left
            // to the table types.
            this.parent.tableKaWyp.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            this.parent.tableKaWyp.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
            this.parent.tableKaWyp.SyMOd.Konto_anal__String = base.TextRead(12, 0, 7, 1);
            // This span goes through Language.ValStr with the target's own Format property. The
            // same pattern serves SY_GR_asortymentu_Z, NZ_asortymentu, NR_katalog_asortym, DSP and
            // Opis. These are the spans Generate writes without alignment, apart from the four Dz
            // spans and the three Log spans.
            this.parent.tableKaWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(20, 0, 20, 1), this.parent.tableKaWyp.FenviVo.FormatSY_asortymentu_Z);
            this.parent.tableKaWyp.WyrCen.wyroznik_ceny_Z_String = base.TextRead(0x29, 0, 2, 1);
            this.parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(0x2c, 0, 6, 1), this.parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
            this.parent.tableKaWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(0x33, 0, 40, 1), this.parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
            this.parent.tableKaWyp.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(base.TextRead(0x5c, 0, 15, 1), this.parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
            this.parent.tableKaWyp.CenaEw.Cena_String = base.TextRead(0x6c, 0, 14, 1);
            this.parent.tableKaWyp.CenaUm.Cena_String = base.TextRead(0x7b, 0, 14, 1);
            this.parent.tableKaWyp.CenaMx.Cena_String = base.TextRead(0x8a, 0, 14, 1);
            // The four Dz values are assigned through members directly on tableKaWyp rather than
            // through a nested member, each from a 10-column span.
            this.parent.tableKaWyp.DzOtw_String = base.TextRead(0x99, 0, 10, 1);
            this.parent.tableKaWyp.DzPrz_String = base.TextRead(0xa4, 0, 10, 1);
            this.parent.tableKaWyp.DzRoz_String = base.TextRead(0xaf, 0, 10, 1);
            this.parent.tableKaWyp.DzZak_String = base.TextRead(0xba, 0, 10, 1);
            // IBORRUB is read from 18 columns and WBORRUB from 19, matching the widths of
            // Generate's indexes 15 and 16.
            this.parent.tableKaWyp.IBORRUB.ilosc_String = base.TextRead(0xc5, 0, 0x12, 1);
            this.parent.tableKaWyp.WBORRUB.wartosc_String = base.TextRead(0xd8, 0, 0x13, 1);
            this.parent.tableKaWyp.IBORR.ilosc_String = base.TextRead(0xec, 0, 0x12, 1);
            this.parent.tableKaWyp.IBZOO.ilosc_String = base.TextRead(0xff, 0, 0x12, 1);
            this.parent.tableKaWyp.WBORR.wartosc_String = base.TextRead(0x112, 0, 0x13, 1);
            this.parent.tableKaWyp.WBZOO.wartosc_String = base.TextRead(0x125, 0, 0x13, 1);
            // Twelve IPrz values come first, then twelve IRoz values, each 18 columns wide at a
            // stride of 19. IPrzNN starts at 314 + 19 × (NN − 1), so IPrz12 starts at 314 + 19 ×
            // 11 = 523. IRoz01 follows at 542.
            this.parent.tableKaWyp.IPrz01.ilosc_String = base.TextRead(314, 0, 18, 1);
            this.parent.tableKaWyp.IPrz02.ilosc_String = base.TextRead(333, 0, 18, 1);
            this.parent.tableKaWyp.IPrz03.ilosc_String = base.TextRead(352, 0, 18, 1);
            this.parent.tableKaWyp.IPrz04.ilosc_String = base.TextRead(371, 0, 18, 1);
            this.parent.tableKaWyp.IPrz05.ilosc_String = base.TextRead(390, 0, 18, 1);
            this.parent.tableKaWyp.IPrz06.ilosc_String = base.TextRead(409, 0, 18, 1);
            this.parent.tableKaWyp.IPrz07.ilosc_String = base.TextRead(428, 0, 18, 1);
            this.parent.tableKaWyp.IPrz08.ilosc_String = base.TextRead(447, 0, 18, 1);
            this.parent.tableKaWyp.IPrz09.ilosc_String = base.TextRead(466, 0, 18, 1);
            this.parent.tableKaWyp.IPrz10.ilosc_String = base.TextRead(485, 0, 18, 1);
            this.parent.tableKaWyp.IPrz11.ilosc_String = base.TextRead(504, 0, 18, 1);
            this.parent.tableKaWyp.IPrz12.ilosc_String = base.TextRead(523, 0, 18, 1);
            this.parent.tableKaWyp.IRoz01.ilosc_String = base.TextRead(542, 0, 18, 1);
            this.parent.tableKaWyp.IRoz02.ilosc_String = base.TextRead(561, 0, 18, 1);
            this.parent.tableKaWyp.IRoz03.ilosc_String = base.TextRead(580, 0, 18, 1);
            this.parent.tableKaWyp.IRoz04.ilosc_String = base.TextRead(599, 0, 18, 1);
            this.parent.tableKaWyp.IRoz05.ilosc_String = base.TextRead(618, 0, 18, 1);
            this.parent.tableKaWyp.IRoz06.ilosc_String = base.TextRead(637, 0, 18, 1);
            this.parent.tableKaWyp.IRoz07.ilosc_String = base.TextRead(656, 0, 18, 1);
            this.parent.tableKaWyp.IRoz08.ilosc_String = base.TextRead(675, 0, 18, 1);
            this.parent.tableKaWyp.IRoz09.ilosc_String = base.TextRead(694, 0, 18, 1);
            this.parent.tableKaWyp.IRoz10.ilosc_String = base.TextRead(713, 0, 18, 1);
            this.parent.tableKaWyp.IRoz11.ilosc_String = base.TextRead(732, 0, 18, 1);
            this.parent.tableKaWyp.IRoz12.ilosc_String = base.TextRead(751, 0, 18, 1);
            // WPrz and WRoz use 19 columns at a stride of 20: WPrz01 starts at 770, and WRoz01 at
            // 770 + 20 × 12 = 1010. WOdch comes after them at 1250.
            this.parent.tableKaWyp.WPrz01.wartosc_String = base.TextRead(770, 0, 19, 1);
            this.parent.tableKaWyp.WPrz02.wartosc_String = base.TextRead(790, 0, 19, 1);
            this.parent.tableKaWyp.WPrz03.wartosc_String = base.TextRead(810, 0, 19, 1);
            this.parent.tableKaWyp.WPrz04.wartosc_String = base.TextRead(830, 0, 19, 1);
            this.parent.tableKaWyp.WPrz05.wartosc_String = base.TextRead(850, 0, 19, 1);
            this.parent.tableKaWyp.WPrz06.wartosc_String = base.TextRead(870, 0, 19, 1);
            this.parent.tableKaWyp.WPrz07.wartosc_String = base.TextRead(890, 0, 19, 1);
            this.parent.tableKaWyp.WPrz08.wartosc_String = base.TextRead(910, 0, 19, 1);
            this.parent.tableKaWyp.WPrz09.wartosc_String = base.TextRead(930, 0, 19, 1);
            this.parent.tableKaWyp.WPrz10.wartosc_String = base.TextRead(950, 0, 19, 1);
            this.parent.tableKaWyp.WPrz11.wartosc_String = base.TextRead(970, 0, 19, 1);
            this.parent.tableKaWyp.WPrz12.wartosc_String = base.TextRead(990, 0, 19, 1);
            this.parent.tableKaWyp.WRoz01.wartosc_String = base.TextRead(1010, 0, 19, 1);
            this.parent.tableKaWyp.WRoz02.wartosc_String = base.TextRead(1030, 0, 19, 1);
            this.parent.tableKaWyp.WRoz03.wartosc_String = base.TextRead(1050, 0, 19, 1);
            this.parent.tableKaWyp.WRoz04.wartosc_String = base.TextRead(1070, 0, 19, 1);
            this.parent.tableKaWyp.WRoz05.wartosc_String = base.TextRead(1090, 0, 19, 1);
            this.parent.tableKaWyp.WRoz06.wartosc_String = base.TextRead(1110, 0, 19, 1);
            this.parent.tableKaWyp.WRoz07.wartosc_String = base.TextRead(1130, 0, 19, 1);
            this.parent.tableKaWyp.WRoz08.wartosc_String = base.TextRead(1150, 0, 19, 1);
            this.parent.tableKaWyp.WRoz09.wartosc_String = base.TextRead(1170, 0, 19, 1);
            this.parent.tableKaWyp.WRoz10.wartosc_String = base.TextRead(1190, 0, 19, 1);
            this.parent.tableKaWyp.WRoz11.wartosc_String = base.TextRead(1210, 0, 19, 1);
            this.parent.tableKaWyp.WRoz12.wartosc_String = base.TextRead(1230, 0, 19, 1);
            this.parent.tableKaWyp.WOdch.wartosc_String = base.TextRead(1250, 0, 19, 1);
            // IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny and Stan_maksymalny reuse the 18-column
            // ilosc_String layout, with starts from 1270 to 1346.
            this.parent.tableKaWyp.IxvaRaP.ilosc_String = base.TextRead(1270, 0, 18, 1);
            this.parent.tableKaWyp.IxvaRaR.ilosc_String = base.TextRead(1289, 0, 18, 1);
            this.parent.tableKaWyp.Rezerwa.ilosc_String = base.TextRead(1308, 0, 18, 1);
            this.parent.tableKaWyp.Stan_minimalny.ilosc_String = base.TextRead(1327, 0, 18, 1);
            this.parent.tableKaWyp.Stan_maksymalny.ilosc_String = base.TextRead(1346, 0, 18, 1);
            // KRST_String takes a 3-column span, and DSP then goes through ValStr with FormatDSP.
            this.parent.tableKaWyp.KRST_String = base.TextRead(1365, 0, 3, 1);
            this.parent.tableKaWyp.DSP = KMPRuntime.Lang.Language.ValStr(base.TextRead(1369, 0, 4, 1), this.parent.tableKaWyp.FormatDSP);
            this.parent.tableKaWyp.Num1.Cena_String = base.TextRead(1374, 0, 14, 1);
            this.parent.tableKaWyp.Num2.Cena_String = base.TextRead(1389, 0, 14, 1);
            this.parent.tableKaWyp.Num3.Cena_String = base.TextRead(1404, 0, 14, 1);
            this.parent.tableKaWyp.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(1419, 0, 60, 1), this.parent.tableKaWyp.FormatOpis);
            // Log1 to Log3 each read a single column, at 1480, 1482 and 1484, into
            // Tak_Nie_P_String. Columns 1481 and 1483 between them are never read.
            this.parent.tableKaWyp.Log1.Tak_Nie_P_String = base.TextRead(1480, 0, 1, 1);
            this.parent.tableKaWyp.Log2.Tak_Nie_P_String = base.TextRead(1482, 0, 1, 1);
            this.parent.tableKaWyp.Log3.Tak_Nie_P_String = base.TextRead(1484, 0, 1, 1);
        }
    }
}
