// Written from its caller Import_Stosy (the program iImport_180_250) as the twin of the export layout Report_Export_Stosy_Export_Stosy: the same columns, Read parsing each back.
namespace EMat.iImport_180_250 {
    /// <summary>
    /// Lays out one 22-character line per Stosy record in five columns: widths 4, 3, 2, 3 and 6,
    /// with one blank column between each. Read takes the columns back from the same positions.
    /// </summary>
    public class Report_Import_Stosy_Import_Stosy : KMPRuntime.Report.TextOutputForm {
        
        private Import_Stosy parent;
        
        public Report_Import_Stosy_Import_Stosy() {
        }
        
        /// <summary>
        /// Chains to the parameterless constructor, then keeps the parent whose tableStosy Read
        /// fills.
        /// </summary>
        public Report_Import_Stosy_Import_Stosy(Import_Stosy parent) : 
                this() {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 22 is the last column's start (16) plus its width (6).
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    22,
                    1};
        }
        
        /// <summary>
        /// The first three columns and the last are right-aligned. The document-symbol column at 12
        /// uses the overload without an alignment.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 4, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(5, 0, 3, 1, ((string)(record.Data[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(9, 0, 2, 1, ((string)(record.Data[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(12, 0, 3, 1, ((string)(record.Data[3])));
            this.TextField(16, 0, 6, 1, ((string)(record.Data[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Only the document symbol goes through ValStr with its field format. The other four
        /// columns are handed as text to the fields' _String setters.
        /// </summary>
        public override void Read() {
			this.parent.tableStosy.Rok.Rok_String = this.TextRead( 0, 0, 4, 1 );
			this.parent.tableStosy.SyZak.SY_zakladu_Z_String = this.TextRead( 5, 0, 3, 1 );
			this.parent.tableStosy.SyMag.SY_magazynu_Z_String = this.TextRead( 9, 0, 2, 1 );
			this.parent.tableStosy.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr( this.TextRead( 12, 0, 3, 1 ), this.parent.tableStosy.SyDok.FormatSY_dokumentu_Z );
			this.parent.tableStosy.NrDok.NR_dokumentu_String = this.TextRead( 16, 0, 6, 1 );
        }
    }
}
