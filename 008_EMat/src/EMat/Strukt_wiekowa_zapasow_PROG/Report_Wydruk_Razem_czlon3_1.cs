/*
 * Prints a one-row line that repeats the Report_Wydruk_Pozycja_7 cells at 1, 27, 68, 72 and 78,
 * with the first cell narrowed to 22 columns. It has no cell at 87, and ends with the five period
 * cells and the cells at 202 and 221. Read takes back only the first cell and the five period
 * cells.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Razem_czlon3_1 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Razem_czlon3_1() : base() {}
    public Report_Wydruk_Razem_czlon3_1(Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      TextField(1, 0, 22, 1, (string)record.Data[0]);
      TextField(27, 0, 40, 1, (string)record.Data[1]);
      TextField(68, 0, 3, 1, (string)record.Data[2]);
      TextField(72, 0, 5, 1, (string)record.Data[3]);
      // After Data[4] the indices shift by one against Report_Wydruk_Pozycja_7 because the 87 cell
      // is absent. Here Data[5] is the period cell at 102, where that line uses Data[6].
      TextField(78, 0, 8, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(102, 0, 19, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[9], TextOutputForm.HorizontalAlign.Right);
      TextField(202, 0, 18, 1, (string)record.Data[10], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // The first cell is parsed into the FenviVo table object, and the period cells go to the
      // _CZL3 objects.
      parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(1, 0, 22, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
      parent.v_0_3m_CZL3.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_CZL3.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_CZL3.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_CZL3.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_CZL3.wartosc_String = TextRead(182, 0, 19, 1);
    }
	}
}
