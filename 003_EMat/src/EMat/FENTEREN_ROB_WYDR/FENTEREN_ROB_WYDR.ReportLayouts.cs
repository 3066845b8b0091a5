/*
 * Lays out five fixed-width text report sections on TextOutputForm, each 273 columns wide. For
 * each section, Generate writes the strings of an object[] record at fixed column, row and width
 * positions. Read takes text back from some of those positions and stores it in fields reached
 * through the parent. Most values are parsed first with Language.ValStr and the target's own
 * format. A field's position and size must match in Generate and Read for its value to round-trip,
 * and Read needs the constructor that sets parent.
 */
namespace EMat.FENTEREN_ROB_WYDR {
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	public class Report_Wydruk_RANGE_Naglowek_STR_pelny: TextOutputForm {
		private Wydruk_RANGE parent;
		public Report_Wydruk_RANGE_Naglowek_STR_pelny() {}
		public Report_Wydruk_RANGE_Naglowek_STR_pelny(Wydruk_RANGE parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Returns width then height: 273 columns by 8 rows, so a field of width 272 starting
			// at column 0 fits on one row.
			return new int[] { 0  + 273, 0 + 8};
		}
		protected override void Generate(OutputRecord record) {
			// Each record must be an object[] with at least eight entries, and each entry used
			// here must be a string or null, since any other type fails the cast. Row 2 gets no
			// field, which leaves a blank line between rows 1 and 3.
			base.TextField(0, 0, 0 + 272, 1,									(string)((object[])record.Data)[0]); 
			base.TextField(0, 1, 0 + 10, 1,										(string)((object[])record.Data)[1]); 
			// Row 1 is split: item 1 fills columns 0–9, column 10 stays empty, and item 2 fills
			// columns 11 through 272 (11 + 262 = 273).
			base.TextField(0 + 11, 1, 0 + 262, 1,								(string)((object[])record.Data)[2]); 
			base.TextField(0, 3, 0 + 272, 1,									(string)((object[])record.Data)[3]); 
			base.TextField(0, 4, 0 + 272, 1,									(string)((object[])record.Data)[4]); 
			base.TextField(0, 5, 0 + 272, 1,									(string)((object[])record.Data)[5]); 
			base.TextField(0, 6, 0 + 272, 1,									(string)((object[])record.Data)[6]); 
			base.TextField(0, 7, 0 + 272, 1,									(string)((object[])record.Data)[7]); 
		}
		/// <summary>
		/// Reads back only the ten-column field of row 1 and rows 3–7. Row 0 and the field at
		/// column 11 are written but never read.
		/// </summary>
		public override void Read() {
			parent.parent.parent.PAR_Ident_.Operator =							Language.ValStr(base.TextRead(0, 1, 0 + 10, 1),								parent.parent.parent.PAR_Ident_.FormatOperator);
			parent.parent.parent.v_Ramka_Top.Linia_wydruku =						Language.ValStr(base.TextRead(0, 3, 0 + 272, 1),							parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku); 
			parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku =					Language.ValStr(base.TextRead(0, 4, 0 + 272, 1),							parent.parent.parent.v_Ramka_Nazwy.FormatLinia_wydruku); 
			parent.parent.parent.v_Ramka_Srodek.Linia_wydruku =					Language.ValStr(base.TextRead(0, 5, 0 + 272, 1),							parent.parent.parent.v_Ramka_Srodek.FormatLinia_wydruku); 
			parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku =					Language.ValStr(base.TextRead(0, 6, 0 + 272, 1),							parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku); 
			parent.parent.parent.v_Ramka_Bottom.Linia_wydruku =					Language.ValStr(base.TextRead(0, 7, 0 + 272, 1),							parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku); 
		}
	}
	public class Report_Wydruk_RANGE_Koniec_STR: TextOutputForm {
		private Wydruk_RANGE parent;
		public Report_Wydruk_RANGE_Koniec_STR() {}
		public Report_Wydruk_RANGE_Koniec_STR(Wydruk_RANGE parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] { 0  + 273, 0 + 1};
		}
		protected override void Generate(OutputRecord record) {
			// The fixed label at columns 3–10 needs no record data. Item 0 is centered in columns
			// 12–15 and item 1 takes the single column 17.
			base.TextField(0 + 3, 0, 0 + 8, 1,								"... c.d."); 
			base.TextField(0 + 12, 0, 0 + 4, 1,								(string)((object[])record.Data)[0],	TextOutputForm.HorizontalAlign.CENTER); 
			base.TextField(0 + 17, 0, 0 + 1, 1,								(string)((object[])record.Data)[1]); 
		}
		public override void Read() {
			// Assigns the four-column text as TextRead returns it, without ValStr parsing, unlike
			// the other Read methods here.
			parent.parent.parent.v_NR_Strony_wydruku_String =			(base.TextRead(0 + 12, 0, 0 + 4, 1));
		}
	}
	public class Report_Wydruk_RANGE_Naglowek_STR_krot_: TextOutputForm {
		private Wydruk_RANGE parent;
		public Report_Wydruk_RANGE_Naglowek_STR_krot_() {}
		public Report_Wydruk_RANGE_Naglowek_STR_krot_(Wydruk_RANGE parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Six rows: rows 0, 1 and 3 use the same positions as the eight-row section, followed
			// by two more full-width rows.
			return new int[] { 0  + 273, 0 + 6};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 0 + 272, 1,								(string)((object[])record.Data)[0]); 
			base.TextField(0, 1, 0 + 10, 1,									(string)((object[])record.Data)[1]); 
			base.TextField(0 + 11, 1, 0 + 262, 1,							(string)((object[])record.Data)[2]); 
			base.TextField(0, 3, 0 + 272, 1,								(string)((object[])record.Data)[3]); 
			base.TextField(0, 4, 0 + 272, 1,								(string)((object[])record.Data)[4]); 
			base.TextField(0, 5, 0 + 272, 1,								(string)((object[])record.Data)[5]); 
		}
		public override void Read() {
			parent.parent.parent.PAR_Ident_.Operator =						Language.ValStr(base.TextRead(0, 1, 0 + 10, 1),							parent.parent.parent.PAR_Ident_.FormatOperator);
			parent.parent.parent.v_Ramka_Top.Linia_wydruku =					Language.ValStr(base.TextRead(0, 3, 0 + 272, 1),						parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku); 
			// Here row 4 feeds v_Ramka_Cyferki and row 5 feeds v_Ramka_Bottom, whereas in the
			// eight-row section those rows feed v_Ramka_Nazwy and v_Ramka_Srodek.
			parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku =					Language.ValStr(base.TextRead(0, 4, 0 + 272, 1),						parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku); 
			parent.parent.parent.v_Ramka_Bottom.Linia_wydruku =					Language.ValStr(base.TextRead(0, 5, 0 + 272, 1),						parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku); 
		}
	}
	public class Report_Wydruk_RANGE_NOWY_PION: TextOutputForm {
		private Wydruk_RANGE parent;
		public Report_Wydruk_RANGE_NOWY_PION() {}
		public Report_Wydruk_RANGE_NOWY_PION(Wydruk_RANGE parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Three full-width rows filled from record items 0–2, with no blank row between them.
			return new int[] { 0  + 273, 0 + 3};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 0 + 272, 1,								(string)((object[])record.Data)[0]); 
			base.TextField(0, 1, 0 + 272, 1,								(string)((object[])record.Data)[1]); 
			base.TextField(0, 2, 0 + 272, 1,								(string)((object[])record.Data)[2]); 
		}
		/// <summary>
		/// Writes into fields of the direct parent rather than parent.parent.parent. The as cast
		/// returns the same reference, since parent is already declared as Wydruk_RANGE.
		/// </summary>
		public override void Read() {
			(parent as Wydruk_RANGE).v_linia_TOP_Ramka.Linia_wydruku =					Language.ValStr(base.TextRead(0, 0, 0 + 272, 1),						(parent as Wydruk_RANGE).v_linia_TOP_Ramka.FormatLinia_wydruku); 
			(parent as Wydruk_RANGE).v_linia_srodek_Ramka.Linia_wydruku =				Language.ValStr(base.TextRead(0, 1, 0 + 272, 1),						(parent as Wydruk_RANGE).v_linia_srodek_Ramka.FormatLinia_wydruku); 
			(parent as Wydruk_RANGE).v_linia_BOTTOM_Ramka.Linia_wydruku =				Language.ValStr(base.TextRead(0, 2, 0 + 272, 1),						(parent as Wydruk_RANGE).v_linia_BOTTOM_Ramka.FormatLinia_wydruku); 
		}
	}
	public class Report_Wydruk_RANGE_Rekordy: TextOutputForm {
		private Wydruk_RANGE parent;
		public Report_Wydruk_RANGE_Rekordy() {}
		public Report_Wydruk_RANGE_Rekordy(Wydruk_RANGE parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// One row per record, with item 0 across columns 0–271.
			return new int[] { 0  + 273, 0 + 1};
		}
		protected override void Generate(OutputRecord record) {
			base.TextField(0, 0, 0 + 272, 1,															(string)((object[])record.Data)[0]); 
		}
		/// <summary>
		/// Reverses Generate for the single row, parsing the text with v_linia's format before
		/// storing it.
		/// </summary>
		public override void Read() {
			(parent as Wydruk_RANGE).v_linia.Linia_wydruku =											Language.ValStr(base.TextRead(0, 0, 0 + 272, 1),									(parent as Wydruk_RANGE).v_linia.FormatLinia_wydruku); 
		}
	}
}
