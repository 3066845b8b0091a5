// Written from its caller Import_TranZap (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_TranZap's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one TranZap record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_TranZap_Import_TranZap : TextOutputForm
	{
		/// <summary>
		/// The import program whose tableTranZap Read fills. Only the second constructor sets it,
		/// so Read needs an instance made with that constructor.
		/// </summary>
		private Import_TranZap parent;
		public Report_Import_TranZap_Import_TranZap()
		{
		}
		public Report_Import_TranZap_Import_TranZap(Import_TranZap parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 228 is the last column's start (218) plus its width (10). The single row matches the
			// y 0, height 1 that every field uses.
			return new int[] {228,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 26 entries (0 to 25), each a string or
		/// null. Alignment here follows Read's conversion exactly. Every right-aligned column is
		/// read through a _String setter, and every column without an alignment argument is read
		/// through ValStr.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			// Columns 1 and 2 are both 6 wide: 5 + 6 + 1 = 12 gives the start of the second one.
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,2,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(51,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(58,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66,0,3,1,(string)((object[])record.Data)[10]);
			TextField(70,0,6,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(77,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(82,0,20,1,(string)((object[])record.Data)[13]);
			// Two 18-wide, right-aligned columns, at 103 and 122, are passed by Read to the
			// ilosc_String setters of IloscWydana and IloscZap.
			TextField(103,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(122,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(141,0,7,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(149,0,10,1,(string)((object[])record.Data)[17]);
			TextField(160,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(168,0,10,1,(string)((object[])record.Data)[19]);
			TextField(179,0,2,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(182,0,2,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(185,0,10,1,(string)((object[])record.Data)[22]);
			TextField(196,0,10,1,(string)((object[])record.Data)[23]);
			TextField(207,0,10,1,(string)((object[])record.Data)[24]);
			TextField(218,0,10,1,(string)((object[])record.Data)[25]);
		}
		/// <summary>
		/// Parses one line into parent.tableTranZap in Generate's order and at the same offsets.
		/// Most targets are members of nested objects such as RokZap, WyrCen and SyZak. Where
		/// ValStr is used, the format comes from whichever object owns the target.
		/// </summary>
		public override void Read()
		{
			parent.tableTranZap.RokZap.Rok_String = TextRead(0,0,4,1);
			parent.tableTranZap.NrZap_String = TextRead(5,0,6,1);
			parent.tableTranZap.LpZap_String = TextRead(12,0,6,1);
			// Here FenviVo is a nested object whose SY_asortymentu_Z is formatted by FenviVo's own
			// format. In the Rejestr_zapotrzebowan form, by contrast, FenviVo is a field on the
			// table itself.
			parent.tableTranZap.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(19,0,20,1), parent.tableTranZap.FenviVo.FormatSY_asortymentu_Z);
			parent.tableTranZap.WyrCen.wyroznik_ceny_Z_String = TextRead(40,0,2,1);
			parent.tableTranZap.RokEmat.Rok_String = TextRead(43,0,4,1);
			parent.tableTranZap.MiesEmat.Miesiac_String = TextRead(48,0,2,1);
			parent.tableTranZap.SyZak.SY_zakladu_Z_String = TextRead(51,0,3,1);
			parent.tableTranZap.SyMag.SY_magazynu_Z_String = TextRead(55,0,2,1);
			parent.tableTranZap.Systan.Konto_anal__String = TextRead(58,0,7,1);
			parent.tableTranZap.Sydok.SY_dokumentu_Z = Language.ValStr(TextRead(66,0,3,1), parent.tableTranZap.Sydok.FormatSY_dokumentu_Z);
			parent.tableTranZap.NrDok.NR_dokumentu_String = TextRead(70,0,6,1);
			parent.tableTranZap.LpDow.Nr_kolejny_String = TextRead(77,0,4,1);
			parent.tableTranZap.NrKol = Language.ValStr(TextRead(82,0,20,1), parent.tableTranZap.FormatNrKol);
			parent.tableTranZap.IloscWydana.ilosc_String = TextRead(103,0,18,1);
			parent.tableTranZap.IloscZap.ilosc_String = TextRead(122,0,18,1);
			parent.tableTranZap.SyStanUzytk.Konto_anal__String = TextRead(141,0,7,1);
			parent.tableTranZap.IdUzytkownika.Operator = Language.ValStr(TextRead(149,0,10,1), parent.tableTranZap.IdUzytkownika.FormatOperator);
			parent.tableTranZap.SyStanKolejki.Konto_anal__String = TextRead(160,0,7,1);
			parent.tableTranZap.IdUzytKolejki.Operator = Language.ValStr(TextRead(168,0,10,1), parent.tableTranZap.IdUzytKolejki.FormatOperator);
			parent.tableTranZap.Status_R_String = TextRead(179,0,2,1);
			parent.tableTranZap.Status_W_String = TextRead(182,0,2,1);
			// DzWystZap, DzTerminZap and DzMod are converted as text, by ValStr with their own
			// formats. No column in this form uses DVal.
			parent.tableTranZap.DzWystZap = Language.ValStr(TextRead(185,0,10,1), parent.tableTranZap.FormatDzWystZap);
			parent.tableTranZap.DzTerminZap = Language.ValStr(TextRead(196,0,10,1), parent.tableTranZap.FormatDzTerminZap);
			parent.tableTranZap.DzMod = Language.ValStr(TextRead(207,0,10,1), parent.tableTranZap.FormatDzMod);
			// The last column covers 218 to 227 and ends at the 228 that GetSize reports.
			parent.tableTranZap.OperMod.Operator = Language.ValStr(TextRead(218,0,10,1), parent.tableTranZap.OperMod.FormatOperator);
		}
	}
}
