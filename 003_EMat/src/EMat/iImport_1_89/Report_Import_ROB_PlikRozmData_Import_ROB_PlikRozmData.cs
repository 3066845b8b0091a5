/*
 * Maps one 41-column, single-line text record to and from the parent import's ROB_PlikRozmData
 * table. Generate writes four strings at columns 0, 13, 24 and 35, and Read parses the same spans
 * back into table fields. Read needs the parent passed to the second constructor.
 */
namespace EMat.iImport_1_89
{
  public class Report_Import_ROB_PlikRozmData_Import_ROB_PlikRozmData : KMPRuntime.Report.TextOutputForm
  {
    private Import_ROB_PlikRozmData parent;

    public Report_Import_ROB_PlikRozmData_Import_ROB_PlikRozmData()
    {
    }

    public Report_Import_ROB_PlikRozmData_Import_ROB_PlikRozmData(Import_ROB_PlikRozmData parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 41 is the last field's start, 35, plus its width, 6; height is one line.
    /// </summary>
    protected override int[] GetSize() => new int[2] { 41, 1 };

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // record.Data must be an object array holding at least four strings.
      this.TextField(0, 0, 12, 1, (string) ((object[]) record.Data)[0]);
      // This field is right-aligned within its 10 columns.
      this.TextField(13, 0, 10, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(24, 0, 10, 1, (string) ((object[]) record.Data)[2]);
      this.TextField(35, 0, 6, 1, (string) ((object[]) record.Data)[3]);
    }

    public override void Read()
    {
      // Krotki_plik and Godzina are parsed with their table formats; size and date are stored as
      // raw strings.
      this.parent.tableROB_PlikRozmData.Plik.Krotki_plik = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 12, 1), this.parent.tableROB_PlikRozmData.Plik.FormatKrotki_plik);
      this.parent.tableROB_PlikRozmData.Rozmiar_String = this.TextRead(13, 0, 10, 1);
      this.parent.tableROB_PlikRozmData.Data.Data_String = this.TextRead(24, 0, 10, 1);
      this.parent.tableROB_PlikRozmData.Godzina = KMPRuntime.Lang.Language.ValStr(this.TextRead(35, 0, 6, 1), this.parent.tableROB_PlikRozmData.FormatGodzina);
    }
  }
}
