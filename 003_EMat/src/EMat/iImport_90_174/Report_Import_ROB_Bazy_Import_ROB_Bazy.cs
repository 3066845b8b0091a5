/*
 * Lays out one import record as a single fixed-width text line and reads it back. Generate writes
 * three strings at columns 0, 4 and 35, and Read takes the same column ranges into the parent's
 * tableROB_Bazy, so the positions and widths in both methods must match.
 */
#pragma warning disable 0168, 0219

namespace EMat.iImport_90_174
{
/// <summary>
/// The output of cross-table Import<br/>
/// for Import_ROB_Bazy.<br/>
/// </summary>
    public class Report_Import_ROB_Bazy_Import_ROB_Bazy : KMPRuntime.Report.TextOutputForm
    {
/* @formatter:off */
/* ****** Formular-Definition: **************
0;0;'Identyfikator';'Nr';3;'1;0';'1;3';'!Label'
4;0;'';'Nazwa';30;'1;4';'1;33';'Nazwa'
35;0;'';'Nazwa_Skr_';30;'1;35';'1;64';'Nazwa__Skr__'
 */   

        private Import_ROB_Bazy parent;
        public Report_Import_ROB_Bazy_Import_ROB_Bazy() {}
        /// <summary>
        /// Read writes into this parent, so a form used for reading needs this constructor rather
        /// than the empty one.
        /// </summary>
        public Report_Import_ROB_Bazy_Import_ROB_Bazy(Import_ROB_Bazy parent) { this.parent = parent; }

        /// <summary>
        /// Width 65 is the last field's start 35 plus its width 30, and the line has one row.
        /// </summary>
        protected override int[] GetSize() { int[] size = {65,1}; return size; }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Werte aus Array lesen
            this.TextField(0,0,3,1/*3;0*/, (string)((object[])record.Data)[0],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Centre);
            this.TextField(4,0,30,1/*30;4*/, (string)((object[])record.Data)[1]);
            this.TextField(35,0,30,1/*30;35*/, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
            // Nr is taken as raw text, while the other two fields go through ValStr with their
            // target's format.
            parent.tableROB_Bazy.Nr_String = this.TextRead(0,0,3,1/*'1;0';'1;3'*/);
            parent.tableROB_Bazy.Nazwa.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(4,0,30,1/*'1;4';'1;33'*/), parent.tableROB_Bazy.Nazwa.FormatNazwa_1);
            parent.tableROB_Bazy.Nazwa_Skr_.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(35,0,30,1/*'1;35';'1;64'*/), parent.tableROB_Bazy.Nazwa_Skr_.FormatNazwa_1);
        }
/* @formatter:on */
    } // class Report_Import_ROB_Bazy_Import_ROB_Bazy
} // namespace EMat.iImport_90_174

#pragma warning restore 0168, 0219
