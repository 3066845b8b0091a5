/*
 * Maps one fixed-width text line of 110 columns to ten fields and back. Generate writes the ten
 * strings of a report record at fixed column offsets, and Read cuts the same spans out of a line
 * into columns of the parent's tableROB_Polec_ksieg. Both methods use the same offsets and widths,
 * so changing a span on one side needs the same change on the other.
 */
namespace EMat.iImport_90_174
{
  public class Report_Import_ROB_Polec_ksieg_Import_ROB_Polec_ksieg : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read writes through this reference, so Read works only on an instance built with the
    /// constructor that takes a parent.
    /// </summary>
    private Import_ROB_Polec_ksieg parent;
    public Report_Import_ROB_Polec_ksieg_Import_ROB_Polec_ksieg()
    {
    }
    public Report_Import_ROB_Polec_ksieg_Import_ROB_Polec_ksieg(Import_ROB_Polec_ksieg parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// 110 is where the last field ends: it starts at 109 and is 1 wide. The output is one row per
    /// record.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{110, 1};
    }
    /// <summary>
    /// record.Data must be an object array of at least ten strings in column order. Each field
    /// starts one column after the previous one ends, for example 0+3+1=4 and 4+7+1=12.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(4, 0, 7, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(12, 0, 3, 1, ((string)(((object[])record.Data)[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(16, 0, 4, 1, ((string)(((object[])record.Data)[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(21, 0, 7, 1, ((string)(((object[])record.Data)[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(29, 0, 19, 1, ((string)(((object[])record.Data)[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(49, 0, 19, 1, ((string)(((object[])record.Data)[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(69, 0, 19, 1, ((string)(((object[])record.Data)[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(89, 0, 19, 1, ((string)(((object[])record.Data)[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(109, 0, 1, 1, ((string)(((object[])record.Data)[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
    }
    public override void Read()
    {
      parent.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
      parent.tableROB_Polec_ksieg.SyMagStan.Konto_anal__String = TextRead(4, 0, 7, 1);
      parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(12, 0, 3, 1);
      parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(16, 0, 4, 1);
      parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String = TextRead(21, 0, 7, 1);
      // The four value spans are each 19 wide and sit 20 columns apart: 29, 49, 69 and 89.
      parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String = TextRead(29, 0, 19, 1);
      parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String = TextRead(49, 0, 19, 1);
      parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String = TextRead(69, 0, 19, 1);
      parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String = TextRead(89, 0, 19, 1);
      parent.tableROB_Polec_ksieg.Poziom_String = TextRead(109, 0, 1, 1);
    }
  }
}
