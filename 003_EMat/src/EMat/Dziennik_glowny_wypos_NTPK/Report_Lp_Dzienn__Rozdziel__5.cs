/*
 * Writes the same single full-width row from Data[0] as Report_Lp_Dzienn__Rozdziel__4 and also has
 * an empty Read. Apart from their names, the two classes have the same code.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Rozdziel__5 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Rozdziel__5()
 {
 }
 public Report_Lp_Dzienn__Rozdziel__5(Lp_Dzienn_ parent)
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
    TextField(0,0,272,1,(string)((object[])record.Data)[0]);
  }
  
 public override void Read()
 {
 }
  
}
}
