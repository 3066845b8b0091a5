/*
 * Maps one 113-column text line to and from a row of the parent import's COMFORT_RET_LT_NISKO
 * table. Generate writes the 13 values of a record into fixed column ranges, and Read takes text
 * from the same ranges back into the parent table's fields. The two methods use an identical
 * layout, so each field's start and width must be changed in both together. Read also needs a
 * parent, so only the constructor that takes one makes it usable.
 */
using System;
using EMat;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
public class Report_Import_COMFORT_RET_LT_NISKO_Import_COMFORT_RET_LT_NISKO : TextOutputForm
{
  /// <summary>
  /// Read writes into this object's table, so it must be set before Read runs; the parameterless
  /// constructor leaves it unset.
  /// </summary>
  private Import_COMFORT_RET_LT_NISKO parent;

  public Report_Import_COMFORT_RET_LT_NISKO_Import_COMFORT_RET_LT_NISKO()
  {
  }
  public Report_Import_COMFORT_RET_LT_NISKO_Import_COMFORT_RET_LT_NISKO(Import_COMFORT_RET_LT_NISKO parent)
  {
    this.parent = parent;
  }

  /// <summary>
  /// Sets a form of 113 columns by one row. The last field starts at column 103 and is 10 wide, so
  /// it ends at column 112, the final column.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] { 113, 1 };
  }

  /// <summary>
  /// record.Data must be an object array of at least 13 strings, and element i fills the i-th
  /// range. Ranges are separated by one blank column: the first covers columns 0 to 6 and the next
  /// starts at 8.
  /// </summary>
  protected override void Generate(OutputRecord   record)
  {
    TextField((int)0, (int)0, (int)7, (int)1, (string)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
    TextField((int)8, (int)0, (int)4, (int)1, (string)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
    TextField((int)13, (int)0, (int)2, (int)1, (string)((Object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
    TextField((int)16, (int)0, (int)3, (int)1, (string)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
    TextField((int)20, (int)0, (int)7, (int)1, (string)((Object[])record.Data)[4], TextOutputForm.HorizontalAlign.Left);
    TextField((int)28, (int)0, (int)7, (int)1, (string)((Object[])record.Data)[5], TextOutputForm.HorizontalAlign.Left);
    // This call passes no alignment argument, and neither do those for elements 9, 10 and 12, so
    // the form's default alignment applies to them.
    TextField((int)36, (int)0, (int)3, (int)1, (string)((Object[])record.Data)[6]);
    TextField((int)40, (int)0, (int)6, (int)1, (string)((Object[])record.Data)[7], TextOutputForm.HorizontalAlign.Left);
    TextField((int)47, (int)0, (int)4, (int)1, (string)((Object[])record.Data)[8], TextOutputForm.HorizontalAlign.Left);
    TextField((int)52, (int)0, (int)10, (int)1, (string)((Object[])record.Data)[9]);
    TextField((int)63, (int)0, (int)20, (int)1, (string)((Object[])record.Data)[10]);
    TextField((int)84, (int)0, (int)18, (int)1, (string)((Object[])record.Data)[11], TextOutputForm.HorizontalAlign.Left);
    TextField((int)103, (int)0, (int)10, (int)1, (string)((Object[])record.Data)[12]);
  }

  /// <summary>
  /// Uses the same column ranges as Generate, so a line produced there reads back into the matching
  /// table fields.
  /// </summary>
  public override void Read()
  {
    parent.tableCOMFORT_RET_LT_NISKO.NRProtoWewen_String = TextRead((int)0, (int)0, (int)7, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.Rok.Rok_String = TextRead((int)8, (int)0, (int)4, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.Mc.Miesiac_String = TextRead((int)13, (int)0, (int)2, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z_String = TextRead((int)16, (int)0, (int)3, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal__String = TextRead((int)20, (int)0, (int)7, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal__String = TextRead((int)28, (int)0, (int)7, (int)1);
    // This field, FenviVo and SyOper are parsed with Language.ValStr using each field's own
    // format. The other fields are stored as text through their _String setters.
    parent.tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead((int)36, (int)0, (int)3, (int)1), parent.tableCOMFORT_RET_LT_NISKO.SyDok.FormatSY_dokumentu_Z);
    parent.tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu_String = TextRead((int)40, (int)0, (int)6, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny_String = TextRead((int)47, (int)0, (int)4, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.DzWyst.Data_String = TextRead((int)52, (int)0, (int)10, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead((int)63, (int)0, (int)20, (int)1), parent.tableCOMFORT_RET_LT_NISKO.FenviVo.FormatSY_asortymentu_Z);
    parent.tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc_String = TextRead((int)84, (int)0, (int)18, (int)1);
    parent.tableCOMFORT_RET_LT_NISKO.SyOper = Language.ValStr(TextRead((int)103, (int)0, (int)10, (int)1), parent.tableCOMFORT_RET_LT_NISKO.FormatSyOper);
  }
}
}
