/*
 * Lays out and parses one fixed-width text line of 443 columns. Generate places the 29 strings of
 * a record's object array at fixed column offsets, right-aligning some of them. Read takes text
 * from the same column ranges and stores it into fields of the parent's tableDokPWISO. Offsets and
 * widths in the two methods must change together, or a written line no longer reads back into the
 * matching fields.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using LannoDex;

namespace EMat.iExport_251_294 {
	public class Report_Export_DokPWISO_Export_DokPWISO: KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only the second constructor sets this field, so Read needs an instance built with a
		/// non-null parent.
		/// </summary>
		private Export_DokPWISO parent;

		public Report_Export_DokPWISO_Export_DokPWISO(): base() {}

		public Report_Export_DokPWISO_Export_DokPWISO(Export_DokPWISO parent): base() {
			this.parent = parent;
		}

		/// <summary>
		/// Width in columns and height in rows. The last field starts at column 433 with width 10
		/// and ends exactly at 443, and a single row holds the whole record.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {443, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object array of at least 29 entries, each a string or null;
		/// any other element type makes its cast throw InvalidCastException. Each field is followed
		/// by one unused column: index 0 spans columns 0 to 3, so index 1 starts at 5.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(8, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(12, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(15, 0, 20, 1, (string)((object[])record.Data)[4]);
			base.TextField(36, 0, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(39, 0, 40, 1, (string)((object[])record.Data)[6]);
			base.TextField(80, 0, 5, 1, (string)((object[])record.Data)[7]);
			base.TextField(86, 0, 8, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(95, 0, 3, 1, (string)((object[])record.Data)[9]);
			base.TextField(99, 0, 6, 1, (string)((object[])record.Data)[10]);
			base.TextField(106, 0, 3, 1, (string)((object[])record.Data)[11]);
			base.TextField(110, 0, 15, 1, (string)((object[])record.Data)[12]);
			base.TextField(126, 0, 10, 1, (string)((object[])record.Data)[13]);
			base.TextField(137, 0, 18, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(156, 0, 14, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(171, 0, 1, 1, (string)((object[])record.Data)[16]);
			base.TextField(173, 0, 1, 1, (string)((object[])record.Data)[17]);
			base.TextField(175, 0, 80, 1, (string)((object[])record.Data)[18]);
			base.TextField(256, 0, 80, 1, (string)((object[])record.Data)[19]);
			// Indices 20 to 22 are three right-aligned 15-column fields at 337, 353 and 369, each
			// separated from the next by one column.
			base.TextField(337, 0, 15, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(353, 0, 15, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(369, 0, 15, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(385, 0, 30, 1, (string)((object[])record.Data)[23]);
			base.TextField(416, 0, 1, 1, (string)((object[])record.Data)[24]);
			base.TextField(418, 0, 1, 1, (string)((object[])record.Data)[25]);
			base.TextField(420, 0, 1, 1, (string)((object[])record.Data)[26]);
			base.TextField(422, 0, 10, 1, (string)((object[])record.Data)[27]);
			base.TextField(433, 0, 10, 1, (string)((object[])record.Data)[28]);
		}

		/// <summary>
		/// Reverses Generate: each TextRead uses the same column range as the matching TextField,
		/// so entry n of the written array feeds the nth assignment here. Values go either to a
		/// _String property of the table or through Language.ValStr with a format.
		/// </summary>
		public override void Read() {
			parent.tableDokPWISO.Rok.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableDokPWISO.Miesiac_String = TextRead(5, 0, 2, 1);
			parent.tableDokPWISO.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableDokPWISO.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			// ValStr receives a Format member of the table here and below, so the parsing rule for
			// these fields comes from the table, not from this form.
			parent.tableDokPWISO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 20, 1), parent.tableDokPWISO.FenviVo.FormatSY_asortymentu_Z);
			parent.tableDokPWISO.WyrCen.wyroznik_ceny_Z_String = TextRead(36, 0, 2, 1);
			parent.tableDokPWISO.NaMat = Language.ValStr(TextRead(39, 0, 40, 1), parent.tableDokPWISO.FormatNaMat);
			parent.tableDokPWISO.Jemi = Language.ValStr(TextRead(80, 0, 5, 1), parent.tableDokPWISO.FormatJemi);
			parent.tableDokPWISO.JemiW.Przel_jedn_miary_String = TextRead(86, 0, 8, 1);
			parent.tableDokPWISO.RoAs = Language.ValStr(TextRead(95, 0, 3, 1), parent.tableDokPWISO.FormatRoAs);
			parent.tableDokPWISO.SyGrup = Language.ValStr(TextRead(99, 0, 6, 1), parent.tableDokPWISO.FormatSyGrup);
			parent.tableDokPWISO.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(106, 0, 3, 1), parent.tableDokPWISO.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokPWISO.NrDok.Nr_dokumentu_1 = Language.ValStr(TextRead(110, 0, 15, 1), parent.tableDokPWISO.NrDok.FormatNr_dokumentu_1);
			parent.tableDokPWISO.DzWyst_String = TextRead(126, 0, 10, 1);
			parent.tableDokPWISO.Ilosc.ilosc_String = TextRead(137, 0, 18, 1);
			parent.tableDokPWISO.CenaEw.Cena_String = TextRead(156, 0, 14, 1);
			parent.tableDokPWISO.Status = Language.ValStr(TextRead(171, 0, 1, 1), parent.tableDokPWISO.FormatStatus);
			parent.tableDokPWISO.WEdycji.Tak_Nie_P_String = TextRead(173, 0, 1, 1);
			parent.tableDokPWISO.Komentarz = Language.ValStr(TextRead(175, 0, 80, 1), parent.tableDokPWISO.FormatKomentarz);
			parent.tableDokPWISO.Komentarz2 = Language.ValStr(TextRead(256, 0, 80, 1), parent.tableDokPWISO.FormatKomentarz2);
			// The last nine reads match Generate indices 20 to 28, and their columns must stay in
			// step with those calls.
			parent.tableDokPWISO.Numeric_21_String = TextRead(337, 0, 15, 1);
			parent.tableDokPWISO.Numeric_22_String = TextRead(353, 0, 15, 1);
			parent.tableDokPWISO.Numeric_23_String = TextRead(369, 0, 15, 1);
			parent.tableDokPWISO.Alpha_24 = Language.ValStr(TextRead(385, 0, 30, 1), parent.tableDokPWISO.FormatAlpha_24);
			parent.tableDokPWISO.Logical_25.Tak_Nie_P_String = TextRead(416, 0, 1, 1);
			parent.tableDokPWISO.Logical_26.Tak_Nie_P_String = TextRead(418, 0, 1, 1);
			parent.tableDokPWISO.Logical_27.Tak_Nie_P_String = TextRead(420, 0, 1, 1);
			parent.tableDokPWISO.Date_28_String = TextRead(422, 0, 10, 1);
			parent.tableDokPWISO.Date_29_String = TextRead(433, 0, 10, 1);
		}
	}
}
