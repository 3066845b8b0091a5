/*
 * Lays out one fixed-width text line of 283 columns and maps it to and from the parent's
 * ROB_Browsy_AK table. Generate writes the two strings of a record, and Read parses the same two
 * column spans back into that table. Column 10 is left blank as a separator.
 */
namespace EMat.iImport_1_89
{
  using KMPRuntime.Report;

  public class Report_Import_ROB_Browsy_AK_Import_ROB_Browsy_AK : TextOutputForm
  {
    private Import_ROB_Browsy_AK parent;

    public Report_Import_ROB_Browsy_AK_Import_ROB_Browsy_AK() : base()
    {
    }

    public Report_Import_ROB_Browsy_AK_Import_ROB_Browsy_AK(Import_ROB_Browsy_AK parent) : base()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width 283 is the second field's start, 11, plus its width, 272; the one row means each
      // record is one line.
      return new int[] { 283, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
      object[] data = (object[])record.Data;
      TextField(0, 0, 10, 1, (string)data[0], HorizontalAlign.Right);
      TextField(11, 0, 272, 1, (string)data[1]);
    }

    public override void Read()
    {
      // Read uses the same offsets as Generate, so a change to one span must be made in both
      // methods.
      parent.tableROB_Browsy_AK.Nr_lini_String = TextRead(0, 0, 10, 1);
      parent.tableROB_Browsy_AK.LINIA.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 272, 1), parent.tableROB_Browsy_AK.LINIA.FormatLinia_wydruku);
    }
  }

} //end of namespace EMat.iImport_1_89
