/*
 * Lays out one fixed-width text row for a report and reads it back. Generate writes six strings
 * from the record into a 30-wide column followed by five justified 12-wide columns. Read takes the
 * same positions back into the parent's table row. Read needs the parent given to the second
 * constructor.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174 {
  public class Report_Export_ROB_Stale_Wyraz_Export_ROB_Stale_Wyraz : TextOutputForm {

    private Export_ROB_Stale_Wyraz parent;

    public Report_Export_ROB_Stale_Wyraz_Export_ROB_Stale_Wyraz()             {
    }

    public Report_Export_ROB_Stale_Wyraz_Export_ROB_Stale_Wyraz(Export_ROB_Stale_Wyraz parent)             {
      this.parent = parent;
    }

    /// <summary>
    /// The width is 95 because the last field starts at 83 and is 12 wide. The height of 1 is a
    /// single row.
    /// </summary>
    protected override int[] GetSize() {
      return
        new int[] { 95, 1 };
    }

    protected override void Generate(OutputRecord record)           {
      TextField(0, 0, 30, 1, (string) ((Object[]) record.Data)[0]);
      // record.Data must be an object array holding at least six strings. Each 12-wide field
      // starts one character past the end of the previous field: 30 to 31, 43 to 44, and so on.
      TextField(31, 0, 12, 1, (string) ((Object[]) record.Data)[1], HorizontalAlign.JUSTIFY);
      TextField(44, 0, 12, 1, (string) ((Object[]) record.Data)[2], HorizontalAlign.JUSTIFY);
      TextField(57, 0, 12, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.JUSTIFY);
      TextField(70, 0, 12, 1, (string) ((Object[]) record.Data)[4], HorizontalAlign.JUSTIFY);
      TextField(83, 0, 12, 1, (string) ((Object[]) record.Data)[5], HorizontalAlign.JUSTIFY);
    }

    public override void Read() {
      // Read uses the same offsets as Generate, so any layout change must be made in both. Only
      // the key text is passed through Language.ValStr with the key's format; the other fields are
      // stored raw.
      parent.tableROB_Stale_Wyraz.Klucz.Tresc = (string) Language.ValStr(TextRead(0, 0, 30, 1), parent.tableROB_Stale_Wyraz.Klucz.FormatTresc);
      parent.tableROB_Stale_Wyraz.Stala_1_SN_String = TextRead(31, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Stala_2_SN_String = TextRead(44, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_1_WC_String = TextRead(57, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_2_WC_String = TextRead(70, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_3_WC_String = TextRead(83, 0, 12, 1);
    }
  }
}
