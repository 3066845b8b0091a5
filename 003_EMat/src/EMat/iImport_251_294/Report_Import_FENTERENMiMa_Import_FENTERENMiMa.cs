// Written from its callers: the import twin of iExport_251_294's Report_Export_FENTERENMiMa_Export_FENTERENMiMa (same columns), for Import_FENTERENMiMa.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one FENTERENMiMa record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_FENTERENMiMa_Import_FENTERENMiMa : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFENTERENMiMa receives the values Read parses. Generate does not use it.
		/// </summary>
		private Import_FENTERENMiMa parent;
		/// <summary>
		/// Leaves parent null, which only Generate tolerates; Read dereferences parent in every
		/// statement.
		/// </summary>
		public Report_Import_FENTERENMiMa_Import_FENTERENMiMa()
		{
		}
		public Report_Import_FENTERENMiMa_Import_FENTERENMiMa(Import_FENTERENMiMa parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// A single row 237 columns wide: the last field starts at 207, and 207 + 30 = 237.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {237,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] with at least 16 string elements, index i going to
		/// the i-th column. A one-column blank follows each field, e.g. 0 + 20 = 20 is blank and
		/// the next field starts at 21.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,40,1,(string)((object[])record.Data)[1]);
			TextField(62,0,18,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(81,0,18,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(100,0,10,1,(string)((object[])record.Data)[4]);
			TextField(111,0,10,1,(string)((object[])record.Data)[5]);
			TextField(122,0,10,1,(string)((object[])record.Data)[6]);
			TextField(133,0,3,1,(string)((object[])record.Data)[7]);
			TextField(137,0,6,1,(string)((object[])record.Data)[8]);
			// Three 1-wide columns at 144, 146 and 148, then three 18-wide right-aligned ones
			// stepping by 19.
			TextField(144,0,1,1,(string)((object[])record.Data)[9]);
			TextField(146,0,1,1,(string)((object[])record.Data)[10]);
			TextField(148,0,1,1,(string)((object[])record.Data)[11]);
			TextField(150,0,18,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,18,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(188,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(207,0,30,1,(string)((object[])record.Data)[15]);
		}
		/// <summary>
		/// Uses the same starts and widths as Generate, in the same order. A change to one column
		/// must be mirrored in both methods and in GetSize.
		/// </summary>
		public override void Read()
		{
			// The first column is the 20-wide one at 0. Compared with the FENRARIXMiMa layout
			// there are no leading 3- and 2-wide columns, so every later start is 7 smaller, e.g.
			// 62 here against 69 there.
			parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableFENTERENMiMa.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFENTERENMiMa.NaMat.NZ_asortymentu = Language.ValStr(TextRead(21,0,40,1), parent.tableFENTERENMiMa.NaMat.FormatNZ_asortymentu);
			parent.tableFENTERENMiMa.Min.ilosc_String = TextRead(62,0,18,1);
			parent.tableFENTERENMiMa.Max.ilosc_String = TextRead(81,0,18,1);
			parent.tableFENTERENMiMa.Oper.Operator = Language.ValStr(TextRead(100,0,10,1), parent.tableFENTERENMiMa.Oper.FormatOperator);
			parent.tableFENTERENMiMa.DzOtw_String = TextRead(111,0,10,1);
			parent.tableFENTERENMiMa.DzMod_String = TextRead(122,0,10,1);
			parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(133,0,3,1), parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = Language.ValStr(TextRead(137,0,6,1), parent.tableFENTERENMiMa.SyGr.FormatSY_GR_asortymentu_Z);
			parent.tableFENTERENMiMa.L1.Tak_Nie_P_String = TextRead(144,0,1,1);
			parent.tableFENTERENMiMa.L2.Tak_Nie_P_String = TextRead(146,0,1,1);
			parent.tableFENTERENMiMa.L3.Tak_Nie_P_String = TextRead(148,0,1,1);
			parent.tableFENTERENMiMa.N1.ilosc_String = TextRead(150,0,18,1);
			parent.tableFENTERENMiMa.N2.ilosc_String = TextRead(169,0,18,1);
			parent.tableFENTERENMiMa.N3.ilosc_String = TextRead(188,0,18,1);
			// O1 reads columns 207 to 236 with the table's FormatO1.
			parent.tableFENTERENMiMa.O1 = Language.ValStr(TextRead(207,0,30,1), parent.tableFENTERENMiMa.FormatO1);
		}
	}
}
