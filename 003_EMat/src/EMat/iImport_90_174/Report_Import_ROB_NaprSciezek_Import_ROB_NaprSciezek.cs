/*
 * Lays out each record as one fixed-width text line of 126 columns and one row, and parses such a
 * line back. Generate writes four strings from the record's data into set column ranges. Read
 * takes the same ranges into the parent's ROB_NaprSciezek table, so both methods must keep
 * matching offsets and widths.
 */
using System;using System.Collections;using System.Windows.Forms;
using EMat.iImport_90_174;
using KMPRuntime.Lang;using LannoDex;using KMPRuntime.Database;
namespace EMat.iImport_90_174{
public class Report_Import_ROB_NaprSciezek_Import_ROB_NaprSciezek:KMPRuntime.Report.TextOutputForm{
 private Import_ROB_NaprSciezek parent;
 public Report_Import_ROB_NaprSciezek_Import_ROB_NaprSciezek(){}
 public Report_Import_ROB_NaprSciezek_Import_ROB_NaprSciezek(Import_ROB_NaprSciezek parent):base(){this.parent=parent;}
 /// <summary>
 /// The width of 126 is the last field's start, 46, plus its width of 80.
 /// </summary>
 protected override int[] GetSize(){int[] o=new int[2];
  o[0]=126;
  o[1]=1;
   return o;
 }
  protected override void Generate(KMPRuntime.Report.OutputRecord @record){
   //args Data object[]{String, String, String, String}
   base.TextField(0, 0, 4, 1, (String)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   // Columns 4, 9 and 45 stay free as gaps between fields.
   base.TextField(5, 0, 4, 1, (String)((object[])@record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   base.TextField(10, 0, 35, 1, (String)((object[])@record.Data)[2]);
   base.TextField(46, 0, 80, 1, (String)((object[])@record.Data)[3]);
  }
  /// <summary>
  /// Needs the constructor that takes a parent, because with the parameterless one parent stays
  /// null.
  /// </summary>
  public override void Read(){
   parent.tableROB_NaprSciezek.NrKol.Nr_kolejny_String=base.TextRead(0, 0, 4, 1);
   parent.tableROB_NaprSciezek.Rok.Rok_String=base.TextRead(5, 0, 4, 1);
   // Description and path are passed through ValStr with the table's formats, while number and
   // year are assigned as raw text.
   parent.tableROB_NaprSciezek.Opis=KMPRuntime.Lang.Language.ValStr(base.TextRead(10, 0, 35, 1), parent.tableROB_NaprSciezek.FormatOpis);
   parent.tableROB_NaprSciezek.Sciezka=KMPRuntime.Lang.Language.ValStr(base.TextRead(46, 0, 80, 1), parent.tableROB_NaprSciezek.FormatSciezka);
  }
 }
}
