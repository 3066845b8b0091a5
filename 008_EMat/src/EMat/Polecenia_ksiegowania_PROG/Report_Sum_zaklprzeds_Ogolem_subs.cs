/*
 * Lays out one Ogolem_subs total line, 272 by 1. Generate puts a 3-column value at 19 and a
 * 4-column value at 23 with a fixed slash between them, then four centred 19-wide amounts, reading
 * a six-element object[] from record.Data in that order. Read takes the same columns back: the two
 * account parts go into the parent's tableROB_Polec_ksieg Konto1.Konto_synt and Konto2.Konto_subs,
 * and the amounts into parent.parent's v_subs_* values.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Polecenia_ksiegowania_PROG;

namespace EMat.Polecenia_ksiegowania_PROG {
  public class Report_Sum_zaklprzeds_Ogolem_subs: TextOutputForm {
    Sum_zaklprzeds parent;

    public Report_Sum_zaklprzeds_Ogolem_subs() {}

    public Report_Sum_zaklprzeds_Ogolem_subs(Sum_zaklprzeds parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] {272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(19, 0, 3, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Center);
      TextField(22, 0, 1, 1, "/");
      TextField(23, 0, 4, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Center);
      TextField(48, 0, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Center);
      TextField(68, 0, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Center);
      TextField(88, 0, 19, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Center);
      TextField(108, 0, 19, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Center);
    }

    public override void Read() {
      // Column 22 is skipped, so the slash written by Generate is never parsed.
      parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(19, 0, 3, 1);
      parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(23, 0, 4, 1);
      parent.parent.v_subs_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
      parent.parent.v_subs_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
      parent.parent.v_subs_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
      parent.parent.v_subs_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
    }
  }
}
