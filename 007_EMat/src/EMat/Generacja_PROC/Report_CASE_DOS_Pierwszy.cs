/*
 * A one-line output form for the opening test of the DOS dispatch block. It writes "if ERRORLEVEL"
 * and the first record value, which CASE_DOS builds in TaskInitialize.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Generacja_PROC
{
    public class Report_CASE_DOS_Pierwszy : TextOutputForm
    {
        private CASE_DOS parent;
        public Report_CASE_DOS_Pierwszy():base()
        {
        }
        public Report_CASE_DOS_Pierwszy(CASE_DOS parent):base()
        {
            this.parent = (CASE_DOS) parent;
        }
        protected override int[] GetSize()
        {
            // One 132-column row, the only row Generate fills.
            return new int[]{ 132, 1 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // A 13-character literal in a 13-wide field. The value starts at 14, which leaves one
            // space between them.
            TextField(0, 0, 13, 1, "if ERRORLEVEL");
            // Width 30 here, where the per-row form uses 50. TaskInitialize formats its first
            // value to 30 characters to match.
            TextField(14, 0, 30, 1, (string) ((object[]) record.Data)[0]);
        }
        /// <summary>
        /// Reads nothing back.
        /// </summary>
        public override void Read()
        {
        }
    }
}
