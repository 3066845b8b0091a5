/*
 * Draws a fixed seven-row column header frame for the quantity printout. Generate writes only
 * literal strings, so record.Data is never touched. Read is empty, so nothing from this block
 * flows back into _Selekcja. Rows 1 to 3 carry the column headings, row 5 numbers the columns 1 to
 * 13, and full-width literal rows 0, 4 and 6 bound the block.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG
{
	public class Report__Selekcja_Nag_wydruku_ilosc_RAMKA : TextOutputForm
	{
		/// <summary>
		/// Set by the second constructor; neither Generate nor Read in this class uses it.
		/// </summary>
		private _Selekcja parent;

		public Report__Selekcja_Nag_wydruku_ilosc_RAMKA()
		{
		}

		public Report__Selekcja_Nag_wydruku_ilosc_RAMKA(_Selekcja parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Seven rows, matching rows 0 to 6 written by Generate; every piece ends by column 170,
		/// well inside 272.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 7 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Rows 0, 4 and 6 are single 170-wide literals. The last piece of each inner row
			// starts at column 167 with width 3, so it also ends at 170. Moving any column
			// therefore means editing every row that crosses it.
			TextField(0, 0, 170, 1, "\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ“±");
			TextField(0, 1, 1, 1, "€");
			TextField(3, 1, 6, 1, "L.p. €");
			TextField(11, 1, 17, 1, "Dokument operacji");
			TextField(30, 1, 4, 1, "€Mi€");
			TextField(40, 1, 5, 1, "Konto");
			// The same one-character literal recurs at columns 50, 61, 77, 108, 122, 137 and 152
			// on rows 1, 3 and 5, and at the ends of longer literals on row 2. This keeps those
			// positions aligned from row to row.
			TextField(50, 1, 1, 1, "€");
			TextField(61, 1, 1, 1, "€");
			TextField(68, 1, 2, 1, "Nr");
			TextField(77, 1, 1, 1, "€");
			TextField(90, 1, 5, 1, "Treść");
			TextField(108, 1, 1, 1, "€");
			TextField(112, 1, 7, 1, "C e n a");
			TextField(122, 1, 1, 1, "€");
			TextField(126, 1, 8, 1, "Przychód");
			TextField(137, 1, 1, 1, "€");
			TextField(141, 1, 7, 1, "Rozchód");
			TextField(152, 1, 1, 1, "€");
			TextField(158, 1, 4, 1, "Stan");
			TextField(167, 1, 3, 1, "€B€");
			TextField(0, 2, 34, 1, "€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(36, 2, 15, 1, "przeciwstawne €");
			TextField(53, 2, 9, 1, "Partner €");
			TextField(65, 2, 9, 1, "dokumentu");
			TextField(77, 2, 1, 1, "€");
			TextField(89, 2, 8, 1, "operacji");
			TextField(108, 2, 1, 1, "€");
			TextField(112, 2, 8, 1, "operacji");
			TextField(122, 2, 1, 1, "€");
			TextField(137, 2, 1, 1, "€");
			// The last three heading groups lie between columns 122, 137, 152 and 167. Each
			// heading on row 1 has Ilość beneath it on row 3 in the same group.
			TextField(152, 2, 1, 1, "€");
			TextField(167, 2, 3, 1, "€ł€");
			TextField(0, 3, 34, 1, "€ -nika €Sl.€Numer €Data real.€ob€");
			TextField(50, 3, 1, 1, "€");
			TextField(61, 3, 1, 1, "€");
			TextField(65, 3, 8, 1, "partnera");
			TextField(77, 3, 1, 1, "€");
			TextField(108, 3, 1, 1, "€");
			TextField(122, 3, 1, 1, "€");
			TextField(127, 3, 5, 1, "Ilość");
			TextField(137, 3, 1, 1, "€");
			TextField(142, 3, 5, 1, "Ilość");
			TextField(152, 3, 1, 1, "€");
			TextField(157, 3, 5, 1, "Ilość");
			TextField(167, 3, 3, 1, "€ą€");
			TextField(0, 4, 170, 1, "á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““\u0081d€");
			TextField(0, 5, 1, 1, "€");
			// The numbers 1 to 13 sit between the same column positions as the headings above
			// them, one number per heading group.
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
			TextField(144, 5, 2, 1, "12");
			TextField(152, 5, 1, 1, "€");
			TextField(159, 5, 2, 1, "13");
			TextField(167, 5, 3, 1, "€*€");
			TextField(0, 6, 170, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““˛““““““““““““““˛“¬");
		}

		/// <summary>
		/// Left empty because this block holds only literals, so there is no value to return to the
		/// parent.
		/// </summary>
		public override void Read()
		{
		}
	}
}
