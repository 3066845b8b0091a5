/*
 * Prints three full-width rows, one per item of the record's array; Read is empty, so this layout
 * is output-only.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Magazyn : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Magazyn()
    {
    }

    public Report__Wydruk_FENRARIX_Magazyn(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Three rows, one for each item written by Generate; the array must hold at least three
    /// strings.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
        272,
        3
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,   272,   1, (string)((object[])record.Data)[0]);
      base.TextField(0, 1,   272,   1, (string)((object[])record.Data)[1]);
      base.TextField(0, 2,   272,   1, (string)((object[])record.Data)[2]);
    }
    
    public override void Read()
    {

    }

  }





}
