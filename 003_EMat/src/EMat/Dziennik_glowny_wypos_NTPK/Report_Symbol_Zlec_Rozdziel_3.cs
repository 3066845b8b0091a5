// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Rozdziel_3.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// One-row band with one full-width line; Report_Symbol_Zlec_Rozdziel_2_3 has the same layout.
/// </summary>
public class Report_Symbol_Zlec_Rozdziel_3 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Rozdziel_3() {
    }
    
    public Report_Symbol_Zlec_Rozdziel_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    /// <summary>
    /// Data[0] is the only field, cast to string, and spans all 272 columns of row 0.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(0, 0, 272, 1, ((string) record.Data[0]));
    }

        /// <summary>
        /// Reading this band sets nothing on the parent.
        /// </summary>
        public override void Read() {}
}
}
