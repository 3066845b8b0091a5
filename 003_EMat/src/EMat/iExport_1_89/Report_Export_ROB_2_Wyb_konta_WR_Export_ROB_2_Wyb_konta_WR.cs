/*
 * Lays out one account record as a single fixed-width text line and reads it back. Generate places
 * the six strings of a record at fixed column ranges, and Read takes text from the same ranges and
 * stores it in the parent's ROB_2_Wyb_konta_WR table. The two methods must use matching offsets
 * and widths.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89 {
    //* Report Export_ROB_2_Wyb_konta_WR_Export_ROB_2_Wyb_konta_WR (1)
    
    public class Report_Export_ROB_2_Wyb_konta_WR_Export_ROB_2_Wyb_konta_WR:TextOutputForm { 
        public Report_Export_ROB_2_Wyb_konta_WR_Export_ROB_2_Wyb_konta_WR() { }
        /// <summary>
        /// Read writes into this parent's table, so reading needs an instance built with this
        /// constructor; the parameterless one leaves parent null.
        /// </summary>
        public Report_Export_ROB_2_Wyb_konta_WR_Export_ROB_2_Wyb_konta_WR(Export_ROB_2_Wyb_konta_WR parent) { this.parent=parent; }
        Export_ROB_2_Wyb_konta_WR parent;

        /// <summary>
        /// The line is 56 columns by 1 row: the last field spans columns 50 to 55, and a single
        /// blank column separates each pair of neighbouring fields.
        /// </summary>
        protected override int[] GetSize() { return new int[]{56,1}; }

        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array of at least six strings, where index i fills the
            // i-th column range.
            TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
            TextField(4,0,4,1,(string)((object[])record.Data)[1],HorizontalAlign.Left);
            TextField(9,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Left);
            TextField(17,0,1,1,(string)((object[])record.Data)[3]);
            TextField(19,0,30,1,(string)((object[])record.Data)[4]);
            TextField(50,0,6,1,(string)((object[])record.Data)[5]);
        }
        public override void Read() {
            parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt__String=TextRead(0,0,3,1);
            parent.tableROB_2_Wyb_konta_WR.Subs.Konto_subs__String=TextRead(4,0,4,1);
            parent.tableROB_2_Wyb_konta_WR.Anal.Konto_anal__String=TextRead(9,0,7,1);
            // The last three fields are converted by Language.ValStr using each field's own
            // format, while the first three are stored as the text read.
            parent.tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK=Language.ValStr(TextRead(17,0,1,1),parent.tableROB_2_Wyb_konta_WR.TP_Konta.FormatTP_Pola_TPK);
            parent.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta=Language.ValStr(TextRead(19,0,30,1),parent.tableROB_2_Wyb_konta_WR.NZ_Konta.FormatNZ_konta);
            parent.tableROB_2_Wyb_konta_WR.SymbDok=Language.ValStr(TextRead(50,0,6,1),parent.tableROB_2_Wyb_konta_WR.FormatSymbDok);
        }
    }
}
