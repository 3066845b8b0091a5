/*
 * Writes each record as one line of text in fixed columns, and reads edited lines back into
 * Import_ROB_PK. Generate places eight strings at set column spans. Read takes text from the same
 * spans into parent.tableROB_PK, so both methods must keep the same positions and widths.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Win32;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.iImport_90_174
{
  public class 
  Report_Import_ROB_PK_Import_ROB_PK
    : TextOutputForm
  
  {
    /// <summary>
    /// Form whose tableROB_PK receives values in Read; stays null when the parameterless
    /// constructor is used.
    /// </summary>
    Import_ROB_PK
      parent;
    public
      Report_Import_ROB_PK_Import_ROB_PK()
    {
    }
    public
      Report_Import_ROB_PK_Import_ROB_PK
      (Import_ROB_PK parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// 78 columns by one row: the last field starts at column 59 and is 19 wide, so it ends at
    /// column 78.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]
        {
78, 1
        };
    }
    /// <summary>
    /// record.Data must be an object array of at least eight strings; one blank column separates
    /// each field, e.g. column 1.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 1, 1,
        (System.String)((object[]) record.Data)[0]);
      TextField(2, 0, 3, 1,
        (System.String)((object[]) record.Data)[1], HorizontalAlign.Center);
      TextField(6, 0, 4, 1,
        (System.String)((object[]) record.Data)[2], HorizontalAlign.Center);
      TextField(11, 0, 7, 1,
        (System.String)((object[]) record.Data)[3], HorizontalAlign.Center);
      TextField(19, 0, 3, 1,
        (System.String)((object[]) record.Data)[4]);
      TextField(23, 0, 15, 1,
        (System.String)((object[]) record.Data)[5]);
      TextField(39, 0, 19, 1,
        (System.String)((object[]) record.Data)[6], HorizontalAlign.Center);
      TextField(59, 0, 19, 1,
        (System.String)((object[]) record.Data)[7], HorizontalAlign.Center);
    }
    /// <summary>
    /// Three fields go through Language.ValStr with the target's own format; the account parts and
    /// the WN and MA values are stored as raw strings.
    /// </summary>
    public override void Read()
    {
      parent.tableROB_PK.Strona.Strona_Ksiegowa =
        Language.ValStr(TextRead(0, 0, 1, 1), parent.tableROB_PK.Strona.FormatStrona_Ksiegowa);
      parent.tableROB_PK.Synt.Konto_synt__String =
        TextRead(2, 0, 3, 1);
      parent.tableROB_PK.SubS.Konto_subs__String =
        TextRead(6, 0, 4, 1);
      parent.tableROB_PK.Anal.Konto_anal__String =
        TextRead(11, 0, 7, 1);
      parent.tableROB_PK.GrZd.Symb_GRZ =
        Language.ValStr(TextRead(19, 0, 3, 1), parent.tableROB_PK.GrZd.FormatSymb_GRZ);
      parent.tableROB_PK.Zd.SYMB_Zdarzenia =
        Language.ValStr(TextRead(23, 0, 15, 1), parent.tableROB_PK.Zd.FormatSYMB_Zdarzenia);
      parent.tableROB_PK.WN.wartosc_String =
        TextRead(39, 0, 19, 1);
      parent.tableROB_PK.MA.wartosc_String =
        TextRead(59, 0, 19, 1);
    }
  }
}
