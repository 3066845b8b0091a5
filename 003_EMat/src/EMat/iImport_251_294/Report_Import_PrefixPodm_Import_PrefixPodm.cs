/*
 * Converts between a one-row, nine-column text layout and the parent's tablePrefixPodm. Generate
 * writes three strings into columns 0–2, 4–5 and 7–8, and Read parses the same ranges back into
 * SyZak, SyMag and Prefix. Read needs the constructor that takes a parent, because the
 * parameterless one leaves parent null.
 */
using System;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_251_294 {

    public class Report_Import_PrefixPodm_Import_PrefixPodm: TextOutputForm {

        private Import_PrefixPodm parent;

        public Report_Import_PrefixPodm_Import_PrefixPodm() {
        }

        public
        Report_Import_PrefixPodm_Import_PrefixPodm(Import_PrefixPodm parent) {
            this.parent = parent;
        }

    #region Size/Template/Generate

        protected override System.Int32[] GetSize() {
            return new Int32[] {9, 1};
        }

        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array of at least three strings, in the order Read
            // assigns them.
            TextField(0, 0, 3, 1, (String) ((Object[]) record.Data)[0], HorizontalAlign.Left);
            TextField(4, 0, 2, 1, (String) ((Object[]) record.Data)[1], HorizontalAlign.Left);
            TextField(7, 0, 2, 1, (String) ((Object[]) record.Data)[2]);
        }

    #endregion

    #region Read

        public
        override void Read() {
            parent.tablePrefixPodm.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tablePrefixPodm.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Unlike the other two fields, Prefix goes through Language.ValStr with the table's
            // FormatPrefix.
            parent.tablePrefixPodm.Prefix = Language.ValStr(TextRead(7, 0, 2, 1), parent.tablePrefixPodm.FormatPrefix);
        }

    #endregion

    }

}
