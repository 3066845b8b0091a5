/*
 * Turns one DefPkVAT record into a single fixed-width text line of 72 columns and reads such a
 * line back into the parent's table. Generate prints fourteen strings from the record at fixed
 * positions. Read takes text from the same positions and assigns it to fields of
 * parent.tableDefPkVAT. The positions and widths in both methods must stay identical, with a
 * one-column gap between fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
public class Report_Import_DefPkVAT_Import_DefPkVAT : TextOutputForm
{
  /// <summary>
  /// Only the one-argument constructor sets this, and Read dereferences it.
  /// </summary>
  private Import_DefPkVAT parent;
  public Report_Import_DefPkVAT_Import_DefPkVAT()
  {
  }

  public Report_Import_DefPkVAT_Import_DefPkVAT(Import_DefPkVAT parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    // The last field starts at column 65 and is 7 wide, so it ends at column 72; every field sits
    // on row 0.
    return new int[] {72,1};
  }

  protected override void Generate(OutputRecord record)
  {
    // Data must be an object array of at least fourteen strings in this column order, or the casts
    // fail.
    object[] data = (object[])record.Data;
    TextField(0,0,3,1,(string)data[0],TextOutputForm.HorizontalAlign.Right);
    TextField(4,0,2,1,(string)data[1],TextOutputForm.HorizontalAlign.Right);
    // Items 2 and 3 use the default alignment; all the others are right-aligned.
    TextField(7,0,3,1,(string)data[2]);
    TextField(11,0,3,1,(string)data[3]);
    TextField(15,0,6,1,(string)data[4],TextOutputForm.HorizontalAlign.Right);
    TextField(22,0,3,1,(string)data[5],TextOutputForm.HorizontalAlign.Right);
    TextField(26,0,4,1,(string)data[6],TextOutputForm.HorizontalAlign.Right);
    TextField(31,0,7,1,(string)data[7],TextOutputForm.HorizontalAlign.Right);
    TextField(39,0,3,1,(string)data[8],TextOutputForm.HorizontalAlign.Right);
    TextField(43,0,4,1,(string)data[9],TextOutputForm.HorizontalAlign.Right);
    TextField(48,0,7,1,(string)data[10],TextOutputForm.HorizontalAlign.Right);
    TextField(56,0,3,1,(string)data[11],TextOutputForm.HorizontalAlign.Right);
    TextField(60,0,4,1,(string)data[12],TextOutputForm.HorizontalAlign.Right);
    TextField(65,0,7,1,(string)data[13],TextOutputForm.HorizontalAlign.Right);
  }

  public override void Read()
  {
    parent.tableDefPkVAT.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
    parent.tableDefPkVAT.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
    // Only these two fields are converted through Language.ValStr with their format. The rest are
    // assigned as raw strings.
    parent.tableDefPkVAT.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1),parent.tableDefPkVAT.SyDok.FormatSY_dokumentu_Z);
    parent.tableDefPkVAT.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(11,0,3,1),parent.tableDefPkVAT.RoAs.FormatSY_RD_asortymentu_Z);
    parent.tableDefPkVAT.StoVAT.marza_upust_VAT_String = TextRead(15,0,6,1);
    // From here, each run of three fields goes to three separate table objects, with widths 3, 4
    // and 7.
    parent.tableDefPkVAT.SprzKr1.Konto_synt__String = TextRead(22,0,3,1);
    parent.tableDefPkVAT.SprzKr2.Konto_subs__String = TextRead(26,0,4,1);
    parent.tableDefPkVAT.SprzKr3.Konto_anal__String = TextRead(31,0,7,1);
    parent.tableDefPkVAT.VAT1.Konto_synt__String = TextRead(39,0,3,1);
    parent.tableDefPkVAT.VAT2.Konto_subs__String = TextRead(43,0,4,1);
    parent.tableDefPkVAT.VAT3.Konto_anal__String = TextRead(48,0,7,1);
    parent.tableDefPkVAT.RoZak1.Konto_synt__String = TextRead(56,0,3,1);
    parent.tableDefPkVAT.RoZak2.Konto_subs__String = TextRead(60,0,4,1);
    parent.tableDefPkVAT.RoZak3.Konto_anal__String = TextRead(65,0,7,1);
  }
}
}
