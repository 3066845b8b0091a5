/*
 * Lays out one fixed-width text line of 20 fields for an export and reads such a line back into
 * the parent's table. Generate writes the 20 strings of a record's object array at fixed column
 * ranges, some right-aligned. Read takes the same ranges back into fields of
 * parent.tableCOMFORT_RET_MT_ILO, converting four of them through Language.ValStr with that
 * field's format. Both methods share one column map, so a changed offset or width in one must be
 * made in the other as well.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
  public class Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO : TextOutputForm
  {
    /// <summary>
    /// Stays null when the parameterless constructor is used, and Read dereferences it, so only the
    /// other constructor supports reading.
    /// </summary>
    Export_COMFORT_RET_MT_ILO parent;
    public Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO()
      : base()
    {
    }
    public Report_Export_COMFORT_RET_MT_ILO_Export_COMFORT_RET_MT_ILO(Export_COMFORT_RET_MT_ILO parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// 160 columns by 1 row; the last field starts at 150 with width 10 and so ends exactly at
    /// column 160.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{
        160,
        1};
    }
    /// <summary>
    /// record.Data must be an object array with at least 20 elements, each a string or null, or the
    /// casts throw. Fields are separated by one blank column: field 0 covers columns 0 to 6 and
    /// field 1 starts at 8.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(13, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(16, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      TextField(20, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(28, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
      // Fields without an alignment argument (6, 9, 10, 12, 16, 19) take the base class default.
      TextField(36, 0, 3, 1, (string)((object[])record.Data)[6]);
      TextField(40, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
      TextField(47, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
      TextField(52, 0, 10, 1, (string)((object[])record.Data)[9]);
      TextField(63, 0, 20, 1, (string)((object[])record.Data)[10]);
      TextField(84, 0, 18, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(103, 0, 10, 1, (string)((object[])record.Data)[12]);
      TextField(114, 0, 3, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(118, 0, 7, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
      TextField(126, 0, 7, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
      TextField(134, 0, 3, 1, (string)((object[])record.Data)[16]);
      TextField(138, 0, 6, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
      TextField(145, 0, 4, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
      TextField(150, 0, 10, 1, (string)((object[])record.Data)[19]);
    }
    /// <summary>
    /// Reads the ranges in the same order and widths as Generate. Most values go in as raw text
    /// through the _String setters.
    /// </summary>
    public override void Read()
    {
      parent.tableCOMFORT_RET_MT_ILO.NRProtoWewen_String = TextRead(0, 0, 7, 1);
      parent.tableCOMFORT_RET_MT_ILO.Rok.Rok_String = TextRead(8, 0, 4, 1);
      parent.tableCOMFORT_RET_MT_ILO.Mc.Miesiac_String = TextRead(13, 0, 2, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z_String = TextRead(16, 0, 3, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal__String = TextRead(20, 0, 7, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal__String = TextRead(28, 0, 7, 1);
      // ValStr parses the three-column text using the target field's own format instead of storing
      // the string.
      parent.tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z = Language.ValStr(TextRead(36, 0, 3, 1), parent.tableCOMFORT_RET_MT_ILO.SyDok_Old.FormatSY_dokumentu_Z);
      parent.tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu_String = TextRead(40, 0, 6, 1);
      parent.tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny_String = TextRead(47, 0, 4, 1);
      parent.tableCOMFORT_RET_MT_ILO.DzWyst.Data_String = TextRead(52, 0, 10, 1);
      parent.tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(63, 0, 20, 1), parent.tableCOMFORT_RET_MT_ILO.FenviVo.FormatSY_asortymentu_Z);
      parent.tableCOMFORT_RET_MT_ILO.Ilo.ilosc_String = TextRead(84, 0, 18, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyOper_Old = Language.ValStr(TextRead(103, 0, 10, 1), parent.tableCOMFORT_RET_MT_ILO.FormatSyOper_Old);
      // From column 114 the _New fields repeat the widths of the _Old fields from column 16,
      // shifted by 98 columns, e.g. 16+98=114 and 47+98=145.
      parent.tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z_String = TextRead(114, 0, 3, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal__String = TextRead(118, 0, 7, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal__String = TextRead(126, 0, 7, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z = Language.ValStr(TextRead(134, 0, 3, 1), parent.tableCOMFORT_RET_MT_ILO.SyDok_New.FormatSY_dokumentu_Z);
      parent.tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu_String = TextRead(138, 0, 6, 1);
      parent.tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny_String = TextRead(145, 0, 4, 1);
      parent.tableCOMFORT_RET_MT_ILO.SyOper_New = Language.ValStr(TextRead(150, 0, 10, 1), parent.tableCOMFORT_RET_MT_ILO.FormatSyOper_New);
    }
  }
}
