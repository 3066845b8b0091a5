/*
 * Lays out one record as a single fixed-width text line and reads such a line back into the
 * parent's tableWykupr fields, with Generate and Read using the same four column slots.
 */
using System;
using KMPRuntime;
using KMPRuntime.Data;
using EMat;
using KMPRuntime.Report;
using System.Windows.Forms;
using KMPRuntime.Lang;
using System.Data.OleDb;

namespace EMat.iImport_251_294 {
public class Report_Import_Wykupr_Import_Wykupr : TextOutputForm
{

		private EMat.iImport_251_294.Import_Wykupr parent;

		public Report_Import_Wykupr_Import_Wykupr():base(){}
		public Report_Import_Wykupr_Import_Wykupr(EMat.iImport_251_294.Import_Wykupr parent):base()
		{
			this.parent = parent;
		}

		#region Variables

		#endregion

		#region Groups

		#endregion

		// Report Methods
		protected override int[] GetSize() {
            // The line is 54 columns wide and one row high, because the last field starts at
            // column 53 and is 1 wide (53 + 1 = 54).
            return new int[] {54,1};
		}

		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array holding at least four strings; columns 10, 41
			// and 52 stay blank between fields.
			TextField(0, 0, 10, 1, (string)((System.Object[])record.Data)[0]);
			TextField(11, 0, 30, 1, (string)((System.Object[])record.Data)[1]);
			TextField(42, 0, 10, 1, (string)((System.Object[])record.Data)[2]);
			TextField(53, 0, 1, 1, (string)((System.Object[])record.Data)[3]);
		}

		public override void Read() {
            // Read uses the parent passed to the second constructor; only Operator and Opis go
            // through ValStr with their formats, while Data and Ma are stored as raw text.
            parent.tableWykupr.Oper.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableWykupr.Oper.FormatOperator);
            parent.tableWykupr.Opis = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableWykupr.FormatOpis);
            parent.tableWykupr.Data_String = TextRead(42, 0, 10, 1);
            parent.tableWykupr.Ma_String = TextRead(53, 0, 1, 1);
		}
}}
