/*
 * Lays out one fixed-width text line of 482 columns for a record of 44 string values and parses
 * such a line back into the parent's tableLib fields. Generate writes element k of the record's
 * object array at a fixed column and width. Read takes text from the same column and width and
 * stores it in the matching tableLib member, so the two methods must keep identical positions.
 * Each field starts one column after the previous one ends, leaving a single separator column
 * between fields.
 */
namespace EMat.iExport_1_89 {
    using KMPRuntime.Report;
    
    
    public class Report_Export_Lib_Export_Lib : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Owner whose tableLib receives every value that Read parses; Generate does not use it.
        /// </summary>
        private Export_Lib parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but Read would throw
        /// a NullReferenceException on its first line.
        /// </summary>
        public Report_Export_Lib_Export_Lib() {
        }
        
        public Report_Export_Lib_Export_Lib(Export_Lib parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Form size as {482, 1}: 482 columns and one row, which is where the last field ends (452
        /// + 30).
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    482,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least 44 elements holding strings or
        /// nulls; a different type throws InvalidCastException and a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are column, row, width, height and text; every field is on row 0 with
            // height 1.
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            // Start column is the previous start plus its width plus one separator column, here 0
            // + 10 + 1 = 11; the same rule places 17 = 11 + 5 + 1.
            this.TextField(11, 0, 5, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(17, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(28, 0, 8, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(37, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            // Elements 5 to 9 are single-column fields at every second column, 48 to 56.
            this.TextField(48, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(50, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(52, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(54, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(56, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            // Elements 10 to 20 are eleven 5-column fields from 58 to 118, each 6 columns apart.
            this.TextField(58, 0, 5, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(64, 0, 5, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(70, 0, 5, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(76, 0, 5, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(82, 0, 5, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(88, 0, 5, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(94, 0, 5, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(100, 0, 5, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(106, 0, 5, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(112, 0, 5, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(118, 0, 5, 1, ((string)(((object[])(record.Data))[20])));
            // Elements 21 to 25 are five 20-column fields, 21 columns apart, ending at 228.
            this.TextField(124, 0, 20, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(145, 0, 20, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(166, 0, 20, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(187, 0, 20, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(208, 0, 20, 1, ((string)(((object[])(record.Data))[25])));
            // Elements 26 to 31 are the only right-aligned fields, six 25-column slots from 229 to
            // 383, so shorter values are padded on the left.
            this.TextField(229, 0, 25, 1, ((string)(((object[])(record.Data))[26])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(255, 0, 25, 1, ((string)(((object[])(record.Data))[27])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(281, 0, 25, 1, ((string)(((object[])(record.Data))[28])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(307, 0, 25, 1, ((string)(((object[])(record.Data))[29])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(333, 0, 25, 1, ((string)(((object[])(record.Data))[30])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(359, 0, 25, 1, ((string)(((object[])(record.Data))[31])), TextOutputForm.HorizontalAlign.Right);
            // Elements 32 to 36 are 10-column fields, 11 columns apart from 385.
            this.TextField(385, 0, 10, 1, ((string)(((object[])(record.Data))[32])));
            this.TextField(396, 0, 10, 1, ((string)(((object[])(record.Data))[33])));
            this.TextField(407, 0, 10, 1, ((string)(((object[])(record.Data))[34])));
            this.TextField(418, 0, 10, 1, ((string)(((object[])(record.Data))[35])));
            this.TextField(429, 0, 10, 1, ((string)(((object[])(record.Data))[36])));
            // Elements 37 to 42 are single-column fields from 440 to 450.
            this.TextField(440, 0, 1, 1, ((string)(((object[])(record.Data))[37])));
            this.TextField(442, 0, 1, 1, ((string)(((object[])(record.Data))[38])));
            this.TextField(444, 0, 1, 1, ((string)(((object[])(record.Data))[39])));
            this.TextField(446, 0, 1, 1, ((string)(((object[])(record.Data))[40])));
            this.TextField(448, 0, 1, 1, ((string)(((object[])(record.Data))[41])));
            this.TextField(450, 0, 1, 1, ((string)(((object[])(record.Data))[42])));
            // Last field, 30 columns from 452, ends exactly at the form width of 482.
            this.TextField(452, 0, 30, 1, ((string)(((object[])(record.Data))[43])));
        }
        
        /// <summary>
        /// Reverses Generate, taking the same column and width for each field and storing the text
        /// in parent.tableLib; parent must have been set by the constructor that takes it.
        /// </summary>
        public override void Read() {
            // Text goes through Language.ValStr together with the format member of the same field
            // rather than being stored raw.
            this.parent.tableLib.Program = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableLib.FormatProgram);
            this.parent.tableLib.Wersja_LIBA = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 5, 1), this.parent.tableLib.FormatWersja_LIBA);
            // Date and time text is assigned to string-valued properties as read, with no ValStr
            // call and no format.
            this.parent.tableLib.Data_zmiany.Data_String = this.TextRead(17, 0, 10, 1);
            this.parent.tableLib.Czas_String = this.TextRead(28, 0, 8, 1);
            // The format for this field is taken from the Operator sub-object, not from tableLib
            // itself.
            this.parent.tableLib.Operator.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(37, 0, 10, 1), this.parent.tableLib.Operator.FormatOperator);
            // Column 48 is element 5 in Generate; from here Empty_Name_n matches element n + 5 up
            // to Empty_Name_37 at element 42.
            this.parent.tableLib.Empty_Name = KMPRuntime.Lang.Language.ValStr(this.TextRead(48, 0, 1, 1), this.parent.tableLib.FormatEmpty_Name);
            this.parent.tableLib.Empty_Name_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(50, 0, 1, 1), this.parent.tableLib.FormatEmpty_Name_1);
            this.parent.tableLib.Empty_Name_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(52, 0, 1, 1), this.parent.tableLib.FormatEmpty_Name_2);
            this.parent.tableLib.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(54, 0, 1, 1), this.parent.tableLib.FormatEmpty_Name_3);
            this.parent.tableLib.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(56, 0, 1, 1), this.parent.tableLib.FormatEmpty_Name_4);
            this.parent.tableLib.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(58, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_5);
            this.parent.tableLib.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(this.TextRead(64, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_6);
            this.parent.tableLib.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(this.TextRead(70, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_7);
            this.parent.tableLib.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(76, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_8);
            this.parent.tableLib.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(this.TextRead(82, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_9);
            this.parent.tableLib.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(this.TextRead(88, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_10);
            this.parent.tableLib.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(this.TextRead(94, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_11);
            this.parent.tableLib.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(this.TextRead(100, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_12);
            this.parent.tableLib.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(this.TextRead(106, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_13);
            this.parent.tableLib.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(this.TextRead(112, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_14);
            this.parent.tableLib.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(this.TextRead(118, 0, 5, 1), this.parent.tableLib.FormatEmpty_Name_15);
            // These 20-column fields are still passed through ValStr with their own format
            // members.
            this.parent.tableLib.Empty_Name_16 = KMPRuntime.Lang.Language.ValStr(this.TextRead(124, 0, 20, 1), this.parent.tableLib.FormatEmpty_Name_16);
            this.parent.tableLib.Empty_Name_17 = KMPRuntime.Lang.Language.ValStr(this.TextRead(145, 0, 20, 1), this.parent.tableLib.FormatEmpty_Name_17);
            this.parent.tableLib.Empty_Name_18 = KMPRuntime.Lang.Language.ValStr(this.TextRead(166, 0, 20, 1), this.parent.tableLib.FormatEmpty_Name_18);
            this.parent.tableLib.Empty_Name_19 = KMPRuntime.Lang.Language.ValStr(this.TextRead(187, 0, 20, 1), this.parent.tableLib.FormatEmpty_Name_19);
            this.parent.tableLib.Empty_Name_20 = KMPRuntime.Lang.Language.ValStr(this.TextRead(208, 0, 20, 1), this.parent.tableLib.FormatEmpty_Name_20);
            // Right-aligned Generate fields are read back into the Obroty_String property of each
            // sub-object instead of going through ValStr.
            this.parent.tableLib.Empty_Name_21.Obroty_String = this.TextRead(229, 0, 25, 1);
            this.parent.tableLib.Empty_Name_22.Obroty_String = this.TextRead(255, 0, 25, 1);
            this.parent.tableLib.Empty_Name_23.Obroty_String = this.TextRead(281, 0, 25, 1);
            this.parent.tableLib.Empty_Name_24.Obroty_String = this.TextRead(307, 0, 25, 1);
            this.parent.tableLib.Empty_Name_25.Obroty_String = this.TextRead(333, 0, 25, 1);
            this.parent.tableLib.Empty_Name_26.Obroty_String = this.TextRead(359, 0, 25, 1);
            // Five 10-column fields fill the Data_String property of sub-objects, matching
            // elements 32 to 36.
            this.parent.tableLib.Empty_Name_27.Data_String = this.TextRead(385, 0, 10, 1);
            this.parent.tableLib.Empty_Name_28.Data_String = this.TextRead(396, 0, 10, 1);
            this.parent.tableLib.Empty_Name_29.Data_String = this.TextRead(407, 0, 10, 1);
            this.parent.tableLib.Empty_Name_30.Data_String = this.TextRead(418, 0, 10, 1);
            this.parent.tableLib.Empty_Name_31.Data_String = this.TextRead(429, 0, 10, 1);
            // Single-column fields at 440 to 450 fill the Tak_Nie_P_String property, matching
            // elements 37 to 42.
            this.parent.tableLib.Empty_Name_32.Tak_Nie_P_String = this.TextRead(440, 0, 1, 1);
            this.parent.tableLib.Empty_Name_33.Tak_Nie_P_String = this.TextRead(442, 0, 1, 1);
            this.parent.tableLib.Empty_Name_34.Tak_Nie_P_String = this.TextRead(444, 0, 1, 1);
            this.parent.tableLib.Empty_Name_35.Tak_Nie_P_String = this.TextRead(446, 0, 1, 1);
            this.parent.tableLib.Empty_Name_36.Tak_Nie_P_String = this.TextRead(448, 0, 1, 1);
            this.parent.tableLib.Empty_Name_37.Tak_Nie_P_String = this.TextRead(450, 0, 1, 1);
            // Last field, element 43 in Generate, converted with FormatKLUCZ.
            this.parent.tableLib.KLUCZ = KMPRuntime.Lang.Language.ValStr(this.TextRead(452, 0, 30, 1), this.parent.tableLib.FormatKLUCZ);
        }
    }
}
