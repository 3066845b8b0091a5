// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Przerawanie_wydruku_3.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// Three-row band that prints three full-width lines, each taken from one Data element.
/// </summary>
public class Report_Symbol_Zlec_Przerawanie_wydruku_3 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Przerawanie_wydruku_3() {
    }
    
    public Report_Symbol_Zlec_Przerawanie_wydruku_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 3;
        return size;
    }
    
    /// <summary>
    /// Data[0], Data[1] and Data[2] fill rows 0, 1 and 2, each across all 272 columns.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(0, 0, 272, 1, ((string) record.Data[0]));
        this.TextField(0, 1, 272, 1, ((string) record.Data[1]));
        this.TextField(0, 2, 272, 1, ((string) record.Data[2]));

    }

        /// <summary>
        /// This band restores no values into the parent when it is read.
        /// </summary>
        public override void Read() {}
}
}
