/*
 * Converts one stack-lock record to a single 39-column text line and back. Generate writes four
 * string fields at fixed offsets, and Read parses the same offsets into the parent's
 * tableStosBlokada, so the two layouts must stay in step.
 */
namespace EMat.iExport_180_250 {
    public class Report_Export_StosBlokada_Export_StosBlokada : KMPRuntime.Report.TextOutputForm {
        
        private Export_StosBlokada parent;
        
        public Report_Export_StosBlokada_Export_StosBlokada() {
        }
        
        public Report_Export_StosBlokada_Export_StosBlokada(Export_StosBlokada parent) : 
                this() {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 39 and height 1: the last field ends at column 38, with one blank column between
        /// neighbouring fields.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    39,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 10, 1, ((string)(record.Data[0])));
            this.TextField(11, 0, 10, 1, ((string)(record.Data[1])));
            this.TextField(22, 0, 8, 1, ((string)(record.Data[2])));
            this.TextField(31, 0, 8, 1, ((string)(record.Data[3])));
        }
        
        /// <summary>
        /// Needs the constructor that sets parent. Symbol and operator pass through ValStr with
        /// their formats, while date and time are stored as raw strings.
        /// </summary>
        public override void Read() {
			this.parent.tableStosBlokada.SymbolBlokady =
				KMPRuntime.Lang.Language.ValStr( this.TextRead( 0, 0, 10, 1 ), this.parent.tableStosBlokada.FormatSymbolBlokady );
			this.parent.tableStosBlokada.Oper.Operator =
				KMPRuntime.Lang.Language.ValStr( this.TextRead( 11, 0, 10, 1 ), this.parent.tableStosBlokada.Oper.FormatOperator );
			this.parent.tableStosBlokada.Data_String = this.TextRead( 22, 0, 8, 1 );
			this.parent.tableStosBlokada.Czas_String = this.TextRead( 31, 0, 8, 1 );
        }
    }
}
