/*
 * Converts between one fixed-width text line of 113 columns and thirteen values. Generate writes
 * the strings from a record's object array into set column spans, most right-aligned. Read takes
 * the same spans from the line and stores them in the parent's tableCOMFORT_RET_LT_NISKO, parsing
 * three of them with Language.ValStr. Both methods must keep an identical column layout.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iExport_90_174
{
	public class Report_Export_COMFORT_RET_LT_NISKO_Export_COMFORT_RET_LT_NISKO : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it, so Read needs an
		/// instance built with a parent.
		/// </summary>
		private Export_COMFORT_RET_LT_NISKO parent;
		public Report_Export_COMFORT_RET_LT_NISKO_Export_COMFORT_RET_LT_NISKO() {}
		public Report_Export_COMFORT_RET_LT_NISKO_Export_COMFORT_RET_LT_NISKO(Export_COMFORT_RET_LT_NISKO parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 113 columns by one row: the last span starts at column 103 and is 10 wide, so it
			// ends at 113.
			return new int[] {113,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 13 strings. Element i goes to the
			// i-th span, and spans are separated by one blank column: 0–6, then 8–11.
			TextField(0,0,7,1,(string)(((object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Right);
			TextField(8,0,4,1,(string)(((object[])record.Data)[1]),TextOutputForm.HorizontalAlign.Right);
			TextField(13,0,2,1,(string)(((object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Right);
			TextField(16,0,3,1,(string)(((object[])record.Data)[3]),TextOutputForm.HorizontalAlign.Right);
			TextField(20,0,7,1,(string)(((object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Right);
			TextField(28,0,7,1,(string)(((object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Right);
			// This span and those for elements 9, 10 and 12 pass no alignment, so they use
			// TextField's default.
			TextField(36,0,3,1,(string)(((object[])record.Data)[6]));
			TextField(40,0,6,1,(string)(((object[])record.Data)[7]),TextOutputForm.HorizontalAlign.Right);
			TextField(47,0,4,1,(string)(((object[])record.Data)[8]),TextOutputForm.HorizontalAlign.Right);
			TextField(52,0,10,1,(string)(((object[])record.Data)[9]));
			TextField(63,0,20,1,(string)(((object[])record.Data)[10]));
			TextField(84,0,18,1,(string)(((object[])record.Data)[11]),TextOutputForm.HorizontalAlign.Right);
			TextField(103,0,10,1,(string)(((object[])record.Data)[12]));
		}
		public override void Read()
		{
			this.parent.tableCOMFORT_RET_LT_NISKO.NRProtoWewen_String = TextRead(0,0,7,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.Rok.Rok_String = TextRead(8,0,4,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.Mc.Miesiac_String = TextRead(13,0,2,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z_String = TextRead(16,0,3,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal__String = TextRead(20,0,7,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal__String = TextRead(28,0,7,1);
			// Parsed with the field's own format rather than stored as text.
			this.parent.tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(36,0,3,1),this.parent.tableCOMFORT_RET_LT_NISKO.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu_String = TextRead(40,0,6,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny_String = TextRead(47,0,4,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.DzWyst.Data_String = TextRead(52,0,10,1);
			this.parent.tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(63,0,20,1),this.parent.tableCOMFORT_RET_LT_NISKO.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc_String = TextRead(84,0,18,1);
			// Spans here must match the positions and widths used in Generate.
			this.parent.tableCOMFORT_RET_LT_NISKO.SyOper = Language.ValStr(TextRead(103,0,10,1),this.parent.tableCOMFORT_RET_LT_NISKO.FormatSyOper);
		}
	}
}
