/*
 * Writes one record as a single 153-column text line and reads such a line back. Generate takes
 * eight strings from the record's object array and places each at a fixed column. Read takes text
 * from the same columns into the parent's tableXOkresy. Both methods must keep the same start and
 * width for each column, or read values land in the wrong fields.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using LannoDex;

namespace EMat.iImport_295_308
{
	public class Report_Import_XOkresy_Import_XOkresy : TextOutputForm
	{
		#region Constructors

		
		public Report_Import_XOkresy_Import_XOkresy()
		{

		}

		/// <summary>
		/// Only the second constructor sets this field, and Read dereferences it, so an instance
		/// built with the parameterless constructor can only generate.
		/// </summary>
		private Import_XOkresy parent;
		
		public Report_Import_XOkresy_Import_XOkresy(Import_XOkresy parent)
		{

			this.parent=parent;
		}

		
		#endregion

		protected override int[] GetSize()
		{
			// A width of 153 is where the last column ends: 143 + 10.
			return new int[]{153,1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each column starts one past the previous column's end, leaving a blank separator (0
			// + 6 = 6 is blank, the next starts at 7). Data must be an object[] whose first eight
			// elements are strings in this order.
			base.TextField(0, 0, 6, 1, ((string)((object[])record.Data)[0]),KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(7, 0, 10, 1, ((string)((object[])record.Data)[1]));
			base.TextField(18, 0, 10, 1, ((string)((object[])record.Data)[2]));
			base.TextField(29, 0, 80, 1, ((string)((object[])record.Data)[3]));
			base.TextField(110, 0, 10, 1, ((string)((object[])record.Data)[4]));
			base.TextField(121, 0, 10, 1, ((string)((object[])record.Data)[5]));
			base.TextField(132, 0, 10, 1, ((string)((object[])record.Data)[6]));
			base.TextField(143, 0, 10, 1, ((string)((object[])record.Data)[7]));

		}

		public override void Read()
		{
			parent.tableXOkresy.OkresO_String = base.TextRead(0, 0, 6, 1);
			parent.tableXOkresy.DataOd_String = base.TextRead(7, 0, 10, 1);
			parent.tableXOkresy.DataDo_String = base.TextRead(18, 0, 10, 1);
			// Text columns pass through Language.ValStr with the table's matching format member,
			// while date and number columns go unchanged to the _String properties.
			parent.tableXOkresy.Opis = Language.ValStr(base.TextRead(29, 0, 80, 1), parent.tableXOkresy.FormatOpis);
			parent.tableXOkresy.OperOtw = Language.ValStr(base.TextRead(110, 0, 10, 1), parent.tableXOkresy.FormatOperOtw);
			parent.tableXOkresy.DataOtw_String = base.TextRead(121, 0, 10, 1);
			parent.tableXOkresy.Oper = Language.ValStr(base.TextRead(132, 0, 10, 1), parent.tableXOkresy.FormatOper);
			parent.tableXOkresy.DataCzas_String = base.TextRead(143, 0, 10, 1);
		}


	}
}
