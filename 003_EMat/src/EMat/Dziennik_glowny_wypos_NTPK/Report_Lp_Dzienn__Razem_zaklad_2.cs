/*
 * Prints one subtotal row for a zakład: the label at column 115, the three-column code
 * right-aligned in columns 129 to 131, then the przychody and rozchody totals in columns 144 to
 * 162 and 179 to 197. Read parses all three cells back.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Razem_zaklad_2 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Razem_zaklad_2()
 {
 }
 public Report_Lp_Dzienn__Razem_zaklad_2(Lp_Dzienn_ parent)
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
    TextField(115,0,12,1,"Razem zakład");
    // The code is one column wider than the magazyn code and starts one column earlier, so both
    // codes end at column 131 and the "przychody:" labels line up.
    TextField(129,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(133,0,10,1,"przychody:");
    TextField(144,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(169,0,9,1,"rozchody:");
    TextField(179,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
  }
  
 public override void Read()
 {
    parent.tableDokoperLink18.SyZak.SY_zakladu_Z_String = TextRead(129,0,3,1);
    parent.V_przych_ZAK.wartosc_String = TextRead(144,0,19,1);
    parent.V_rozchod_ZAK.wartosc_String = TextRead(179,0,19,1);
 }
 
}
}
