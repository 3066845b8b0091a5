/*
 * Maps one record to a 50-character fixed-width line of four columns and reads that line back into
 * the parent's tableSMod. Generate and Read share the same column positions, each column starting
 * one position after the previous one ends.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
public class Report_Import_SMod_Import_SMod : TextOutputForm
{
    private Import_SMod parent;
    public Report_Import_SMod_Import_SMod()
    {
    }
    public Report_Import_SMod_Import_SMod(Import_SMod parent)
    {
        this.parent = parent;
    }
    protected override int[] GetSize()
    {
        // Width of 50 columns: the last column starts at 20 and is 30 wide.
        return new int[] { 50, 1 };
    }
    protected override void Generate(OutputRecord record)
    {
        TextField( 0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
        TextField( 4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT); // Konto_anal__String
        TextField( 12, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT); // Konto_anal__String
        TextField( 20, 0, 30, 1, (string)((object[])record.Data)[3]);
    }
    /// <summary>
    /// The first three columns are kept as raw strings, and only the name goes through
    /// Language.ValStr. Read needs a form constructed with a parent.
    /// </summary>
    public override void Read()
    {
        parent.tableSMod.SyZak.SY_zakladu_Z_String = TextRead( 0, 0, 3, 1);
        parent.tableSMod.SyStan.Konto_anal__String = TextRead( 4, 0, 7, 1);
        parent.tableSMod.SyMOd.Konto_anal__String = TextRead( 12, 0, 7, 1);
        parent.tableSMod.NaMOd.nazwa = Language.ValStr(TextRead( 20, 0, 30, 1), parent.tableSMod.NaMOd.Formatnazwa);
    }
}
}
