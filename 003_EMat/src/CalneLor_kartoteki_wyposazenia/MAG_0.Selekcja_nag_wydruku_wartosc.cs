/*
 * Builds the value-only variant of the 14-row header, with a 171-column ruled table in the
 * 225-column form. Its receipt, issue and balance columns each hold one value. Generate fills rows
 * 0–6 from 13 record data elements and draws constant literals on rows 7–13. Read copies the
 * variable cells back into the parent Selekcja and its parent, using the same coordinates.
 */
using Rp = KMPRuntime.Report;
using Lng = KMPRuntime.Lang;
using S = System.Data;

namespace CalneLor_kartoteki_wyposazenia
{
	public class Report_Selekcja_Nag_wydruku_wartosc :  KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets it. Read dereferences it twice, once for
		/// POM_linia_1/2 and once for its parent field.
		/// </summary>
		private Selekcja parent;
			
		/// <summary>
		/// parent remains null here, so only Generate may be used on this instance.
		/// </summary>
		public Report_Selekcja_Nag_wydruku_wartosc() : base()
		{
		}
		
		public Report_Selekcja_Nag_wydruku_wartosc(Selekcja parent) : base()
		{
			this.parent = parent;
		}
	
		/// <summary>
		/// The 14 rows hold rows 0–13. The 225 width takes the full-width lines on rows 1, 4 and 5,
		/// while the table stops at column 170.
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
		/// to column 116, and the 55-wide field ends at 170 (116 + 55 = 171), which is flush with
		/// the table.
		/// </summary>
		protected override void Generate(Rp.OutputRecord record)
		{
			this.TextField(116, 0, 55, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 225, 1, (string)((object[])record.Data)[1]);
			// The same cell chain as the quantity-only header, shifted 3 columns right. The label
			// starts at 50, the start month, name and year are at 75, 79 and 93, and the end
			// month, name and year are at 104, 108 and 122.
			this.TextField(50, 2, 24, 1, (string)"za miesiące jalbetowe od:");
			this.TextField(75, 2, 2, 1, (string)((object[])record.Data)[2], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(78, 2, 1, 1, (string)"(");
			this.TextField(79, 2, 12, 1, (string)((object[])record.Data)[3]);
			this.TextField(91, 2, 1, 1, (string)")");
			this.TextField(93, 2, 4, 1, (string)((object[])record.Data)[4], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(97, 2, 6, 1, (string)"r. do:");
			this.TextField(104, 2, 2, 1, (string)((object[])record.Data)[5], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(107, 2, 1, 1, (string)"(");
			this.TextField(108, 2, 12, 1, (string)((object[])record.Data)[6]);
			this.TextField(120, 2, 1, 1, (string)")");
			this.TextField(122, 2, 4, 1, (string)((object[])record.Data)[7], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(126, 2, 2, 1, (string)"r.");
			// The plant label, centred 3-wide symbol and 30-wide name sit at 68, 76 and 80.
			this.TextField(68, 3, 7, 1, (string)"Zakład:");
			this.TextField(76, 3, 3, 1, (string)((object[])record.Data)[8], Rp.TextOutputForm.HorizontalAlign.Center);
			this.TextField(80, 3, 30, 1, (string)((object[])record.Data)[9]);
			this.TextField(0, 4, 225, 1, (string)((object[])record.Data)[10]);
			this.TextField(0, 5, 225, 1, (string)((object[])record.Data)[11]);
			this.TextField(0, 6, 10, 1, (string)((object[])record.Data)[12]);
			// Rows 7–13 are fixed literals, 171 wide on their ruled rows. The last three data
			// columns here are 17 columns apart (117, 134, 151, 168), compared with 15 in the
			// quantity-only header.
			this.TextField(0, 7, 171, 1, (string)"\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ“±");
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
			this.TextField(122, 8, 8, 1, (string)"Przychód");
			this.TextField(134, 8, 1, 1, (string)"€");
			this.TextField(140, 8, 7, 1, (string)"Rozchód");
			this.TextField(151, 8, 1, 1, (string)"€");
			this.TextField(158, 8, 5, 1, (string)"Saldo");
			this.TextField(168, 8, 3, 1, (string)"€B€");
			this.TextField(0, 9, 34, 1, (string)"€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			this.TextField(36, 9, 15, 1, (string)"przeciwstawne €");
			this.TextField(53, 9, 20, 1, (string)"Partner € dokumentu€");
			this.TextField(84, 9, 8, 1, (string)"operacji");
			this.TextField(103, 9, 1, 1, (string)"€");
			this.TextField(107, 9, 8, 1, (string)"operacji");
			this.TextField(117, 9, 1, 1, (string)"€");
			this.TextField(134, 9, 1, 1, (string)"€");
			this.TextField(151, 9, 1, 1, (string)"€");
			this.TextField(168, 9, 3, 1, (string)"€ł€");
			this.TextField(0, 10, 34, 1, (string)"€ -nika €Sl.€Numer €Data real.€ob€");
			this.TextField(50, 10, 1, 1, (string)"€");
			this.TextField(61, 10, 12, 1, (string)"€ partnera €");
			this.TextField(103, 10, 1, 1, (string)"€");
			this.TextField(117, 10, 1, 1, (string)"€");
			// Each of the three amount columns is labelled Wartość on row 10, where the
			// quantity-only header uses Ilość.
			this.TextField(123, 10, 7, 1, (string)"Wartość");
			this.TextField(134, 10, 1, 1, (string)"€");
			this.TextField(140, 10, 7, 1, (string)"Wartość");
			this.TextField(151, 10, 1, 1, (string)"€");
			this.TextField(157, 10, 7, 1, (string)"Wartość");
			this.TextField(168, 10, 3, 1, (string)"€ą€");
			this.TextField(0, 11, 171, 1, (string)"á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““““”““““““““““““““““”““““““““““““““““\u0081d€");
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
			this.TextField(126, 12, 2, 1, (string)"11");
			this.TextField(134, 12, 1, 1, (string)"€");
			this.TextField(143, 12, 2, 1, (string)"12");
			this.TextField(151, 12, 1, 1, (string)"€");
			// Numbering stops at 13, and the three-column literal at 168 closes rows 8–12.
			this.TextField(160, 12, 2, 1, (string)"13");
			this.TextField(168, 12, 3, 1, (string)"€*€");
			this.TextField(0, 13, 171, 1, (string)"Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““““˛““““““““““““““““˛““““““““““““““““˛“¬");
		}
		
		/// <summary>
		/// Reads back rows 0 and 2–6 at this variant's columns and never reads row 1 or the
		/// constant rows. Month, year and plant symbol go raw into *_String properties, and the
		/// other cells pass through Lng.Language.ValStr with their Format value.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_operator=(string)Lng.Language.ValStr(this.TextRead(116,0,55,1),parent.parent.Formatv_operator);
			parent.parent.v_OD_m_ca_String=(string)this.TextRead(75,2,2,1);
			parent.parent.POM_nazwa_m_ca_1=(string)Lng.Language.ValStr(this.TextRead(79,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_1);
			parent.parent.v_OD_roku.Rok_String=(string)this.TextRead(93,2,4,1);
			parent.parent.v_DO_m_ca_String=(string)this.TextRead(104,2,2,1);
			parent.parent.POM_nazwa_m_ca_2=(string)Lng.Language.ValStr(this.TextRead(108,2,12,1),parent.parent.FormatPOM_nazwa_m_ca_2);
			parent.parent.v_DO_roku.Rok_String=(string)this.TextRead(122,2,4,1);
			parent.parent.v_zaklad.SY_zakladu_Z_String=(string)this.TextRead(76,3,3,1);
			parent.parent.tableSZaklLink97.NaZak.nazwa=(string)Lng.Language.ValStr(this.TextRead(80,3,30,1),parent.parent.tableSZaklLink97.NaZak.Formatnazwa);
			// The order is crossed: row 4 goes to POM_linia_2 and row 5 to POM_linia_1, both on
			// the Selekcja itself rather than on its parent.
			parent.POM_linia_2.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,4,225,1),parent.POM_linia_2.FormatLinia_wydruku);
			parent.POM_linia_1.Linia_wydruku=(string)Lng.Language.ValStr(this.TextRead(0,5,225,1),parent.POM_linia_1.FormatLinia_wydruku);
			parent.parent.v_Symbol_wydruku.Symbol_wydawnictwa=(string)Lng.Language.ValStr(this.TextRead(0,6,10,1),parent.parent.v_Symbol_wydruku.FormatSymbol_wydawnictwa);
		}
	}
}
