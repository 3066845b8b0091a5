/*
 * Builds a ten-row block from twelve strings, Data[0] to Data[11]. Rows 0 and 1 print the "Do
 * przeniesienia" page and printout totals, and row 2 prints the page number after "... c.d. str.".
 * Rows 3 and 4 are whole-width strings, and rows 5 and 6 print the "Z przeniesienia" and "wydruk"
 * totals. Rows 7 to 9 are constant text. Read parses the numeric cells back into parent's V_
 * totals and page number.
 */
using EMat.Dziennik_glowny_wypos_NTPK;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_NTPK {
public class Report_Lp_Dzienn__Pocz_str_2_z_NaMat__3 : KMPRuntime.Report.TextOutputForm 
{
 private Lp_Dzienn_ parent;
 
 //kons
 public Report_Lp_Dzienn__Pocz_str_2_z_NaMat__3()
 {
 }
 public Report_Lp_Dzienn__Pocz_str_2_z_NaMat__3(Lp_Dzienn_ parent)
 {
   this.parent=parent;
 }
 
  /// <summary>
  /// 272 columns by 10 rows, which matches the highest row index, 9, used in Generate.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[] {
      272,
      10,
    };
  }
 
  protected override void Generate(OutputRecord record)
  {
    TextField(114,0,34,1,"Do przeniesienia strona przychody:");
    // On every total row, amounts sit right-aligned in columns 149 to 167 and 184 to 202, so rows
    // 0, 1, 5 and 6 line up in two columns.
    TextField(149,0,19,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(174,0,9,1,"rozchody:");
    TextField(184,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(131,1,5,1,"razem");
    TextField(138,1,10,1,"przychody:");
    TextField(149,1,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
    TextField(174,1,9,1,"rozchody:");
    TextField(184,1,19,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
    TextField(0,2,13,1,"... c.d. str.");
    TextField(14,2,4,1,(string)((object[])record.Data)[4],HorizontalAlign.Right); //Nr_strony
    // Data[5] goes in the single column right after the four-column page number and is not read
    // back.
    TextField(18,2,1,1,(string)((object[])record.Data)[5]);
    TextField(0,3,272,1,(string)((object[])record.Data)[6]);
    TextField(0,4,272,1,(string)((object[])record.Data)[7]);
    TextField(115,5,33,1,"Z przeniesienia strona przychody:");
    TextField(149,5,19,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
    TextField(174,5,9,1,"rozchody:");
    TextField(184,5,19,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
    TextField(0,6,8,1,"EWWU-021");
    TextField(131,6,17,1,"wydruk przychody:");
    TextField(149,6,19,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
    TextField(174,6,9,1,"rozchody:");
    TextField(184,6,19,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
    // Rows 7 to 9 are built only from literal strings, so they are the same for every record, and
    // Read does not touch them.
    TextField(0,7,250,1,"ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField(0,8,1,1,"‡");
    TextField(4,8,1,1,"1");
    TextField(7,8,5,1,"€ 2 €");
    TextField(15,8,1,1,"3");
    TextField(18,8,1,1,"€");
    TextField(23,8,1,1,"4");
    TextField(29,8,4,1,"€ 5€");
    TextField(45,8,1,1,"6");
    TextField(59,8,1,1,"€");
    TextField(65,8,1,1,"7");
    TextField(70,8,1,1,"€");
    TextField(78,8,1,1,"8");
    TextField(87,8,1,1,"€");
    TextField(96,8,1,1,"9");
    TextField(104,8,1,1,"€");
    TextField(116,8,2,1,"10");
    TextField(130,8,5,1,"€ 11€");
    TextField(137,8,4,1,"12 €");
    TextField(144,8,2,1,"13");
    TextField(149,8,1,1,"€");
    TextField(158,8,2,1,"14");
    TextField(168,8,1,1,"€");
    TextField(175,8,2,1,"15");
    TextField(183,8,1,1,"€");
    TextField(192,8,2,1,"16");
    TextField(203,8,7,1,"€7€8€9€");
    TextField(227,8,2,1,"20");
    TextField(249,8,1,1,"‡");
    TextField(0,9,250,1,"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
  }
  
 public override void Read()
 {
    // Rows 0 and 5 both fill V_przych_STR and V_rozch_STR, and rows 1 and 6 both fill the two WYDR
    // fields; because the assignments run in order, the values from rows 5 and 6 are the ones that
    // remain after Read.
    parent.V_przych_STR.wartosc_String = TextRead(149,0,19,1);
    parent.V_rozch_STR.wartosc_String = TextRead(184,0,19,1);
    parent.V_przych_WYDR.wartosc_String = TextRead(149,1,19,1);
    parent.V_rozch_WYDR.wartosc_String = TextRead(184,1,19,1);
    parent.V_Nr_strony_String = TextRead(14,2,4,1);
    // Row 4, not row 3, is read into v_Nagl_6.Linia_wydruku through parent.parent.
    parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,4,272,1),parent.parent.v_Nagl_6.FormatLinia_wydruku);
    parent.V_przych_STR.wartosc_String = TextRead(149,5,19,1);
    parent.V_rozch_STR.wartosc_String = TextRead(184,5,19,1);
    parent.V_przych_WYDR.wartosc_String = TextRead(149,6,19,1);
    parent.V_rozch_WYDR.wartosc_String = TextRead(184,6,19,1);
 }
  
}
}
