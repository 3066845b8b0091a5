/*
 * Prints one subtotal row for a magazyn: the label at column 115, the two-column code
 * right-aligned in columns 130 to 131, then the przychody and rozchody totals in columns 144 to
 * 162 and 179 to 197. These are the same total columns the end-of-printout block uses.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Razem_magaz_2 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Razem_magaz_2()
 {
 }
 public Report_Lp_Dzienn__Razem_magaz_2(Lp_Dzienn_ parent)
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
    TextField(115,0,13,1,"Razem magazyn");
    TextField(130,0,2,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(133,0,10,1,"przychody:");
    TextField(144,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(169,0,9,1,"rozchody:");
    TextField(179,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
  }
  
 public override void Read()
 {
    // The code goes into tableDokoperLink18.SyMag, whereas the document-header form stores its
    // magazyn code in tabletran.SyMag.
    parent.tableDokoperLink18.SyMag.SY_magazynu_Z_String = TextRead(130,0,2,1);
    parent.V_przych_MAG.wartosc_String = TextRead(144,0,19,1);
    parent.V_rozchod_MAG.wartosc_String = TextRead(179,0,19,1);
 }
 
}
}
