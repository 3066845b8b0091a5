// Written from its callers: the import twin of iExport_251_294's Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa (same columns), for Import_FENRARIXMiMa.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one FENRARIXMiMa record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFENRARIXMiMa receives the values Read parses. Generate does not use it.
		/// </summary>
		private Import_FENRARIXMiMa parent;
		/// <summary>
		/// Leaves parent null, so an instance built here can Generate, but Read would throw
		/// NullReferenceException at its first statement.
		/// </summary>
		public Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa()
		{
		}
		/// <summary>
		/// Needed for any instance that will Read, since every parsed column is assigned into this
		/// parent's tableFENRARIXMiMa.
		/// </summary>
		public Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa(Import_FENRARIXMiMa parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// A single 244-column row. The last field starts at 214 with width 30, and 214 + 30 = 244.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {244,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] with at least 18 string elements, where index i
		/// fills the i-th column. Fields are separated by one blank column; for example, 28 + 40 =
		/// 68 stays blank and the next field starts at 69.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,20,1,(string)((object[])record.Data)[2]);
			TextField(28,0,40,1,(string)((object[])record.Data)[3]);
			TextField(69,0,18,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(88,0,18,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(107,0,10,1,(string)((object[])record.Data)[6]);
			TextField(118,0,10,1,(string)((object[])record.Data)[7]);
			TextField(129,0,10,1,(string)((object[])record.Data)[8]);
			TextField(140,0,3,1,(string)((object[])record.Data)[9]);
			TextField(144,0,6,1,(string)((object[])record.Data)[10]);
			// Three 1-wide columns at 151, 153 and 155, then three 18-wide right-aligned ones at
			// 157, 176 and 195.
			TextField(151,0,1,1,(string)((object[])record.Data)[11]);
			TextField(153,0,1,1,(string)((object[])record.Data)[12]);
			TextField(155,0,1,1,(string)((object[])record.Data)[13]);
			TextField(157,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(176,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(195,0,18,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(214,0,30,1,(string)((object[])record.Data)[17]);
		}
		/// <summary>
		/// Mirrors Generate column for column, so Data[i] is read back into the i-th property
		/// assigned here. When editing, keep the start and width identical in both methods.
		/// </summary>
		public override void Read()
		{
			parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7,0,20,1), parent.tableFENRARIXMiMa.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFENRARIXMiMa.NaMat.NZ_asortymentu = Language.ValStr(TextRead(28,0,40,1), parent.tableFENRARIXMiMa.NaMat.FormatNZ_asortymentu);
			parent.tableFENRARIXMiMa.Min.ilosc_String = TextRead(69,0,18,1);
			parent.tableFENRARIXMiMa.Max.ilosc_String = TextRead(88,0,18,1);
			// Operator goes through Language.ValStr with its own FormatOperator rather than
			// through a *_String setter.
			parent.tableFENRARIXMiMa.Operator.Operator = Language.ValStr(TextRead(107,0,10,1), parent.tableFENRARIXMiMa.Operator.FormatOperator);
			parent.tableFENRARIXMiMa.DzOtw_String = TextRead(118,0,10,1);
			parent.tableFENRARIXMiMa.DzMod_String = TextRead(129,0,10,1);
			parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(140,0,3,1), parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(144,0,6,1), parent.tableFENRARIXMiMa.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFENRARIXMiMa.L1.Tak_Nie_P_String = TextRead(151,0,1,1);
			parent.tableFENRARIXMiMa.L2.Tak_Nie_P_String = TextRead(153,0,1,1);
			parent.tableFENRARIXMiMa.L3.Tak_Nie_P_String = TextRead(155,0,1,1);
			parent.tableFENRARIXMiMa.N1.ilosc_String = TextRead(157,0,18,1);
			parent.tableFENRARIXMiMa.N2.ilosc_String = TextRead(176,0,18,1);
			parent.tableFENRARIXMiMa.N3.ilosc_String = TextRead(195,0,18,1);
			// O1 takes the final 30 columns, 214 to 243.
			parent.tableFENRARIXMiMa.O1 = Language.ValStr(TextRead(214,0,30,1), parent.tableFENRARIXMiMa.FormatO1);
		}
	}
}
