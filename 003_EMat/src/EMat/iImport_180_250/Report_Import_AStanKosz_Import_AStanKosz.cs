/*
 * Maps one fixed-width text line of 496 columns to and from a record of 27 values: a 3-column
 * field, a 7-column field, a 4-column field, then 24 fields of 19 columns each. Generate writes
 * the 27 strings from an output record, right-aligned, into their column ranges, and Read pulls
 * the same ranges back into the fields of parent.tableAStanKosz. The two methods use the same
 * start and width for each index, so a line written by Generate is read back field for field.
 */
using System.Windows.Forms;

namespace EMat.iImport_180_250
{
    public class Report_Import_AStanKosz_Import_AStanKosz : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor; Read dereferences it, so a form built with the
        /// parameterless constructor must not have Read called on it.
        /// </summary>
        private Import_AStanKosz parent;

        public Report_Import_AStanKosz_Import_AStanKosz()
        {
        }
        
        public Report_Import_AStanKosz_Import_AStanKosz(Import_AStanKosz parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 496 is where the last field ends (477 + 19) and height 1 means one text row per
        /// record; the values appear to be columns and rows, since every field below uses row 0 and
        /// height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 496, 1 };
        }

        /// <summary>
        /// record.Data must be an object[] of at least 27 elements, each a string or null; any
        /// other element type fails the string cast, and a shorter array throws on the first
        /// missing index. Indexes 3 to 14 fill the columns that Read stores as Koszt01 to Koszt12,
        /// and indexes 15 to 26 fill those stored as Przych01 to Przych12.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // One column is left blank between fields: 0 to 2, then 4 to 10, then 12 to 15, so the
            // next field starts at 17.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // From here each field is 19 wide and starts 20 after the one before, so field index n
            // starts at 17 + 20 × (n − 3); for example index 10 starts at 17 + 140 = 157.
            TextField(17, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(37, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(57, 0, 19, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(77, 0, 19, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(97, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(117, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(137, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(177, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(197, 0, 19, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(217, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(237, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(257, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(277, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(297, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(317, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(337, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(357, 0, 19, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(377, 0, 19, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(397, 0, 19, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(417, 0, 19, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(437, 0, 19, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(457, 0, 19, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(477, 0, 19, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Copies each column range into a wartosc_String or similar string property. Converting
        /// the text is up to those properties. Each start and width must stay equal to the matching
        /// TextField call in Generate, or the values land in the wrong fields.
        /// </summary>
        public override void Read()
        {
            parent.tableAStanKosz.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableAStanKosz.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
            parent.tableAStanKosz.Rok.Rok_String = TextRead(12, 0, 4, 1);
            // Columns 17 to 255 hold the twelve Koszt values in order, each 20 columns after the
            // last; Koszt12 starts at 17 + 11 × 20 = 237.
            parent.tableAStanKosz.Koszt01.wartosc_String = TextRead(17, 0, 19, 1);
            parent.tableAStanKosz.Koszt02.wartosc_String = TextRead(37, 0, 19, 1);
            parent.tableAStanKosz.Koszt03.wartosc_String = TextRead(57, 0, 19, 1);
            parent.tableAStanKosz.Koszt04.wartosc_String = TextRead(77, 0, 19, 1);
            parent.tableAStanKosz.Koszt05.wartosc_String = TextRead(97, 0, 19, 1);
            parent.tableAStanKosz.Koszt06.wartosc_String = TextRead(117, 0, 19, 1);
            parent.tableAStanKosz.Koszt07.wartosc_String = TextRead(137, 0, 19, 1);
            parent.tableAStanKosz.Koszt08.wartosc_String = TextRead(157, 0, 19, 1);
            parent.tableAStanKosz.Koszt09.wartosc_String = TextRead(177, 0, 19, 1);
            parent.tableAStanKosz.Koszt10.wartosc_String = TextRead(197, 0, 19, 1);
            parent.tableAStanKosz.Koszt11.wartosc_String = TextRead(217, 0, 19, 1);
            parent.tableAStanKosz.Koszt12.wartosc_String = TextRead(237, 0, 19, 1);
            // The twelve Przych values follow at 257, 277, … 477, the last ending at column 495,
            // the final column of the 496-wide line.
            parent.tableAStanKosz.Przych01.wartosc_String = TextRead(257, 0, 19, 1);
            parent.tableAStanKosz.Przych02.wartosc_String = TextRead(277, 0, 19, 1);
            parent.tableAStanKosz.Przych03.wartosc_String = TextRead(297, 0, 19, 1);
            parent.tableAStanKosz.Przych04.wartosc_String = TextRead(317, 0, 19, 1);
            parent.tableAStanKosz.Przych05.wartosc_String = TextRead(337, 0, 19, 1);
            parent.tableAStanKosz.Przych06.wartosc_String = TextRead(357, 0, 19, 1);
            parent.tableAStanKosz.Przych07.wartosc_String = TextRead(377, 0, 19, 1);
            parent.tableAStanKosz.Przych08.wartosc_String = TextRead(397, 0, 19, 1);
            parent.tableAStanKosz.Przych09.wartosc_String = TextRead(417, 0, 19, 1);
            parent.tableAStanKosz.Przych10.wartosc_String = TextRead(437, 0, 19, 1);
            parent.tableAStanKosz.Przych11.wartosc_String = TextRead(457, 0, 19, 1);
            parent.tableAStanKosz.Przych12.wartosc_String = TextRead(477, 0, 19, 1);
        }
    } 
}
