/*
 * Renders one row of 13 cells under the columns numbered in the page headings, with numeric cells
 * right-aligned. Read parses the text cells and stores the number cells back into the Wydruk's
 * table objects and its _POZ and _Ilo_ fields. It reads from the same rectangles Generate writes,
 * so a coordinate change must be made in both methods.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Pozycja_7 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Pozycja_7() : base() {}
    public Report_Wydruk_Pozycja_7(Wydruk parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Height 1: every cell is on row 0.
    /// </summary>
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      // Cell Data[n] sits under column label n+1 of the heading, e.g. Data[6] in 102 to 120 under
      // label 7.
      TextField(1, 0, 25, 1, (string)record.Data[0]);
      TextField(27, 0, 40, 1, (string)record.Data[1]);
      TextField(68, 0, 3, 1, (string)record.Data[2]);
      TextField(72, 0, 5, 1, (string)record.Data[3]);
      TextField(78, 0, 8, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(87, 0, 14, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      // Data[6] to Data[10] fill the five columns headed 0 do 3 miesięcy through powyżej 2 lat.
      // Each is 19 columns wide, starting at 102, 122, 142, 162 and 182.
      TextField(102, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[9], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[10], TextOutputForm.HorizontalAlign.Right);
      TextField(202, 0, 18, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[12], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // Text cells pass through Language.ValStr with the target's Format member; numeric cells are
      // stored as raw strings in _String members.
      parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(27, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
      parent.tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(68, 0, 3, 1), parent.tableFenterenLink62.RoAs.FormatSY_RD_asortymentu_Z);
      parent.tableFenterenLink62.Jemi1.Jednostka_miary = Language.ValStr(TextRead(72, 0, 5, 1), parent.tableFenterenLink62.Jemi1.FormatJednostka_miary);
      parent.tableFenterenLink62.JeMiW.Przel_jedn_miary_String = TextRead(78, 0, 8, 1);
      // Data[6] to Data[10] go to the five _POZ objects in column order, and Data[11] at 202 goes
      // to v_Ilo_POZ.
      parent.v_0_3m_POZ.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_POZ.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_POZ.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_POZ.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_POZ.wartosc_String = TextRead(182, 0, 19, 1);
      parent.v_Ilo_POZ.ilosc_String = TextRead(202, 0, 18, 1);
    }
	}
}
