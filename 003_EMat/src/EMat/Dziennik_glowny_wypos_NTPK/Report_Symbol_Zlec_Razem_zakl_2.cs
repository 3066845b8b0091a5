// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Razem_zakl_2.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// One-row band: a label, a three-column code and two totals.
/// </summary>
public class Report_Symbol_Zlec_Razem_zakl_2 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Razem_zakl_2() {
    }
    
    public Report_Symbol_Zlec_Razem_zakl_2(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    /// <summary>
    /// "Razem zakład" fills columns 148–159. Data[0] is right-aligned in 161–163, the width
    /// Report_Symbol_Zlec_Dokument_3 gives this code, and the colon sits at 164, the same column as
    /// in the magazyn band. The totals take 184–202 and 204–222.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(148, 0, 12, 1, "Razem zakład");
        this.TextField(161, 0, 3, 1, ((string) record.Data[0]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(164, 0, 1, 1, ":");
        this.TextField(184, 0, 19, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 0, 19, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
    }

        /// <summary>
        /// Writes the code into tableDokoper.SyZak, the same member
        /// Report_Symbol_Zlec_Dokument_3.Read sets, so the last band read decides its value. The
        /// totals go to v_Prz_ZAK and v_Roz_ZAK.
        /// </summary>
        public override void Read() {
            this.parent.tableDokoper.SyZak.SY_zakladu_Z_String = this.TextRead(161, 0, 3, 1);
            this.parent.v_Prz_ZAK.wartosc_String = this.TextRead(184, 0, 19, 1);
            this.parent.v_Roz_ZAK.wartosc_String = this.TextRead(204, 0, 19, 1);
        }
}
}
