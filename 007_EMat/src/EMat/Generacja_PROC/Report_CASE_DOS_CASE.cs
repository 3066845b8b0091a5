/*
 * A one-line, 132-column output form that prints the literal "if ERRORLEVEL" followed by the first
 * record value. CASE_DOS appends it once for each row.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Generacja_PROC
{
    public class Report_CASE_DOS_CASE : TextOutputForm
    {
        private CASE_DOS parent;
        public Report_CASE_DOS_CASE():base()
        {
        }
        public Report_CASE_DOS_CASE(CASE_DOS parent):base()
        {
            this.parent = (CASE_DOS) parent;
        }
        protected override int[] GetSize()
        {
            // A width of 132 and a single row; Generate uses only row 0.
            return new int[]{ 132, 1 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The literal is exactly 13 characters long. The value starts at column 14, so column
            // 13 stays blank and gives the separating space.
            TextField(0, 0, 13, 1, "if ERRORLEVEL");
            // Width 50, the same as the mask CASE_DOS uses for this value.
            TextField(14, 0, 50, 1, (string) ((object[]) record.Data)[0]);
        }
        /// <summary>
        /// Nothing is read back from this form.
        /// </summary>
        public override void Read()
        {
        }
    }
}
