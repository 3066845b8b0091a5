/*
 * Builds the widest variant of the 14-row header, with a ruled table 216 columns wide inside the
 * 225-column form. Its receipt, issue and stock columns each split into a quantity and a value,
 * which gives 16 numbered columns. Rows 0–6 are filled from 13 record data elements, and rows 7–13
 * are constant literals. Read copies the variable cells back to the parent Selekcja and that
 * object's parent, using the same coordinates as Generate. The two methods must therefore be
 * changed together.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Nag_wydruku_ilwart :  KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Assigned only by the one-argument constructor. Read relies on it and on its parent field
		/// being non-null.
		/// </summary>
		private Selekcja parent;
			
		/// <summary>
		/// With this constructor parent stays null. Generate still works, but Read would throw
		/// NullReferenceException.
		/// </summary>
		public Report_Selekcja_Nag_wydruku_ilwart() : base()
		{
		}
		
		public Report_Selekcja_Nag_wydruku_ilwart(Selekcja parent) : base()
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// The 14 rows match rows 0–13 in Generate. The 225 width covers both the 216-column table
		/// and the 225-column lines on rows 1, 4 and 5.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] p = new int[2];
			p[0] = 225;
			p[1] = 14;
			return p;
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least 13 string or null elements. Element 0 goes
		/// to column 161, and its 55-wide field ends at 215, the last table column (161 + 55 =
		/// 216).
		/// </summary>
		protected override void Generate(Rp.OutputRecord record)
		{
			this.TextField(161, 0, 55, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			// The range line follows the same chain of cells as the quantity-only header, shifted
			// 22 columns right. The label starts at 69 instead of 47, and the start month, name
			// and year are at 94, 98 and 112. The end month, name and year are at 123, 127 and
			// 141.
			this.TextField(69, 2, 24, 1, (string)"za miesiące jalbetowe od:");
			this.TextField(94, 2, 2, 1, (string)((object[])record.Data)[2], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(97, 2, 1, 1, (string)"(");
			this.TextField(98, 2, 12, 1, (string)((object[])record.Data)[3]);
			this.TextField(110, 2, 1, 1, (string)")");
			this.TextField(112, 2, 4, 1, (string)((object[])record.Data)[4], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(116, 2, 6, 1, (string)"r. do:");
			this.TextField(123, 2, 2, 1, (string)((object[])record.Data)[5], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(126, 2, 1, 1, (string)"(");
			this.TextField(127, 2, 12, 1, (string)((object[])record.Data)[6]);
			this.TextField(139, 2, 1, 1, (string)")");
			this.TextField(141, 2, 4, 1, (string)((object[])record.Data)[7], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(145, 2, 2, 1, (string)"r.");
			// The plant label, centred symbol and name move by the same 22 columns, to 87, 95 and
			// 99.
			this.TextField(87, 3, 7, 1, (string)"Zakład:");
			this.TextField(95, 3, 3, 1, (string)((object[])record.Data)[8], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(99, 3, 30, 1, (string)((object[])record.Data)[9]);
			this.TextField(0, 4, 225, 1, (string)((object[])record.Data)[10]);
			this.TextField(0, 5, 225, 1, (string)((object[])record.Data)[11]);
			this.TextField(0, 6, 10, 1, (string)((object[])record.Data)[12]);
			// Rows 7–13 are constant literals at fixed columns. Their widths (216 here) must stay
			// equal to each other and to the table layout when a column is added or resized.
			this.TextField(0, 7, 216, 1, (string)"\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“±");
			this.TextField(0, 8, 1, 1, (string)"€");
			this.TextField(3, 8, 6, 1, (string)"L.p. €");
			this.TextField(11, 8, 17, 1, (string)"Dokument operacji");
			this.TextField(30, 8, 4, 1, (string)"€Mi€");
			this.TextField(40, 8, 5, 1, (string)"Konto");
			this.TextField(50, 8, 1, 1, (string)"€");
			this.TextField(61, 8, 1, 1, (string)"€");
			this.TextField(66, 8, 2, 1, (string)"Nr");
			this.TextField(72, 8, 1, 1, (string)"€");
			this.TextField(85, 8, 5, 1, (string)"Treść");
			this.TextField(103, 8, 1, 1, (string)"€");
			this.TextField(107, 8, 7, 1, (string)"C e n a");
			this.TextField(117, 8, 1, 1, (string)"€");
			// From column 117 onward, the headings on row 8 span two subcolumns each. Row 10
			// labels those subcolumns Ilość and Wartość.
			this.TextField(126, 8, 15, 1, (string)"P r z y c h ó d");
			this.TextField(149, 8, 1, 1, (string)"€");
			this.TextField(158, 8, 13, 1, (string)"R o z c h ó d");
			this.TextField(181, 8, 1, 1, (string)"€");
			this.TextField(194, 8, 7, 1, (string)"S t a n");
			this.TextField(213, 8, 3, 1, (string)"€B€");
			this.TextField(0, 9, 34, 1, (string)"€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			this.TextField(36, 9, 15, 1, (string)"przeciwstawne €");
			this.TextField(53, 9, 20, 1, (string)"Partner € dokumentu€");
			this.TextField(84, 9, 8, 1, (string)"operacji");
			this.TextField(103, 9, 1, 1, (string)"€");
			this.TextField(107, 9, 8, 1, (string)"operacji");
			// On row 9 a single 99-wide literal from column 117 reaches exactly to column 216 and
			// takes the place of the separate single cells that the other headers use there.
			this.TextField(117, 9, 99, 1, (string)"á““““““““““““““ŕ““““““““““““““““”““““““““““““““ŕ““““““““““““““““”““““““““““““““ŕ““““““““““““““““\u0081ł€");
			this.TextField(0, 10, 34, 1, (string)"€ -nika €Sl.€Numer €Data real.€ob€");
			this.TextField(50, 10, 1, 1, (string)"€");
			this.TextField(61, 10, 12, 1, (string)"€ partnera €");
			this.TextField(103, 10, 1, 1, (string)"€");
			this.TextField(117, 10, 1, 1, (string)"€");
			this.TextField(122, 10, 5, 1, (string)"Ilość");
			this.TextField(132, 10, 1, 1, (string)"€");
			this.TextField(138, 10, 7, 1, (string)"Wartość");
			this.TextField(149, 10, 1, 1, (string)"€");
			this.TextField(154, 10, 5, 1, (string)"Ilość");
			this.TextField(164, 10, 1, 1, (string)"€");
			this.TextField(170, 10, 7, 1, (string)"Wartość");
			this.TextField(181, 10, 1, 1, (string)"€");
			this.TextField(186, 10, 5, 1, (string)"Ilość");
			this.TextField(196, 10, 1, 1, (string)"€");
			this.TextField(202, 10, 7, 1, (string)"Wartość");
			this.TextField(213, 10, 3, 1, (string)"€ą€");
			this.TextField(0, 11, 216, 1, (string)"á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““”““““““““““““““““”““““““““““““““”““““““““““““““““”““““““““““““““”““““““““““““““““\u0081d€");
			this.TextField(0, 12, 1, 1, (string)"€");
			this.TextField(4, 12, 1, 1, (string)"1");
			this.TextField(8, 12, 5, 1, (string)"€ 2 €");
			this.TextField(16, 12, 1, 1, (string)"3");
			this.TextField(19, 12, 1, 1, (string)"€");
			this.TextField(24, 12, 1, 1, (string)"4");
			this.TextField(30, 12, 4, 1, (string)"€ 5€");
			this.TextField(42, 12, 1, 1, (string)"6");
			this.TextField(50, 12, 1, 1, (string)"€");
			this.TextField(56, 12, 1, 1, (string)"7");
			this.TextField(61, 12, 1, 1, (string)"€");
			this.TextField(67, 12, 1, 1, (string)"8");
			this.TextField(72, 12, 1, 1, (string)"€");
			this.TextField(87, 12, 1, 1, (string)"9");
			this.TextField(103, 12, 1, 1, (string)"€");
			this.TextField(110, 12, 2, 1, (string)"10");
			this.TextField(117, 12, 1, 1, (string)"€");
			this.TextField(124, 12, 2, 1, (string)"11");
			this.TextField(132, 12, 1, 1, (string)"€");
			// Numbering continues to 16 because of the extra subcolumns, and the same three-column
			// literal at 213 closes each row.
			this.TextField(141, 12, 2, 1, (string)"12");
			this.TextField(149, 12, 1, 1, (string)"€");
			this.TextField(156, 12, 2, 1, (string)"13");
			this.TextField(164, 12, 1, 1, (string)"€");
			this.TextField(173, 12, 2, 1, (string)"14");
			this.TextField(181, 12, 1, 1, (string)"€");
			this.TextField(188, 12, 2, 1, (string)"15");
			this.TextField(196, 12, 1, 1, (string)"€");
			this.TextField(205, 12, 2, 1, (string)"16");
			this.TextField(213, 12, 3, 1, (string)"€*€");
			this.TextField(0, 13, 216, 1, (string)"Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛“¬");
		}
		
		/// <summary>
		/// Mirrors Generate for rows 0 and 2–6 using this variant's shifted columns. If columns
		/// move in only one method, values are read from the wrong place. Row 1 is not read back.
		/// Numeric-looking cells are assigned raw to *_String properties, and text cells go through
		/// Lng.Language.ValStr with the matching Format value.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_operator=(string)Lng.Language.ValStr(this.TextRead(161,0,55,1),parent.parent.Formatv_operator);
			parent.parent.v_OD_m_ca_String=(string)this.TextRead(94,2,2,1);
			parent.parent.POM_nazwa_m_ca_1=(string)Lng.Language.ValStr(this.TextRead(98,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_1);
			parent.parent.v_OD_roku.Rok_String=(string)this.TextRead(112,2,4,1);
			parent.parent.v_DO_m_ca_String=(string)this.TextRead(123,2,2,1);
			parent.parent.POM_nazwa_m_ca_2=(string)Lng.Language.ValStr(this.TextRead(127,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_2);
			parent.parent.v_DO_roku.Rok_String=(string)this.TextRead(141,2,4,1);
			parent.parent.v_zaklad.SY_zakladu_Z_String=(string)this.TextRead(95,3,3,1);
			parent.parent.tableSZaklLink97.NaZak.nazwa=(string)Lng.Language.ValStr(this.TextRead(99,3,30,1),parent.parent.tableSZaklLink97.NaZak.Formatnazwa);
			// These two targets sit on the Selekcja itself: row 4 goes to POM_linia_2 and row 5 to
			// POM_linia_1. The remaining targets belong to its parent.
			parent.POM_linia_2.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,4,225,1),parent.POM_linia_2.FormatLinia_wydruku);
			parent.POM_linia_1.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,5,225,1),parent.POM_linia_1.FormatLinia_wydruku);
			parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa=(string)Lng.Language.ValStr(this.TextRead(0,6,10,1),parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
