/*
 * Two fixed text forms lay out the eight-row header of a report table, with a caller-supplied
 * string on the top row and numbered column captions below. The forms differ mainly in width and
 * in their last four captions, "Ilość" in the first and "Wartość" in the second. Generate places
 * the record's first element and the static header text, and Read takes the same top-row text
 * back. Read parses it and stores it into v_operator on the object four parent links up from
 * Pocz_str_1, using that object's Formatv_operator.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.Obroty_i_stany_wyposaz_PROG;



namespace EMat.Obroty_i_stany_wyposaz_PROG {
 /// <summary>
 /// The header here is 195 columns wide, from column 0 to the closing border at column 194.
 /// </summary>
 public class Report_Pocz_str_1_Pocz_str_1_ILO : TextOutputForm {
  /// <summary>
  /// Read navigates from here to the shared v_operator holder, so only the constructor taking a
  /// Pocz_str_1 sets it.
  /// </summary>
  private Pocz_str_1 parent;
  /// <summary>
  /// This constructor leaves parent null, so Read would throw on the first dereference if called on
  /// an instance built this way.
  /// </summary>
  public Report_Pocz_str_1_Pocz_str_1_ILO() {}
  public Report_Pocz_str_1_Pocz_str_1_ILO(Pocz_str_1 parent){ this.parent = parent; }

   /// <summary>
   /// The area is 272 columns by 8 rows, and Generate writes into rows 0 through 7.
   /// </summary>
   protected override int[] GetSize(){
    return new int[] {272,8};
   }

   protected override void Generate(OutputRecord record){
// record.Data must be an object[] whose element 0 is a string, or the casts throw. The field spans
// columns 140 to 194 (140 + 55 = 195), so it ends exactly at the table's right edge.
TextField(140,0,55,1,(string)((object[])record.Data)[ 0 ]);
// Rows 1, 5 and 7 are full-width rules of 195 characters, matching the 195-column table.
TextField(0,1,195,1,"ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\x88");
TextField(0,2,1,1,"‡");
TextField(7,2,13,1,"€Zak€Stano- €");
TextField(22,2,6,1,"Pra- €");
TextField(34,2,11,1,"S y m b o l");
TextField(53,2,1,1,"€");
TextField(92,2,1,1,"€");
TextField(98,2,10,1,"€Jednost-€");
TextField(111,2,7,1,"C e n a");
TextField(122,2,1,1,"€");
TextField(126,2,11,1,"B i l a n s");
TextField(140,2,19,1,"€ P r z y c h ó d €");
TextField(161,2,13,1,"R o z c h ó d");
TextField(176,2,1,1,"€");
TextField(181,2,7,1,"S t a n");
TextField(194,2,1,1,"‡");
TextField(0,3,17,1,"‡ L.p. €ład€wisko");
TextField(19,3,1,1,"€");
TextField(22,3,6,1,"cow- €");
TextField(34,3,11,1,"asortymentu");
TextField(53,3,1,1,"€");
TextField(64,3,17,1,"Nazwa asortymentu");
TextField(92,3,7,1,"€Miara€");
TextField(101,3,3,1,"-ka");
TextField(107,3,1,1,"€");
TextField(111,3,6,1,"zapasu");
TextField(122,3,19,1,"€ o t w a r c i a €");
TextField(158,3,1,1,"€");
TextField(176,3,1,1,"€");
TextField(194,3,1,1,"‡");
TextField(0,4,1,1,"‡");
TextField(7,4,1,1,"€");
TextField(11,4,9,1,"€kosztów€");
TextField(22,4,3,1,"nik");
TextField(27,4,1,1,"€");
TextField(53,4,1,1,"€");
TextField(92,4,1,1,"€");
TextField(98,4,10,1,"€ wyceny €");
TextField(122,4,1,1,"€");
TextField(129,4,5,1,"Ilość");
TextField(140,4,1,1,"€");
TextField(147,4,5,1,"Ilość");
TextField(158,4,1,1,"€");
TextField(165,4,5,1,"Ilość");
TextField(176,4,1,1,"€");
TextField(182,4,5,1,"Ilość");
TextField(194,4,1,1,"‡");
TextField(0,5,195,1,"–““““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““\x83");
TextField(0,6,1,1,"‡");
// Row 6 numbers the thirteen columns 1 to 13, each number placed between the separators of rows 2
// to 4.
TextField(3,6,1,1,"1");
TextField(7,6,5,1,"€ 2 €");
TextField(15,6,1,1,"3");
TextField(19,6,1,1,"€");
TextField(23,6,1,1,"4");
TextField(27,6,1,1,"€");
TextField(39,6,1,1,"5");
TextField(53,6,1,1,"€");
TextField(73,6,1,1,"6");
TextField(92,6,1,1,"€");
TextField(95,6,1,1,"7");
TextField(98,6,1,1,"€");
TextField(102,6,1,1,"8");
TextField(107,6,1,1,"€");
TextField(114,6,1,1,"9");
TextField(122,6,1,1,"€");
TextField(130,6,2,1,"10");
TextField(140,6,1,1,"€");
TextField(148,6,2,1,"11");
TextField(158,6,1,1,"€");
TextField(167,6,2,1,"12");
TextField(176,6,1,1,"€");
TextField(184,6,2,1,"13");
TextField(194,6,1,1,"‡");
TextField(0,7,195,1,"—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");

   }

   public override void Read(){
    // This reads the same rectangle (140, 0, 55 wide, 1 high) that Generate filled from
    // record.Data[0]. If the two positions drift apart, the wrong text is parsed into v_operator.
    parent.parent.parent.parent.v_operator = (string) Language.ValStr(TextRead(140,0,55,1), parent.parent.parent.parent.Formatv_operator);

 }
}
 /// <summary>
 /// This form is four columns wider than the first, 199 versus 195, so its last four columns and
 /// their separators sit further right.
 /// </summary>
 public class Report_Pocz_str_1_Pocz_str_1_WAR : TextOutputForm {
  private Pocz_str_1 parent;
  public Report_Pocz_str_1_Pocz_str_1_WAR() {}
  public Report_Pocz_str_1_Pocz_str_1_WAR(Pocz_str_1 parent){ this.parent = parent; }

   protected override int[] GetSize(){
    return new int[] {272,8};
   }

   protected override void Generate(OutputRecord record){
// The field starts at column 144 with width 55, ending at 198 (144 + 55 = 199), which is the right
// border column of this wider table.
TextField(144,0,55,1,(string)((object[])record.Data)[ 0 ]);
TextField(0,1,199,1,"ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\x88");
TextField(0,2,1,1,"‡");
TextField(7,2,13,1,"€Zak€Stano- €");
TextField(22,2,6,1,"Pra- €");
TextField(34,2,11,1,"S y m b o l");
TextField(53,2,1,1,"€");
TextField(92,2,1,1,"€");
TextField(98,2,10,1,"€Jednost-€");
TextField(111,2,7,1,"C e n a");
TextField(122,2,1,1,"€");
TextField(127,2,11,1,"B i l a n s");
// The captions and separators from here on are shifted against the first form, for example the
// separator at 160 instead of 158 and the right border at 198 instead of 194.
TextField(141,2,17,1,"€ P r z y c h ó d");
TextField(160,2,1,1,"€");
TextField(164,2,13,1,"R o z c h ó d");
TextField(179,2,1,1,"€");
TextField(185,2,7,1,"S t a n");
TextField(198,2,1,1,"‡");
TextField(0,3,17,1,"‡ L.p. €ład€wisko");
TextField(19,3,1,1,"€");
TextField(22,3,6,1,"cow- €");
TextField(34,3,11,1,"asortymentu");
TextField(53,3,1,1,"€");
TextField(64,3,17,1,"Nazwa asortymentu");
TextField(92,3,7,1,"€Miara€");
TextField(101,3,3,1,"-ka");
TextField(107,3,1,1,"€");
TextField(111,3,6,1,"zapasu");
TextField(122,3,1,1,"€");
TextField(125,3,17,1,"o t w a r c i a €");
TextField(160,3,1,1,"€");
TextField(179,3,1,1,"€");
TextField(198,3,1,1,"‡");
TextField(0,4,1,1,"‡");
TextField(7,4,1,1,"€");
TextField(11,4,9,1,"€kosztów€");
TextField(22,4,3,1,"nik");
TextField(27,4,1,1,"€");
TextField(53,4,1,1,"€");
TextField(92,4,1,1,"€");
TextField(98,4,10,1,"€ wyceny €");
TextField(122,4,1,1,"€");
// Each of the four right-hand captions fits a seven-character "Wartość" at the position where the
// first form has "Ilość".
TextField(128,4,7,1,"Wartość");
TextField(141,4,1,1,"€");
TextField(147,4,7,1,"Wartość");
TextField(160,4,1,1,"€");
TextField(166,4,7,1,"Wartość");
TextField(179,4,1,1,"€");
TextField(185,4,7,1,"Wartość");
TextField(198,4,1,1,"‡");
TextField(0,5,199,1,"–““““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\x83");
TextField(0,6,1,1,"‡");
TextField(3,6,1,1,"1");
TextField(7,6,5,1,"€ 2 €");
TextField(15,6,1,1,"3");
TextField(19,6,1,1,"€");
TextField(23,6,1,1,"4");
TextField(27,6,1,1,"€");
TextField(39,6,1,1,"5");
TextField(53,6,1,1,"€");
TextField(73,6,1,1,"6");
TextField(92,6,1,1,"€");
TextField(95,6,1,1,"7");
TextField(98,6,1,1,"€");
TextField(102,6,1,1,"8");
TextField(107,6,1,1,"€");
TextField(114,6,1,1,"9");
TextField(122,6,1,1,"€");
TextField(131,6,2,1,"10");
TextField(141,6,1,1,"€");
TextField(149,6,2,1,"11");
TextField(160,6,1,1,"€");
TextField(169,6,2,1,"12");
TextField(179,6,1,1,"€");
TextField(187,6,2,1,"13");
TextField(198,6,1,1,"‡");
TextField(0,7,199,1,"—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");

   }

   public override void Read(){
    // This must stay in step with the Generate call that writes record.Data[0] at column 144. It
    // writes to the same v_operator as the first form's Read.
    parent.parent.parent.parent.v_operator = (string) Language.ValStr(TextRead(144,0,55,1), parent.parent.parent.parent.Formatv_operator);

 }
}}
