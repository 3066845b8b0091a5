/*
 * Prints a one-row line with the fixed texts R a z e m and magazyn, the code from Data[0], the
 * five period cells and the cell at 221. Read stores the code and the period texts in the Wydruk.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Razem_magazyn_3 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Razem_magazyn_3() : base() {}
    public Report_Wydruk_Razem_magazyn_3(Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      TextField(1, 0, 9, 1, "R a z e m");
      TextField(13, 0, 7, 1, "magazyn");
      // magazyn fills columns 13 to 19, and the two-column code at 21 to 22 is right-aligned, e.g.
      // a one-character code lands at column 22.
      TextField(21, 0, 2, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(102, 0, 19, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // The code is stored as raw text in a _String member rather than passed through
      // Language.ValStr.
      parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(21, 0, 2, 1);
      parent.v_0_3m_MAG.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_MAG.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_MAG.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_MAG.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_MAG.wartosc_String = TextRead(182, 0, 19, 1);
    }
	}
}
