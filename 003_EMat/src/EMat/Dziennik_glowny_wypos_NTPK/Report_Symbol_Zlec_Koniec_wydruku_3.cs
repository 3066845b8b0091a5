// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Koniec_wydruku_3.cs) for the same task Symbol_Zlec (key Z), joined here.
namespace EMat.Dziennik_glowny_wypos_NTPK {
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Report;
  using KMPRuntime.Attribute;
  using EMat.AllPrograms;
  using System.Drawing;
  using Bitmap = System.Drawing.Bitmap;
  

/// <summary>
/// Closing band of four rows: full-width lines on rows 0, 2 and 3 around one totals row.
/// </summary>
public class Report_Symbol_Zlec_Koniec_wydruku_3 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Koniec_wydruku_3() {
    }
    
    public Report_Symbol_Zlec_Koniec_wydruku_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 4;
        return size;
    }
    
    /// <summary>
    /// On row 1 the labels end at column 168. The two totals are right-aligned in 19 columns each
    /// at 184 and 204, the same total columns that the Razem and page-break bands use.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(0, 0, 272, 1, ((string) record.Data[0]));
        this.TextField(148, 1, 11, 1, "O g ó ł e m");
        this.TextField(162, 1, 7, 1, "wydruk:");
        this.TextField(184, 1, 19, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 1, 19, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(0, 2, 272, 1, ((string) record.Data[3]));
        this.TextField(0, 3, 272, 1, ((string) record.Data[4]));

    }

        /// <summary>
        /// Only the row 1 totals and the row 3 line are read back; rows 0 and 2 are printed only.
        /// Row 3 reaches v_Nagl_6 through parent.parent, one level above Symbol_Zlec, and passes
        /// through ValStr with FormatLinia_wydruku.
        /// </summary>
        public override void Read() {
            this.parent.v_Prz_WYDR.wartosc_String = this.TextRead(184, 1, 19, 1);
            this.parent.v_Roz_WYDR.wartosc_String = this.TextRead(204, 1, 19, 1);
            this.parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
}
}
