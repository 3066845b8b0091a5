/*
 * Lays out one fixed-width text line of 1491 columns and maps it both ways: Generate writes the 77
 * strings of an output record into fixed column slots, and Read takes the same slots from a line
 * and stores them as strings on the parent's tableASMag columns. Both methods use identical column
 * positions and widths, so a line written by Generate reads back field for field. The line holds
 * three short leading fields, then 74 fields of 19 columns each, one column apart. Read needs the
 * instance built with the parent constructor.
 */
using System;
using KMPRuntime.Report;


namespace EMat.iExport_180_250
{
    public class Report_Export_ASMag_Export_ASMag : TextOutputForm
    {
        /// <summary>
        /// Source of the tableASMag columns that Read fills; set only by the one-argument
        /// constructor, so it stays null after the parameterless one.
        /// </summary>
        Export_ASMag parent;
        

        /// <summary>
        /// Leaves parent null; an instance made this way can run Generate, which never touches
        /// parent, but Read dereferences parent on its first line.
        /// </summary>
        public Report_Export_ASMag_Export_ASMag()
        {
        }

		/// <summary>
		/// Binds the form to the Export_ASMag whose tableASMag receives every value parsed in Read.
		/// </summary>
		public Report_Export_ASMag_Export_ASMag(Export_ASMag parent)
		{
			this.parent = parent;
		}


        /// <summary>
        /// Reports the layout size as one line of 1491 columns; every TextField and TextRead
        /// position below lies inside this width.
        /// </summary>
        protected override int[] GetSize()
        {
            // The width equals the end of the last field: it starts at column 1472 and spans 19
            // columns, covering 1472 to 1490, so 1491 columns in all. Widening or adding a field
            // means raising this number too.
            return new int[] {1491, 1};
        }

