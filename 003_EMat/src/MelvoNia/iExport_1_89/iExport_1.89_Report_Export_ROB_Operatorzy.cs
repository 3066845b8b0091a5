/*
 * Maps operator export rows onto a single 69-column text line and back. Generate writes four
 * fields from the record's object array, and Read takes text from the same offsets and widths into
 * the parent's operator table, so the two must stay in step.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace EMat.iExport_1_89
{
    // Raport 
    public class Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy : TextOutputForm
    {
        /// <summary>
        /// Read needs this, so set it through the second constructor.
        /// </summary>
        private Export_ROB_Operatorzy parent;

        public Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy() : base() { }

        public Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy(Export_ROB_Operatorzy parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The last field starts at 44 with width 25, ending at column 69.
            return new int[] { 69, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Columns 1, 12 and 43 stay blank as separators.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(44, 0, 25, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }
       
        public override void Read() 
        {
            parent.tableROB_Operatorzy.Wsk_String = TextRead(0, 0, 1, 1);
            parent.tableROB_Operatorzy.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 10, 1), parent.tableROB_Operatorzy.Operator.FormatOperator);
            parent.tableROB_Operatorzy.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 30, 1), parent.tableROB_Operatorzy.FormatNazwa);
            parent.tableROB_Operatorzy.Ilosc.Obroty_String = TextRead(44, 0, 25, 1);
        }
    }
}
