/*
 * A text output form for Poczatek_strony that produces a three-row block. GetSize reports 272 by
 * 3. Generate lays fixed literals and the digits 1 to 8 on rows 0 and 1, and places seven string
 * values from the record on row 2. Read takes single characters from those same row-2 positions
 * back into v_Znak_Plus three parents up.
 */
#pragma warning disable 0109
#pragma warning disable 1591

namespace CalneLor_arkuszy_spisowychPROG_1 {
  using KMPRuntime.Attribute;
  public class Report_Poczatek_strony_Pocz_str_2_ILO_2 : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Set only by the second constructor; Generate does not use it, but Read dereferences it three
    /// levels up.
    /// </summary>
    private Poczatek_strony parent;
    public Report_Poczatek_strony_Pocz_str_2_ILO_2() {
    }
    public Report_Poczatek_strony_Pocz_str_2_ILO_2(Poczatek_strony parent) {
      this.parent = parent;
    }
    protected override int[] GetSize() {
      return new int[] {272, 3};
    }
    /// <summary>
    /// Expects record.Data to be an object[] of at least seven strings; a shorter array or a
    /// non-string element makes the index or cast throw. Rows 0 and 2 begin with literals 141 wide.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      TextField(0, 0, 141, 1, ("ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088"));
      // Row 1 puts the same marker at columns 0 and 140, the digits 1 to 8 between them, and "€"
      // at columns 7, 33, 74, 80, 89, 108 and 128.
      TextField(0, 1, 1, 1, "‡");
      TextField(3, 1, 1, 1, "1");
      TextField(7, 1, 1, 1, "€");
      TextField(19, 1, 1, 1, "2");
      TextField(33, 1, 1, 1, "€");
      TextField(54, 1, 1, 1, "3");
      TextField(74, 1, 1, 1, "€");
      TextField(77, 1, 1, 1, "4");
      TextField(80, 1, 1, 1, "€");
      TextField(84, 1, 1, 1, "5");
      TextField(89, 1, 1, 1, "€");
      TextField(98, 1, 1, 1, "6");
      TextField(108, 1, 1, 1, "€");
      TextField(118, 1, 1, 1, "7");
      TextField(128, 1, 1, 1, "€");
      TextField(134, 1, 1, 1, "8");
      TextField(140, 1, 1, 1, "‡");
      TextField(0, 2, 141, 1, ("›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®"));
      // Data slots 0 to 6 go onto row 2 at those same seven columns, one character each, after the
      // row literal is written.
      TextField(7, 2, 1, 1, (string)((object[])record.Data)[0]);
      TextField(33, 2, 1, 1, (string)((object[])record.Data)[1]);
      TextField(74, 2, 1, 1, (string)((object[])record.Data)[2]);
      TextField(80, 2, 1, 1, (string)((object[])record.Data)[3]);
      TextField(89, 2, 1, 1, (string)((object[])record.Data)[4]);
      TextField(108, 2, 1, 1, (string)((object[])record.Data)[5]);
      TextField(128, 2, 1, 1, (string)((object[])record.Data)[6]);
    }
    /// <summary>
    /// Reads each of the seven one-character positions and converts it with Formatv_Znak_Plus. Each
    /// assignment replaces the last, so v_Znak_Plus ends with the value from column 128.
    /// </summary>
    public override void Read() {
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(7,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(33,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(74,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(80,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(89,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(108,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
      parent.parent.parent.v_Znak_Plus = KMPRuntime.Lang.Language.ValStr(TextRead(128,2,1,1), parent.parent.parent.Formatv_Znak_Plus);
    }
  }
}

#pragma warning restore 0109
#pragma warning restore 1591
