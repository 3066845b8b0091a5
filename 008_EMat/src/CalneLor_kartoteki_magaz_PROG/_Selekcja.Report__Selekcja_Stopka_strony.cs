/*
 * Prints a fixed "... c.d. str." label, a right-aligned three-column field from record.Data index
 * 0, and a 30-column field from index 1. Read copies the three-column field into the parent's
 * S_Nr_strony_String.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Report;

  #region REPORT - Selekcja__Stopka_strony

  public class Report__Selekcja_Stopka_strony : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Stopka_strony()
    {
    }
    public Report__Selekcja_Stopka_strony( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(3, 0, 13, 1, "... c.d. str.");
      // The field spans columns 17 to 19, directly after the label, which ends at 3+13=16.
      TextField(17, 0, 3, 1, ((record.Data as object[]))[0] as string, TextOutputForm.HorizontalAlign.Right );
      TextField(20, 0, 30, 1, ((record.Data as object[]))[1] as string );
    }

    public override void Read(  )
    {
      // Reads only the 17..19 rectangle; the 30-column text at column 20 is not read back.
      parent.S_Nr_strony_String = this.TextRead(17, 0, 3, 1);
    }
  }

  #endregion REPORT - Selekcja__Stopka_strony
}