        /// <summary>
        /// Places record.Data[0] to Data[76] at fixed columns on row 0, each left aligned. Each
        /// element is cast to string, so a Data element of another type throws
        /// InvalidCastException, and a record with fewer than 77 elements throws
        /// IndexOutOfRangeException. A null element passes the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            
            // The arguments are column, row, width, height. The first three fields are 3, 2 and 4
            // columns wide and start at 0, 4 and 7, leaving one blank column after each (columns
            // 3, 6 and 11).
            this.TextField(0, 0, 3, 1, (System.String)record.Data[0], TextOutputForm.HorizontalAlign.Left);
            this.TextField(4, 0, 2, 1, (System.String)record.Data[1], TextOutputForm.HorizontalAlign.Left);
            this.TextField(7, 0, 4, 1, (System.String)record.Data[2], TextOutputForm.HorizontalAlign.Left);
            // From here on each field is 19 columns wide and starts 20 columns after the previous
            // one, so Data[n] for n of 3 or more starts at column 12 + (n - 3) * 20; for example
            // Data[4] starts at 32.
            this.TextField(12, 0, 19, 1, (System.String)record.Data[3], TextOutputForm.HorizontalAlign.Left);
            this.TextField(32, 0, 19, 1, (System.String)record.Data[4], TextOutputForm.HorizontalAlign.Left);
            this.TextField(52, 0, 19, 1, (System.String)record.Data[5], TextOutputForm.HorizontalAlign.Left);
            this.TextField(72, 0, 19, 1, (System.String)record.Data[6], TextOutputForm.HorizontalAlign.Left);
            this.TextField(92, 0, 19, 1, (System.String)record.Data[7], TextOutputForm.HorizontalAlign.Left);
            this.TextField(112, 0, 19, 1, (System.String)record.Data[8], TextOutputForm.HorizontalAlign.Left);
            this.TextField(132, 0, 19, 1, (System.String)record.Data[9], TextOutputForm.HorizontalAlign.Left);
            this.TextField(152, 0, 19, 1, (System.String)record.Data[10], TextOutputForm.HorizontalAlign.Left);
            this.TextField(172, 0, 19, 1, (System.String)record.Data[11], TextOutputForm.HorizontalAlign.Left);
            this.TextField(192, 0, 19, 1, (System.String)record.Data[12], TextOutputForm.HorizontalAlign.Left);
            this.TextField(212, 0, 19, 1, (System.String)record.Data[13], TextOutputForm.HorizontalAlign.Left);
            this.TextField(232, 0, 19, 1, (System.String)record.Data[14], TextOutputForm.HorizontalAlign.Left);
            // Data[15] starts at 12 + 12 * 20 = 252, the column Read uses for WRoz01, so the
            // 19-column fields fall into groups of twelve in Read.
            this.TextField(252, 0, 19, 1, (System.String)record.Data[15], TextOutputForm.HorizontalAlign.Left);
            this.TextField(272, 0, 19, 1, (System.String)record.Data[16], TextOutputForm.HorizontalAlign.Left);
            this.TextField(292, 0, 19, 1, (System.String)record.Data[17], TextOutputForm.HorizontalAlign.Left);
            this.TextField(312, 0, 19, 1, (System.String)record.Data[18], TextOutputForm.HorizontalAlign.Left);
            this.TextField(332, 0, 19, 1, (System.String)record.Data[19], TextOutputForm.HorizontalAlign.Left);
            this.TextField(352, 0, 19, 1, (System.String)record.Data[20], TextOutputForm.HorizontalAlign.Left);
            this.TextField(372, 0, 19, 1, (System.String)record.Data[21], TextOutputForm.HorizontalAlign.Left);
            this.TextField(392, 0, 19, 1, (System.String)record.Data[22], TextOutputForm.HorizontalAlign.Left);
            this.TextField(412, 0, 19, 1, (System.String)record.Data[23], TextOutputForm.HorizontalAlign.Left);
            this.TextField(432, 0, 19, 1, (System.String)record.Data[24], TextOutputForm.HorizontalAlign.Left);
            this.TextField(452, 0, 19, 1, (System.String)record.Data[25], TextOutputForm.HorizontalAlign.Left);
            this.TextField(472, 0, 19, 1, (System.String)record.Data[26], TextOutputForm.HorizontalAlign.Left);
            this.TextField(492, 0, 19, 1, (System.String)record.Data[27], TextOutputForm.HorizontalAlign.Left);
            this.TextField(512, 0, 19, 1, (System.String)record.Data[28], TextOutputForm.HorizontalAlign.Left);
            this.TextField(532, 0, 19, 1, (System.String)record.Data[29], TextOutputForm.HorizontalAlign.Left);
            this.TextField(552, 0, 19, 1, (System.String)record.Data[30], TextOutputForm.HorizontalAlign.Left);
            this.TextField(572, 0, 19, 1, (System.String)record.Data[31], TextOutputForm.HorizontalAlign.Left);
            this.TextField(592, 0, 19, 1, (System.String)record.Data[32], TextOutputForm.HorizontalAlign.Left);
            this.TextField(612, 0, 19, 1, (System.String)record.Data[33], TextOutputForm.HorizontalAlign.Left);
            this.TextField(632, 0, 19, 1, (System.String)record.Data[34], TextOutputForm.HorizontalAlign.Left);
            this.TextField(652, 0, 19, 1, (System.String)record.Data[35], TextOutputForm.HorizontalAlign.Left);
            this.TextField(672, 0, 19, 1, (System.String)record.Data[36], TextOutputForm.HorizontalAlign.Left);
            this.TextField(692, 0, 19, 1, (System.String)record.Data[37], TextOutputForm.HorizontalAlign.Left);
            this.TextField(712, 0, 19, 1, (System.String)record.Data[38], TextOutputForm.HorizontalAlign.Left);
            this.TextField(732, 0, 19, 1, (System.String)record.Data[39], TextOutputForm.HorizontalAlign.Left);
            this.TextField(752, 0, 19, 1, (System.String)record.Data[40], TextOutputForm.HorizontalAlign.Left);
            this.TextField(772, 0, 19, 1, (System.String)record.Data[41], TextOutputForm.HorizontalAlign.Left);
            this.TextField(792, 0, 19, 1, (System.String)record.Data[42], TextOutputForm.HorizontalAlign.Left);
            this.TextField(812, 0, 19, 1, (System.String)record.Data[43], TextOutputForm.HorizontalAlign.Left);
            // Data[44] at column 832 is the sixth field of the group that Read maps to WSprz06.
            this.TextField(832, 0, 19, 1, (System.String)record.Data[44], TextOutputForm.HorizontalAlign.Left);
            this.TextField(852, 0, 19, 1, (System.String)record.Data[45], TextOutputForm.HorizontalAlign.Left);
            this.TextField(872, 0, 19, 1, (System.String)record.Data[46], TextOutputForm.HorizontalAlign.Left);
            this.TextField(892, 0, 19, 1, (System.String)record.Data[47], TextOutputForm.HorizontalAlign.Left);
            this.TextField(912, 0, 19, 1, (System.String)record.Data[48], TextOutputForm.HorizontalAlign.Left);
            this.TextField(932, 0, 19, 1, (System.String)record.Data[49], TextOutputForm.HorizontalAlign.Left);
            this.TextField(952, 0, 19, 1, (System.String)record.Data[50], TextOutputForm.HorizontalAlign.Left);
            this.TextField(972, 0, 19, 1, (System.String)record.Data[51], TextOutputForm.HorizontalAlign.Left);
            this.TextField(992, 0, 19, 1, (System.String)record.Data[52], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1012, 0, 19, 1, (System.String)record.Data[53], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1032, 0, 19, 1, (System.String)record.Data[54], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1052, 0, 19, 1, (System.String)record.Data[55], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1072, 0, 19, 1, (System.String)record.Data[56], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1092, 0, 19, 1, (System.String)record.Data[57], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1112, 0, 19, 1, (System.String)record.Data[58], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1132, 0, 19, 1, (System.String)record.Data[59], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1152, 0, 19, 1, (System.String)record.Data[60], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1172, 0, 19, 1, (System.String)record.Data[61], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1192, 0, 19, 1, (System.String)record.Data[62], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1212, 0, 19, 1, (System.String)record.Data[63], TextOutputForm.HorizontalAlign.Left);
            // Data[64] and Data[65] at columns 1232 and 1252 are the two fields outside any group
            // of twelve that Read stores in WBZOO and WSprS01.
            this.TextField(1232, 0, 19, 1, (System.String)record.Data[64], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1252, 0, 19, 1, (System.String)record.Data[65], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1272, 0, 19, 1, (System.String)record.Data[66], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1292, 0, 19, 1, (System.String)record.Data[67], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1312, 0, 19, 1, (System.String)record.Data[68], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1332, 0, 19, 1, (System.String)record.Data[69], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1352, 0, 19, 1, (System.String)record.Data[70], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1372, 0, 19, 1, (System.String)record.Data[71], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1392, 0, 19, 1, (System.String)record.Data[72], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1412, 0, 19, 1, (System.String)record.Data[73], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1432, 0, 19, 1, (System.String)record.Data[74], TextOutputForm.HorizontalAlign.Left);
            this.TextField(1452, 0, 19, 1, (System.String)record.Data[75], TextOutputForm.HorizontalAlign.Left);
            // Data[76] is the last field: 12 + 73 * 20 = 1472, ending at column 1490, the final
            // column allowed by GetSize.
            this.TextField(1472, 0, 19, 1, (System.String)record.Data[76], TextOutputForm.HorizontalAlign.Left);
        }
        
