/*
 * Maps one 37-column text line to seven fields: Generate writes record values at fixed columns,
 * and Read parses the same columns into the parent's ROB_Przekaz table.
 */
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Przekaz_Import_ROB_Przekaz : TextOutputForm
	{
		/// <summary>
		/// Left null by the parameterless constructor, so Read has a target only on an instance
		/// built with a parent.
		/// </summary>
		private Import_ROB_Przekaz parent = null;

		public Report_Import_ROB_Przekaz_Import_ROB_Przekaz() : base() {}
		public Report_Import_ROB_Przekaz_Import_ROB_Przekaz(Import_ROB_Przekaz parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{37, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of seven strings in this order, and Read must
			// use these same positions and widths.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.CENTER);
			TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.CENTER);
			TextField(7, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(18, 0, 3, 1, (string)((object[])record.Data)[3]);
			TextField(22, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.CENTER);
			TextField(29, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.CENTER);
			TextField(36, 0, 1, 1, (string)((object[])record.Data)[6]);
		}
		public override void Read()
		{
			parent.tableROB_Przekaz.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_Przekaz.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			parent.tableROB_Przekaz.DzReal.Data_String = TextRead(7, 0, 10, 1);
			// Only this field is converted through ValStr with its own format instead of a string
			// setter.
			parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(18, 0, 3, 1), parent.tableROB_Przekaz.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_Przekaz.NrDok.NR_dokumentu_String = TextRead(22, 0, 6, 1);
			parent.tableROB_Przekaz.NrKolejny_String = TextRead(29, 0, 6, 1);
			parent.tableROB_Przekaz.CzyMaPartneraEE_String = TextRead(36, 0, 1, 1);
		}
	}
}
