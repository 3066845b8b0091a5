/*
 * Prints and reads back the one-row end-of-document total. Generate writes the literal label at
 * column 163 and Data[0] right-aligned in columns 179 to 197. Read stores that cell's text in
 * parent.v_razem_dokument.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Koniec_dokumentu_3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Koniec_dokumentu_3()
 {
 }
 public Report_Lp_Dzienn__Koniec_dokumentu_3(Lp_Dzienn_ parent)
 {
   this.parent=parent;
 }
 
  protected override int[] GetSize()
  {
    return new int[] {
      272,
      1,
    };
  }
 
  protected override void Generate(OutputRecord record)
  {
    TextField(163,0,15,1,"razem dokument:");
    TextField(179,0,19,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
  }
  
 public override void Read()
 {
    parent.v_razem_dokument.wartosc_String = TextRead(179,0,19,1);
 }
  
}
}
