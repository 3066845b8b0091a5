// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Zlecenie_3.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// Three-row band of full-width text, with a second field on the middle row.
/// </summary>
public class Report_Symbol_Zlec_Zlecenie_3 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Zlecenie_3() {
    }
    
    public Report_Symbol_Zlec_Zlecenie_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 3;
        return size;
    }
    
    /// <summary>
    /// Row 1 carries Data[1] across all 272 columns and Data[2] from column 76 to the right edge
    /// (76 + 196 = 272). Both fields therefore cover columns 76–271 of that row.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(0, 0, 272, 1, ((string) record.Data[0]));
        this.TextField(0, 1, 272, 1, ((string) record.Data[1]));
        this.TextField(76, 1, 196, 1, ((string) record.Data[2]));
        this.TextField(0, 2, 272, 1, ((string) record.Data[3]));

    }

        /// <summary>
        /// No values are read back from this band.
        /// </summary>
        public override void Read() {}
}
}
