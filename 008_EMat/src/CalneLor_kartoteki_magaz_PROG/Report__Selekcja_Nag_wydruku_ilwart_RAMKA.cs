/*
 * Draws the seven-row column header frame for the quantity-and-value printout. Up to column 122 it
 * matches the quantity frame. Each of the Przychód, Rozchód and Stan headings then gets an Ilość
 * and a Wartość sub-column, widening the frame from 170 to 221 columns and the numbering to 16.
 * Generate uses only literals and ignores record.Data, and Read does nothing.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Nag_wydruku_ilwart_RAMKA : TextOutputForm
	{
		/// <summary>
		/// Stored by the second constructor; neither method in this class reads it.
		/// </summary>
		private _Selekcja parent;

		public Report__Selekcja_Nag_wydruku_ilwart_RAMKA()
		{
		}

		public Report__Selekcja_Nag_wydruku_ilwart_RAMKA(_Selekcja parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Seven rows for rows 0 to 6; the widest piece ends at column 221, inside 272.
			return new int[] { 272, 7 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Rows 0, 4 and 6 are 221-wide literals here against 170 in the quantity frame. That
			// is 51 extra columns, all to the right of column 122.
			TextField(0, 0, 221, 1, "\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“““““““““““““““““““““““““““““““ŕ“±");
			TextField(0, 1, 1, 1, "€");
			TextField(3, 1, 6, 1, "L.p. €");
			TextField(11, 1, 17, 1, "Dokument operacji");
			TextField(30, 1, 4, 1, "€Mi€");
			TextField(40, 1, 5, 1, "Konto");
			TextField(50, 1, 1, 1, "€");
			TextField(61, 1, 1, 1, "€");
			TextField(68, 1, 2, 1, "Nr");
			TextField(77, 1, 1, 1, "€");
			TextField(90, 1, 5, 1, "Treść");
			TextField(108, 1, 1, 1, "€");
			TextField(112, 1, 7, 1, "C e n a");
			TextField(122, 1, 1, 1, "€");
			// The three right-hand headings span the groups 122 to 154, 154 to 186 and 186 to 218.
			// The row 1 literals at 154, 186 and 218 mark those positions, and the last piece, at
			// 218 with width 3, ends at 221.
			TextField(131, 1, 15, 1, "P r z y c h ó d");
			TextField(154, 1, 1, 1, "€");
			TextField(163, 1, 13, 1, "R o z c h ó d");
			TextField(186, 1, 1, 1, "€");
			TextField(199, 1, 7, 1, "S t a n");
			TextField(218, 1, 3, 1, "€B€");
			TextField(0, 2, 34, 1, "€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(36, 2, 15, 1, "przeciwstawne €");
			TextField(53, 2, 9, 1, "Partner €");
			TextField(65, 2, 9, 1, "dokumentu");
			TextField(77, 2, 1, 1, "€");
			TextField(89, 2, 8, 1, "operacji");
			TextField(108, 2, 1, 1, "€");
			TextField(112, 2, 8, 1, "operacji");
			// A single 99-wide literal covers row 2 from column 122 to 221. It spans the whole
			// right-hand area in one call instead of separate pieces, so it must be edited as a
			// unit if any group moves.
			TextField(122, 2, 99, 1, "á““““““““““““““ŕ““““““““““““““““”““““““““““““““ŕ““““““““““““““““”““““““““““““““ŕ““““““““““““““““\u0081ł€");
			TextField(0, 3, 34, 1, "€ -nika €Sl.€Numer €Data real.€ob€");
			TextField(50, 3, 1, 1, "€");
			TextField(61, 3, 1, 1, "€");
			TextField(65, 3, 8, 1, "partnera");
			TextField(77, 3, 1, 1, "€");
			TextField(108, 3, 1, 1, "€");
			TextField(122, 3, 1, 1, "€");
			// Row 3 splits each group once more, at columns 137, 169 and 201, giving the Ilość and
			// Wartość pairs.
			TextField(127, 3, 5, 1, "Ilość");
			TextField(137, 3, 1, 1, "€");
			TextField(143, 3, 7, 1, "Wartość");
			TextField(154, 3, 1, 1, "€");
			TextField(159, 3, 5, 1, "Ilość");
			TextField(169, 3, 1, 1, "€");
			TextField(175, 3, 7, 1, "Wartość");
			TextField(186, 3, 1, 1, "€");
			TextField(191, 3, 5, 1, "Ilość");
			TextField(201, 3, 1, 1, "€");
			TextField(207, 3, 7, 1, "Wartość");
			TextField(218, 3, 3, 1, "€ą€");
			TextField(0, 4, 221, 1, "á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““”““““““““““““““““”““““““““““““““““”““““““““““““““““”““““““““““““““”““““““““““““““““\u0081d€");
			TextField(0, 5, 1, 1, "€");
			TextField(4, 5, 1, 1, "1");
			TextField(8, 5, 5, 1, "€ 2 €");
			TextField(16, 5, 1, 1, "3");
			TextField(19, 5, 1, 1, "€");
			TextField(24, 5, 1, 1, "4");
			TextField(30, 5, 4, 1, "€ 5€");
			TextField(42, 5, 1, 1, "6");
			TextField(50, 5, 1, 1, "€");
			TextField(56, 5, 1, 1, "7");
			TextField(61, 5, 1, 1, "€");
			TextField(69, 5, 1, 1, "8");
			TextField(77, 5, 1, 1, "€");
			TextField(92, 5, 1, 1, "9");
			TextField(108, 5, 1, 1, "€");
			TextField(115, 5, 2, 1, "10");
			TextField(122, 5, 1, 1, "€");
			TextField(129, 5, 2, 1, "11");
			TextField(137, 5, 1, 1, "€");
			// Labels 12 to 16 move relative to the 13-column frame to follow the new splits. For
			// example, 12 sits at 146 between 137 and 154, and 16 sits at 210 between 201 and 218.
			TextField(146, 5, 2, 1, "12");
			TextField(154, 5, 1, 1, "€");
			TextField(161, 5, 2, 1, "13");
			TextField(169, 5, 1, 1, "€");
			TextField(178, 5, 2, 1, "14");
			TextField(186, 5, 1, 1, "€");
			TextField(193, 5, 2, 1, "15");
			TextField(201, 5, 1, 1, "€");
			TextField(210, 5, 2, 1, "16");
			TextField(218, 5, 3, 1, "€*€");
			TextField(0, 6, 221, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛“¬");
		}

		/// <summary>
		/// Empty because the frame contains only literals, so nothing is written back to _Selekcja.
		/// </summary>
		public override void Read()
		{
		}
	}
}
