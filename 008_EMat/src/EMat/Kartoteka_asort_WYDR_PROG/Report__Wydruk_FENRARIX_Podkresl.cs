/*
 * Prints a single full-width row from item 0 of the record's array; Read is empty, so nothing is
 * parsed back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Podkresl : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Podkresl()
    {
    }

    public Report__Wydruk_FENRARIX_Podkresl(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// One row by 272 columns, matching the lone field in Generate.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
        272,
        1
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,   272,   1, (string)((object[])record.Data)[0]);
    }
    
    public override void Read()
    {

    }

  }





}
