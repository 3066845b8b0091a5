/*
 * Lays out one 22-column text row for ROB_Sumy_wydruku records and reads such a row back into the
 * parent's tableROB_Sumy_wydruku. Generate and Read use the same three column spans.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.iImport_90_174
{
  [KMPRuntime.RemoteControl.Export]
  public class Report_Import_ROB_Sumy_wydruku_Import_ROB_Sumy_wydruku: TextOutputForm
  {
    private Import_ROB_Sumy_wydruku parent;

    public Report_Import_ROB_Sumy_wydruku_Import_ROB_Sumy_wydruku()
    {
    }

    public Report_Import_ROB_Sumy_wydruku_Import_ROB_Sumy_wydruku(Import_ROB_Sumy_wydruku parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // 22 is where the last field ends: start 7 plus width 15.
      int[] ret = new int[] {22,1};
      return ret;
    }

    protected override void Generate(OutputRecord record)
    {
      // A number goes right-aligned in columns 0–3, one character at column 5, and a value
      // right-aligned in columns 7–21.
      TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(5, 0, 1, 1, (string)((object[])record.Data)[1]);
      TextField(7, 0, 15, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
    }

    public override void Read()
    {
      parent.tableROB_Sumy_wydruku.Nr_sumy.Nr_kolejny_String = TextRead(0, 0, 4, 1);
      // Only this one-character column goes through Language.ValStr with its format before
      // assignment.
      parent.tableROB_Sumy_wydruku.Znak_On_Change = Language.ValStr(TextRead(5, 0, 1, 1), parent.tableROB_Sumy_wydruku.FormatZnak_On_Change);
      parent.tableROB_Sumy_wydruku.Wartosc_String = TextRead(7, 0, 15, 1);
    }
  }
}
