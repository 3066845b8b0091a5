// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Razem_zlec_2.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// One-row band: a label, a code pair joined by a slash, and two totals.
/// </summary>
public class Report_Symbol_Zlec_Razem_zlec_2 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Razem_zlec_2() {
    }
    
    public Report_Symbol_Zlec_Razem_zlec_2(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    /// <summary>
    /// "Razem zlecenie" takes columns 148–161. Data[0] is right-aligned in 163–165, then comes "/"
    /// at 166, then Data[1] left-aligned in 167–181. So the colon at 182 follows a full
    /// 15-character value directly, and the totals start at 184 and 204.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {   
        this.TextField(148, 0, 14, 1, "Razem zlecenie");
        this.TextField(163, 0, 3, 1, ((string) record.Data[0]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(166, 0, 1, 1, "/");
        this.TextField(167, 0, 15, 1, ((string) record.Data[1]));
        this.TextField(182, 0, 1, 1, ":");
        this.TextField(184, 0, 19, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(204, 0, 19, 1, ((string) record.Data[3]), TextOutputForm.HorizontalAlign.Right);
    }

        /// <summary>
        /// Reads the three-column code into SyZak. The 15-column text goes through ValStr with
        /// FormatZlecenie_Z into SyZlec. These are the same tableDokoper members
        /// Report_Symbol_Zlec_Dokument_3 fills, so each read replaces them. The totals go to
        /// v_Prz_ZLEC and v_Roz_ZLEC.
        /// </summary>
        public override void Read() {
            this.parent.tableDokoper.SyZak.SY_zakladu_Z_String = this.TextRead(163, 0, 3, 1);
            this.parent.tableDokoper.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(167, 0, 15, 1), this.parent.tableDokoper.SyZlec.FormatZlecenie_Z);
            this.parent.v_Prz_ZLEC.wartosc_String = this.TextRead(184, 0, 19, 1);
            this.parent.v_Roz_ZLEC.wartosc_String = this.TextRead(204, 0, 19, 1);
        }
}
}
