/*
 * Lays out a three-line text block, 272 columns wide, for the report engine, writing one string
 * from the record's object array into each line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iPrzerwanie_wydruku_WYDRUK
{
public class Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY : TextOutputForm
{
  private iPrzerwanie_wydruku_WYDRUK parent;

  public Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY()
  {
  }

  public Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY(iPrzerwanie_wydruku_WYDRUK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[]{272, 3};
  }

  /// <summary>
  /// Expects record.Data to be an object array of at least three strings; element i is written to
  /// row i.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
    this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
  }

  public override void Read()
  {
  }
}
}
