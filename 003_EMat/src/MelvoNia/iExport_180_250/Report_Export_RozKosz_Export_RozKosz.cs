/*
 * Lays out one 551-column text line from a record's 41 strings and parses such a line back into
 * the parent's tableRozKosz. Generate and Read use the same column and width pairs, so a line
 * written by one lines up with the other. Fields sit one after another with a single blank column
 * between them, each starting at the previous start plus width plus one. Only Read touches the
 * parent, so an instance that reads must be built with the parent constructor.
 */
namespace EMat.iExport_180_250
{
    using MelvoNia;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// A TextOutputForm subclass. The base class drives Generate per record and Read per line,
    /// sizing the grid from GetSize.
    /// </summary>
    public class Report_Export_RozKosz_Export_RozKosz : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableRozKosz receives the parsed values. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private Export_RozKosz parent;

        /// <summary>
        /// Leaves parent null. An instance built this way can still run Generate, but Read would
        /// dereference null.
        /// </summary>
        public Report_Export_RozKosz_Export_RozKosz()
        {
        }

        /// <summary>
        /// Keeps the export that Read writes into. The reference is stored, not copied.
        /// </summary>
        public Report_Export_RozKosz_Export_RozKosz(Export_RozKosz parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the grid as 551 columns by 1 row. The last field starts at 491 and is 60 wide, so
        /// it ends at column 550, the last of 551 columns counted from 0.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 551, 1};
        }

