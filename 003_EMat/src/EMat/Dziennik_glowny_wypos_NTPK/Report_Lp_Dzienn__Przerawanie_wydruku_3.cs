/*
 * Emits three full-width rows, each filled from one of Data[0] to Data[2] across 272 columns. Read
 * is empty, so nothing is parsed back and no method in this class uses parent.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Przerawanie_wydruku_3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Przerawanie_wydruku_3()
 {
 }
 public Report_Lp_Dzienn__Przerawanie_wydruku_3(Lp_Dzienn_ parent)
 {
   this.parent=parent;
 }
 
  protected override int[] GetSize()
  {
    return new int[] {
      272,
      3,
    };
  }
 
  protected override void Generate(OutputRecord record)
  {
    TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    TextField(0,2,272,1,(string)((object[])record.Data)[2]);
  }
  
 public override void Read()
 {
 }
  
}
}
