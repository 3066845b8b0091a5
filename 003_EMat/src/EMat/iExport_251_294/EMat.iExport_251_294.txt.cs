/*
 * Lays out one 54-column text line holding four fields of a Wykupr record, writing them from
 * record data and reading them back into the parent's tableWykupr. Generate and Read use matching
 * columns 0–9, 11–40, 42–51 and 53, with blank columns between.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;

using KMPRuntime;
using KMPRuntime.Report;

using KMPRuntime.Lang;


namespace EMat.iExport_251_294
{
    public class Report_Export_Wykupr_Export_Wykupr : TextOutputForm
    {
        /// <summary>
        /// Read dereferences this, so reading works only on instances built with the parent
        /// constructor.
        /// </summary>
        private Export_Wykupr parent = null;
        
        public Report_Export_Wykupr_Export_Wykupr() : base()
        {
        }
        
        public Report_Export_Wykupr_Export_Wykupr(Export_Wykupr parent) : base()
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            // The last field starts at column 53 and is one wide, so 53 + 1 = 54 columns.
            size[0] = 54;
            size[1] = 1;
            return size;
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least four strings, in column order.
            base.TextField(0, 0, 10, 1, (String)((object[])record.Data)[0]);
            
            base.TextField(11, 0, 30, 1, (String)((object[])record.Data)[1]);
            
            base.TextField(42, 0, 10, 1, (String)((object[])record.Data)[2]);
            
            base.TextField(53, 0, 1, 1, (String)((object[])record.Data)[3]);
        }
        
        public override void Read()
        {
            // Operator and Opis pass through ValStr with each field's format, while Data_String
            // and Ma_String take the raw text.
            parent.tableWykupr.Oper.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableWykupr.Oper.FormatOperator);
            
            parent.tableWykupr.Opis = KMPRuntime.Lang.Language.ValStr(base.TextRead(11, 0, 30, 1), parent.tableWykupr.FormatOpis);
            
            parent.tableWykupr.Data_String = base.TextRead(42, 0, 10, 1);
            
            parent.tableWykupr.Ma_String = base.TextRead(53, 0, 1, 1);
        }
    }
}
