/*
 * Prints two full-width rows, each taken from one item of the record's array, and Read parses the
 * second row back into V_Nagl_6.Linia_wydruku using that field's format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Koniec_wydruku()
    {
    }

    public Report__Wydruk_FENRARIX_Koniec_wydruku(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Two rows, matching the two fields written in Generate.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
        272,
        2
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,   272,   1, (string)((object[])record.Data)[0]);
      base.TextField(0, 1,   272,   1, (string)((object[])record.Data)[1]);
    }
    
    public override void Read()
    {
              // Only row 1 is read back; row 0 is output-only.
              parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1,   272,   1), parent.V_Nagl_6.FormatLinia_wydruku);
    }

  }





}
