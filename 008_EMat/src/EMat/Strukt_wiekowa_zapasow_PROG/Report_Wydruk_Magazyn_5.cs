/*
 * Prints three full-width rows on a 272-column form, one per string in record.Data[0] to Data[2],
 * and Read takes nothing back.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Magazyn_5 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Magazyn_5() : base() {}
    public Report_Wydruk_Magazyn_5(Wydruk parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Width 272 and height 3, matching rows 0 to 2 filled by Generate.
    /// </summary>
    protected override int[] GetSize() {
      return new int [] {272, 3};
    }
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string)record.Data[0]);
      TextField(0, 1, 272, 1, (string)record.Data[1]);
      TextField(0, 2, 272, 1, (string)record.Data[2]);
    }
    public override void Read() {
    }
	}
}
