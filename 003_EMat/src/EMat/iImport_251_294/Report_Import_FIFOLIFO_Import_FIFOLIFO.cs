/*
 * Lays out one fixed-width text line of 49 fields and parses such a line back. Generate places
 * each string of a record's object array at a set column and width, right-aligning many of them.
 * Read takes the same column ranges and assigns them to the parent's tableFIFOLIFO fields, some
 * through string properties and some through Lang.Language.ValStr with a format. The two methods
 * share the layout only by repeating the same column and width pairs, so a change in one must be
 * mirrored in the other and in GetSize.
 */
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace EMat.iImport_251_294
{
    public class Report_Import_FIFOLIFO_Import_FIFOLIFO : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableFIFOLIFO receives the values parsed by Read; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private Import_FIFOLIFO parent;
        /// <summary>
        /// Leaves parent null, so an instance made this way can run Generate, which never touches
        /// parent, but not Read, which dereferences it.
        /// </summary>
        public Report_Import_FIFOLIFO_Import_FIFOLIFO() { }
        public Report_Import_FIFOLIFO_Import_FIFOLIFO(Import_FIFOLIFO parent) { this.parent = parent; }
        /// <summary>
        /// Form size of 601 columns by 1 row: the last field starts at column 541 and is 60 wide,
        /// and 541 + 60 = 601 fills the line exactly.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 601, 1 };
        }
    
        /// <summary>
        /// Expects record.Data to be an object array of at least 49 elements, each a string or
        /// null, with indexes 0 to 48 mapped in order to fields from left to right. Any other type,
        /// or a shorter array, makes a cast or an index fail.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            // Each field leaves one blank column before the next: this one covers columns 0 to 3,
            // column 4 stays empty, and the next field starts at 5.
            TextField(0, 0, 4, 1, (string)data[0], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(5, 0, 2, 1, (string)data[1], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(8, 0, 3, 1, (string)data[2], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(12, 0, 2, 1, (string)data[3], TextOutputForm.HorizontalAlign.RIGHT);
            // No alignment is passed here, so the default applies. The field spans 15 to 34,
            // leaving column 35 blank before column 36.
            TextField(15, 0, 20, 1, (string)data[4]);
            TextField(36, 0, 2, 1, (string)data[5], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(39, 0, 10, 1, (string)data[6]);
            TextField(50, 0, 4, 1, (string)data[7], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(55, 0, 10, 1, (string)data[8]);
            TextField(66, 0, 10, 1, (string)data[9]);
            TextField(77, 0, 14, 1, (string)data[10], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(92, 0, 18, 1, (string)data[11], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(111, 0, 19, 1, (string)data[12], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(131, 0, 18, 1, (string)data[13], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(150, 0, 18, 1, (string)data[14], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(169, 0, 19, 1, (string)data[15], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(189, 0, 19, 1, (string)data[16], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(209, 0, 19, 1, (string)data[17], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(229, 0, 19, 1, (string)data[18], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(249, 0, 19, 1, (string)data[19], TextOutputForm.HorizontalAlign.RIGHT);
            // Three one-column fields at 269, 271 and 273 are each followed by a single blank
            // column; Read writes them to Log1, Log2 and Log3.
            TextField(269, 0, 1, 1, (string)data[20]);
            TextField(271, 0, 1, 1, (string)data[21]);
            TextField(273, 0, 1, 1, (string)data[22]);
            TextField(275, 0, 30, 1, (string)data[23]);
            TextField(306, 0, 10, 1, (string)data[24]);
            TextField(317, 0, 3, 1, (string)data[25]);
            TextField(321, 0, 6, 1, (string)data[26], TextOutputForm.HorizontalAlign.RIGHT);
            // The three 25-column fields at 328, 354 and 380 are read back into Numeric_28,
            // Numeric_29 and Numeric_30.
            TextField(328, 0, 25, 1, (string)data[27], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(354, 0, 25, 1, (string)data[28], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(380, 0, 25, 1, (string)data[29], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(406, 0, 10, 1, (string)data[30]);
            TextField(417, 0, 10, 1, (string)data[31]);
            TextField(428, 0, 10, 1, (string)data[32]);
            TextField(439, 0, 1, 1, (string)data[33]);
            TextField(441, 0, 1, 1, (string)data[34]);
            TextField(443, 0, 1, 1, (string)data[35]);
            TextField(445, 0, 1, 1, (string)data[36]);
            TextField(447, 0, 1, 1, (string)data[37]);
            TextField(449, 0, 1, 1, (string)data[38]);
            TextField(451, 0, 3, 1, (string)data[39]);
            TextField(455, 0, 3, 1, (string)data[40]);
            TextField(459, 0, 3, 1, (string)data[41]);
            TextField(463, 0, 6, 1, (string)data[42]);
            TextField(470, 0, 6, 1, (string)data[43]);
            TextField(477, 0, 10, 1, (string)data[44]);
            TextField(488, 0, 15, 1, (string)data[45]);
            TextField(504, 0, 15, 1, (string)data[46]);
            TextField(520, 0, 20, 1, (string)data[47]);
            // The final field ends at column 600; widening it or adding fields after it requires a
            // larger width in GetSize.
            TextField(541, 0, 60, 1, (string)data[48]);
        }
    
        /// <summary>
        /// Reads back the layout that Generate writes, field by field, into parent.tableFIFOLIFO.
        /// The column and width of each TextRead must equal those of the matching TextField, or
        /// values are cut short or shifted into their neighbours.
        /// </summary>
        public override void Read()
        {
            // Fields assigned through a _String property receive the raw text; any conversion is
            // left to that property.
            parent.tableFIFOLIFO.Rok.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableFIFOLIFO.Mies_String = TextRead(5, 0, 2, 1);
            parent.tableFIFOLIFO.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableFIFOLIFO.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
            // Free-text fields such as this one pass through Lang.Language.ValStr with the field's
            // own format property before assignment.
            parent.tableFIFOLIFO.FenviVo.SY_asortymentu_Z = Lang.Language.ValStr(TextRead(15, 0, 20, 1), parent.tableFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
            parent.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z_String = TextRead(36, 0, 2, 1);
            parent.tableFIFOLIFO.DzPartii_String = TextRead(39, 0, 10, 1);
            parent.tableFIFOLIFO.NrKol.Nr_kolejny_String = TextRead(50, 0, 4, 1);
            parent.tableFIFOLIFO.DzOtw_String = TextRead(55, 0, 10, 1);
            parent.tableFIFOLIFO.DzMod_String = TextRead(66, 0, 10, 1);
            parent.tableFIFOLIFO.CenaEw.Cena_String = TextRead(77, 0, 14, 1);
            parent.tableFIFOLIFO.IBZOO.ilosc_String = TextRead(92, 0, 18, 1);
            parent.tableFIFOLIFO.WBZOO.wartosc_String = TextRead(111, 0, 19, 1);
            parent.tableFIFOLIFO.IxvaRaP.ilosc_String = TextRead(131, 0, 18, 1);
            parent.tableFIFOLIFO.IxvaRaR.ilosc_String = TextRead(150, 0, 18, 1);
            parent.tableFIFOLIFO.WarDysP.wartosc_String = TextRead(169, 0, 19, 1);
            parent.tableFIFOLIFO.WarDysR.wartosc_String = TextRead(189, 0, 19, 1);
            parent.tableFIFOLIFO.Num1.wartosc_String = TextRead(209, 0, 19, 1);
            parent.tableFIFOLIFO.Num2.wartosc_String = TextRead(229, 0, 19, 1);
            parent.tableFIFOLIFO.Num3.wartosc_String = TextRead(249, 0, 19, 1);
            parent.tableFIFOLIFO.Log1.Tak_Nie_P_String = TextRead(269, 0, 1, 1);
            parent.tableFIFOLIFO.Log2.Tak_Nie_P_String = TextRead(271, 0, 1, 1);
            parent.tableFIFOLIFO.Log3.Tak_Nie_P_String = TextRead(273, 0, 1, 1);
            parent.tableFIFOLIFO.Opis = Lang.Language.ValStr(TextRead(275, 0, 30, 1), parent.tableFIFOLIFO.FormatOpis);
            parent.tableFIFOLIFO.Opeartor.Operator = Lang.Language.ValStr(TextRead(306, 0, 10, 1), parent.tableFIFOLIFO.Opeartor.FormatOperator);
            parent.tableFIFOLIFO.SyDok.SY_dokumentu_Z = Lang.Language.ValStr(TextRead(317, 0, 3, 1), parent.tableFIFOLIFO.SyDok.FormatSY_dokumentu_Z);
            parent.tableFIFOLIFO.NrDok.NR_dokumentu_String = TextRead(321, 0, 6, 1);
            // From Numeric_28 onward, the number in the name is one more than the Generate index:
            // Numeric_28 at column 328 matches data[27].
            parent.tableFIFOLIFO.Numeric_28.Obroty_String = TextRead(328, 0, 25, 1);
            parent.tableFIFOLIFO.Numeric_29.Obroty_String = TextRead(354, 0, 25, 1);
            parent.tableFIFOLIFO.Numeric_30.Obroty_String = TextRead(380, 0, 25, 1);
            parent.tableFIFOLIFO.Date_31_String = TextRead(406, 0, 10, 1);
            parent.tableFIFOLIFO.Date_32_String = TextRead(417, 0, 10, 1);
            parent.tableFIFOLIFO.Date_33_String = TextRead(428, 0, 10, 1);
            parent.tableFIFOLIFO.Logical_34.Tak_Nie_P_String = TextRead(439, 0, 1, 1);
            parent.tableFIFOLIFO.Logical_35.Tak_Nie_P_String = TextRead(441, 0, 1, 1);
            parent.tableFIFOLIFO.Logical_36.Tak_Nie_P_String = TextRead(443, 0, 1, 1);
            // Alpha_37 to Alpha_49 take data[36] to data[48], keeping the same offset of one, so
            // Alpha_37 and data[36] share column 445.
            parent.tableFIFOLIFO.Alpha_37 = Lang.Language.ValStr(TextRead(445, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_37);
            parent.tableFIFOLIFO.Alpha_38 = Lang.Language.ValStr(TextRead(447, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_38);
            parent.tableFIFOLIFO.Alpha_39 = Lang.Language.ValStr(TextRead(449, 0, 1, 1), parent.tableFIFOLIFO.FormatAlpha_39);
            parent.tableFIFOLIFO.Alpha_40 = Lang.Language.ValStr(TextRead(451, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_40);
            parent.tableFIFOLIFO.Alpha_41 = Lang.Language.ValStr(TextRead(455, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_41);
            parent.tableFIFOLIFO.Alpha_42 = Lang.Language.ValStr(TextRead(459, 0, 3, 1), parent.tableFIFOLIFO.FormatAlpha_42);
            parent.tableFIFOLIFO.Alpha_43 = Lang.Language.ValStr(TextRead(463, 0, 6, 1), parent.tableFIFOLIFO.FormatAlpha_43);
            parent.tableFIFOLIFO.Alpha_44 = Lang.Language.ValStr(TextRead(470, 0, 6, 1), parent.tableFIFOLIFO.FormatAlpha_44);
            parent.tableFIFOLIFO.Alpha_45 = Lang.Language.ValStr(TextRead(477, 0, 10, 1), parent.tableFIFOLIFO.FormatAlpha_45);
            parent.tableFIFOLIFO.Alpha_46 = Lang.Language.ValStr(TextRead(488, 0, 15, 1), parent.tableFIFOLIFO.FormatAlpha_46);
            parent.tableFIFOLIFO.Alpha_47 = Lang.Language.ValStr(TextRead(504, 0, 15, 1), parent.tableFIFOLIFO.FormatAlpha_47);
            parent.tableFIFOLIFO.Alpha_48 = Lang.Language.ValStr(TextRead(520, 0, 20, 1), parent.tableFIFOLIFO.FormatAlpha_48);
            parent.tableFIFOLIFO.Alpha_49 = Lang.Language.ValStr(TextRead(541, 0, 60, 1), parent.tableFIFOLIFO.FormatAlpha_49);
        }
    }
}
