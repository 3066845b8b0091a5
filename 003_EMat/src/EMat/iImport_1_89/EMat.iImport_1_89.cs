/*
 * Maps one 22-column text line to and from the parent's tableKT_zdarzen. Generate writes five
 * strings from the record's object array into fixed column spans. Read takes the same spans back
 * into the table's fields. Read uses parent_, so it relies on the one-argument constructor.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat;
using EMat.iImport_1_89;
namespace EMat.iImport_1_89 {
  // ======================== Report Implementations ========================
  
  // Report Import_KT_zdarzen in function Import_KT_zdarzen
  public class Report_Import_KT_zdarzen_Import_KT_zdarzen : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Read writes into this; it is set only by the one-argument constructor.
    /// </summary>
    private Import_KT_zdarzen parent_;
    public Report_Import_KT_zdarzen_Import_KT_zdarzen() {}
    public Report_Import_KT_zdarzen_Import_KT_zdarzen(Import_KT_zdarzen parent) { parent_ = parent; }
    // Get record size from form description
    protected override int[] GetSize() { return new int[] {22,1}; }
    // Generate record from internal data
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // record.Data must be an object array holding at least five strings. The spans are columns
      // 0–2, 4–7, 9–15, 17 and 19–21, with one-column gaps between them, ending inside GetSize's
      // width of 22.
      TextField( 0, 0, 3, 1 , (String)((Object[]) record.Data )[  0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
      TextField( 4, 0, 4, 1 , (String)((Object[]) record.Data )[  1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
      TextField( 9, 0, 7, 1 , (String)((Object[]) record.Data )[  2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
      // The last two fields omit the alignment argument, so TextField's default applies.
      TextField(17, 0, 1, 1 , (String)((Object[]) record.Data )[  3] );
      TextField(19, 0, 3, 1 , (String)((Object[]) record.Data )[  4] );
    }
    // Read data from form (when called by Read method)
    public override void Read() {
      // These spans match Generate's spans, so a generated line reads back into the same fields.
      parent_.tableKT_zdarzen.Synt_.Konto_synt__String = TextRead(0, 0, 3, 1);
      parent_.tableKT_zdarzen.Subs_.Konto_subs__String = TextRead(4, 0, 4, 1);
      parent_.tableKT_zdarzen.Anal_.Konto_anal__String = TextRead(9, 0, 7, 1);
      // This field and the next are parsed by Language.ValStr with each field's own format instead
      // of being assigned as text.
      parent_.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = Language.ValStr (TextRead(17, 0, 1, 1), parent_.tableKT_zdarzen.TP_Pola.FormatTP_Pola_TPK);
      parent_.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr (TextRead(19, 0, 3, 1), parent_.tableKT_zdarzen.Symb_GRZ.FormatSymb_GRZ);
    }
  } // End of Report Import_KT_zdarzen
}
