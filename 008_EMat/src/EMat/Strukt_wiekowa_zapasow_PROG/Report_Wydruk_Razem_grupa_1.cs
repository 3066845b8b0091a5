/*
 * Prints a one-row line with the fixed texts R a z e m and grupa, the code from Data[0], the five
 * period cells and the cell at 221. Read parses the code into SyGrup and stores the period texts
 * in the _GRP objects.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Razem_grupa_1 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Razem_grupa_1() : base() {}
    public Report_Wydruk_Razem_grupa_1(Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      TextField(1, 0, 9, 1, "R a z e m");
      TextField(13, 0, 5, 1, "grupa");
      // The fixed texts fill columns 1 to 9 and 13 to 17, so the six-column code cell starts at 21
      // after a gap.
      TextField(21, 0, 6, 1, (string)record.Data[0]);
      TextField(102, 0, 19, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // Reads the code from column 21, width 6, the same rectangle Generate wrote. Language.ValStr
      // applies FormatSY_GR_asortymentu_Z.
      parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(21, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
      parent.v_0_3m_GRP.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_GRP.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_GRP.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_GRP.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_GRP.wartosc_String = TextRead(182, 0, 19, 1);
    }
	}
}