        /// <summary>
        /// Parses one line with the same column, width and height values as Generate and assigns
        /// each slice, as text, to the matching wartosc_String or other _String property of
        /// parent.tableASMag. Any conversion from that text happens in those properties, not here.
        /// </summary>
        public override void Read()
        {
            // The three leading slices, 3, 2 and 4 columns wide, go to SY_zakladu_Z_String,
            // SY_magazynu_Z_String and Rok_String, matching Data[0] to Data[2] in Generate.
            parent.tableASMag.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableASMag.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            parent.tableASMag.Rok.Rok_String = TextRead(7, 0, 4, 1);
            // WPrz01 to WPrz12 take the twelve 19-column slices from column 12 to 232, matching
            // Data[3] to Data[14].
            parent.tableASMag.WPrz01.wartosc_String = TextRead(12, 0, 19, 1);
            parent.tableASMag.WPrz02.wartosc_String = TextRead(32, 0, 19, 1);
            parent.tableASMag.WPrz03.wartosc_String = TextRead(52, 0, 19, 1);
            parent.tableASMag.WPrz04.wartosc_String = TextRead(72, 0, 19, 1);
            parent.tableASMag.WPrz05.wartosc_String = TextRead(92, 0, 19, 1);
            parent.tableASMag.WPrz06.wartosc_String = TextRead(112, 0, 19, 1);
            parent.tableASMag.WPrz07.wartosc_String = TextRead(132, 0, 19, 1);
            parent.tableASMag.WPrz08.wartosc_String = TextRead(152, 0, 19, 1);
            parent.tableASMag.WPrz09.wartosc_String = TextRead(172, 0, 19, 1);
            parent.tableASMag.WPrz10.wartosc_String = TextRead(192, 0, 19, 1);
            parent.tableASMag.WPrz11.wartosc_String = TextRead(212, 0, 19, 1);
            parent.tableASMag.WPrz12.wartosc_String = TextRead(232, 0, 19, 1);
            // WRoz01 to WRoz12 take columns 252 to 472, matching Data[15] to Data[26].
            parent.tableASMag.WRoz01.wartosc_String = TextRead(252, 0, 19, 1);
            parent.tableASMag.WRoz02.wartosc_String = TextRead(272, 0, 19, 1);
            parent.tableASMag.WRoz03.wartosc_String = TextRead(292, 0, 19, 1);
            parent.tableASMag.WRoz04.wartosc_String = TextRead(312, 0, 19, 1);
            parent.tableASMag.WRoz05.wartosc_String = TextRead(332, 0, 19, 1);
            parent.tableASMag.WRoz06.wartosc_String = TextRead(352, 0, 19, 1);
            parent.tableASMag.WRoz07.wartosc_String = TextRead(372, 0, 19, 1);
            parent.tableASMag.WRoz08.wartosc_String = TextRead(392, 0, 19, 1);
            parent.tableASMag.WRoz09.wartosc_String = TextRead(412, 0, 19, 1);
            parent.tableASMag.WRoz10.wartosc_String = TextRead(432, 0, 19, 1);
            parent.tableASMag.WRoz11.wartosc_String = TextRead(452, 0, 19, 1);
            parent.tableASMag.WRoz12.wartosc_String = TextRead(472, 0, 19, 1);
            // WZak01 to WZak12 take columns 492 to 712, matching Data[27] to Data[38].
            parent.tableASMag.WZak01.wartosc_String = TextRead(492, 0, 19, 1);
            parent.tableASMag.WZak02.wartosc_String = TextRead(512, 0, 19, 1);
            parent.tableASMag.WZak03.wartosc_String = TextRead(532, 0, 19, 1);
            parent.tableASMag.WZak04.wartosc_String = TextRead(552, 0, 19, 1);
            parent.tableASMag.WZak05.wartosc_String = TextRead(572, 0, 19, 1);
            parent.tableASMag.WZak06.wartosc_String = TextRead(592, 0, 19, 1);
            parent.tableASMag.WZak07.wartosc_String = TextRead(612, 0, 19, 1);
            parent.tableASMag.WZak08.wartosc_String = TextRead(632, 0, 19, 1);
            parent.tableASMag.WZak09.wartosc_String = TextRead(652, 0, 19, 1);
            parent.tableASMag.WZak10.wartosc_String = TextRead(672, 0, 19, 1);
            parent.tableASMag.WZak11.wartosc_String = TextRead(692, 0, 19, 1);
            parent.tableASMag.WZak12.wartosc_String = TextRead(712, 0, 19, 1);
            // WSprz01 to WSprz12 take columns 732 to 952, matching Data[39] to Data[50].
            parent.tableASMag.WSprz01.wartosc_String = TextRead(732, 0, 19, 1);
            parent.tableASMag.WSprz02.wartosc_String = TextRead(752, 0, 19, 1);
            parent.tableASMag.WSprz03.wartosc_String = TextRead(772, 0, 19, 1);
            parent.tableASMag.WSprz04.wartosc_String = TextRead(792, 0, 19, 1);
            parent.tableASMag.WSprz05.wartosc_String = TextRead(812, 0, 19, 1);
            parent.tableASMag.WSprz06.wartosc_String = TextRead(832, 0, 19, 1);
            parent.tableASMag.WSprz07.wartosc_String = TextRead(852, 0, 19, 1);
            parent.tableASMag.WSprz08.wartosc_String = TextRead(872, 0, 19, 1);
            parent.tableASMag.WSprz09.wartosc_String = TextRead(892, 0, 19, 1);
            parent.tableASMag.WSprz10.wartosc_String = TextRead(912, 0, 19, 1);
            parent.tableASMag.WSprz11.wartosc_String = TextRead(932, 0, 19, 1);
            parent.tableASMag.WSprz12.wartosc_String = TextRead(952, 0, 19, 1);
            // WZuz01 to WZuz12 take columns 972 to 1192, matching Data[51] to Data[62].
            parent.tableASMag.WZuz01.wartosc_String = TextRead(972, 0, 19, 1);
            parent.tableASMag.WZuz02.wartosc_String = TextRead(992, 0, 19, 1);
            parent.tableASMag.WZuz03.wartosc_String = TextRead(1012, 0, 19, 1);
            parent.tableASMag.WZuz04.wartosc_String = TextRead(1032, 0, 19, 1);
            parent.tableASMag.WZuz05.wartosc_String = TextRead(1052, 0, 19, 1);
            parent.tableASMag.WZuz06.wartosc_String = TextRead(1072, 0, 19, 1);
            parent.tableASMag.WZuz07.wartosc_String = TextRead(1092, 0, 19, 1);
            parent.tableASMag.WZuz08.wartosc_String = TextRead(1112, 0, 19, 1);
            parent.tableASMag.WZuz09.wartosc_String = TextRead(1132, 0, 19, 1);
            parent.tableASMag.WZuz10.wartosc_String = TextRead(1152, 0, 19, 1);
            parent.tableASMag.WZuz11.wartosc_String = TextRead(1172, 0, 19, 1);
            parent.tableASMag.WZuz12.wartosc_String = TextRead(1192, 0, 19, 1);
            // WBORR and WBZOO are single fields at columns 1212 and 1232, matching Data[63] and
            // Data[64], between the WZuz group and the WSprS group.
            parent.tableASMag.WBORR.wartosc_String = TextRead(1212, 0, 19, 1);
            parent.tableASMag.WBZOO.wartosc_String = TextRead(1232, 0, 19, 1);
            // WSprS01 to WSprS12 take the last twelve slices, columns 1252 to 1472, matching
            // Data[65] to Data[76].
            parent.tableASMag.WSprS01.wartosc_String = TextRead(1252, 0, 19, 1);
            parent.tableASMag.WSprS02.wartosc_String = TextRead(1272, 0, 19, 1);
            parent.tableASMag.WSprS03.wartosc_String = TextRead(1292, 0, 19, 1);
            parent.tableASMag.WSprS04.wartosc_String = TextRead(1312, 0, 19, 1);
            parent.tableASMag.WSprS05.wartosc_String = TextRead(1332, 0, 19, 1);
            parent.tableASMag.WSprS06.wartosc_String = TextRead(1352, 0, 19, 1);
            parent.tableASMag.WSprS07.wartosc_String = TextRead(1372, 0, 19, 1);
            parent.tableASMag.WSprS08.wartosc_String = TextRead(1392, 0, 19, 1);
            parent.tableASMag.WSprS09.wartosc_String = TextRead(1412, 0, 19, 1);
            parent.tableASMag.WSprS10.wartosc_String = TextRead(1432, 0, 19, 1);
            parent.tableASMag.WSprS11.wartosc_String = TextRead(1452, 0, 19, 1);
            // This last slice ends at column 1490, so the positions used in Read, like those in
            // Generate, stay within the 1491 columns that GetSize reports.
            parent.tableASMag.WSprS12.wartosc_String = TextRead(1472, 0, 19, 1);
        }
    }
}
