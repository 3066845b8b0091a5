/*
 * Builds a 14-row report header whose ruled table spans 165 of the form's 225 columns. Rows 0–6
 * come from the first 13 elements of the record data: an operator field ending at the table's
 * right edge, a full-width line, a from–to month and year range, a plant symbol and name, two more
 * full-width lines and a 10-column symbol. Rows 7–13 are constant literals giving the column
 * headings and the numbers 1–13. Read takes the variable cells back at the same coordinates and
 * stores them on the parent Selekcja and on that object's own parent, so each coordinate pair must
 * stay in step between the two methods.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Nag_wydruku_ilosc :  KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences both this field and its
		/// parent field.
		/// </summary>
		private Selekcja parent;
			
		/// <summary>
		/// Leaves parent null, so Read would throw NullReferenceException on such an instance.
		/// Generate never touches parent.
		/// </summary>
		public Report_Selekcja_Nag_wydruku_ilosc() : base()
		{
		}
		
		public Report_Selekcja_Nag_wydruku_ilosc(Selekcja parent) : base()
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// The height of 14 covers rows 0–13 used by Generate. The width of 225 fits the full-width
		/// lines on rows 1, 4 and 5, although the table itself ends at column 164.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] p = new int[2];
			p[0] = 225;
			p[1] = 14;
			return p;
		}
		
		/// <summary>
		/// record.Data must be an object[] with at least 13 elements that are strings or null,
		/// otherwise a cast throws. Element 0 goes to row 0 at column 110, and its 55-wide field
		/// ends at column 164, the table's last column.
		/// </summary>
		protected override void Generate(Rp.OutputRecord record)
		{
			this.TextField(110, 0, 55, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			// The range is a chain of cells: the label at 47–70, the month at 72–73, the month
			// name in brackets at 76–87 and the year at 90–93. The end of the range repeats this
			// at 101, 105 and 119. Widening any cell means shifting every later column in both
			// methods.
			this.TextField(47, 2, 24, 1, (string)"za miesiące jalbetowe od:");
			this.TextField(72, 2, 2, 1, (string)((object[])record.Data)[2], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(75, 2, 1, 1, (string)"(");
			this.TextField(76, 2, 12, 1, (string)((object[])record.Data)[3]);
			this.TextField(88, 2, 1, 1, (string)")");
			this.TextField(90, 2, 4, 1, (string)((object[])record.Data)[4], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(94, 2, 6, 1, (string)"r. do:");
			this.TextField(101, 2, 2, 1, (string)((object[])record.Data)[5], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(104, 2, 1, 1, (string)"(");
			this.TextField(105, 2, 12, 1, (string)((object[])record.Data)[6]);
			this.TextField(117, 2, 1, 1, (string)")");
			this.TextField(119, 2, 4, 1, (string)((object[])record.Data)[7], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(123, 2, 2, 1, (string)"r.");
			// The plant symbol (3 wide, centred) and the 30-column name follow the label on row 3.
			this.TextField(65, 3, 7, 1, (string)"Zakład:");
			this.TextField(73, 3, 3, 1, (string)((object[])record.Data)[8], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(77, 3, 30, 1, (string)((object[])record.Data)[9]);
			this.TextField(0, 4, 225, 1, (string)((object[])record.Data)[10]);
			this.TextField(0, 5, 225, 1, (string)((object[])record.Data)[11]);
			this.TextField(0, 6, 10, 1, (string)((object[])record.Data)[12]);
			// Rows 7–13 are written from fixed literals whatever the record holds. Changing one
			// column's width means editing every one of these rows so they stay aligned.
			this.TextField(0, 7, 165, 1, (string)"\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ“±");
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
			this.TextField(121, 8, 8, 1, (string)"Przychód");
			this.TextField(132, 8, 1, 1, (string)"€");
			this.TextField(136, 8, 7, 1, (string)"Rozchód");
			this.TextField(147, 8, 1, 1, (string)"€");
			this.TextField(153, 8, 4, 1, (string)"Stan");
			this.TextField(162, 8, 3, 1, (string)"€B€");
			this.TextField(0, 9, 34, 1, (string)"€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			this.TextField(36, 9, 15, 1, (string)"przeciwstawne €");
			this.TextField(53, 9, 20, 1, (string)"Partner € dokumentu€");
			this.TextField(84, 9, 8, 1, (string)"operacji");
			this.TextField(103, 9, 1, 1, (string)"€");
			this.TextField(107, 9, 8, 1, (string)"operacji");
			this.TextField(117, 9, 1, 1, (string)"€");
			this.TextField(132, 9, 1, 1, (string)"€");
			this.TextField(147, 9, 1, 1, (string)"€");
			this.TextField(162, 9, 3, 1, (string)"€ł€");
			this.TextField(0, 10, 34, 1, (string)"€ -nika €Sl.€Numer €Data real.€ob€");
			this.TextField(50, 10, 1, 1, (string)"€");
			this.TextField(61, 10, 12, 1, (string)"€ partnera €");
			this.TextField(103, 10, 1, 1, (string)"€");
			this.TextField(117, 10, 1, 1, (string)"€");
			this.TextField(122, 10, 5, 1, (string)"Ilość");
			this.TextField(132, 10, 1, 1, (string)"€");
			this.TextField(137, 10, 5, 1, (string)"Ilość");
			this.TextField(147, 10, 1, 1, (string)"€");
			this.TextField(152, 10, 5, 1, (string)"Ilość");
			this.TextField(162, 10, 3, 1, (string)"€ą€");
			this.TextField(0, 11, 165, 1, (string)"á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““\u0081d€");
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
			this.TextField(139, 12, 2, 1, (string)"12");
			this.TextField(147, 12, 1, 1, (string)"€");
			this.TextField(154, 12, 2, 1, (string)"13");
			this.TextField(162, 12, 3, 1, (string)"€*€");
			this.TextField(0, 13, 165, 1, (string)"Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““˛““““““““““““““˛“¬");
		}
		
		/// <summary>
		/// Reverses Generate for rows 0 and 2–6. Row 1 and the constant rows are not read. Month,
		/// year and plant symbol cells go straight into *_String properties, while text cells pass
		/// through Lng.Language.ValStr with the matching Format value.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_operator=(string)Lng.Language.ValStr(this.TextRead(110,0,55,1),parent.parent.Formatv_operator);
			parent.parent.v_OD_m_ca_String=(string)this.TextRead(72,2,2,1);
			parent.parent.POM_nazwa_m_ca_1=(string)Lng.Language.ValStr(this.TextRead(76,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_1);
			parent.parent.v_OD_roku.Rok_String=(string)this.TextRead(90,2,4,1);
			parent.parent.v_DO_m_ca_String=(string)this.TextRead(101,2,2,1);
			parent.parent.POM_nazwa_m_ca_2=(string)Lng.Language.ValStr(this.TextRead(105,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_2);
			parent.parent.v_DO_roku.Rok_String=(string)this.TextRead(119,2,4,1);
			parent.parent.v_zaklad.SY_zakladu_Z_String=(string)this.TextRead(73,3,3,1);
			// The plant name is stored in the linked table record's NaZak.nazwa.
			parent.parent.tableSZaklLink97.NaZak.nazwa=(string)Lng.Language.ValStr(this.TextRead(77,3,30,1),parent.parent.tableSZaklLink97.NaZak.Formatnazwa);
			// Row 4 goes to POM_linia_2 and row 5 to POM_linia_1, the reverse of their row order.
			// Both live on the Selekcja itself, while the other targets live on its parent.
			parent.POM_linia_2.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,4,225,1),parent.POM_linia_2.FormatLinia_wydruku);
			parent.POM_linia_1.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,5,225,1),parent.POM_linia_1.FormatLinia_wydruku);
			parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa=(string)Lng.Language.ValStr(this.TextRead(0,6,10,1),parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
