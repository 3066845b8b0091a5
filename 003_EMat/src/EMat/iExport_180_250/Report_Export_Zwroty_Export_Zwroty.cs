/*
 * Lays out one fixed-width text line of 51 columns holding twelve fields, and maps between that
 * line and data in both directions. Generate writes a record's twelve strings at set columns, and
 * Read parses the same columns back into parent.tableZwroty, so the column and width pairs in the
 * two methods must stay matched. Columns 0 to 24 carry the "_Roz" group and columns 26 to 50 the
 * "_Zwr" group, each with the same six widths 4, 2, 3, 2, 3, 6.
 */
namespace EMat.iExport_180_250
{
  using KMPRuntime;
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  public class Report_Export_Zwroty_Export_Zwroty : TextOutputForm
  {
    /// <summary>
    /// Set only by the second constructor; Read goes through it, so a form built with the
    /// parameterless constructor has no target for Read.
    /// </summary>
    private Export_Zwroty parent;
  
    public Report_Export_Zwroty_Export_Zwroty()
      : base()
    {
    }
  
  
    public Report_Export_Zwroty_Export_Zwroty(Export_Zwroty parent)
      : this()
    {
      this.parent = parent;
    }
  
  
    /// <summary>
    /// Width 51 is where the last field ends: it starts at column 45 and is 6 wide, giving 45 + 6 =
    /// 51, on a single row.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
                  51,
                  1};
    }
  
  
    /// <summary>
    /// record.Data must be an object array of at least twelve strings, and element i goes to the
    /// i-th field. One blank column separates neighbouring fields, for example 0 to 3, then 5 to 6.
    /// Fields 4 and 10 take the default alignment, and the rest are centred.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      base.TextField(0, 0, 4, 1, ((string)(((object[])(record.Data))[0])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(5, 0, 2, 1, ((string)(((object[])(record.Data))[1])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(8, 0, 3, 1, ((string)(((object[])(record.Data))[2])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(12, 0, 2, 1, ((string)(((object[])(record.Data))[3])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(15, 0, 3, 1, ((string)(((object[])(record.Data))[4])));
      base.TextField(19, 0, 6, 1, ((string)(((object[])(record.Data))[5])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(26, 0, 4, 1, ((string)(((object[])(record.Data))[6])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(31, 0, 2, 1, ((string)(((object[])(record.Data))[7])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(34, 0, 3, 1, ((string)(((object[])(record.Data))[8])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(38, 0, 2, 1, ((string)(((object[])(record.Data))[9])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
      base.TextField(41, 0, 3, 1, ((string)(((object[])(record.Data))[10])));
      base.TextField(45, 0, 6, 1, ((string)(((object[])(record.Data))[11])), EMat.iExport_180_250.Report_Export_Zwroty_Export_Zwroty.HorizontalAlign.Center);
    }
  
  
    /// <summary>
    /// Two fields are parsed with Language.ValStr using the target's own format, and the other ten
    /// are assigned as text through the _String setters.
    /// </summary>
    public override void Read()
    {
      parent.tableZwroty.Rok_Roz.Rok_String = base.TextRead(0, 0, 4, 1);
      parent.tableZwroty.Mies_Roz_String = base.TextRead(5, 0, 2, 1);
      parent.tableZwroty.Zak_Roz.SY_zakladu_Z_String = base.TextRead(8, 0, 3, 1);
      parent.tableZwroty.Mag_Roz.SY_magazynu_Z_String = base.TextRead(12, 0, 2, 1);
      parent.tableZwroty.SyDok_Roz.SY_dokumentu_Z = Language.ValStr(base.TextRead(15, 0, 3, 1), parent.tableZwroty.SyDok_Roz.FormatSY_dokumentu_Z);
      parent.tableZwroty.NrDok_Roz.NR_dokumentu_String = base.TextRead(19, 0, 6, 1);
      parent.tableZwroty.Rok_Zwr.Rok_String = base.TextRead(26, 0, 4, 1);
      parent.tableZwroty.Mies_Zwr_String = base.TextRead(31, 0, 2, 1);
      parent.tableZwroty.Zak_Zwr.SY_zakladu_Z_String = base.TextRead(34, 0, 3, 1);
      parent.tableZwroty.Mag_Zwr.SY_magazynu_Z_String = base.TextRead(38, 0, 2, 1);
      parent.tableZwroty.SyDok_Zwr.SY_dokumentu_Z = Language.ValStr(base.TextRead(41, 0, 3, 1), parent.tableZwroty.SyDok_Zwr.FormatSY_dokumentu_Z);
      parent.tableZwroty.NrDok_Zwr.NR_dokumentu_String = base.TextRead(45, 0, 6, 1);
    }
  }
}
