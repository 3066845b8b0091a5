using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    /// <summary>
    /// Automatically generated class for type "Report" in /proj/Report/Import/Import_ROB/Wybor/bazypola
    /// Do not edit.
    /// </summary>
    public class Report_Import_Import_ROB_Wybor_bazypola : TextOutputForm {
        Import parent;

        public Report_Import_Import_ROB_Wybor_bazypola() {
        }

        public Report_Import_Import_ROB_Wybor_bazypola(Import parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 300, 1 };
        }

        protected override void Generate (OutputRecord record) {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read () {
            parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_Linia.FormatLinia_wydruku);
        }

    }

}
