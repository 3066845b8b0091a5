/*
 * Lays out one 95-column text row for ROB_Stale_Wyraz records and reads such a row back. Generate
 * writes six string cells from the record's object array. Read takes the same column spans and
 * stores them in the parent's tableROB_Stale_Wyraz, so the offsets and widths in both methods must
 * stay matched.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.iImport_90_174
{
  [KMPRuntime.RemoteControl.Export]
  public class Report_Import_ROB_Stale_Wyraz_Import_ROB_Stale_Wyraz: TextOutputForm
  {
    private Import_ROB_Stale_Wyraz parent;

    public Report_Import_ROB_Stale_Wyraz_Import_ROB_Stale_Wyraz()
    {
    }

    public Report_Import_ROB_Stale_Wyraz_Import_ROB_Stale_Wyraz(Import_ROB_Stale_Wyraz parent)
    {
      // Read works through this reference, which only this constructor sets.
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width 95 is where the last field ends: start 83 plus width 12. Height 1 puts each record
      // on one text line.
      int[] ret = new int[] {95,1};
      return ret;
    }

    protected override void Generate(OutputRecord record)
    {
      // Element 0 goes left-aligned in columns 0–29. Elements 1–5 follow in 12-wide right-aligned
      // cells, each starting one column after the previous one ends (31, 44, 57, 70, 83).
      TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
      TextField(31, 0, 12, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(44, 0, 12, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(57, 0, 12, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      TextField(70, 0, 12, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(83, 0, 12, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
    }

    public override void Read()
    {
      // Only the key text goes through Language.ValStr with the key's format. The other five
      // columns are assigned as raw strings to the *_String properties.
      parent.tableROB_Stale_Wyraz.Klucz.Tresc = Language.ValStr(TextRead(0, 0, 30, 1), parent.tableROB_Stale_Wyraz.Klucz.FormatTresc);
      parent.tableROB_Stale_Wyraz.Stala_1_SN_String = TextRead(31, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Stala_2_SN_String = TextRead(44, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_1_WC_String = TextRead(57, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_2_WC_String = TextRead(70, 0, 12, 1);
      parent.tableROB_Stale_Wyraz.Wyraz_3_WC_String = TextRead(83, 0, 12, 1);
    }
  }
}
