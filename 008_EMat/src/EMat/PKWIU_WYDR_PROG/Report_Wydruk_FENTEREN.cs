/*
 * Defines the fixed-width text forms that make up the printed listing: page headers, the
 * first-page and continuation column frames, a detail line, a group block and end and break
 * blocks. Each form reports its size as 272 columns by N rows and has Generate, which places
 * strings at (column, row, width, height) rectangles. Most of those strings come from the object[]
 * held in record.Data, and the rest are fixed captions and frame lines. Read does the reverse: it
 * takes text from the same rectangles and stores it back into the parent task's variables or table
 * fields, using ValStr with each field's format. On the first-page and continuation frames the
 * column separators sit at columns 5, 31, 55 and 96, so they fall in the gaps between the five
 * fields of the detail line (0-4, 6-30, 32-54, 56-95, 97-101).
 */
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.PKWIU_WYDR_PROG {
  /* "Naglowek_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Naglowek_1: TextOutputForm {

    /// <summary>
    /// Set only by the constructor that takes the task; every Read that touches parent needs that
    /// constructor.
    /// </summary>
    Wydruk_FENTEREN parent;
    /// <summary>
    /// Leaves parent null, so Read would throw on its first assignment if this instance were read
    /// back.
    /// </summary>
    public Report_Wydruk_FENTEREN_Naglowek_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Naglowek_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // 272 columns by 4 rows, one row for each of the four data strings Generate places.
      return new int[]{272, 4};
    }

    protected override void Generate(OutputRecord record) {
      // record.Data must be an object[] with at least four string items; a shorter array or an
      // item that is not a string makes the index or the cast throw.
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
      TextField(0,1,272,1,(string)((object[])record.Data)[1]);
      TextField(0,2,272,1,(string)((object[])record.Data)[2]);
      TextField(0,3,272,1,(string)((object[])record.Data)[3]);
    }

    public override void Read() {
      // Each full-width row goes back into the header line it came from, row 0 into V_Nagl_1
      // through row 3 into V_Nagl_4.
      parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.V_Nagl_1.FormatLinia_wydruku);
      parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.V_Nagl_2.FormatLinia_wydruku);
      parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_3.FormatLinia_wydruku);
      parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1), parent.V_Nagl_4.FormatLinia_wydruku);
    }
  }

  /* "Naglowek_5_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Naglowek_5_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Naglowek_5_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Naglowek_5_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // A single full-width row holding data item 0, which Read returns to V_Nagl_5.
      return new int[]{272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    }

    public override void Read() {
      parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.V_Nagl_5.FormatLinia_wydruku);
    }
  }

  /* "Naglowek_6_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Naglowek_6_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Naglowek_6_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Naglowek_6_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // A single full-width row; Read returns it to V_Nagl_6, the same line the continuation form
      // carries.
      return new int[]{272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    }

    public override void Read() {
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
  }

  /* "Pocz_str_1_bez_normy_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Eleven rows, although Generate starts at row 1, so row 0 stays blank.
      return new int[]{272, 11};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,1,272,1,(string)((object[])record.Data)[0]);
      TextField(0,2,272,1,(string)((object[])record.Data)[1]);
      TextField(0,3,272,1,(string)((object[])record.Data)[2]);
      TextField(0,4,10,1,"EMWK-PKWIU");
      TextField(0,5,103,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťť\u0088");
      TextField(0,6,6,1,"‡L.p.€");
      TextField(15,6,6,1,"Symbol");
      TextField(31,6,1,1,"€");
      TextField(39,6,6,1,"Symbol");
      TextField(55,6,1,1,"€");
      TextField(73,6,5,1,"Nazwa");
      TextField(96,6,7,1,"€Miara‡");
      TextField(0,7,1,1,"‡");
      TextField(5,7,1,1,"€");
      TextField(12,7,11,1,"asortymentu");
      TextField(31,7,1,1,"€");
      TextField(38,7,9,1,"P K W i U");
      TextField(55,7,1,1,"€");
      TextField(70,7,11,1,"asortymentu");
      TextField(96,7,7,1,"€1-sza‡");
      TextField(0,8,103,1,"–““““”“““““““““““““““““““““““““”“““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““\u0083");
      TextField(0,9,3,1,"‡ 1");
      TextField(5,9,1,1,"€");
      TextField(17,9,1,1,"2");
      TextField(31,9,1,1,"€");
      TextField(42,9,1,1,"3");
      TextField(55,9,1,1,"€");
      TextField(75,9,1,1,"4");
      TextField(96,9,1,1,"€");
      TextField(99,9,1,1,"5");
      TextField(102,9,1,1,"‡");
      TextField(0,10,103,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťť‰");
    }

    /// <summary>
    /// Nothing is read back, so reading this form changes no parent state.
    /// </summary>
    public override void Read() {
    }
  }

  /* "Pocz_str_2_bez_normy_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Six rows; Poczatek_str_ sets the parent's line counter to 6 after appending this form.
      return new int[]{272, 6};
    }

    protected override void Generate(OutputRecord record) {
      // The 13-character caption takes columns 0 to 12. The page number follows, right-aligned in
      // columns 14 to 17, so "####" fits numbers of up to four digits.
      TextField(0,0,13,1,"... c.d. str.");
      TextField(14,0,4,1,(string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      // Data item 1 is a single character at column 18, just after the page number.
      TextField(18,0,1,1,(string)((object[])record.Data)[1]);
      TextField(0,1,272,1,(string)((object[])record.Data)[2]);
      TextField(0,2,272,1,(string)((object[])record.Data)[3]);
      TextField(0,3,103,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťť\u0088");
      TextField(0,4,3,1,"‡ 1");
      TextField(5,4,1,1,"€");
      TextField(17,4,1,1,"2");
      TextField(31,4,1,1,"€");
      TextField(42,4,1,1,"3");
      // The separator here starts at column 55, as it does on the first page. Both
      // frames should be kept consistent when either one is changed.
      TextField(55,4,1,1,"€");
      TextField(75,4,1,1,"4");
      TextField(96,4,1,1,"€");
      TextField(99,4,1,1,"5");
      TextField(102,4,1,1,"‡");
      TextField(0,5,103,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťť‰");
    }

    public override void Read() {
      // The page number is read back as raw text from the same four columns; no ValStr conversion
      // is applied to it.
      parent.V_Nr_strony_String = TextRead(14,0,4,1);
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
  }

  /* "Linia_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Linia_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Linia_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Linia_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // One row with five fields: one-column gaps at 5, 31, 55 and 96 separate them, so 5 + 25 +
      // 23 + 40 + 5 plus four gaps gives 102 columns.
      return new int[]{272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,5,1,(string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(6,0,25,1,(string)((object[])record.Data)[1]);
      TextField(32,0,23,1,(string)((object[])record.Data)[2]);
      TextField(56,0,40,1,(string)((object[])record.Data)[3]);
      TextField(97,0,5,1,(string)((object[])record.Data)[4]);
    }

    public override void Read() {
      // Fields 0, 2, 3 and 4 are read back, into the row number text and three table fields; the
      // 25-column field at column 6 is not read.
      parent.V_Lp_String = TextRead(0,0,5,1);
      parent.tablePKWiULink27.PKWiU.SY_asortymentu_Z = Language.ValStr(TextRead(32,0,23,1), parent.tablePKWiULink27.PKWiU.FormatSY_asortymentu_Z);
      parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(56,0,40,1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
      parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(97,0,5,1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
    }
  }

  /* "Koniec_wydruku_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Koniec_wydruku_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Koniec_wydruku_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Koniec_wydruku_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[]{272, 2};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
      TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    }

    public override void Read() {
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
  }

  /* "Przerawanie_wydruku_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Przerawanie_wydruku_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Przerawanie_wydruku_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Przerawanie_wydruku_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Three full-width rows from data items 0 to 2, with an empty Read, so printing this form
      // leaves the parent unchanged.
      return new int[]{272, 3};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
      TextField(0,1,272,1,(string)((object[])record.Data)[1]);
      TextField(0,2,272,1,(string)((object[])record.Data)[2]);
    }

    public override void Read() {
    }
  }

  /* "Grupa_1" 
   *  parent Wydruk_FENTEREN
   */
  public class Report_Wydruk_FENTEREN_Grupa_1: TextOutputForm {

    Wydruk_FENTEREN parent;
    public Report_Wydruk_FENTEREN_Grupa_1(): base() {
    }

    public Report_Wydruk_FENTEREN_Grupa_1(Wydruk_FENTEREN parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Same layout as the break block: three full-width data rows and no read-back.
      return new int[]{272, 3};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0,0,272,1,(string)((object[])record.Data)[0]);
      TextField(0,1,272,1,(string)((object[])record.Data)[1]);
      TextField(0,2,272,1,(string)((object[])record.Data)[2]);
    }

    public override void Read() {
    }
  }
}
