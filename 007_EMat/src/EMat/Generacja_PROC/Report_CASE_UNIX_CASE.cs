/*
 * A nine-row shell block, one for each CASE_UNIX row, filled from five record values: the test
 * tail, the MGENV value, the start program, the command line and the end program. Read copies the
 * start and end program lines back into CASE_UNIX's table.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Generacja_PROC
{
    public class Report_CASE_UNIX_CASE : TextOutputForm
    {
        private CASE_UNIX parent;
        public Report_CASE_UNIX_CASE():base()
        {
        }
        public Report_CASE_UNIX_CASE(CASE_UNIX parent):base()
        {
            this.parent = (CASE_UNIX) parent;
        }
        protected override int[] GetSize()
        {
            // 132 columns by 9 rows, covering rows 0 to 8 that Generate uses.
            return new int[]{ 132, 9 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Rows 0, 1 and 8 start at column 4. The body rows 2 to 7 start at column 6, which
            // indents the body inside if…fi.
            TextField(4, 0, 2, 1, "if");
            TextField(9, 0, 6, 1, "$POM =");
            // Column 15 is left blank between "$POM =" and the value.
            TextField(16, 0, 20, 1, (string) ((object[]) record.Data)[0]);
            TextField(4, 1, 4, 1, "then");
            TextField(6, 2, 6, 1, "MGENV=");
            TextField(12, 2, 20, 1, (string) ((object[]) record.Data)[1]);
            TextField(6, 3, 12, 1, "export MGENV");
            TextField(6, 4, 50, 1, (string) ((object[]) record.Data)[2]);
            // Row 5 holds the command line, the only field 126 wide. It takes the columns from 6
            // to the end of the 132-column row.
            TextField(6, 5, 126, 1, (string) ((object[]) record.Data)[3]);
            TextField(6, 6, 50, 1, (string) ((object[]) record.Data)[4]);
            // BYL=TAK is set after the block's commands have run.
            TextField(6, 7, 7, 1, "BYL=TAK");
            TextField(4, 8, 2, 1, "fi");
        }
        public override void Read()
        {
            // Reads back the same two fields, row 4 and row 6 at column 6 and width 50, that
            // Generate writes for values 2 and 4. It parses them with the table's own formats.
            parent.tableUzytkownicy.Program_startowy_uz_ = Language.ValStr(TextRead(6, 4, 50, 1), parent.tableUzytkownicy.FormatProgram_startowy_uz_);
            parent.tableUzytkownicy.Program_koncowy_uz_ = Language.ValStr(TextRead(6, 6, 50, 1), parent.tableUzytkownicy.FormatProgram_koncowy_uz_);
        }
    }
}
