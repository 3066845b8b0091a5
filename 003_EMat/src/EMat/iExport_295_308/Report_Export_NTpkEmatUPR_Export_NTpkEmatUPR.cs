/*
 * Turns one record of the NTpkEmatUPR table into a single fixed-width text line of 406 columns,
 * and parses such a line back into the table. Generate takes the record's data as an array of 32
 * strings and writes each one into its own column range. Read reads the same ranges back and
 * assigns them to the fields of the parent's tableNTpkEmatUPR. Both methods rely on one shared
 * column layout, so a position or width changed in one must be changed in the other too.
 */
using KMPRuntime.Report;
using EMat.iExport_295_308;

namespace EMat.iExport_295_308 {
  public class Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Read writes into this object's tableNTpkEmatUPR, so it must be set through the one-argument
    /// constructor before Read is called.
    /// </summary>
    private Export_NTpkEmatUPR parent;

    /// <summary>
    /// Leaves parent null, which is enough for Generate because it uses only the record passed to
    /// it.
    /// </summary>
    public Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR() {}

    public Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR(Export_NTpkEmatUPR parent) {
      this.parent = parent;
    }

    /// <summary>
    /// The layout is 406 columns by 1 row: the last field starts at column 396 and is 10 wide, and
    /// 396 + 10 = 406.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 406, 1 };
    }

    /// <summary>
    /// record.Data is cast to object[] and each element to string, so it must hold at least 32
    /// elements, each a string or null.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // Each field starts one column past the end of the previous one, leaving a single-space gap.
      // For example, this field covers columns 0–29 and the next one starts at 31.
      TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
      TextField(31, 0, 35, 1, (string)((object[])record.Data)[1]);
      TextField(67, 0, 1, 1, (string)((object[])record.Data)[2]);
      TextField(69, 0, 1, 1, (string)((object[])record.Data)[3]);
      TextField(71, 0, 1, 1, (string)((object[])record.Data)[4]);
      TextField(73, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField(75, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(77, 0, 5, 1, (string)((object[])record.Data)[7]);
      TextField(83, 0, 5, 1, (string)((object[])record.Data)[8]);
      TextField(89, 0, 5, 1, (string)((object[])record.Data)[9]);
      TextField(95, 0, 5, 1, (string)((object[])record.Data)[10]);
      TextField(101, 0, 5, 1, (string)((object[])record.Data)[11]);
      TextField(107, 0, 1, 1, (string)((object[])record.Data)[12]);
      TextField(109, 0, 1, 1, (string)((object[])record.Data)[13]);
      TextField(111, 0, 1, 1, (string)((object[])record.Data)[14]);
      TextField(113, 0, 1, 1, (string)((object[])record.Data)[15]);
      TextField(115, 0, 1, 1, (string)((object[])record.Data)[16]);
      TextField(117, 0, 10, 1, (string)((object[])record.Data)[17]);
      TextField(128, 0, 10, 1, (string)((object[])record.Data)[18]);
      TextField(139, 0, 10, 1, (string)((object[])record.Data)[19]);
      TextField(150, 0, 10, 1, (string)((object[])record.Data)[20]);
      TextField(161, 0, 10, 1, (string)((object[])record.Data)[21]);
      // The five amount fields are 19 wide and start 20 columns apart (172, 192, …, 252), and they
      // are right-aligned so that padding falls on the left.
      TextField(172, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
      TextField(192, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
      TextField(212, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
      TextField(232, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
      TextField(252, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
      // After the amounts come the free-text fields, at widths 30, 30 and 50, then the two 10-wide
      // fields that close the line.
      TextField(272, 0, 30, 1, (string)((object[])record.Data)[27]);
      TextField(303, 0, 30, 1, (string)((object[])record.Data)[28]);
      TextField(334, 0, 50, 1, (string)((object[])record.Data)[29]);
      TextField(385, 0, 10, 1, (string)((object[])record.Data)[30]);
      TextField(396, 0, 10, 1, (string)((object[])record.Data)[31]);
    }

    public override void Read() {
      // Plain text fields are converted with ValStr, using the format the table defines for each
      // field, before they are assigned.
      parent.tableNTpkEmatUPR.Konto.NTPK_Konto = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 30, 1), parent.tableNTpkEmatUPR.Konto.FormatNTPK_Konto);
      parent.tableNTpkEmatUPR.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 35, 1), parent.tableNTpkEmatUPR.FormatNazwa);
      parent.tableNTpkEmatUPR.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 1, 1), parent.tableNTpkEmatUPR.FormatA1);
      parent.tableNTpkEmatUPR.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(69, 0, 1, 1), parent.tableNTpkEmatUPR.FormatA2);
      parent.tableNTpkEmatUPR.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(71, 0, 1, 1), parent.tableNTpkEmatUPR.FormatA3);
      parent.tableNTpkEmatUPR.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 1, 1), parent.tableNTpkEmatUPR.FormatA4);
      parent.tableNTpkEmatUPR.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(75, 0, 1, 1), parent.tableNTpkEmatUPR.FormatA5);
      parent.tableNTpkEmatUPR.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(77, 0, 5, 1), parent.tableNTpkEmatUPR.FormatA5_1);
      parent.tableNTpkEmatUPR.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(83, 0, 5, 1), parent.tableNTpkEmatUPR.FormatA5_2);
      parent.tableNTpkEmatUPR.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 5, 1), parent.tableNTpkEmatUPR.FormatA5_3);
      parent.tableNTpkEmatUPR.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 5, 1), parent.tableNTpkEmatUPR.FormatA5_4);
      parent.tableNTpkEmatUPR.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(101, 0, 5, 1), parent.tableNTpkEmatUPR.FormatA5_5);
      // The flag, date and amount fields (L, D, N) skip ValStr and are assigned as raw strings to
      // their _String properties, which leaves the conversion to those members.
      parent.tableNTpkEmatUPR.L1.Tak_Nie_P_String = TextRead(107, 0, 1, 1);
      parent.tableNTpkEmatUPR.L2.Tak_Nie_P_String = TextRead(109, 0, 1, 1);
      parent.tableNTpkEmatUPR.L3.Tak_Nie_P_String = TextRead(111, 0, 1, 1);
      parent.tableNTpkEmatUPR.L4.Tak_Nie_P_String = TextRead(113, 0, 1, 1);
      parent.tableNTpkEmatUPR.L5.Tak_Nie_P_String = TextRead(115, 0, 1, 1);
      parent.tableNTpkEmatUPR.D1.Data_String = TextRead(117, 0, 10, 1);
      parent.tableNTpkEmatUPR.D2.Data_String = TextRead(128, 0, 10, 1);
      parent.tableNTpkEmatUPR.D3.Data_String = TextRead(139, 0, 10, 1);
      parent.tableNTpkEmatUPR.D4.Data_String = TextRead(150, 0, 10, 1);
      parent.tableNTpkEmatUPR.D5.Data_String = TextRead(161, 0, 10, 1);
      // These reads use the same start columns and width of 19 as the right-aligned amounts in
      // Generate.
      parent.tableNTpkEmatUPR.N1.wartosc_String = TextRead(172, 0, 19, 1);
      parent.tableNTpkEmatUPR.N2.wartosc_String = TextRead(192, 0, 19, 1);
      parent.tableNTpkEmatUPR.N3.wartosc_String = TextRead(212, 0, 19, 1);
      parent.tableNTpkEmatUPR.N4.wartosc_String = TextRead(232, 0, 19, 1);
      parent.tableNTpkEmatUPR.N5.wartosc_String = TextRead(252, 0, 19, 1);
      parent.tableNTpkEmatUPR.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(272, 0, 30, 1), parent.tableNTpkEmatUPR.FormatA30_1);
      parent.tableNTpkEmatUPR.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(303, 0, 30, 1), parent.tableNTpkEmatUPR.FormatA30_2);
      parent.tableNTpkEmatUPR.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(334, 0, 50, 1), parent.tableNTpkEmatUPR.FormatA50);
      parent.tableNTpkEmatUPR.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(385, 0, 10, 1), parent.tableNTpkEmatUPR.Oper.FormatOperator);
      // The last 10 columns, 396–405, end the 406-column line given by GetSize.
      parent.tableNTpkEmatUPR.DataCzas.Data_String = TextRead(396, 0, 10, 1);
    }
  }
}
