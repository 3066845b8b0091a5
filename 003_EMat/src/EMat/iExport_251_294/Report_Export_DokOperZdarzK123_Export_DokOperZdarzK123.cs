/*
 * Lays out one fixed-width text line, 128 columns by one row, for records of
 * Export_DokOperZdarzK123. Generate writes thirteen strings from the record into set column
 * ranges. Read takes text from the same ranges back into the parent's tableDokOperZdarzK123
 * fields. A change to any field's start or width must be made in both methods.
 */
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
  public class Report_Export_DokOperZdarzK123_Export_DokOperZdarzK123 : TextOutputForm
  {
    /// <summary>
    /// Read uses this, so only a form built with the second constructor can read.
    /// </summary>
    private Export_DokOperZdarzK123 parent;

    public Report_Export_DokOperZdarzK123_Export_DokOperZdarzK123()
    {
    }

    public Report_Export_DokOperZdarzK123_Export_DokOperZdarzK123(Export_DokOperZdarzK123 parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The width of 128 matches the last field, which starts at column 68 and is 60 wide (68 + 60
      // = 128).
      return new int[]{128, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array of at least 13 strings, and element i fills the i-th
      // range. Each range is followed by one blank column, for example 0–3 and then 5.
      this.TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
      this.TextField(5, 0, 2, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      this.TextField(8, 0, 3, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      this.TextField(12, 0, 2, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
      // Elements 4, 10, 11 and 12 pass no alignment, so they use TextField's default.
      this.TextField(15, 0, 3, 1, (string) ((object[]) record.Data)[4]);
      this.TextField(19, 0, 6, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.Right);
      this.TextField(26, 0, 4, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
      this.TextField(31, 0, 3, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
      this.TextField(35, 0, 4, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
      this.TextField(40, 0, 7, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
      this.TextField(48, 0, 3, 1, (string) ((object[]) record.Data)[10]);
      this.TextField(52, 0, 15, 1, (string) ((object[]) record.Data)[11]);
      this.TextField(68, 0, 60, 1, (string) ((object[]) record.Data)[12]);
    }

    public override void Read()
    {
      this.parent.tableDokOperZdarzK123.Rok.Rok_String = this.TextRead(0, 0, 4, 1);
      this.parent.tableDokOperZdarzK123.Mc_String = this.TextRead(5, 0, 2, 1);
      this.parent.tableDokOperZdarzK123.SyZak.SY_zakladu_Z_String = this.TextRead(8, 0, 3, 1);
      this.parent.tableDokOperZdarzK123.SyMag.SY_magazynu_Z_String = this.TextRead(12, 0, 2, 1);
      // The three symbol fields and Opis are converted with Language.ValStr using their own
      // format. The other fields are assigned as raw strings through their _String properties.
      this.parent.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(15, 0, 3, 1), this.parent.tableDokOperZdarzK123.SyDok.FormatSY_dokumentu_Z);
      this.parent.tableDokOperZdarzK123.NrDok.NR_dokumentu_String = this.TextRead(19, 0, 6, 1);
      this.parent.tableDokOperZdarzK123.LpDow.Nr_kolejny_String = this.TextRead(26, 0, 4, 1);
      this.parent.tableDokOperZdarzK123.MPK_1.Konto_synt__String = this.TextRead(31, 0, 3, 1);
      this.parent.tableDokOperZdarzK123.MPK_2.Konto_subs__String = this.TextRead(35, 0, 4, 1);
      this.parent.tableDokOperZdarzK123.MPK_3.Konto_anal__String = this.TextRead(40, 0, 7, 1);
      this.parent.tableDokOperZdarzK123.GrZd.Symb_GRZ = Language.ValStr(this.TextRead(48, 0, 3, 1), this.parent.tableDokOperZdarzK123.GrZd.FormatSymb_GRZ);
      this.parent.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = Language.ValStr(this.TextRead(52, 0, 15, 1), this.parent.tableDokOperZdarzK123.Zdarz.FormatSYMB_Zdarzenia);
      this.parent.tableDokOperZdarzK123.Opis = Language.ValStr(this.TextRead(68, 0, 60, 1), this.parent.tableDokOperZdarzK123.FormatOpis);
    }
  }
}
