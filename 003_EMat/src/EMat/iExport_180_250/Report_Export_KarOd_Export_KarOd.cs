/*
 * Maps one 332-column text line to and from a record of 24 fields. Generate writes each string
 * from the record's data array into its own column span. Read takes the same spans back and stores
 * them into the parent's tableKarOd fields. Both methods use identical start columns and widths,
 * with one blank column between neighbouring fields, so any change to one layout must be made in
 * the other.
 */
namespace EMat.iExport_180_250
{
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;
using EMat.iExport_180_250;

  public class Report_Export_KarOd_Export_KarOd: KMPRuntime.Report.TextOutputForm
  {

    public Report_Export_KarOd_Export_KarOd() {
    }

    /// <summary>
    /// Set only by the constructor below. Read dereferences it, so reading needs an instance built
    /// with a parent; the parameterless constructor leaves it null.
    /// </summary>
    private Export_KarOd parent;
 
    public Report_Export_KarOd_Export_KarOd(Export_KarOd parent) {
      this.parent=parent;
    }
    /// <summary>
    /// Width 332 is the last field's start, 302, plus its width, 30. Height 1 keeps each record on
    /// a single line.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {332, 1};
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // The data array must hold at least 24 entries, each a string or null; any other element
      // type makes the string casts below fail.
      object[] data = (object[])record.Data;
      // Each start column is the previous start plus the previous width plus one, e.g. 0 + 7 + 1 =
      // 8 for the second field.
      TextField(0, 0, 7, 1, (string)data[0], TextOutputForm.HorizontalAlign.CENTER);
      TextField(8, 0, 20, 1, (string)data[1]);
      TextField(29, 0, 10, 1, (string)data[2]);
      TextField(40, 0, 10, 1, (string)data[3]);
      TextField(51, 0, 18, 1, (string)data[4], TextOutputForm.HorizontalAlign.CENTER);
      TextField(70, 0, 18, 1, (string)data[5], TextOutputForm.HorizontalAlign.CENTER);
      TextField(89, 0, 18, 1, (string)data[6], TextOutputForm.HorizontalAlign.CENTER);
      TextField(108, 0, 19, 1, (string)data[7], TextOutputForm.HorizontalAlign.CENTER);
      TextField(128, 0, 19, 1, (string)data[8], TextOutputForm.HorizontalAlign.CENTER);
      TextField(148, 0, 19, 1, (string)data[9], TextOutputForm.HorizontalAlign.CENTER);
      TextField(168, 0, 4, 1, (string)data[10], TextOutputForm.HorizontalAlign.CENTER);
      TextField(173, 0, 4, 1, (string)data[11], TextOutputForm.HorizontalAlign.CENTER);
      TextField(178, 0, 4, 1, (string)data[12], TextOutputForm.HorizontalAlign.CENTER);
      TextField(183, 0, 1, 1, (string)data[13]);
      TextField(185, 0, 25, 1, (string)data[14], TextOutputForm.HorizontalAlign.CENTER);
      TextField(211, 0, 25, 1, (string)data[15], TextOutputForm.HorizontalAlign.CENTER);
      TextField(237, 0, 25, 1, (string)data[16], TextOutputForm.HorizontalAlign.CENTER);
      TextField(263, 0, 10, 1, (string)data[17]);
      TextField(274, 0, 10, 1, (string)data[18]);
      TextField(285, 0, 10, 1, (string)data[19]);
      TextField(296, 0, 1, 1, (string)data[20]);
      TextField(298, 0, 1, 1, (string)data[21]);
      TextField(300, 0, 1, 1, (string)data[22]);
      TextField(302, 0, 30, 1, (string)data[23]);
    }
    public override void Read() {
      // Most fields are assigned through string-typed properties, while three are converted with
      // Language.ValStr using the format the table supplies for that field.
      parent.tableKarOd.SyKth.Konto_anal__String = TextRead(0, 0, 7, 1);
      parent.tableKarOd.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(8, 0, 20, 1), parent.tableKarOd.FenviVo.FormatSY_asortymentu_Z);
      parent.tableKarOd.DzOtw_String = TextRead(29, 0, 10, 1);
      parent.tableKarOd.DzEnd_String = TextRead(40, 0, 10, 1);
      parent.tableKarOd.IObrU.ilosc_String = TextRead(51, 0, 18, 1);
      parent.tableKarOd.IObrR.ilosc_String = TextRead(70, 0, 18, 1);
      parent.tableKarOd.IObrM.ilosc_String = TextRead(89, 0, 18, 1);
      parent.tableKarOd.WObrU.wartosc_String = TextRead(108, 0, 19, 1);
      parent.tableKarOd.WObrR.wartosc_String = TextRead(128, 0, 19, 1);
      parent.tableKarOd.WObrM.wartosc_String = TextRead(148, 0, 19, 1);
      parent.tableKarOd.TRRU.Nr_kolejny_String = TextRead(168, 0, 4, 1);
      parent.tableKarOd.TRRR.Nr_kolejny_String = TextRead(173, 0, 4, 1);
      parent.tableKarOd.TRRM.Nr_kolejny_String = TextRead(178, 0, 4, 1);
      parent.tableKarOd.RD_analityk_P=Language.ValStr(TextRead(183, 0, 1, 1), parent.tableKarOd.FormatRD_analityk_P);
      parent.tableKarOd.Numeric_15.Obroty_String = TextRead(185, 0, 25, 1);
      parent.tableKarOd.Numeric_16.Obroty_String = TextRead(211, 0, 25, 1);
      parent.tableKarOd.Numeric_17.Obroty_String = TextRead(237, 0, 25, 1);
      parent.tableKarOd.Date_18_String = TextRead(263, 0, 10, 1);
      parent.tableKarOd.Date_19_String = TextRead(274, 0, 10, 1);
      parent.tableKarOd.Date_20_String = TextRead(285, 0, 10, 1);
      // These three one-column fields sit at 296, 298 and 300, each followed by one blank
      // separator column, matching Generate.
      parent.tableKarOd.Logical_21.Tak_Nie_P_String = TextRead(296, 0, 1, 1);
      parent.tableKarOd.Logical_22.Tak_Nie_P_String = TextRead(298, 0, 1, 1);
      parent.tableKarOd.Logical_23.Tak_Nie_P_String = TextRead(300, 0, 1, 1);
      parent.tableKarOd.Alpha_24=Language.ValStr(TextRead(302, 0, 30, 1), parent.tableKarOd.FormatAlpha_24);
    }
  }
        
} 
