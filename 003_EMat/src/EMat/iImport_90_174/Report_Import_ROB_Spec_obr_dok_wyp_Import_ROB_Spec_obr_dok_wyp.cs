/*
 * Lays out one 85-column text line for import records and reads it back. Generate writes the eight
 * strings of a record into fixed column ranges, and Read takes text from the same ranges into the
 * table of the parent given to the constructor. Both methods must keep the same start columns and
 * widths, or read values would shift into the wrong fields.
 */
namespace EMat.iImport_90_174
{
    using KMPRuntime.Lang;
    
    public class Report_Import_ROB_Spec_obr_dok_wyp_Import_ROB_Spec_obr_dok_wyp : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableROB_Spec_obr_dok_wyp receives the values in Read. The parameterless
        /// constructor leaves it unset.
        /// </summary>
        private Import_ROB_Spec_obr_dok_wyp parent;
        
        public Report_Import_ROB_Spec_obr_dok_wyp_Import_ROB_Spec_obr_dok_wyp()
        
        {
        }
        
        public Report_Import_ROB_Spec_obr_dok_wyp_Import_ROB_Spec_obr_dok_wyp(Import_ROB_Spec_obr_dok_wyp parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 85 and height 1: the last field starts at column 78 and is 7 wide, so it ends at
        /// 85.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    85,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data is cast to an object array, and items 0 to 7 are cast to strings. Each
            // field is followed by a one-column gap, so 0–2, then 4–10.
            this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 7, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(12, 0, 3, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(16, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(18, 0, 19, 1, ((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(38, 0, 19, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(58, 0, 19, 1, ((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(78, 0, 7, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read()
        {
            parent.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            parent.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal__String = this.TextRead(4, 0, 7, 1);
            // Unlike the plain string assignments, these two fields go through Language.ValStr
            // with the table's own format before being stored.
            parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(12, 0, 3, 1), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_Spec_obr_dok_wyp.PrzychRozch = Language.ValStr(this.TextRead(16, 0, 1, 1), parent.tableROB_Spec_obr_dok_wyp.FormatPrzychRozch);
            parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = this.TextRead(18, 0, 19, 1);
            parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = this.TextRead(38, 0, 19, 1);
            parent.tableROB_Spec_obr_dok_wyp.BO.wartosc_String = this.TextRead(58, 0, 19, 1);
            parent.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal__String = this.TextRead(78, 0, 7, 1);
        }
    }
}
