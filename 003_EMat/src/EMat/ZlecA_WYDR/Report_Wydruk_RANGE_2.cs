// Written from their callers (no file held them): the two report forms of Wydruk_RANGE that Report_Wydruk_RANGE.cs
// lacks - NOWY_PION (the three frame lines, created with the form and appended by no file) and Rekordy (one printed
// line, appended by RowFinalize with v_linia) - as Tran_WYDR's Report_Wydruk_RANGE_NOWY_PION_3 / _Rekordy_3.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.ZlecA_WYDR {
  public class Report_Wydruk_RANGE_NOWY_PION_2: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_NOWY_PION_2(): base() {
    }
    
    public Report_Wydruk_RANGE_NOWY_PION_2(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 3};
    }
    
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);  // Linia wydruku
      TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);  // Linia wydruku
    }
    
    public override void Read() {
      // Unlike the header sections, this one reads into fields of the direct parent form, not the
      // parent.parent.parent chain.
      parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
      parent.v_linia_srodek_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_linia_srodek_Ramka.FormatLinia_wydruku);
      parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
    }
  }

  public class Report_Wydruk_RANGE_Rekordy_2: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_Rekordy_2(): base() {
    }
    
    public Report_Wydruk_RANGE_Rekordy_2(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 1};
    }
    
    /// <summary>
    /// record.Data must be an object[] whose first entry is a string.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
    }
    
    public override void Read() {
      parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
    }
  }
}
