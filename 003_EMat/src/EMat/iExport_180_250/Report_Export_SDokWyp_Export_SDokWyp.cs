/*
 * Maps one row of document data to a single fixed-width text line of 523 columns, and maps such a
 * line back into the parent's table. Generate takes the values in order from the record's object
 * array and writes each one at a fixed column, with one blank column between neighbouring fields.
 * Read uses the same column positions and widths, so each array index lands in one table column.
 * GetSize gives the line's extent to the TextOutputForm base, and the field positions must stay
 * inside it. Read depends on a parent, so the form must be built with the constructor that takes
 * one.
 */
#region ========== Import ==========

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;

#endregion ========== Import ==========

namespace EMat.iExport_180_250
{
    public class Report_Export_SDokWyp_Export_SDokWyp : KMPRuntime.Report.TextOutputForm

    {

        /// <summary>
        /// Source of the table that Read fills; it is set only by the second constructor.
        /// </summary>
        private Export_SDokWyp parent;

        /// <summary>
        /// Leaves parent null, so Generate works but Read throws a NullReferenceException when it
        /// reaches this.parent.
        /// </summary>
        public Report_Export_SDokWyp_Export_SDokWyp()
        {
        }

        public Report_Export_SDokWyp_Export_SDokWyp( Export_SDokWyp parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The layout is 523 columns by one row: the last field starts at 516 and is 7 wide, so it
        /// ends at column 522.
        /// </summary>
        protected override int[] GetSize() // Export_SDokWyp
        {
            return new int[] { 523, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 33 entries, indices 0 to 32, each
        /// holding a string or null; any other element type makes the cast throw. Arguments are
        /// column, row, width, height, so every field sits on row 0.
        /// </summary>
        protected override void Generate(OutputRecord record) // Export_SDokWyp
        {
            // Columns 0 to 2, then a blank column 3 before the next field at 4.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
            this.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
            // This call and the two one-column fields at 23 and 25 pass no alignment, so they use
            // the base overload's default instead of Left.
            this.TextField(12, 0, 3, 1, (string)((object[])record.Data)[2]);
            this.TextField(16, 0, 6, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
            this.TextField(23, 0, 1, 1, (string)((object[])record.Data)[4]);
            this.TextField(25, 0, 1, 1, (string)((object[])record.Data)[5]);
            // Twelve 19-wide fields, indices 6 to 17, start every 20 columns: index k starts at 27
            // + 20·(k − 6). For example, index 17 starts at 27 + 220 = 247.
            this.TextField(27, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Left);
            this.TextField(47, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Left);
            this.TextField(67, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Left);
            this.TextField(87, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Left);
            this.TextField(107, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Left);
            this.TextField(127, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Left);
            this.TextField(147, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Left);
            this.TextField(167, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Left);
            this.TextField(187, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Left);
            this.TextField(207, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Left);
            this.TextField(227, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Left);
            this.TextField(247, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Left);
            // The second run of twelve, indices 18 to 29, continues the same 20-column step from
            // 267 to 487. The last one ends at column 505, and 506 stays blank.
            this.TextField(267, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Left);
            this.TextField(287, 0, 19, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Left);
            this.TextField(307, 0, 19, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Left);
            this.TextField(327, 0, 19, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Left);
            this.TextField(347, 0, 19, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Left);
            this.TextField(367, 0, 19, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Left);
            this.TextField(387, 0, 19, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Left);
            this.TextField(407, 0, 19, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Left);
            this.TextField(427, 0, 19, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Left);
            this.TextField(447, 0, 19, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Left);
            this.TextField(467, 0, 19, 1, (string)((object[])record.Data)[28], TextOutputForm.HorizontalAlign.Left);
            this.TextField(487, 0, 19, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Left);
            // The three closing fields, 3, 4 and 7 wide, start at 507, 511 and 516, again with one
            // blank column between each.
            this.TextField(507, 0, 3, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Left);
            this.TextField(511, 0, 4, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Left);
            this.TextField(516, 0, 7, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Left);
        }

        /// <summary>
        /// Reads the line back at the same positions Generate used. Column 27 goes to ObrB01,
        /// column 267 goes to ObrU01, and column 507 goes to Konto1. Changing a position or width
        /// in only one of the two methods breaks the round trip.
        /// </summary>
        public override void Read() // Export_SDokWyp
        {
            this.parent.tableSDokWyp.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableSDokWyp.SyStan.Konto_anal__String = this.TextRead(4, 0, 7, 1);
            // This is the only field parsed rather than copied as text. Language.ValStr converts
            // the three characters using the column's own FormatSY_dokumentu_Z.
            this.parent.tableSDokWyp.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(12, 0, 3, 1), this.parent.tableSDokWyp.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableSDokWyp.NrStart.NR_dokumentu_String = this.TextRead(16, 0, 6, 1);
            this.parent.tableSDokWyp.Numeruj.Tak_Nie_P_String = this.TextRead(23, 0, 1, 1);
            this.parent.tableSDokWyp.Drukuj.Tak_Nie_P_String = this.TextRead(25, 0, 1, 1);
            this.parent.tableSDokWyp.ObrB01.wartosc_String = this.TextRead(27, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB02.wartosc_String = this.TextRead(47, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB03.wartosc_String = this.TextRead(67, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB04.wartosc_String = this.TextRead(87, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB05.wartosc_String = this.TextRead(107, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB06.wartosc_String = this.TextRead(127, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB07.wartosc_String = this.TextRead(147, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB08.wartosc_String = this.TextRead(167, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB09.wartosc_String = this.TextRead(187, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB10.wartosc_String = this.TextRead(207, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB11.wartosc_String = this.TextRead(227, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB12.wartosc_String = this.TextRead(247, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU01.wartosc_String = this.TextRead(267, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU02.wartosc_String = this.TextRead(287, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU03.wartosc_String = this.TextRead(307, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU04.wartosc_String = this.TextRead(327, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU05.wartosc_String = this.TextRead(347, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU06.wartosc_String = this.TextRead(367, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU07.wartosc_String = this.TextRead(387, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU08.wartosc_String = this.TextRead(407, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU09.wartosc_String = this.TextRead(427, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU10.wartosc_String = this.TextRead(447, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU11.wartosc_String = this.TextRead(467, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU12.wartosc_String = this.TextRead(487, 0, 19, 1);
            // The three account fields are written to separate columns, Konto1, Konto2 and Konto3,
            // each through a different string property.
            this.parent.tableSDokWyp.Konto1.Konto_synt__String = this.TextRead(507, 0, 3, 1);
            this.parent.tableSDokWyp.Konto2.Konto_subs__String = this.TextRead(511, 0, 4, 1);
            this.parent.tableSDokWyp.Konto3.Konto_anal__String = this.TextRead(516, 0, 7, 1);
        }
    }
}
