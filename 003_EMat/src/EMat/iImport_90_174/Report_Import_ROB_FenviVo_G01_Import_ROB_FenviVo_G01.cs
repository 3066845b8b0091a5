/*
 * Lays out one fixed-width text line of eight fields and maps it both ways. Generate writes the
 * strings of a record's object array at fixed column offsets, and Read parses the same spans back
 * into the parent's tableROB_FenviVo_G01 columns. Both methods use identical offsets and widths,
 * so a layout change in one must be mirrored in the other. Read dereferences parent, so it needs
 * the constructor that takes one.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_FenviVo_G01_Import_ROB_FenviVo_G01 : KMPRuntime.Report.TextOutputForm
	{
		private Import_ROB_FenviVo_G01 parent;
		
		public Report_Import_ROB_FenviVo_G01_Import_ROB_FenviVo_G01()
		{
		}
		
		public Report_Import_ROB_FenviVo_G01_Import_ROB_FenviVo_G01(Import_ROB_FenviVo_G01 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 117 equals the last field's end: offset 116 plus width 1.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];
			result[0] = 117;
			result[1] = 1;
			return result;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least eight strings. Each field starts one
			// column after the previous field ends, e.g. 0+20 gives 21.
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
			TextField(21, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(32, 0, 5, 1, (string)((object[])record.Data)[2]);
			TextField(38, 0, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			TextField(57, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(77, 0, 18, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			TextField(96, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			TextField(116, 0, 1, 1, (string)((object[])record.Data)[7]);
		}
		
		public override void Read()
		{
			// Only the first three columns go through Language.ValStr with the column's format.
			// The quantity, value and flag columns are stored as raw strings.
			parent.tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableROB_FenviVo_G01.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_FenviVo_G01.SWW.SWW = Language.ValStr(TextRead(21, 0, 10, 1), parent.tableROB_FenviVo_G01.SWW.FormatSWW);
			parent.tableROB_FenviVo_G01.JeMi.Jednostka_miary = Language.ValStr(TextRead(32, 0, 5, 1), parent.tableROB_FenviVo_G01.JeMi.FormatJednostka_miary);
			parent.tableROB_FenviVo_G01.IZuz.ilosc_String = TextRead(38, 0, 18, 1);
			parent.tableROB_FenviVo_G01.WZuz.wartosc_String = TextRead(57, 0, 19, 1);
			parent.tableROB_FenviVo_G01.IBZOO.ilosc_String = TextRead(77, 0, 18, 1);
			parent.tableROB_FenviVo_G01.WBZOO.wartosc_String = TextRead(96, 0, 19, 1);
			parent.tableROB_FenviVo_G01.Ok.Tak_Nie_P_String = TextRead(116, 0, 1, 1);
		}
		
	}
}
