/*
 * Maps one row of a fixed-width text file, 910 columns wide, to and from 45 fields. For export,
 * Generate takes a record whose Data is an object array and writes each element into its own
 * column range. For import, Read takes the same column ranges back out of the current line and
 * stores the text on parent.tableFormat_dowodu. The two methods use identical start columns and
 * widths, so a line written by Generate can be read back by Read.
 */
namespace EMat.iImport_90_174
{

    #region Report

    /// <summary>
    /// Uses the base TextOutputForm's TextField and TextRead helpers, which take start column, row,
    /// width and height. Each field starts one column after the previous field ends, so start =
    /// previous start + previous width + 1 (for example 0 + 6 + 1 = 7, then 7 + 10 + 1 = 18).
    /// </summary>
    public class Report_Import_Format_dowodu_Import_Format_dowodu : KMPRuntime.Report.TextOutputForm
    {

        /// <summary>
        /// Owner whose tableFormat_dowodu receives the values in Read; Generate does not use it.
        /// </summary>
        private Import_Format_dowodu parent;

        #region Constructor

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but Read would throw
        /// a NullReferenceException on its first line.
        /// </summary>
        public Report_Import_Format_dowodu_Import_Format_dowodu()
        {
        }

        /// <summary>
        /// Needed for import, because Read dereferences parent on every assignment.
        /// </summary>
        public Report_Import_Format_dowodu_Import_Format_dowodu(Import_Format_dowodu parent)
        {
            this.parent = parent;
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Returns the layout as 910 columns by 1 row; the width equals the end of the last field,
        /// whose start column 885 plus width 25 gives 910.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {910,1};
        }

