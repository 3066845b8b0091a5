/*
 * Renders one journal line of 19 strings across 272 columns, from the right-aligned number at
 * column 0 to a 40-column text at column 210. Read puts 13 of those cells back into parent's
 * tabletran, tableDokoperLink18 and tableFenterenLink44 records. Data entries 3, 6, 7, 8, 14 and
 * 18 are printed but have no matching Read line.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Pozycja_3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Pozycja_3()
 {
 }
 public Report_Lp_Dzienn__Pozycja_3(Lp_Dzienn_ parent)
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
 
  /// <summary>
  /// record.Data must be an object[] with at least 19 elements, each a string or null; a shorter
  /// array throws IndexOutOfRangeException at the first missing index.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Right); //LpDz.Lp_dziennika
    TextField(12,0,6,1,(string)((object[])record.Data)[1],HorizontalAlign.Right); //NR_dokumentu
    TextField(19,0,10,1,(string)((object[])record.Data)[2]); //DzReal
    TextField(33,0,10,1,(string)((object[])record.Data)[3]);
    TextField(44,0,15,1,(string)((object[])record.Data)[4]); //DowodKth.Tresc
    TextField(61,0,7,1,(string)((object[])record.Data)[5],HorizontalAlign.Right); //Partner.Konto_anal
    TextField(71,0,16,1,(string)((object[])record.Data)[6]);
    TextField(88,0,16,1,(string)((object[])record.Data)[7]);
    TextField(105,0,25,1,(string)((object[])record.Data)[8]);
    TextField(131,0,3,1,(string)((object[])record.Data)[9]); //RoAs.SY_RD_asortymentu_Z
    TextField(135,0,5,1,(string)((object[])record.Data)[10]); //Jemi1.Jednostka_miary
    TextField(141,0,8,1,(string)((object[])record.Data)[11],HorizontalAlign.Right); //JeMiW.Przel_jedn_miary
    // The quantity ends at column 167, the price spans 169 to 182 and the value spans 184 to 202,
    // so the value lines up with the 184-column totals in the page-break block.
    TextField(150,0,18,1,(string)((object[])record.Data)[12],HorizontalAlign.Right); //Ilo.ilosc
    TextField(169,0,14,1,(string)((object[])record.Data)[13],HorizontalAlign.Right); //CenaEw.Cena
    TextField(184,0,19,1,(string)((object[])record.Data)[14],HorizontalAlign.Right);
    // Three one-column flags sit at columns 204, 206 and 208, with a blank column between each,
    // and Read takes them back at the same positions.
    TextField(204,0,1,1,(string)((object[])record.Data)[15]); //Potw.Tak_Nie_P
    TextField(206,0,1,1,(string)((object[])record.Data)[16]); //Akcept.Tak_Nie_P
    TextField(208,0,1,1,(string)((object[])record.Data)[17]); //PrzeTran.Tak_Nie_P
    TextField(210,0,40,1,(string)((object[])record.Data)[18]);
  }

 /// <summary>
 /// Targets that have a Format member go through Language.ValStr with that format; the others get
 /// the raw cell text through their _String properties.
 /// </summary>
 public override void Read()
 {
    parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0,0,7,1);
    parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12,0,6,1);
    parent.tableDokoperLink18.DzReal_String = TextRead(19,0,10,1);
    parent.tableDokoperLink18.DowodKth.Tresc = Language.ValStr(TextRead(44,0,15,1),parent.tableDokoperLink18.DowodKth.FormatTresc);
    parent.tableDokoperLink18.Partner.Konto_anal__String = TextRead(61,0,7,1);
    parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(131,0,3,1),parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
    parent.tableFenterenLink44.Jemi1.Jednostka_miary = Language.ValStr(TextRead(135,0,5,1),parent.tableFenterenLink44.Jemi1.FormatJednostka_miary);
    parent.tableFenterenLink44.JeMiW.Przel_jedn_miary_String = TextRead(141,0,8,1);
    parent.tabletran.Ilo.ilosc_String = TextRead(150,0,18,1);
    parent.tabletran.CenaEw.Cena_String = TextRead(169,0,14,1);
    parent.tableDokoperLink18.Potw.Tak_Nie_P_String = TextRead(204,0,1,1);
    parent.tableDokoperLink18.Akcept.Tak_Nie_P_String = TextRead(206,0,1,1);
    parent.tableDokoperLink18.PrzeTran.Tak_Nie_P_String = TextRead(208,0,1,1);
 }
 
}
}
