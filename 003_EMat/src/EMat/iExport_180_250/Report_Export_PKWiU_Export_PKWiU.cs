/*
 * Lays out one export record as a single 44-column text row of three fields, and reads such a row
 * back into the parent's table. Generate writes the fields at columns 0, 21 and 24, and Read
 * parses the same positions.
 */
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using EMat.iExport_180_250;

namespace EMat.iExport_180_250
{
    public class Report_Export_PKWiU_Export_PKWiU : TextOutputForm
    {
        Export_PKWiU parent;
        public Report_Export_PKWiU_Export_PKWiU() {
        }

        public Report_Export_PKWiU_Export_PKWiU(Export_PKWiU parent)  {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // A width of 44 ends exactly where the last field ends (24 + 20).
            return new int[]{44, 1};
        }

        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array holding at least three strings.
            TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
            TextField(21, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(24, 0, 20, 1, (string)((object[])record.Data)[2]);
        }
        
        /// <summary>
        /// Needs the parent-taking constructor, since the parameterless one leaves parent null.
        /// </summary>
        public override void Read()  {
            parent.tablePKWiU.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tablePKWiU.FenviVo.FormatSY_asortymentu_Z);
            parent.tablePKWiU.WyrCen.wyroznik_ceny_Z_String = TextRead(21, 0, 2, 1);
            parent.tablePKWiU.PKWiU.SY_asortymentu_Z = Language.ValStr(TextRead(24, 0, 20, 1), parent.tablePKWiU.PKWiU.FormatSY_asortymentu_Z);
        }
    }
}
