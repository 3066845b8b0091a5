/*
 * Lays out one fixed-width text line of 329 columns holding 26 fields, and maps it both ways.
 * Generate writes the 26 strings of a record's object array into set column ranges, and Read
 * parses those same ranges back into the parent's tableFIFOLIFOWyp. The two methods must keep
 * identical column and width pairs: a field moved in one but not the other would read the wrong
 * characters. Read writes through parent, so it needs the constructor that takes one.
 */
namespace EMat.iExport_251_294 {
	public class Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the second constructor; Read dereferences it on every field.
		/// </summary>
		Export_FIFOLIFOWyp parent;

		public Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp() : base() { }
		public Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp(Export_FIFOLIFOWyp parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Columns then rows: the last field starts at 322 with width 7, so it ends at column 328,
		/// giving 0 to 328, which is 329 columns on a single row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				329,
				1,
			};
		}
		/// <summary>
		/// record.Data must be an object array of at least 26 entries, each castable to string;
		/// index i goes to the i-th field. Arguments are column, row, width, height, text, and
		/// optionally alignment. One blank column sits between fields: the year takes 0 to 3 and
		/// the next field starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 4, 1, ((string)((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5, 0, 2, 1, ((string)((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8, 0, 3, 1, ((string)((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12, 0, 7, 1, ((string)((object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			// Without an alignment argument this field and the other unaligned ones take the base
			// class default, while numeric-looking fields are right aligned.
			TextField(20, 0, 20, 1, ((string)((object[])record.Data)[4]));
			TextField(41, 0, 2, 1, ((string)((object[])record.Data)[5]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(44, 0, 10, 1, ((string)((object[])record.Data)[6]));
			TextField(55, 0, 4, 1, ((string)((object[])record.Data)[7]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(60, 0, 10, 1, ((string)((object[])record.Data)[8]));
			TextField(71, 0, 10, 1, ((string)((object[])record.Data)[9]));
			TextField(82, 0, 14, 1, ((string)((object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(97, 0, 18, 1, ((string)((object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116, 0, 19, 1, ((string)((object[])record.Data)[12]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(136, 0, 18, 1, ((string)((object[])record.Data)[13]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(155, 0, 18, 1, ((string)((object[])record.Data)[14]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(174, 0, 19, 1, ((string)((object[])record.Data)[15]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(194, 0, 19, 1, ((string)((object[])record.Data)[16]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(214, 0, 19, 1, ((string)((object[])record.Data)[17]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(234, 0, 19, 1, ((string)((object[])record.Data)[18]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			TextField(254, 0, 19, 1, ((string)((object[])record.Data)[19]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			// These three one-column fields sit at 274, 276 and 278, each followed by a single
			// separator column.
			TextField(274, 0, 1, 1, ((string)((object[])record.Data)[20]));
			TextField(276, 0, 1, 1, ((string)((object[])record.Data)[21]));
			TextField(278, 0, 1, 1, ((string)((object[])record.Data)[22]));
			TextField(280, 0, 30, 1, ((string)((object[])record.Data)[23]));
			TextField(311, 0, 10, 1, ((string)((object[])record.Data)[24]));
			TextField(322, 0, 7, 1, ((string)((object[])record.Data)[25]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Field order and offsets mirror Generate exactly, so a line it wrote reads back into the
		/// matching table members.
		/// </summary>
		public override void Read() {
			parent.tableFIFOLIFOWyp.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableFIFOLIFOWyp.Mies_String = TextRead(5, 0, 2, 1);
			parent.tableFIFOLIFOWyp.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableFIFOLIFOWyp.StanKosz.Konto_anal__String = TextRead(12, 0, 7, 1);
			// Unlike the plain *_String assignments, this field, Opis and Operator pass the raw
			// text through Language.ValStr with the target's own format property before storing
			// it.
			parent.tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 20, 1), parent.tableFIFOLIFOWyp.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z_String = TextRead(41, 0, 2, 1);
			parent.tableFIFOLIFOWyp.DzPartii_String = TextRead(44, 0, 10, 1);
			parent.tableFIFOLIFOWyp.NrKol.Nr_kolejny_String = TextRead(55, 0, 4, 1);
			parent.tableFIFOLIFOWyp.DzOtw_String = TextRead(60, 0, 10, 1);
			parent.tableFIFOLIFOWyp.DzMod_String = TextRead(71, 0, 10, 1);
			parent.tableFIFOLIFOWyp.CenaEw.Cena_String = TextRead(82, 0, 14, 1);
			parent.tableFIFOLIFOWyp.IBZOO.ilosc_String = TextRead(97, 0, 18, 1);
			parent.tableFIFOLIFOWyp.WBZOO.wartosc_String = TextRead(116, 0, 19, 1);
			parent.tableFIFOLIFOWyp.IxvaRaP.ilosc_String = TextRead(136, 0, 18, 1);
			parent.tableFIFOLIFOWyp.IxvaRaR.ilosc_String = TextRead(155, 0, 18, 1);
			parent.tableFIFOLIFOWyp.WarDysP.wartosc_String = TextRead(174, 0, 19, 1);
			parent.tableFIFOLIFOWyp.WarDysR.wartosc_String = TextRead(194, 0, 19, 1);
			parent.tableFIFOLIFOWyp.Num1.wartosc_String = TextRead(214, 0, 19, 1);
			parent.tableFIFOLIFOWyp.Num2.wartosc_String = TextRead(234, 0, 19, 1);
			parent.tableFIFOLIFOWyp.Num3.wartosc_String = TextRead(254, 0, 19, 1);
			parent.tableFIFOLIFOWyp.Log1.Tak_Nie_P_String = TextRead(274, 0, 1, 1);
			parent.tableFIFOLIFOWyp.Log2.Tak_Nie_P_String = TextRead(276, 0, 1, 1);
			parent.tableFIFOLIFOWyp.Log3.Tak_Nie_P_String = TextRead(278, 0, 1, 1);
			parent.tableFIFOLIFOWyp.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(280, 0, 30, 1), parent.tableFIFOLIFOWyp.FormatOpis);
			parent.tableFIFOLIFOWyp.Opeartor.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(311, 0, 10, 1), parent.tableFIFOLIFOWyp.Opeartor.FormatOperator);
			// The final 7-column field ends at column 328, the last column allowed by GetSize.
			parent.tableFIFOLIFOWyp.MatOdp.Konto_anal__String = TextRead(322, 0, 7, 1);
		}
	}
}
