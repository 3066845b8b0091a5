/*
 * Defines two single-row fixed-width text layouts on TextOutputForm, one per import class. In
 * each, Generate writes the strings of one record into set column ranges. Read takes the same
 * column ranges back out of the text and stores them in the fields of the parent import's table.
 * The first layout covers ten fields of a definition row, and the second covers two account
 * fields. Read depends on the parent set by the constructor that takes one.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iImport_90_174
{
  /// <summary>
  /// Программа: Report_Import_ROB_Definicja_Import_ROB_Definicja
  /// </summary>
  public class Report_Import_ROB_Definicja_Import_ROB_Definicja : TextOutputForm
  {
    /// <summary>
    /// The import whose table fields Read fills; it stays null when the parameterless constructor
    /// is used, so Read then has no target.
    /// </summary>
    private Import_ROB_Definicja parent;
    public Report_Import_ROB_Definicja_Import_ROB_Definicja() {}
    public Report_Import_ROB_Definicja_Import_ROB_Definicja( Import_ROB_Definicja parent)
    {
      this.parent= parent;
    }
    protected override int[] GetSize()
    {
      // 86 columns by 1 row: the last field starts at column 85 with width 1, so it ends exactly
      // at the form width.
      return new int[] { 86, 1 };
    }
    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object[] of at least ten strings; each field is followed by one
      // blank column, e.g. columns 0–3, then the next field at 5.
      TextField( 0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField( 5, 0, 30, 1, (string)((object[])record.Data)[1]);
      TextField( 36, 0, 30, 1, (string)((object[])record.Data)[2]);
      TextField( 67, 0, 4, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      TextField( 72, 0, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField( 77, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField( 79, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField( 81, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField( 83, 0, 1, 1, (string)((object[])record.Data)[8]);
      TextField( 85, 0, 1, 1, (string)((object[])record.Data)[9]);
    }
    public override void Read()
    {
      parent.tableROB_Definicja.Nr_kolejny.Nr_kolejny_String = TextRead( 0, 0, 4, 1);
      // Text fields are converted through Language.ValStr with the table's own format, while the
      // number and yes/no fields are assigned as raw strings.
      parent.tableROB_Definicja.Nazwa.Nazwa_1 = Language.ValStr( TextRead( 5, 0, 30, 1), parent.tableROB_Definicja.Nazwa.FormatNazwa_1);
      parent.tableROB_Definicja.Picture.Tresc = Language.ValStr( TextRead( 36, 0, 30, 1), parent.tableROB_Definicja.Picture.FormatTresc);
      parent.tableROB_Definicja.Szerokosc.Nr_kolejny_String = TextRead( 67, 0, 4, 1);
      parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny_String = TextRead( 72, 0, 4, 1);
      parent.tableROB_Definicja.Atrybut = Language.ValStr(TextRead( 77, 0, 1, 1), parent.tableROB_Definicja.FormatAtrybut);
      parent.tableROB_Definicja.Pomin.Tak_Nie_P_String = TextRead( 79, 0, 1, 1);
      parent.tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String = TextRead( 81, 0, 1, 1);
      parent.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String = TextRead( 83, 0, 1, 1);
      parent.tableROB_Definicja.Czy_stala.Tak_Nie_P_String = TextRead( 85, 0, 1, 1);
    }
  }
}
namespace EMat.iImport_90_174
{
  /// <summary>
  /// Программа: Report_Import_strasznabaza_Import_strasznabaza
  /// </summary>
  public class Report_Import_strasznabaza_Import_strasznabaza : TextOutputForm
  {
    private Import_strasznabaza parent;
    public Report_Import_strasznabaza_Import_strasznabaza() {}
    public Report_Import_strasznabaza_Import_strasznabaza( Import_strasznabaza parent)
    {
      this.parent= parent;
    }
    protected override int[] GetSize()
    {
      // 15 columns: two 7-wide fields at 0 and 8, separated by column 7.
      return new int[] { 15, 1 };
    }
    protected override void Generate(OutputRecord record)
    {
      TextField( 0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField( 8, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read()
    {
      // Both columns go unconverted into Konto_anal__String properties, at the same positions
      // Generate writes.
      parent.tablestrasznabaza.systan.Konto_anal__String = TextRead( 0, 0, 7, 1);
      parent.tablestrasznabaza.symod.Konto_anal__String = TextRead( 8, 0, 7, 1);
    }
  }
}
