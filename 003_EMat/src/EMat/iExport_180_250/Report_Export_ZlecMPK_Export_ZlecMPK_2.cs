/*
 * Lays out one export record of Export_ZlecMPK as a single fixed-width text line of 891 columns
 * and parses such a line back. Generate writes 57 values, taken in index order from an output
 * record, each into its own column range. Read pulls the same ranges back into fields of the
 * parent's tableZlecMPK. Every field starts one column after the previous one ends, leaving one
 * spare column between fields, so the start and width tables in Generate and Read must change
 * together: a shift in one moves every later field.
 */
namespace EMat.iExport_180_250
{
    /// <summary>
    /// The arguments of TextField and TextRead behave as column, row, width, height: every call
    /// uses row 0 and height 1, matching the one-row size, and the last field, 881 plus width 10,
    /// ends exactly at 891.
    /// </summary>
    public class Report_Export_ZlecMPK_Export_ZlecMPK_2 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableZlecMPK receives the values parsed in Read; Generate never touches it.
        /// </summary>
        private Export_ZlecMPK parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// dereferences parent on every statement.
        /// </summary>
        public Report_Export_ZlecMPK_Export_ZlecMPK_2()
        {
        }
        public Report_Export_ZlecMPK_Export_ZlecMPK_2(Export_ZlecMPK parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Form size of 891 columns by 1 row; 891 is the end of the last field (881 + 10), so
        /// widening or adding a trailing field means raising this value too.
        /// </summary>
        protected override int[] GetSize() {
            int[] ss = new int[2];
            ss[0] = 891;
            ss[1] = 1;
            return ss;
        }
        /// <summary>
        /// Each Data element is cast to string, so the record must hold strings (or nulls) at
        /// indexes 0 to 56; any other type makes the cast throw. The index order here is the column
        /// order of the line.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Data[0] fills columns 0 to 2; Data[1] starts at 4, leaving column 3 spare.
            TextField(0, 0, 3, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Calls without an alignment argument use the base class overload's alignment.
            TextField(4, 0, 15, 1, ((string)(record.Data[1])));
            TextField(20, 0, 7, 1, ((string)(record.Data[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(28, 0, 3, 1, ((string)(record.Data[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(32, 0, 4, 1, ((string)(record.Data[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(37, 0, 7, 1, ((string)(record.Data[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(45, 0, 3, 1, ((string)(record.Data[6])));
            TextField(49, 0, 15, 1, ((string)(record.Data[7])));
            // Four one-column fields at 65, 67, 69 and 71; Read stores them in the
            // Tak_Nie_P_String properties of Mod, Pod, Pom and Poz.
            TextField(65, 0, 1, 1, ((string)(record.Data[8])));
            TextField(67, 0, 1, 1, ((string)(record.Data[9])));
            TextField(69, 0, 1, 1, ((string)(record.Data[10])));
            TextField(71, 0, 1, 1, ((string)(record.Data[11])));
            // Twenty-six right-aligned 19-column fields, 20 columns apart: Data[12] at 73,
            // Data[13] at 93, then Data[14] to Data[37] from 113 to 573, the last covering 573 to
            // 591.
            TextField(73, 0, 19, 1, ((string)(record.Data[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(93, 0, 19, 1, ((string)(record.Data[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(113, 0, 19, 1, ((string)(record.Data[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(133, 0, 19, 1, ((string)(record.Data[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(153, 0, 19, 1, ((string)(record.Data[16])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(173, 0, 19, 1, ((string)(record.Data[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(193, 0, 19, 1, ((string)(record.Data[18])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(213, 0, 19, 1, ((string)(record.Data[19])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(233, 0, 19, 1, ((string)(record.Data[20])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(253, 0, 19, 1, ((string)(record.Data[21])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(273, 0, 19, 1, ((string)(record.Data[22])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(293, 0, 19, 1, ((string)(record.Data[23])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(313, 0, 19, 1, ((string)(record.Data[24])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(333, 0, 19, 1, ((string)(record.Data[25])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(353, 0, 19, 1, ((string)(record.Data[26])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(373, 0, 19, 1, ((string)(record.Data[27])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(393, 0, 19, 1, ((string)(record.Data[28])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(413, 0, 19, 1, ((string)(record.Data[29])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(433, 0, 19, 1, ((string)(record.Data[30])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(453, 0, 19, 1, ((string)(record.Data[31])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(473, 0, 19, 1, ((string)(record.Data[32])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(493, 0, 19, 1, ((string)(record.Data[33])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(513, 0, 19, 1, ((string)(record.Data[34])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(533, 0, 19, 1, ((string)(record.Data[35])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(553, 0, 19, 1, ((string)(record.Data[36])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(573, 0, 19, 1, ((string)(record.Data[37])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Four 10-column fields at 593, 604, 615 and 626, read back into DzOtw, DzZam, DzSys
            // and DzZap as text.
            TextField(593, 0, 10, 1, ((string)(record.Data[38])));
            TextField(604, 0, 10, 1, ((string)(record.Data[39])));
            TextField(615, 0, 10, 1, ((string)(record.Data[40])));
            TextField(626, 0, 10, 1, ((string)(record.Data[41])));
            // Five right-aligned 25-column fields stepping by 26 from 637 to 741; the last covers
            // 741 to 765.
            TextField(637, 0, 25, 1, ((string)(record.Data[42])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(663, 0, 25, 1, ((string)(record.Data[43])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(689, 0, 25, 1, ((string)(record.Data[44])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(715, 0, 25, 1, ((string)(record.Data[45])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(741, 0, 25, 1, ((string)(record.Data[46])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Data[47] to Data[51] go to columns 767, 769, 771, 782 and 803 with widths 1, 1, 10,
            // 20 and 60; Read parses them with ValStr into Alpha_48 to Alpha_52.
            TextField(767, 0, 1, 1, ((string)(record.Data[47])));
            TextField(769, 0, 1, 1, ((string)(record.Data[48])));
            TextField(771, 0, 10, 1, ((string)(record.Data[49])));
            TextField(782, 0, 20, 1, ((string)(record.Data[50])));
            TextField(803, 0, 60, 1, ((string)(record.Data[51])));
            // Three one-column fields at 864, 866 and 868, then two 10-column fields at 870 and
            // 881; the last covers 881 to 890, the final column of the line.
            TextField(864, 0, 1, 1, ((string)(record.Data[52])));
            TextField(866, 0, 1, 1, ((string)(record.Data[53])));
            TextField(868, 0, 1, 1, ((string)(record.Data[54])));
            TextField(870, 0, 10, 1, ((string)(record.Data[55])));
            TextField(881, 0, 10, 1, ((string)(record.Data[56])));
        }
        /// <summary>
        /// Each statement reads the column range Generate wrote for the matching Data index and
        /// stores the text in parent.tableZlecMPK. It needs the constructor that takes a parent.
        /// </summary>
        public override void Read() {
            // Most targets take raw text through a _String property, so any conversion happens in
            // that property's setter rather than here.
            this.parent.tableZlecMPK.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // Targets assigned directly go through Language.ValStr with the target's own Format
            // value, so the parse rule comes from the table field, not from this layout.
            this.parent.tableZlecMPK.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(4, 0, 15, 1), this.parent.tableZlecMPK.SyZlec.FormatZlecenie_Z);
            this.parent.tableZlecMPK.SyStan.Konto_anal__String = TextRead(20, 0, 7, 1);
            this.parent.tableZlecMPK.MPK1.Konto_synt__String = TextRead(28, 0, 3, 1);
            this.parent.tableZlecMPK.MPK2.Konto_subs__String = TextRead(32, 0, 4, 1);
            this.parent.tableZlecMPK.MPK3.Konto_anal__String = TextRead(37, 0, 7, 1);
            this.parent.tableZlecMPK.GRZ_MPK.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(45, 0, 3, 1), this.parent.tableZlecMPK.GRZ_MPK.FormatSymb_GRZ);
            this.parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(49, 0, 15, 1), this.parent.tableZlecMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
            this.parent.tableZlecMPK.Mod.Tak_Nie_P_String = TextRead(65, 0, 1, 1);
            this.parent.tableZlecMPK.Pod.Tak_Nie_P_String = TextRead(67, 0, 1, 1);
            this.parent.tableZlecMPK.Pom.Tak_Nie_P_String = TextRead(69, 0, 1, 1);
            this.parent.tableZlecMPK.Poz.Tak_Nie_P_String = TextRead(71, 0, 1, 1);
            // The 19-column fields come back in the order Generate wrote them: KosztBO at 73,
            // PrzychBO at 93, Koszt01 to Koszt12 from 113, Przych01 to Przych12 from 353.
            this.parent.tableZlecMPK.KosztBO.wartosc_String = TextRead(73, 0, 19, 1);
            this.parent.tableZlecMPK.PrzychBO.wartosc_String = TextRead(93, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt01.wartosc_String = TextRead(113, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt02.wartosc_String = TextRead(133, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt03.wartosc_String = TextRead(153, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt04.wartosc_String = TextRead(173, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt05.wartosc_String = TextRead(193, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt06.wartosc_String = TextRead(213, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt07.wartosc_String = TextRead(233, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt08.wartosc_String = TextRead(253, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt09.wartosc_String = TextRead(273, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt10.wartosc_String = TextRead(293, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt11.wartosc_String = TextRead(313, 0, 19, 1);
            this.parent.tableZlecMPK.Koszt12.wartosc_String = TextRead(333, 0, 19, 1);
            this.parent.tableZlecMPK.Przych01.wartosc_String = TextRead(353, 0, 19, 1);
            this.parent.tableZlecMPK.Przych02.wartosc_String = TextRead(373, 0, 19, 1);
            this.parent.tableZlecMPK.Przych03.wartosc_String = TextRead(393, 0, 19, 1);
            this.parent.tableZlecMPK.Przych04.wartosc_String = TextRead(413, 0, 19, 1);
            this.parent.tableZlecMPK.Przych05.wartosc_String = TextRead(433, 0, 19, 1);
            this.parent.tableZlecMPK.Przych06.wartosc_String = TextRead(453, 0, 19, 1);
            this.parent.tableZlecMPK.Przych07.wartosc_String = TextRead(473, 0, 19, 1);
            this.parent.tableZlecMPK.Przych08.wartosc_String = TextRead(493, 0, 19, 1);
            this.parent.tableZlecMPK.Przych09.wartosc_String = TextRead(513, 0, 19, 1);
            this.parent.tableZlecMPK.Przych10.wartosc_String = TextRead(533, 0, 19, 1);
            this.parent.tableZlecMPK.Przych11.wartosc_String = TextRead(553, 0, 19, 1);
            this.parent.tableZlecMPK.Przych12.wartosc_String = TextRead(573, 0, 19, 1);
            // Four 10-column fields kept as text in the Dz properties of the table itself rather
            // than of a nested member.
            this.parent.tableZlecMPK.DzOtw_String = TextRead(593, 0, 10, 1);
            this.parent.tableZlecMPK.DzZam_String = TextRead(604, 0, 10, 1);
            this.parent.tableZlecMPK.DzSys_String = TextRead(615, 0, 10, 1);
            this.parent.tableZlecMPK.DzZap_String = TextRead(626, 0, 10, 1);
            // The five 25-column fields land in the Obroty_String properties of Numeric_43 to
            // Numeric_47.
            this.parent.tableZlecMPK.Numeric_43.Obroty_String = TextRead(637, 0, 25, 1);
            this.parent.tableZlecMPK.Numeric_44.Obroty_String = TextRead(663, 0, 25, 1);
            this.parent.tableZlecMPK.Numeric_45.Obroty_String = TextRead(689, 0, 25, 1);
            this.parent.tableZlecMPK.Numeric_46.Obroty_String = TextRead(715, 0, 25, 1);
            this.parent.tableZlecMPK.Numeric_47.Obroty_String = TextRead(741, 0, 25, 1);
            // One-column field at 767; like Alpha_49 to Alpha_52 it is parsed with ValStr and the
            // matching FormatAlpha value.
            this.parent.tableZlecMPK.Alpha_48 = KMPRuntime.Lang.Language.ValStr(TextRead(767, 0, 1, 1), this.parent.tableZlecMPK.FormatAlpha_48);
            this.parent.tableZlecMPK.Alpha_49 = KMPRuntime.Lang.Language.ValStr(TextRead(769, 0, 1, 1), this.parent.tableZlecMPK.FormatAlpha_49);
            this.parent.tableZlecMPK.Alpha_50 = KMPRuntime.Lang.Language.ValStr(TextRead(771, 0, 10, 1), this.parent.tableZlecMPK.FormatAlpha_50);
            this.parent.tableZlecMPK.Alpha_51 = KMPRuntime.Lang.Language.ValStr(TextRead(782, 0, 20, 1), this.parent.tableZlecMPK.FormatAlpha_51);
            // The widest field, 60 columns from 803 to 862.
            this.parent.tableZlecMPK.Alpha_52 = KMPRuntime.Lang.Language.ValStr(TextRead(803, 0, 60, 1), this.parent.tableZlecMPK.FormatAlpha_52);
            // Wymiana, Logical_54 and Logical_55 take the one-column fields at 864, 866 and 868 as
            // text.
            this.parent.tableZlecMPK.Wymiana.Tak_Nie_P_String = TextRead(864, 0, 1, 1);
            this.parent.tableZlecMPK.Logical_54.Tak_Nie_P_String = TextRead(866, 0, 1, 1);
            this.parent.tableZlecMPK.Logical_55.Tak_Nie_P_String = TextRead(868, 0, 1, 1);
            // Two trailing 10-column fields at 870 and 881, stored as raw text in the Date_56 and
            // Date_57 string properties.
            this.parent.tableZlecMPK.Date_56_String = TextRead(870, 0, 10, 1);
            this.parent.tableZlecMPK.Date_57_String = TextRead(881, 0, 10, 1);
        }
    }
}
