/*
 * Prints a one-row line on the Report_Wydruk_Pozycja_7 grid without the cells at 27, 68 and 72. It
 * has a 25-column cell at 1, the cells at 78 and 87, the five period columns, and the cells at 202
 * and 221. Read copies the first eight of those cells back into the Wydruk.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Razem_asortyment_1 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Razem_asortyment_1() : base() {}
    public Report_Wydruk_Razem_asortyment_1(Wydruk parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int [] {272, 1};
    }
    protected override void Generate(OutputRecord record) {
      TextField(1, 0, 25, 1, (string)record.Data[0]);
      // Data[1] and Data[2] reuse the 78 and 87 rectangles of Report_Wydruk_Pozycja_7, so they
      // fall under column labels 5 and 6.
      TextField(78, 0, 8, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
      TextField(87, 0, 14, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
      // Data[3] to Data[7] take the five 19-column period rectangles starting at 102.
      TextField(102, 0, 19, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(122, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(142, 0, 19, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(162, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
      TextField(182, 0, 19, 1, (string)record.Data[7], TextOutputForm.HorizontalAlign.Right);
      // As on the item line, the quantity cell here is right-aligned.
      TextField(202, 0, 18, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
      TextField(221, 0, 19, 1, (string)record.Data[9], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
      // Only the first cell goes through Language.ValStr; the other cells are stored as raw text
      // in _String members.
      parent.v_asortyment = Language.ValStr(TextRead(1, 0, 25, 1), parent.Formatv_asortyment);
      parent.tableFenterenLink62.JeMiW.Przel_jedn_miary_String = TextRead(78, 0, 8, 1);
      parent.tableFenrarix.CenaEw.Cena_String = TextRead(87, 0, 14, 1);
      // The five period cells go to the _ASORT objects in column order.
      parent.v_0_3m_ASORT.wartosc_String = TextRead(102, 0, 19, 1);
      parent.v_3_6m_ASORT.wartosc_String = TextRead(122, 0, 19, 1);
      parent.v_6_12m_ASORT.wartosc_String = TextRead(142, 0, 19, 1);
      parent.v_1_2r_ASORT.wartosc_String = TextRead(162, 0, 19, 1);
      parent.v_2r_ASORT.wartosc_String = TextRead(182, 0, 19, 1);
    }
	}
}