        /// <summary>
        /// Expects record.Data to be an object array with at least 41 elements, indices 0 to 40,
        /// each a string or null. A shorter array throws an index exception, and a non-string
        /// element throws an invalid cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each call passes column, row, width and height. Here the field takes columns 0 to 2,
            // and the next starts at 4 after a one-column gap.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
            this.TextField(4, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
            this.TextField(8, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
            this.TextField(13, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
            this.TextField(21, 0, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Left);
            this.TextField(25, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Left);
            this.TextField(30, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Left);
            // From index 7 to 18 the twelve fields are 19 wide and start 20 apart: 38, 58, 78 and
            // so on up to 258.
            this.TextField(38, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Left);
            this.TextField(58, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Left);
            this.TextField(78, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Left);
            this.TextField(98, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Left);
            this.TextField(118, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Left);
            this.TextField(138, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Left);
            this.TextField(158, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Left);
            this.TextField(178, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Left);
            this.TextField(198, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Left);
            this.TextField(218, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Left);
            this.TextField(238, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Left);
            this.TextField(258, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Left);
            this.TextField(278, 0, 25, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Left);
            this.TextField(304, 0, 25, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Left);
            this.TextField(330, 0, 25, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Left);
            // From index 22 on, no alignment argument is passed, so the base class's default
            // alignment applies instead of the explicit Left used above.
            this.TextField(356, 0, 10, 1, (string)((object[])record.Data)[22]);
            this.TextField(367, 0, 10, 1, (string)((object[])record.Data)[23]);
            this.TextField(378, 0, 10, 1, (string)((object[])record.Data)[24]);
            // Six one-column fields at 389 to 399, two apart because of the blank gap column.
            this.TextField(389, 0, 1, 1, (string)((object[])record.Data)[25]);
            this.TextField(391, 0, 1, 1, (string)((object[])record.Data)[26]);
            this.TextField(393, 0, 1, 1, (string)((object[])record.Data)[27]);
            this.TextField(395, 0, 1, 1, (string)((object[])record.Data)[28]);
            this.TextField(397, 0, 1, 1, (string)((object[])record.Data)[29]);
            this.TextField(399, 0, 1, 1, (string)((object[])record.Data)[30]);
            this.TextField(401, 0, 3, 1, (string)((object[])record.Data)[31]);
            this.TextField(405, 0, 3, 1, (string)((object[])record.Data)[32]);
            this.TextField(409, 0, 3, 1, (string)((object[])record.Data)[33]);
            this.TextField(413, 0, 6, 1, (string)((object[])record.Data)[34]);
            this.TextField(420, 0, 6, 1, (string)((object[])record.Data)[35]);
            this.TextField(427, 0, 10, 1, (string)((object[])record.Data)[36]);
            this.TextField(438, 0, 15, 1, (string)((object[])record.Data)[37]);
            this.TextField(454, 0, 15, 1, (string)((object[])record.Data)[38]);
            this.TextField(470, 0, 20, 1, (string)((object[])record.Data)[39]);
            // The widest field covers columns 491 to 550, which sets the 551 total in GetSize.
            this.TextField(491, 0, 60, 1, (string)((object[])record.Data)[40]);
        }

        /// <summary>
        /// Reads the current line back column by column, using the same positions as Generate, and
        /// assigns the results directly to the parent's table. It gives no result of its own.
        /// </summary>
        public override void Read()
        {
            // The first 28 fields, columns 0 to 393, are set through string properties on
            // sub-objects or on the table, which take the raw text.
            this.parent.tableRozKosz.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableRozKosz.MPK1.Konto_synt__String = this.TextRead(4, 0, 3, 1);
            this.parent.tableRozKosz.MPK2.Konto_subs__String = this.TextRead(8, 0, 4, 1);
            this.parent.tableRozKosz.MPK3.Konto_anal__String = this.TextRead(13, 0, 7, 1);
            this.parent.tableRozKosz.URK1.Konto_synt__String = this.TextRead(21, 0, 3, 1);
            this.parent.tableRozKosz.URK2.Konto_subs__String = this.TextRead(25, 0, 4, 1);
            this.parent.tableRozKosz.URK3.Konto_anal__String = this.TextRead(30, 0, 7, 1);
            this.parent.tableRozKosz.WZuz01.wartosc_String = this.TextRead(38, 0, 19, 1);
            this.parent.tableRozKosz.WZuz02.wartosc_String = this.TextRead(58, 0, 19, 1);
            this.parent.tableRozKosz.WZuz03.wartosc_String = this.TextRead(78, 0, 19, 1);
            this.parent.tableRozKosz.WZuz04.wartosc_String = this.TextRead(98, 0, 19, 1);
            this.parent.tableRozKosz.WZuz05.wartosc_String = this.TextRead(118, 0, 19, 1);
            this.parent.tableRozKosz.WZuz06.wartosc_String = this.TextRead(138, 0, 19, 1);
            this.parent.tableRozKosz.WZuz07.wartosc_String = this.TextRead(158, 0, 19, 1);
            this.parent.tableRozKosz.WZuz08.wartosc_String = this.TextRead(178, 0, 19, 1);
            this.parent.tableRozKosz.WZuz09.wartosc_String = this.TextRead(198, 0, 19, 1);
            this.parent.tableRozKosz.WZuz10.wartosc_String = this.TextRead(218, 0, 19, 1);
            this.parent.tableRozKosz.WZuz11.wartosc_String = this.TextRead(238, 0, 19, 1);
            this.parent.tableRozKosz.WZuz12.wartosc_String = this.TextRead(258, 0, 19, 1);
            // Three 25-wide fields at 278, 304 and 330 go to the Obroty_String of Numeric_20 to
            // Numeric_22.
            this.parent.tableRozKosz.Numeric_20.Obroty_String = this.TextRead(278, 0, 25, 1);
            this.parent.tableRozKosz.Numeric_21.Obroty_String = this.TextRead(304, 0, 25, 1);
            this.parent.tableRozKosz.Numeric_22.Obroty_String = this.TextRead(330, 0, 25, 1);
            // The member suffixes run one above the Generate index for the same column. For
            // example, Data[22] at column 356 comes back as Date_23_String.
            this.parent.tableRozKosz.Date_23_String = this.TextRead(356, 0, 10, 1);
            this.parent.tableRozKosz.Date_24_String = this.TextRead(367, 0, 10, 1);
            this.parent.tableRozKosz.Date_25_String = this.TextRead(378, 0, 10, 1);
            // One-character fields at 389, 391 and 393 go to the Tak_Nie_P_String of Logical_26 to
            // Logical_28.
            this.parent.tableRozKosz.Logical_26.Tak_Nie_P_String = this.TextRead(389, 0, 1, 1);
            this.parent.tableRozKosz.Logical_27.Tak_Nie_P_String = this.TextRead(391, 0, 1, 1);
            this.parent.tableRozKosz.Logical_28.Tak_Nie_P_String = this.TextRead(393, 0, 1, 1);
            // From column 395 on, the text is converted by Language.ValStr with the table's
            // matching FormatAlpha value before assignment, rather than set through a string
            // property.
            this.parent.tableRozKosz.Alpha_29 = Language.ValStr(this.TextRead(395, 0, 1, 1), this.parent.tableRozKosz.FormatAlpha_29);
            this.parent.tableRozKosz.Alpha_30 = Language.ValStr(this.TextRead(397, 0, 1, 1), this.parent.tableRozKosz.FormatAlpha_30);
            this.parent.tableRozKosz.Alpha_31 = Language.ValStr(this.TextRead(399, 0, 1, 1), this.parent.tableRozKosz.FormatAlpha_31);
            this.parent.tableRozKosz.Alpha_32 = Language.ValStr(this.TextRead(401, 0, 3, 1), this.parent.tableRozKosz.FormatAlpha_32);
            this.parent.tableRozKosz.Alpha_33 = Language.ValStr(this.TextRead(405, 0, 3, 1), this.parent.tableRozKosz.FormatAlpha_33);
            this.parent.tableRozKosz.Alpha_34 = Language.ValStr(this.TextRead(409, 0, 3, 1), this.parent.tableRozKosz.FormatAlpha_34);
            this.parent.tableRozKosz.Alpha_35 = Language.ValStr(this.TextRead(413, 0, 6, 1), this.parent.tableRozKosz.FormatAlpha_35);
            this.parent.tableRozKosz.Alpha_36 = Language.ValStr(this.TextRead(420, 0, 6, 1), this.parent.tableRozKosz.FormatAlpha_36);
            this.parent.tableRozKosz.Alpha_37 = Language.ValStr(this.TextRead(427, 0, 10, 1), this.parent.tableRozKosz.FormatAlpha_37);
            this.parent.tableRozKosz.Alpha_38 = Language.ValStr(this.TextRead(438, 0, 15, 1), this.parent.tableRozKosz.FormatAlpha_38);
            this.parent.tableRozKosz.Alpha_39 = Language.ValStr(this.TextRead(454, 0, 15, 1), this.parent.tableRozKosz.FormatAlpha_39);
            this.parent.tableRozKosz.Alpha_40 = Language.ValStr(this.TextRead(470, 0, 20, 1), this.parent.tableRozKosz.FormatAlpha_40);
            // The final 60-column field, columns 491 to 550, fills Alpha_41 and completes the 41
            // reads that match the 41 writes in Generate.
            this.parent.tableRozKosz.Alpha_41 = Language.ValStr(this.TextRead(491, 0, 60, 1), this.parent.tableRozKosz.FormatAlpha_41);
        }
    }
}
