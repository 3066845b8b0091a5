/*
 * Lays out the Ogolem total line as a single row 272 columns wide. Generate writes a label in
 * columns 0–44 and four amounts, each centred in 19 columns at 48, 68, 88 and 108, taking them in
 * order from a five-element object[] in record.Data. Read parses the same four columns back into
 * parent.parent's v_Mag_* values.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Polecenia_ksiegowania_PROG;

namespace EMat.Polecenia_ksiegowania_PROG {
  public class Report_Sum_zaklprzeds_Ogolem: TextOutputForm {
    Sum_zaklprzeds parent;

    public Report_Sum_zaklprzeds_Ogolem() {}

    public Report_Sum_zaklprzeds_Ogolem(Sum_zaklprzeds parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] {272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 45, 1, (string)(((object[])record.Data)[0]));
      // Each amount column ends one column before the next begins (48 + 19 = 67), which leaves a
      // single blank separator.
      TextField(48, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Center);
      TextField(68, 0, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Center);
      TextField(88, 0, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Center);
      TextField(108, 0, 19, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Center);
    }

    /// <summary>
    /// The label column is not read back; only the four amounts are parsed.
    /// </summary>
    public override void Read() {
      parent.parent.v_Mag_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
      parent.parent.v_Mag_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
      parent.parent.v_Mag_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
      parent.parent.v_Mag_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
    }
  }
}
