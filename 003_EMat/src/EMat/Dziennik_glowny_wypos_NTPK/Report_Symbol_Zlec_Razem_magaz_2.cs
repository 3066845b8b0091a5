// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Razem_magaz_2.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// One-row band: a label, a two-column code and two totals.
/// </summary>
public class Report_Symbol_Zlec_Razem_magaz_2 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Razem_magaz_2() {
    }
    
    public Report_Symbol_Zlec_Razem_magaz_2(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    /// <summary>
    /// "Razem magazyn" fills columns 148–160. Data[0] is right-aligned in 162–163, the same width
    /// Report_Symbol_Zlec_Dokument_3 gives this code, and the colon sits at 164. The totals take
    /// 184–202 and 204–222.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(148, 0, 13, 1, "Razem magazyn");
        this.TextField(162, 0, 2, 1, ((string) record.Data[0]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(164, 0, 1, 1, ":");
        this.TextField(184, 0, 19, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 0, 19, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
    }

        /// <summary>
        /// Writes the code into tableDokoper.SyMag, the same member that
        /// Report_Symbol_Zlec_Dokument_3.Read sets, so reading this band replaces that value. The
        /// totals go to v_Prz_MAG and v_Roz_MAG.
        /// </summary>
        public override void Read() {
            this.parent.tableDokoper.SyMag.SY_magazynu_Z_String = this.TextRead(162, 0, 2, 1);
            this.parent.v_Prz_MAG.wartosc_String = this.TextRead(184, 0, 19, 1);
            this.parent.v_Roz_MAG.wartosc_String = this.TextRead(204, 0, 19, 1);
        }
}
}
