/*
 * Lays out one Ogolem_synt total line, 272 columns wide. It uses the same four centred amount
 * columns as the other total lines, preceded only by the 3-column Konto_synt value at 19, with no
 * second account part or slash. Generate expects a five-element object[] in record.Data. Read
 * parses the account into the parent's tableROB_Polec_ksieg Konto1 and the amounts into
 * parent.parent's v_synt_* values.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Polecenia_ksiegowania_PROG;

namespace EMat.Polecenia_ksiegowania_PROG {
  public class Report_Sum_zaklprzeds_Ogolem_synt: TextOutputForm {
    Sum_zaklprzeds parent;

    public Report_Sum_zaklprzeds_Ogolem_synt() {}

    public Report_Sum_zaklprzeds_Ogolem_synt(Sum_zaklprzeds parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      return new int[] {272, 1};
    }

    protected override void Generate(OutputRecord record) {
      TextField(19, 0, 3, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Center);
      TextField(48, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Center);
      TextField(68, 0, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Center);
      TextField(88, 0, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Center);
      TextField(108, 0, 19, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Center);
    }

    public override void Read() {
      parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(19, 0, 3, 1);
      parent.parent.v_synt_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
      parent.parent.v_synt_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
      parent.parent.v_synt_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
      parent.parent.v_synt_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
    }
  }
}
