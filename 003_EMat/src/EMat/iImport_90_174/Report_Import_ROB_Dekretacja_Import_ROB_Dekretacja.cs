/*
 * Writes one decree line as a single fixed-width 48-column text row, and reads such a row back
 * into the parent's ROB_Dekretacja table. Generate and Read must therefore use the same column
 * offsets and widths, field by field.
 */
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Dekretacja_Import_ROB_Dekretacja : TextOutputForm
	{
		private Import_ROB_Dekretacja parent;

		public Report_Import_ROB_Dekretacja_Import_ROB_Dekretacja()
		{
		}

		public Report_Import_ROB_Dekretacja_Import_ROB_Dekretacja( Import_ROB_Dekretacja parent )
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first size value equals the right edge of the last field: column 44 plus width 4
		/// gives 48.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{48,1};
		}

		protected override void Generate( OutputRecord record )
		{
			// record.Data must be an object array of at least seven strings, and element i goes to
			// the i-th slot. Each slot is followed by one unused column: for example, the first
			// field covers column 0 and the next starts at 2.
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			TextField(2,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(6,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
			TextField(11,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(19,0,19,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
			TextField(39,0,4,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
			TextField(44,0,4,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
		}

		public override void Read()
		{
			parent.tableROB_Dekretacja.WNMA=Language.ValStr(TextRead(0,0,1,1),parent.tableROB_Dekretacja.FormatWNMA);
			parent.tableROB_Dekretacja._1.Konto_synt__String=TextRead(2,0,3,1);
			parent.tableROB_Dekretacja._2.Konto_subs__String=TextRead(6,0,4,1);
			parent.tableROB_Dekretacja._3.Konto_anal__String=TextRead(11,0,7,1);
			parent.tableROB_Dekretacja.Kwota.wartosc_String=TextRead(19,0,19,1);
			parent.tableROB_Dekretacja.Nr_kol_W.Nr_kolejny_String=TextRead(39,0,4,1);
			parent.tableROB_Dekretacja.Nr_kol_M.Nr_kolejny_String=TextRead(44,0,4,1);
		}
	}
}
