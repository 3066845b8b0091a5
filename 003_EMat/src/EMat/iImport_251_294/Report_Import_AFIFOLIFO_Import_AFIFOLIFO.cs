/*
 * Maps one 316-column text line to and from an AFIFOLIFO row as 25 fixed-width fields. Generate
 * writes the strings of an OutputRecord's object array into set column ranges, and Read takes text
 * back from the same ranges into properties of the parent's tableAFIFOLIFO. Both methods use the
 * same start and width for each field, so a change to one column range must be made in both, and
 * in GetSize if the line width moves.
 */
namespace EMat.iImport_251_294
{
	using System;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using LannoDex;
	
	public class Report_Import_AFIFOLIFO_Import_AFIFOLIFO : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Gives Read its target table; only the one-argument constructor sets it, so Read needs an
		/// instance built that way.
		/// </summary>
		private Import_AFIFOLIFO parent;
		
		public Report_Import_AFIFOLIFO_Import_AFIFOLIFO()
		{}
		
		public Report_Import_AFIFOLIFO_Import_AFIFOLIFO(Import_AFIFOLIFO parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The form is 316 columns by 1 line: the last field starts at 306 with width 10, and 306 +
		/// 10 = 316.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {316, 1};
		}
		
		/// <summary>
		/// record.Data must be an object array of at least 25 elements, each null or a string; any
		/// other element type fails the cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field is followed by a one-column gap: this field takes columns 0–3, column 4
			// is blank, and the next field starts at 5.
			base.TextField(0, 0, 4, 1, (String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			base.TextField(5, 0, 2, 1, (String)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
			base.TextField(8, 0, 3, 1, (String)((Object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			base.TextField(12, 0, 2, 1, (String)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
			// Fields at indexes 4, 6, 8, 9 and 20–24 pass no alignment, so they use the base
			// class's default.
			base.TextField(15, 0, 20, 1, (String)((Object[])record.Data)[4]);
			base.TextField(36, 0, 2, 1, (String)((Object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
			base.TextField(39, 0, 10, 1, (String)((Object[])record.Data)[6]);
			base.TextField(50, 0, 4, 1, (String)((Object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
			base.TextField(55, 0, 10, 1, (String)((Object[])record.Data)[8]);
			base.TextField(66, 0, 10, 1, (String)((Object[])record.Data)[9]);
			base.TextField(77, 0, 14, 1, (String)((Object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
			base.TextField(92, 0, 18, 1, (String)((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
			base.TextField(111, 0, 19, 1, (String)((Object[])record.Data)[12], TextOutputForm.HorizontalAlign.Center);
			base.TextField(131, 0, 18, 1, (String)((Object[])record.Data)[13], TextOutputForm.HorizontalAlign.Center);
			base.TextField(150, 0, 18, 1, (String)((Object[])record.Data)[14], TextOutputForm.HorizontalAlign.Center);
			base.TextField(169, 0, 19, 1, (String)((Object[])record.Data)[15], TextOutputForm.HorizontalAlign.Center);
			base.TextField(189, 0, 19, 1, (String)((Object[])record.Data)[16], TextOutputForm.HorizontalAlign.Center);
			base.TextField(209, 0, 19, 1, (String)((Object[])record.Data)[17], TextOutputForm.HorizontalAlign.Center);
			base.TextField(229, 0, 19, 1, (String)((Object[])record.Data)[18], TextOutputForm.HorizontalAlign.Center);
			base.TextField(249, 0, 19, 1, (String)((Object[])record.Data)[19], TextOutputForm.HorizontalAlign.Center);
			// Indexes 20–22 are single-column fields at 269, 271 and 273, each followed by a
			// one-column gap.
			base.TextField(269, 0, 1, 1, (String)((Object[])record.Data)[20]);
			base.TextField(271, 0, 1, 1, (String)((Object[])record.Data)[21]);
			base.TextField(273, 0, 1, 1, (String)((Object[])record.Data)[22]);
			base.TextField(275, 0, 30, 1, (String)((Object[])record.Data)[23]);
			base.TextField(306, 0, 10, 1, (String)((Object[])record.Data)[24]);
		}

		
		public override void Read()
		{
			// Each TextRead uses the same start, line and width as the matching TextField in
			// Generate, so a line written by Generate reads back field by field.
			parent.tableAFIFOLIFO.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
			parent.tableAFIFOLIFO.Mies_String = base.TextRead(5, 0, 2, 1);
			parent.tableAFIFOLIFO.SyZak.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
			parent.tableAFIFOLIFO.SyMag.SY_magazynu_Z_String = base.TextRead(12, 0, 2, 1);
			// Unlike most fields, which are set through *_String properties, this value goes
			// through Language.ValStr with the table's own format before it is stored.
			parent.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(15, 0, 20, 1), parent.tableAFIFOLIFO.FenviVo.FormatSY_asortymentu_Z);
			parent.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z_String = base.TextRead(36, 0, 2, 1);
			parent.tableAFIFOLIFO.DzPartii_String = base.TextRead(39, 0, 10, 1);
			parent.tableAFIFOLIFO.NrKol.Nr_kolejny_String = base.TextRead(50, 0, 4, 1);
			parent.tableAFIFOLIFO.DzOtw_String = base.TextRead(55, 0, 10, 1);
			parent.tableAFIFOLIFO.DzMod_String = base.TextRead(66, 0, 10, 1);
			parent.tableAFIFOLIFO.CenaEw.Cena_String = base.TextRead(77, 0, 14, 1);
			parent.tableAFIFOLIFO.IBZOO.ilosc_String = base.TextRead(92, 0, 18, 1);
			parent.tableAFIFOLIFO.WBZOO.wartosc_String = base.TextRead(111, 0, 19, 1);
			parent.tableAFIFOLIFO.IxvaRaP.ilosc_String = base.TextRead(131, 0, 18, 1);
			parent.tableAFIFOLIFO.IxvaRaR.ilosc_String = base.TextRead(150, 0, 18, 1);
			parent.tableAFIFOLIFO.WarDysP.wartosc_String = base.TextRead(169, 0, 19, 1);
			parent.tableAFIFOLIFO.WarDysR.wartosc_String = base.TextRead(189, 0, 19, 1);
			parent.tableAFIFOLIFO.Num1.wartosc_String = base.TextRead(209, 0, 19, 1);
			parent.tableAFIFOLIFO.Num2.wartosc_String = base.TextRead(229, 0, 19, 1);
			parent.tableAFIFOLIFO.Num3.wartosc_String = base.TextRead(249, 0, 19, 1);
			parent.tableAFIFOLIFO.Log1.Tak_Nie_P_String = base.TextRead(269, 0, 1, 1);
			parent.tableAFIFOLIFO.Log2.Tak_Nie_P_String = base.TextRead(271, 0, 1, 1);
			parent.tableAFIFOLIFO.Log3.Tak_Nie_P_String = base.TextRead(273, 0, 1, 1);
			// Opis and the operator field at 306 are also passed through ValStr with their formats
			// instead of being assigned as raw text.
			parent.tableAFIFOLIFO.Opis = Language.ValStr(base.TextRead(275, 0, 30, 1), parent.tableAFIFOLIFO.FormatOpis);
			parent.tableAFIFOLIFO.Opeartor.Operator = Language.ValStr(base.TextRead(306, 0, 10, 1), parent.tableAFIFOLIFO.Opeartor.FormatOperator);
		}
	}
}
