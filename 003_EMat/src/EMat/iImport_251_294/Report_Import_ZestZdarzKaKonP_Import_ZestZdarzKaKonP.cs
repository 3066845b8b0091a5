/*
 * Lays out one import record as a single 45-column text line. Generate writes seven strings from
 * the record's object array into fixed column ranges, and Read takes the same ranges back into the
 * parent's tableZestZdarzKaKonP, so positions and widths in both methods must stay matched.
 */
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_251_294 {
  public class Report_Import_ZestZdarzKaKonP_Import_ZestZdarzKaKonP:KMPRuntime.Report.TextOutputForm {
    private Import_ZestZdarzKaKonP parent = null;
    public Report_Import_ZestZdarzKaKonP_Import_ZestZdarzKaKonP() {
    }
    /// <summary>
    /// Read uses parent, so it needs this constructor; the parameterless one leaves parent null.
    /// </summary>
    public Report_Import_ZestZdarzKaKonP_Import_ZestZdarzKaKonP(Import_ZestZdarzKaKonP parent) { this.parent = parent; }
    /// <summary>
    /// A width of 45 ends where the last field ends, since it starts at column 30 and is 15 wide.
    /// </summary>
    protected override int[] GetSize() { return new int[] {45,1}; }
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // The first five fields are centered; the last two use the default alignment.
      TextField(0,0,4,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(5,0,3,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(9,0,4,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(14,0,7,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(22,0,3,1,(string)((object[])record.Data)[4],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
      TextField(26,0,3,1,(string)((object[])record.Data)[5]);
      TextField(30,0,15,1,(string)((object[])record.Data)[6]);
    }
    public override void Read() {
      parent.tableZestZdarzKaKonP.Rok.Rok_String=TextRead(0,0,4,1);
      parent.tableZestZdarzKaKonP.Konto1.Konto_synt__String=TextRead(5,0,3,1);
      parent.tableZestZdarzKaKonP.Konto2.Konto_subs__String=TextRead(9,0,4,1);
      parent.tableZestZdarzKaKonP.Konto3.Konto_anal__String=TextRead(14,0,7,1);
      parent.tableZestZdarzKaKonP.NrZestawu_String=TextRead(22,0,3,1);
      // The last two fields pass through Language.ValStr with their column format rather than
      // through plain string setters.
      parent.tableZestZdarzKaKonP.GrZd.Symb_GRZ=Language.ValStr(TextRead(26,0,3,1),parent.tableZestZdarzKaKonP.GrZd.FormatSymb_GRZ);
      parent.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia=Language.ValStr(TextRead(30,0,15,1),parent.tableZestZdarzKaKonP.Zdarz.FormatSYMB_Zdarzenia);
    }
  }
}
