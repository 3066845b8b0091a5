// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec_Dokument_3.cs) for the same task Symbol_Zlec (key Z), joined here.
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
/// Prints one 272-column, one-row line for each document and parses that line back into the
/// parent's tableDokoper record. Generate and Read use the same column, row, width and height
/// arguments. So Data[i] and the i-th assignment in Read describe the same field, and the layouts
/// must be changed together.
/// </summary>
public class Report_Symbol_Zlec_Dokument_3 : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Only the second constructor sets this. Read dereferences it, so Read needs an instance built
    /// with that constructor.
    /// </summary>
    private Symbol_Zlec parent;
    
    
    public Report_Symbol_Zlec_Dokument_3() {
    }
    
    public Report_Symbol_Zlec_Dokument_3(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    /// <summary>
    /// The width is 272 columns, the unit of TextField's positions. The height is one row, because
    /// every field here sits on row 0 and none goes past column 227.
    /// </summary>
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    /// <summary>
    /// Data[0] to Data[14] are cast to string, one per field, so an element of another type throws
    /// InvalidCastException. Literal slashes join neighbouring fields into composite codes. For
    /// example, Data[1] "12" right-aligned in columns 12–14, the "/" at 15 and Data[2] "3"
    /// right-aligned in 16–17 print as " 12/ 3".
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        this.TextField(8, 0, 3, 1, ((string) record.Data[0]));
        this.TextField(12, 0, 3, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(15, 0, 1, 1, "/");
        this.TextField(16, 0, 2, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(19, 0, 10, 1, ((string) record.Data[3]));
        this.TextField(30, 0, 2, 1, ((string) record.Data[4]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(33, 0, 20, 1, ((string) record.Data[5]));
        this.TextField(60, 0, 7, 1, ((string) record.Data[6]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(70, 0, 3, 1, ((string) record.Data[7]), TextOutputForm.HorizontalAlign.Right);
        // Columns 70–72, 73, 74–77, 78 and 79–85 form one slash-separated group with parts 3, 4
        // and 7 wide. Read splits the group back into MPK1, MPK2 and MPK3.
        this.TextField(73, 0, 1, 1, "/");
        this.TextField(74, 0, 4, 1, ((string) record.Data[8]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(78, 0, 1, 1, "/");
        this.TextField(79, 0, 7, 1, ((string) record.Data[9]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(89, 0, 15, 1, ((string) record.Data[10]));
        this.TextField(111, 0, 10, 1, ((string) record.Data[11]));
        // The last three fields are single characters at columns 223, 225 and 227. Read reads them
        // back into Potw, Akcept and PrzeTran.
        this.TextField(223, 0, 1, 1, ((string) record.Data[12]));
        this.TextField(225, 0, 1, 1, ((string) record.Data[13]));
        this.TextField(227, 0, 1, 1, ((string) record.Data[14]));
    }

        /// <summary>
        /// Reads each value from the position where Generate wrote it. Members that have a Format
        /// counterpart go through Language.ValStr with that format, and the rest go through their
        /// _String setters. The literal slashes are skipped, so only the fifteen Data fields
        /// return.
        /// </summary>
        public override void Read() {
            this.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(8, 0, 3, 1), this.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableDokoper.SyZak.SY_zakladu_Z_String = this.TextRead(12, 0, 3, 1);
            this.parent.tableDokoper.SyMag.SY_magazynu_Z_String = this.TextRead(16, 0, 2, 1);
            this.parent.tableDokoper.DzWyst_String = this.TextRead(19, 0, 10, 1);
            this.parent.tableDokoper.Mies_String = this.TextRead(30, 0, 2, 1);
            this.parent.tableDokoper.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(this.TextRead(33, 0, 20, 1), this.parent.tableDokoper.Tresc.FormatTresc);
            this.parent.tableDokoper.SyStan.Konto_anal__String = this.TextRead(60, 0, 7, 1);
            this.parent.tableDokoper.MPK1.Konto_synt__String = this.TextRead(70, 0, 3, 1);
            this.parent.tableDokoper.MPK2.Konto_subs__String = this.TextRead(74, 0, 4, 1);
            this.parent.tableDokoper.MPK3.Konto_anal__String = this.TextRead(79, 0, 7, 1);
            this.parent.tableDokoper.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(89, 0, 15, 1), this.parent.tableDokoper.SyZlec.FormatZlecenie_Z);
            this.parent.tableDokoper.SyBranz.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(111, 0, 10, 1), this.parent.tableDokoper.SyBranz.FormatOperator);
            this.parent.tableDokoper.Potw.Tak_Nie_P_String = this.TextRead(223, 0, 1, 1);
            this.parent.tableDokoper.Akcept.Tak_Nie_P_String = this.TextRead(225, 0, 1, 1);
            this.parent.tableDokoper.PrzeTran.Tak_Nie_P_String = this.TextRead(227, 0, 1, 1);
        }
}
}
