/*
 * Lays out one fixed-width 94-column text line per record: Generate writes four fields at set
 * column ranges, and Read parses the same ranges back into the parent's tableOpisy row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_90_174 {
public class Report_Import_Opisy_Import_Opisy : TextOutputForm {
  private Import_Opisy parent;

  public Report_Import_Opisy_Import_Opisy() {
  }

  /// <summary>
  /// Read depends on parent, so it needs this constructor rather than the empty one.
  /// </summary>
  public Report_Import_Opisy_Import_Opisy(Import_Opisy parent) {
    this.parent=parent;
  }

  /// <summary>
  /// Width 94 covers the last field, which runs from column 93 to 93+1.
  /// </summary>
  protected override int[] GetSize() {
    int[] Result=null;
    Result=new int[2];
    Result[0]=94;
    Result[1]=1;
    return Result;
  }

  protected override void Generate(OutputRecord record) {
    // record.Data must be an object[] of at least four strings.
    TextField(0,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(6,0,80,1,(string)((object[])record.Data)[1]);
    TextField(87,0,5,1,(string)((object[])record.Data)[2]);
    TextField(93,0,1,1,(string)((object[])record.Data)[3]);
  }

  public override void Read() {
    parent.tableOpisy.Indeks_String=TextRead(0,0,5,1);
    // Values are parsed with the table's own formats, and the column ranges must match Generate's.
    parent.tableOpisy.Linia_Opisu=Language.ValStr(TextRead(6,0,80,1),parent.tableOpisy.FormatLinia_Opisu);
    parent.tableOpisy.Indeks_Rodzica=Language.ValStr(TextRead(87,0,5,1),parent.tableOpisy.FormatIndeks_Rodzica);
    parent.tableOpisy.Czy_w_edycji_String=TextRead(93,0,1,1);
  }
}
}
