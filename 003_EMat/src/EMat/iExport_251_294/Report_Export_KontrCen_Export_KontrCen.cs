/*
 * Lays out one fixed-width text line of 15 columns for a KontrCen export record and parses such a
 * line back. Generate places the 15 string elements of record.Data at fixed column offsets. Read
 * takes text from the same spans and assigns it into parent.tableKontrCen, so both methods must
 * keep identical offsets and widths.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	public class Report_Export_KontrCen_Export_KontrCen : TextOutputForm
	{
		/// <summary>
		/// Only Read uses parent, so reading needs an instance built with the parent constructor;
		/// Generate works without it.
		/// </summary>
		private Export_KontrCen parent;
		public Report_Export_KontrCen_Export_KontrCen()
		{
		}
		public Report_Export_KontrCen_Export_KontrCen(Export_KontrCen parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 245 is the end of the last field (215 + 30), and the height 1 matches the
		/// single row that every field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {245,1};
		}
		/// <summary>
		/// record.Data is cast to object[] and each of its 15 elements to string; every field
		/// starts one column after the previous one ends, e.g. 0+4 then a gap, so field 1 starts at
		/// 5.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Elements 0, 2, 4 to 7 and 12 are right-aligned; the rest use the default alignment.
			TextField(0,0,4,1,(string)((object[])record.Data)[ 0 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,20,1,(string)((object[])record.Data)[ 1 ]);
			TextField(26,0,2,1,(string)((object[])record.Data)[ 2 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(29,0,40,1,(string)((object[])record.Data)[ 3 ]);
			TextField(70,0,14,1,(string)((object[])record.Data)[ 4 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(85,0,14,1,(string)((object[])record.Data)[ 5 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(100,0,14,1,(string)((object[])record.Data)[ 6 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(115,0,14,1,(string)((object[])record.Data)[ 7 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(130,0,10,1,(string)((object[])record.Data)[ 8 ]);
			TextField(141,0,10,1,(string)((object[])record.Data)[ 9 ]);
			TextField(152,0,5,1,(string)((object[])record.Data)[ 10 ]);
			TextField(158,0,30,1,(string)((object[])record.Data)[ 11 ]);
			TextField(189,0,19,1,(string)((object[])record.Data)[ 12 ],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(209,0,5,1,(string)((object[])record.Data)[ 13 ]);
			TextField(215,0,30,1,(string)((object[])record.Data)[ 14 ]);
		}
		/// <summary>
		/// Each span here mirrors the Generate call with the same index, so a change to one
		/// method's offsets needs the same change in the other.
		/// </summary>
		public override void Read()
		{
			parent.tableKontrCen.Rok.Rok_String = TextRead(0,0,4,1);
			// Text fields are converted with Language.ValStr and the target's format, while the
			// other fields are assigned raw to their _String setters.
			parent.tableKontrCen.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(5,0,20,1),parent.tableKontrCen.FenviVo.FormatSY_asortymentu_Z);
			parent.tableKontrCen.WyrCen.wyroznik_ceny_Z_String = TextRead(26,0,2,1);
			parent.tableKontrCen.NaMat.NZ_asortymentu = Language.ValStr(TextRead(29,0,40,1),parent.tableKontrCen.NaMat.FormatNZ_asortymentu);
			parent.tableKontrCen.Numeric_5.Cena_String = TextRead(70,0,14,1);
			parent.tableKontrCen.Numeric_6.Cena_String = TextRead(85,0,14,1);
			parent.tableKontrCen.CenaSpOd.Cena_String = TextRead(100,0,14,1);
			parent.tableKontrCen.CenaSpDo.Cena_String = TextRead(115,0,14,1);
			parent.tableKontrCen.Operator.Operator = Language.ValStr(TextRead(130,0,10,1),parent.tableKontrCen.Operator.FormatOperator);
			parent.tableKontrCen.DzMod_String = TextRead(141,0,10,1);
			parent.tableKontrCen.TimeMod_String = TextRead(152,0,5,1);
			parent.tableKontrCen.Opis1 = Language.ValStr(TextRead(158,0,30,1),parent.tableKontrCen.FormatOpis1);
			parent.tableKontrCen.Num1.wartosc_String = TextRead(189,0,19,1);
			parent.tableKontrCen.Log1_String = TextRead(209,0,5,1);
			parent.tableKontrCen.Opis2 = Language.ValStr(TextRead(215,0,30,1),parent.tableKontrCen.FormatOpis2);
		}
	}
}
