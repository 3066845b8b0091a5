
/*
 * Maps one record to a single fixed-width text line and back. Generate lays eight string elements
 * of the record's data array into columns, and Read pulls the same column ranges back into the
 * parent import's EMDodFun table, so both methods must keep identical positions and widths. Fields
 * sit one blank column apart, for example columns 0–2, then 4–7, then 9–11.
 */
namespace EMat.iImport_251_294
{
   public class Report_Import_EMDodFun_Import_EMDodFun: KMPRuntime.Report.TextOutputForm
   {
    /// <summary>
    /// Target of Read; the parameterless constructor leaves it null, so Read only works on
    /// instances built with a parent.
    /// </summary>
    private Import_EMDodFun parent;

    public Report_Import_EMDodFun_Import_EMDodFun()
    {
    }
    public Report_Import_EMDodFun_Import_EMDodFun(Import_EMDodFun parent)
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // 69 is the line width: the last field starts at column 68 and is 1 wide, ending exactly at
      // 69.
      return new int[]{69,1};
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      TextField(0,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(4,0,4,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(9,0,3,1,(string)((object[])record.Data)[2]);
      TextField(13,0,10,1,(string)((object[])record.Data)[3]);
      TextField(24,0,30,1,(string)((object[])record.Data)[4]);
      TextField(55,0,10,1,(string)((object[])record.Data)[5]);
      TextField(66,0,1,1,(string)((object[])record.Data)[6]);
      TextField(68,0,1,1,(string)((object[])record.Data)[7]);
    }
    public override void Read()
    {
      parent.tableEMDodFun.SyZak.SY_zakladu_Z_String = base.TextRead(0,0,3,1);
      parent.tableEMDodFun.SyMag.Nr_kolejny_String = base.TextRead(4,0,4,1);
      // Text fields go through ValStr with the table's own format, while the others use their
      // string setters.
      parent.tableEMDodFun.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(9,0,3,1),parent.tableEMDodFun.SyDok.FormatSY_dokumentu_Z);
      parent.tableEMDodFun.Funkcja = KMPRuntime.Lang.Language.ValStr(TextRead(13,0,10,1),parent.tableEMDodFun.FormatFunkcja);
      parent.tableEMDodFun.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(24,0,30,1),parent.tableEMDodFun.FormatOpis);
      parent.tableEMDodFun.DzInstal_String = base.TextRead(55,0,10,1);
      parent.tableEMDodFun.Log1.Tak_Nie_P_String = base.TextRead(66,0,1,1);
      parent.tableEMDodFun.Log2.Tak_Nie_P_String = base.TextRead(68,0,1,1);
    }
  }
}
