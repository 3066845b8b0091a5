/*
 * Writes a three-row end-of-printout block. Row 0 holds two right-aligned totals after literal
 * labels, and rows 1 and 2 each take a whole 272-column string from Data[2] and Data[3].
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Koniec_wydruku_3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Koniec_wydruku_3()
 {
 }
 public Report_Lp_Dzienn__Koniec_wydruku_3(Lp_Dzienn_ parent)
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
    TextField(112,0,11,1,"O g ó ł e m");
    TextField(126,0,17,1,"wydruk przychody:");
    TextField(144,0,19,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(169,0,9,1,"rozchody:");
    TextField(179,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(0,1,272,1,(string)((object[])record.Data)[2]);
    TextField(0,2,272,1,(string)((object[])record.Data)[3]);
  }
  
 /// <summary>
 /// Read restores the two totals and row 2 but not row 1; row 2 goes up two levels, through
 /// parent.parent, into v_Nagl_6.Linia_wydruku.
 /// </summary>
 public override void Read()
 {
    parent.V_przych_WYDR.wartosc_String = TextRead(144,0,19,1);
    parent.V_rozch_WYDR.wartosc_String = TextRead(179,0,19,1);
    parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl_6.FormatLinia_wydruku);
 }
  
}
}
