/*
 * Maps one import record to and from a single line of fixed-width text that is 777 columns wide
 * and one row high. Generate places 51 string values from an output record at fixed column
 * offsets. Read pulls text back from the same offsets into the tableKaKonP fields of the owning
 * Import_KaKonP. Both methods share one column layout, so a change to an offset or width in one
 * must be made in the other, or values will be read from the wrong columns. Read needs the parent
 * passed through the constructor.
 */
namespace EMat.iImport_180_250
{
    /// <summary>
    /// Report form whose grid is set by GetSize and filled or read cell by cell through the
    /// inherited TextField and TextRead calls of TextOutputForm.
    /// </summary>
    public class Report_Import_KaKonP_Import_KaKonP : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableKaKonP receives every value that Read extracts; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        Import_KaKonP parent;
        /// <summary>
        /// Leaves parent null. An instance built this way can still run Generate, which uses only
        /// the record, but Read would throw a NullReferenceException on its first assignment.
        /// </summary>
        public Report_Import_KaKonP_Import_KaKonP()
            : base()
        {
        }
        /// <summary>
        /// Keeps the owner so that Read can write the values it reads straight into the owner's
        /// table.
        /// </summary>
        public Report_Import_KaKonP_Import_KaKonP(Import_KaKonP parent)
            : base()
        {
            this.parent = parent;
        }
        /// <summary>
        /// Index 0 holds the width in columns and index 1 the height in rows, matching the column
        /// and row arguments used by every TextField and TextRead call below.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            // 777 is where the last field ends: that field starts at column 717 and is 60 wide,
            // and 717 + 60 = 777.
            size[0] = 777;
            // Every field sits on row 0, so one row is enough.
            size[1] = 1;
            return size;
        }
        /// <summary>
        /// record.Data must be an object[] of at least 51 elements, each a string or null. Any
        /// other element type makes the cast throw InvalidCastException, and a shorter array throws
        /// IndexOutOfRangeException at the first missing index.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each call passes column, row, width, height and the text. One blank column separates
            // each field from the next, so a field starts at the previous start plus its width
            // plus one: 0 + 3 + 1 = 4 for the next field.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(7, 0, 3, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(11, 0, 4, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(16, 0, 7, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            // Elements 5 to 28 form 24 fields of width 19, spaced 20 apart from column 24 to 484.
            // For example, index 6 starts at 24 + 20 = 44, and column 43 is left as the gap.
            this.TextField(24, 0, 19, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(44, 0, 19, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(64, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(84, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(104, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(124, 0, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(144, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(164, 0, 19, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(184, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(204, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(224, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(244, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(264, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(284, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(304, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(324, 0, 19, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(344, 0, 19, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(364, 0, 19, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(384, 0, 19, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(404, 0, 19, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(424, 0, 19, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(444, 0, 19, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(464, 0, 19, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(484, 0, 19, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            // Three wider fields of 25 columns follow. The first begins at 504 because the last
            // 19-wide field covers 484 to 502 and column 503 is the gap.
            this.TextField(504, 0, 25, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(530, 0, 25, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(556, 0, 25, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            // From here on no alignment argument is passed, so these fields use TextField's
            // default alignment instead of RIGHT.
            this.TextField(582, 0, 10, 1, (string)((object[])record.Data)[32]);
            this.TextField(593, 0, 10, 1, (string)((object[])record.Data)[33]);
            this.TextField(604, 0, 10, 1, (string)((object[])record.Data)[34]);
            // Six one-character fields at 615, 617, 619, 621, 623 and 625, each followed by a
            // one-column gap.
            this.TextField(615, 0, 1, 1, (string)((object[])record.Data)[35]);
            this.TextField(617, 0, 1, 1, (string)((object[])record.Data)[36]);
            this.TextField(619, 0, 1, 1, (string)((object[])record.Data)[37]);
            this.TextField(621, 0, 1, 1, (string)((object[])record.Data)[38]);
            this.TextField(623, 0, 1, 1, (string)((object[])record.Data)[39]);
            this.TextField(625, 0, 1, 1, (string)((object[])record.Data)[40]);
            this.TextField(627, 0, 3, 1, (string)((object[])record.Data)[41]);
            this.TextField(631, 0, 3, 1, (string)((object[])record.Data)[42]);
            this.TextField(635, 0, 3, 1, (string)((object[])record.Data)[43]);
            this.TextField(639, 0, 6, 1, (string)((object[])record.Data)[44]);
            this.TextField(646, 0, 6, 1, (string)((object[])record.Data)[45]);
            this.TextField(653, 0, 10, 1, (string)((object[])record.Data)[46]);
            this.TextField(664, 0, 15, 1, (string)((object[])record.Data)[47]);
            this.TextField(680, 0, 15, 1, (string)((object[])record.Data)[48]);
            this.TextField(696, 0, 20, 1, (string)((object[])record.Data)[49]);
            // Last field, covering columns 717 to 776, which ends exactly at the 777-column width
            // set in GetSize.
            this.TextField(717, 0, 60, 1, (string)((object[])record.Data)[50]);

        }
        /// <summary>
        /// Reads each field from the same column and width that Generate writes to. Record index n
        /// in Generate lines up with the assignment in the same position here; for example, index 5
        /// at column 24 goes to WN01.
        /// </summary>
        public override void Read()
        {
            // The first five fields, and the numeric, date and logical fields below, are assigned
            // the text exactly as read through the table's _String properties; this method does no
            // parsing of its own.
            this.parent.tableKaKonP.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableKaKonP.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            this.parent.tableKaKonP.Konto1.Konto_synt__String = this.TextRead(7, 0, 3, 1);
            this.parent.tableKaKonP.Konto2.Konto_subs__String = this.TextRead(11, 0, 4, 1);
            this.parent.tableKaKonP.Konto3.Konto_anal__String = this.TextRead(16, 0, 7, 1);
            // Twelve WN values are read from columns 24 to 244 in steps of 20, matching Generate
            // indices 5 to 16.
            this.parent.tableKaKonP.WN01.wartosc_String = this.TextRead(24, 0, 19, 1);
            this.parent.tableKaKonP.WN02.wartosc_String = this.TextRead(44, 0, 19, 1);
            this.parent.tableKaKonP.WN03.wartosc_String = this.TextRead(64, 0, 19, 1);
            this.parent.tableKaKonP.WN04.wartosc_String = this.TextRead(84, 0, 19, 1);
            this.parent.tableKaKonP.WN05.wartosc_String = this.TextRead(104, 0, 19, 1);
            this.parent.tableKaKonP.WN06.wartosc_String = this.TextRead(124, 0, 19, 1);
            this.parent.tableKaKonP.WN07.wartosc_String = this.TextRead(144, 0, 19, 1);
            this.parent.tableKaKonP.WN08.wartosc_String = this.TextRead(164, 0, 19, 1);
            this.parent.tableKaKonP.WN09.wartosc_String = this.TextRead(184, 0, 19, 1);
            this.parent.tableKaKonP.WN10.wartosc_String = this.TextRead(204, 0, 19, 1);
            this.parent.tableKaKonP.WN11.wartosc_String = this.TextRead(224, 0, 19, 1);
            this.parent.tableKaKonP.WN12.wartosc_String = this.TextRead(244, 0, 19, 1);
            // Twelve MA values are read from columns 264 to 484 in steps of 20, matching Generate
            // indices 17 to 28.
            this.parent.tableKaKonP.MA01.wartosc_String = this.TextRead(264, 0, 19, 1);
            this.parent.tableKaKonP.MA02.wartosc_String = this.TextRead(284, 0, 19, 1);
            this.parent.tableKaKonP.MA03.wartosc_String = this.TextRead(304, 0, 19, 1);
            this.parent.tableKaKonP.MA04.wartosc_String = this.TextRead(324, 0, 19, 1);
            this.parent.tableKaKonP.MA05.wartosc_String = this.TextRead(344, 0, 19, 1);
            this.parent.tableKaKonP.MA06.wartosc_String = this.TextRead(364, 0, 19, 1);
            this.parent.tableKaKonP.MA07.wartosc_String = this.TextRead(384, 0, 19, 1);
            this.parent.tableKaKonP.MA08.wartosc_String = this.TextRead(404, 0, 19, 1);
            this.parent.tableKaKonP.MA09.wartosc_String = this.TextRead(424, 0, 19, 1);
            this.parent.tableKaKonP.MA10.wartosc_String = this.TextRead(444, 0, 19, 1);
            this.parent.tableKaKonP.MA11.wartosc_String = this.TextRead(464, 0, 19, 1);
            this.parent.tableKaKonP.MA12.wartosc_String = this.TextRead(484, 0, 19, 1);
            // Three Obroty values are read at columns 504, 530 and 556, each 25 characters wide,
            // matching Generate indices 29 to 31.
            this.parent.tableKaKonP.Numeric_30.Obroty_String = this.TextRead(504, 0, 25, 1);
            this.parent.tableKaKonP.Numeric_31.Obroty_String = this.TextRead(530, 0, 25, 1);
            this.parent.tableKaKonP.Numeric_32.Obroty_String = this.TextRead(556, 0, 25, 1);
            // Dates are read as 10-character text at columns 582, 593 and 604.
            this.parent.tableKaKonP.Date_33_String = this.TextRead(582, 0, 10, 1);
            this.parent.tableKaKonP.Date_34_String = this.TextRead(593, 0, 10, 1);
            this.parent.tableKaKonP.Date_35_String = this.TextRead(604, 0, 10, 1);
            // Logical values come from single characters at columns 615, 617 and 619.
            this.parent.tableKaKonP.Logical_36.Tak_Nie_P_String = this.TextRead(615, 0, 1, 1);
            this.parent.tableKaKonP.Logical_37.Tak_Nie_P_String = this.TextRead(617, 0, 1, 1);
            this.parent.tableKaKonP.Logical_38.Tak_Nie_P_String = this.TextRead(619, 0, 1, 1);
            // Unlike the fields above, each Alpha value is passed to Language.ValStr together with
            // the table's matching FormatAlpha value, and the result of that call is what gets
            // stored.
            this.parent.tableKaKonP.Alpha_39 = KMPRuntime.Lang.Language.ValStr(this.TextRead(621, 0, 1, 1), this.parent.tableKaKonP.FormatAlpha_39);
            this.parent.tableKaKonP.Alpha_40 = KMPRuntime.Lang.Language.ValStr(this.TextRead(623, 0, 1, 1), this.parent.tableKaKonP.FormatAlpha_40);
            this.parent.tableKaKonP.Alpha_41 = KMPRuntime.Lang.Language.ValStr(this.TextRead(625, 0, 1, 1), this.parent.tableKaKonP.FormatAlpha_41);
            this.parent.tableKaKonP.Alpha_42 = KMPRuntime.Lang.Language.ValStr(this.TextRead(627, 0, 3, 1), this.parent.tableKaKonP.FormatAlpha_42);
            this.parent.tableKaKonP.Alpha_43 = KMPRuntime.Lang.Language.ValStr(this.TextRead(631, 0, 3, 1), this.parent.tableKaKonP.FormatAlpha_43);
            this.parent.tableKaKonP.Alpha_44 = KMPRuntime.Lang.Language.ValStr(this.TextRead(635, 0, 3, 1), this.parent.tableKaKonP.FormatAlpha_44);
            this.parent.tableKaKonP.Alpha_45 = KMPRuntime.Lang.Language.ValStr(this.TextRead(639, 0, 6, 1), this.parent.tableKaKonP.FormatAlpha_45);
            this.parent.tableKaKonP.Alpha_46 = KMPRuntime.Lang.Language.ValStr(this.TextRead(646, 0, 6, 1), this.parent.tableKaKonP.FormatAlpha_46);
            this.parent.tableKaKonP.Alpha_47 = KMPRuntime.Lang.Language.ValStr(this.TextRead(653, 0, 10, 1), this.parent.tableKaKonP.FormatAlpha_47);
            this.parent.tableKaKonP.Alpha_48 = KMPRuntime.Lang.Language.ValStr(this.TextRead(664, 0, 15, 1), this.parent.tableKaKonP.FormatAlpha_48);
            this.parent.tableKaKonP.Alpha_49 = KMPRuntime.Lang.Language.ValStr(this.TextRead(680, 0, 15, 1), this.parent.tableKaKonP.FormatAlpha_49);
            this.parent.tableKaKonP.Alpha_50 = KMPRuntime.Lang.Language.ValStr(this.TextRead(696, 0, 20, 1), this.parent.tableKaKonP.FormatAlpha_50);
            // The widest field, 60 characters starting at column 717, matches the last TextField
            // call in Generate and ends at the right edge of the 777-column line.
            this.parent.tableKaKonP.Alpha_51 = KMPRuntime.Lang.Language.ValStr(this.TextRead(717, 0, 60, 1), this.parent.tableKaKonP.FormatAlpha_51);
        }
    }
}
