/*
 * Converts one record of the parent export's table to a single 61-column text line and back.
 * Generate writes nine strings from the record's object array at fixed column positions, and Read
 * parses the same positions into the parent's table fields, so both layouts must stay identical.
 */
using System.Data.Odbc;
using KMPRuntime.Report;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
  public class Report_Export_ROB_MPK_do_FK_Export_ROB_MPK_do_FK : TextOutputForm
  {
    Export_ROB_MPK_do_FK parent;
    public Report_Export_ROB_MPK_do_FK_Export_ROB_MPK_do_FK() {}
    /// <summary>
    /// Read writes through this parent, so objects built with the parameterless constructor cannot
    /// read.
    /// </summary>
    public Report_Export_ROB_MPK_do_FK_Export_ROB_MPK_do_FK(Export_ROB_MPK_do_FK parent)
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // 61 wide because the last field starts at column 55 and spans 6 columns.
      return new int[] {61, 1};
    }
    protected override void Generate(OutputRecord record)
    {
      // Every array element must be a string or the cast throws; fields leave one blank column
      // between them, e.g. width 3 at 0, next at 4.
      TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.LEFT);
      TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.LEFT);
      TextField(12, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.LEFT);
      TextField(16, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.LEFT);
      TextField(21, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.LEFT);
      TextField(29, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.LEFT);
      TextField(49, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(51, 0, 3, 1, (string)((object[])record.Data)[7]);
      TextField(55, 0, 6, 1, (string)((object[])record.Data)[8]);
    }
    
    public override void Read()
    {
      parent.tableROB_MPK_do_FK.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
      parent.tableROB_MPK_do_FK.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
      
 parent.tableROB_MPK_do_FK.MPK1.Konto_synt__String = TextRead(12, 0, 3, 1);
      
 parent.tableROB_MPK_do_FK.MPK2.Konto_subs__String = TextRead(16, 0, 4, 1);
      
 parent.tableROB_MPK_do_FK.MPK3.Konto_anal__String = TextRead(21, 0, 7, 1);
      parent.tableROB_MPK_do_FK.WAREW.wartosc_String = TextRead(29, 0, 19, 1);
      // The last three fields are converted with Language.ValStr and each field's format instead
      // of being stored as raw text.
      parent.tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(49, 0, 1, 1), parent.tableROB_MPK_do_FK.RD_Analityk.FormatRD_analityk_P);
      
 parent.tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(51, 0, 3, 1), parent.tableROB_MPK_do_FK.Symb_GRZ.FormatSymb_GRZ);
      parent.tableROB_MPK_do_FK.Symb_zdarz_ = Language.ValStr(TextRead(55, 0, 6, 1), parent.tableROB_MPK_do_FK.FormatSymb_zdarz_);
    }

  }
}