        /// <summary>
        /// Expects record.Data to be an object array with at least 45 elements, read in order by
        /// index 0 to 44; a shorter array throws IndexOutOfRangeException and a non-string element
        /// fails the string cast, while a null element is passed through as null.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {            
            // The first two fields (widths 6 and 10) keep the default alignment; the gaps at
            // columns 6 and 17 are left unwritten.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(7, 0, 10, 1, (string)((object[])record.Data)[1]);
            // Indexes 2 to 11 are ten 6-column fields placed with RightToLeft alignment, starting
            // at columns 18, 25, … 81.
            TextField(18, 0, 6, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(25, 0, 6, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(32, 0, 6, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(39, 0, 6, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(46, 0, 6, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(53, 0, 6, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(60, 0, 6, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(67, 0, 6, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(74, 0, 6, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(81, 0, 6, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            // Indexes 12 to 16 are 1-column fields at even columns 88 to 96, each followed by a
            // one-column gap.
            TextField(88, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(90, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(92, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(94, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(96, 0, 1, 1, (string)((object[])record.Data)[16]);
            // Indexes 17 to 21 widen to 5 columns (98 to 126), then indexes 22 to 26 to 20 columns
            // (128 to 231).
            TextField(98, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(104, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(110, 0, 5, 1, (string)((object[])record.Data)[19]);
            TextField(116, 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(122, 0, 5, 1, (string)((object[])record.Data)[21]);
            TextField(128, 0, 20, 1, (string)((object[])record.Data)[22]);
            TextField(149, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(170, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(191, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(212, 0, 20, 1, (string)((object[])record.Data)[26]);
            // Indexes 27 to 31 are the widest fields, 100 columns each, covering columns 233 to
            // 735.
            TextField(233, 0, 100, 1, (string)((object[])record.Data)[27]);
            TextField(334, 0, 100, 1, (string)((object[])record.Data)[28]);
            TextField(435, 0, 100, 1, (string)((object[])record.Data)[29]);
            TextField(536, 0, 100, 1, (string)((object[])record.Data)[30]);
            TextField(637, 0, 100, 1, (string)((object[])record.Data)[31]);
            // Indexes 32 to 36 return to 1-column fields at 738 to 746, followed by three
            // 10-column fields for indexes 37 to 39.
            TextField(738, 0, 1, 1, (string)((object[])record.Data)[32]);
            TextField(740, 0, 1, 1, (string)((object[])record.Data)[33]);
            TextField(742, 0, 1, 1, (string)((object[])record.Data)[34]);
            TextField(744, 0, 1, 1, (string)((object[])record.Data)[35]);
            TextField(746, 0, 1, 1, (string)((object[])record.Data)[36]);
            TextField(748, 0, 10, 1, (string)((object[])record.Data)[37]);
            TextField(759, 0, 10, 1, (string)((object[])record.Data)[38]);
            TextField(770, 0, 10, 1, (string)((object[])record.Data)[39]);
            // The last five fields, indexes 40 to 44, are 25 columns wide and use RightToLeft
            // alignment like indexes 2 to 11.
            TextField(781, 0, 25, 1, (string)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(807, 0, 25, 1, (string)((object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(833, 0, 25, 1, (string)((object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            TextField(859, 0, 25, 1, (string)((object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
            // Ends at column 909, the last column allowed by GetSize.
            TextField(885, 0, 25, 1, (string)((object[])record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightToLeft);
        }

        /// <summary>
        /// Reverses Generate: each TextRead uses the same start and width as the matching
        /// TextField, and the result goes to one property of parent.tableFormat_dowodu in the same
        /// order as the Data indexes.
        /// </summary>
        public override void Read() 
        {
            // Fields that have a matching Format… property on the table are passed to ValStr
            // together with that format, instead of being assigned as raw text.
            parent.tableFormat_dowodu.Symbol = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 6, 1),parent.tableFormat_dowodu.FormatSymbol);
            parent.tableFormat_dowodu.Wzor_formatu = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 10, 1),parent.tableFormat_dowodu.FormatWzor_formatu);
            // The ten 6-column fields are assigned as raw strings to the Cz_*_String properties,
            // so any conversion happens in the table's setters rather than here.
            parent.tableFormat_dowodu.Cz_1_String = TextRead(18, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_2_String = TextRead(25, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_3_String = TextRead(32, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_4_String = TextRead(39, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_5_String = TextRead(46, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_6_String = TextRead(53, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_7_String = TextRead(60, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_8_String = TextRead(67, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_9_String = TextRead(74, 0, 6, 1);
            parent.tableFormat_dowodu.Cz_10_String = TextRead(81, 0, 6, 1);
            // Empty_Name to Empty_Name_19 each go through ValStr with their own Format… value;
            // widths follow the Generate layout (1, 5, 20 and 100 columns).
            parent.tableFormat_dowodu.Empty_Name = KMPRuntime.Lang.Language.ValStr(TextRead(88, 0, 1, 1),parent.tableFormat_dowodu.FormatEmpty_Name);
            parent.tableFormat_dowodu.Empty_Name_1 = KMPRuntime.Lang.Language.ValStr(TextRead(90, 0, 1, 1),parent.tableFormat_dowodu.FormatEmpty_Name_1);
            parent.tableFormat_dowodu.Empty_Name_2 = KMPRuntime.Lang.Language.ValStr(TextRead(92, 0, 1, 1),parent.tableFormat_dowodu.FormatEmpty_Name_2);
            parent.tableFormat_dowodu.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(TextRead(94, 0, 1, 1),parent.tableFormat_dowodu.FormatEmpty_Name_3);
            parent.tableFormat_dowodu.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(TextRead(96, 0, 1, 1),parent.tableFormat_dowodu.FormatEmpty_Name_4);
            parent.tableFormat_dowodu.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(98, 0, 5, 1),parent.tableFormat_dowodu.FormatEmpty_Name_5);
            parent.tableFormat_dowodu.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(104, 0, 5, 1),parent.tableFormat_dowodu.FormatEmpty_Name_6);
            parent.tableFormat_dowodu.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 5, 1),parent.tableFormat_dowodu.FormatEmpty_Name_7);
            parent.tableFormat_dowodu.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 5, 1),parent.tableFormat_dowodu.FormatEmpty_Name_8);
            parent.tableFormat_dowodu.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(122, 0, 5, 1),parent.tableFormat_dowodu.FormatEmpty_Name_9);
            parent.tableFormat_dowodu.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 20, 1),parent.tableFormat_dowodu.FormatEmpty_Name_10);
            parent.tableFormat_dowodu.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(149, 0, 20, 1),parent.tableFormat_dowodu.FormatEmpty_Name_11);
            parent.tableFormat_dowodu.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(170, 0, 20, 1),parent.tableFormat_dowodu.FormatEmpty_Name_12);
            parent.tableFormat_dowodu.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 20, 1),parent.tableFormat_dowodu.FormatEmpty_Name_13);
            parent.tableFormat_dowodu.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(TextRead(212, 0, 20, 1),parent.tableFormat_dowodu.FormatEmpty_Name_14);
            parent.tableFormat_dowodu.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(TextRead(233, 0, 100, 1),parent.tableFormat_dowodu.FormatEmpty_Name_15);
            parent.tableFormat_dowodu.Empty_Name_16 = KMPRuntime.Lang.Language.ValStr(TextRead(334, 0, 100, 1),parent.tableFormat_dowodu.FormatEmpty_Name_16);
            parent.tableFormat_dowodu.Empty_Name_17 = KMPRuntime.Lang.Language.ValStr(TextRead(435, 0, 100, 1),parent.tableFormat_dowodu.FormatEmpty_Name_17);
            parent.tableFormat_dowodu.Empty_Name_18 = KMPRuntime.Lang.Language.ValStr(TextRead(536, 0, 100, 1),parent.tableFormat_dowodu.FormatEmpty_Name_18);
            parent.tableFormat_dowodu.Empty_Name_19 = KMPRuntime.Lang.Language.ValStr(TextRead(637, 0, 100, 1),parent.tableFormat_dowodu.FormatEmpty_Name_19);
            // From here the text is stored on a property of a nested object, so Empty_Name_20 to
            // Empty_Name_32 must already be non-null on the table before Read runs.
            parent.tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String = TextRead(738, 0, 1, 1);
            parent.tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String = TextRead(740, 0, 1, 1);
            parent.tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String = TextRead(742, 0, 1, 1);
            parent.tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String = TextRead(744, 0, 1, 1);
            parent.tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String = TextRead(746, 0, 1, 1);
            // The three 10-column fields are set through Data_String on their nested objects.
            parent.tableFormat_dowodu.Empty_Name_25.Data_String = TextRead(748, 0, 10, 1);
            parent.tableFormat_dowodu.Empty_Name_26.Data_String = TextRead(759, 0, 10, 1);
            parent.tableFormat_dowodu.Empty_Name_27.Data_String = TextRead(770, 0, 10, 1);
            // The five 25-column fields are set through Obroty_String; the text is passed
            // unchanged even though Generate writes these right-aligned.
            parent.tableFormat_dowodu.Empty_Name_28.Obroty_String = TextRead(781, 0, 25, 1);
            parent.tableFormat_dowodu.Empty_Name_29.Obroty_String = TextRead(807, 0, 25, 1);
            parent.tableFormat_dowodu.Empty_Name_30.Obroty_String = TextRead(833, 0, 25, 1);
            parent.tableFormat_dowodu.Empty_Name_31.Obroty_String = TextRead(859, 0, 25, 1);
            parent.tableFormat_dowodu.Empty_Name_32.Obroty_String = TextRead(885, 0, 25, 1);
        }
        #endregion
    }

    #endregion
}
