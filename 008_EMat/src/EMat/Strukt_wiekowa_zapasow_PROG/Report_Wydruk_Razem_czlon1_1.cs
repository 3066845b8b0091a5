/*
 * Prints a one-row line: a 22-column label cell at column 1, the five period cells, and the cell
 * at 221, leaving column 202 blank. Read parses the label into v_czlon_1 and stores the period
 * texts in the _CZL1 objects.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Razem_czlon1_1 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Razem_czlon1_1() : base() {}
    public Report_Wydruk_Razem_czlon1_1(Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      TextField(1, 0, 22, 1, (string)record.Data[0]);
      // The period cells share the Report_Wydruk_Pozycja_7 rectangles at 102, 122, 142, 162 and
      // 182, each 19 wide, which keeps them under column labels 7 to 11.
      TextField(102, 0, 19, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // Reads back exactly the rectangles Generate wrote, so coordinates must change in both
      // methods together.
      parent.v_czlon_1 = Language.ValStr(TextRead(1, 0, 22, 1), parent.Formatv_czlon_1);
      parent.v_0_3m_CZL1.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_CZL1.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_CZL1.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_CZL1.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_CZL1.wartosc_String = TextRead(182, 0, 19, 1);
    }
	}
}
