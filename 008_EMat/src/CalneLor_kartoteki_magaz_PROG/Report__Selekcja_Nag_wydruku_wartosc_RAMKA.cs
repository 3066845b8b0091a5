/*
 * Prints a fixed seven-row table heading and ignores the record. Frame rows sit at y 0, 4 and 6,
 * heading words on rows 1 to 3, and column numbers 1 to 13 on row 5. Read is empty, so this form
 * outputs text and stores nothing in the parent.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŚNAGŮWEKŚŚ_wydruku_ŞwartoŞŧŗ_RAMKAŗ"
  /// </summary>
  public class Report__Selekcja_Nag_wydruku_wartosc_RAMKA : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_Nag_wydruku_wartosc_RAMKA()
    {
    }

    public Report__Selekcja_Nag_wydruku_wartosc_RAMKA(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      // Seven rows match y 0 to 6. The frame rows are written into 176-column areas inside the
      // 272-column form.
      return new int[] { 272, 7 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      // The frame strings on rows 0, 4 and 6 must stay aligned with the one-character literals
      // placed at the same columns on the other rows.
      TextField(0, 0, 176, 1, "\u00AD“““““““ŕ“““““““““““““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ“±");
      TextField(0, 1, 1, 1, "€");
      TextField(3, 1, 6, 1, "L.p. €");
      TextField(11, 1, 17, 1, "Dokument operacji");
      TextField(30, 1, 4, 1, "€Mi€");
      TextField(40, 1, 5, 1, "Konto");
      // The one-character literals at 50, 61, 77, 108, 122, 139 and 156 repeat on rows 1, 3 and 5.
      // On row 2 some of them are the last character of a longer literal: for example, "Partner €"
      // at 53 with width 9 ends at 61. Moving a column edge therefore means changing it on every
      // row and in the frame strings.
      TextField(50, 1, 1, 1, "€");
      TextField(61, 1, 1, 1, "€");
      TextField(68, 1, 2, 1, "Nr");
      TextField(77, 1, 1, 1, "€");
      TextField(90, 1, 5, 1, "Treść");
      TextField(108, 1, 1, 1, "€");
      TextField(112, 1, 7, 1, "C e n a");
      TextField(122, 1, 1, 1, "€");
      TextField(127, 1, 8, 1, "Przychód");
      TextField(139, 1, 1, 1, "€");
      TextField(145, 1, 7, 1, "Rozchód");
      TextField(156, 1, 1, 1, "€");
      TextField(163, 1, 5, 1, "Saldo");
      TextField(173, 1, 3, 1, "€B€");
      // Rows 2 and 3 start with 34-column literals that hold both text and edges for the first
      // columns. Those columns are changed inside the string, not as separate fields.
      TextField(0, 2, 34, 1, "€ dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
      TextField(36, 2, 15, 1, "przeciwstawne €");
      TextField(53, 2, 9, 1, "Partner €");
      TextField(65, 2, 9, 1, "dokumentu");
      TextField(77, 2, 1, 1, "€");
      TextField(89, 2, 8, 1, "operacji");
      TextField(108, 2, 1, 1, "€");
      TextField(112, 2, 8, 1, "operacji");
      TextField(122, 2, 1, 1, "€");
      TextField(139, 2, 1, 1, "€");
      TextField(156, 2, 1, 1, "€");
      TextField(173, 2, 3, 1, "€ł€");
      TextField(0, 3, 34, 1, "€ -nika €Sl.€Numer €Data real.€ob€");
      TextField(50, 3, 1, 1, "€");
      TextField(61, 3, 1, 1, "€");
      TextField(65, 3, 8, 1, "partnera");
      TextField(77, 3, 1, 1, "€");
      TextField(108, 3, 1, 1, "€");
      TextField(122, 3, 1, 1, "€");
      TextField(128, 3, 7, 1, "Wartość");
      TextField(139, 3, 1, 1, "€");
      TextField(145, 3, 7, 1, "Wartość");
      TextField(156, 3, 1, 1, "€");
      TextField(162, 3, 7, 1, "Wartość");
      TextField(173, 3, 3, 1, "€ą€");
      TextField(0, 4, 176, 1, "á“““““““”“““”““““““”““““““““““”““”““““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““”““““““““““““““““”““““““““““““““““”““““““““““““““““\u0081d€");
      TextField(0, 5, 1, 1, "€");
      // Row 5 numbers the columns from 1 to 13, each number placed between its edge literals.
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
      TextField(131, 5, 2, 1, "11");
      TextField(139, 5, 1, 1, "€");
      TextField(148, 5, 2, 1, "12");
      TextField(156, 5, 1, 1, "€");
      TextField(165, 5, 2, 1, "13");
      TextField(173, 5, 3, 1, "€*€");
      TextField(0, 6, 176, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““““˛““““““““““““““““˛““““““““““““““““˛“¬");
    }

    /// <summary>
    /// Empty, because the heading holds no values to read back.
    /// </summary>
    public override void Read()
    {
    }

  }

}
