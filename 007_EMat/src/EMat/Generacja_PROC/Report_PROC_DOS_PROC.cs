/*
 * A six-row DOS batch subroutine, one for each PROC_DOS row: a label, "set MGENV=", the start
 * program, a "call" of the batch file, the end program and a jump out. Read copies the two program
 * lines back into PROC_DOS's table.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Generacja_PROC
{
    public class Report_PROC_DOS_PROC : TextOutputForm
    {
        private PROC_DOS parent;
        public Report_PROC_DOS_PROC():base()
        {
        }
        public Report_PROC_DOS_PROC(PROC_DOS parent):base()
        {
            this.parent = (PROC_DOS) parent;
        }
        protected override int[] GetSize()
        {
            // 132 columns by 6 rows, matching rows 0 to 5 in Generate.
            return new int[]{ 132, 6 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The label text starts at column 1, right after the colon, so the value gives lines
            // such as ":3".
            TextField(0, 0, 1, 1, ":");
            TextField(1, 0, 10, 1, (string) ((object[]) record.Data)[0]);
            // The literal fills exactly 10 columns and the path starts at column 10, so no space
            // falls between "=" and the path.
            TextField(0, 1, 10, 1, "set MGENV=");
            TextField(10, 1, 100, 1, (string) ((object[]) record.Data)[1]);
            TextField(0, 2, 50, 1, (string) ((object[]) record.Data)[2]);
            // The batch name starts at column 5, which leaves column 4 blank after "call".
            TextField(0, 3, 4, 1, "call");
            TextField(5, 3, 30, 1, (string) ((object[]) record.Data)[3]);
            TextField(0, 4, 50, 1, (string) ((object[]) record.Data)[4]);
            TextField(0, 5, 12, 1, "goto koniec:");
        }
        public override void Read()
        {
            // Reads row 2 and row 4 at column 0, width 50, the same fields where Generate puts the
            // start and end programs.
            parent.tableUzytkownicy.Program_startowy_uz_ = Language.ValStr(TextRead(0, 2, 50, 1), parent.tableUzytkownicy.FormatProgram_startowy_uz_);
            parent.tableUzytkownicy.Program_koncowy_uz_ = Language.ValStr(TextRead(0, 4, 50, 1), parent.tableUzytkownicy.FormatProgram_koncowy_uz_);
        }
    }
}
