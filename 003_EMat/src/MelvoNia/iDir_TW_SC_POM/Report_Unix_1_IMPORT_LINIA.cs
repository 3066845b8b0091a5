/*
 * Lays out one 140-character, single-row text line: Generate writes a record's first data element
 * into it, and Read parses the line back into the owning task's v_Linia.
 */
namespace EMat.iDir_TW_SC_POM {
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;
/// <summary>
/// Text line layout read by Unix_1_IMPORT.
/// </summary>
public class Report_Unix_1_IMPORT_LINIA : TextOutputForm
{
    private Unix_1_IMPORT parent;

    public Report_Unix_1_IMPORT_LINIA() { }
    public Report_Unix_1_IMPORT_LINIA(Unix_1_IMPORT parent) { this.parent = parent; }

    protected override int[] GetSize()
    {
        int[] size = new int[2];
        size[0] = 140;
        size[1] = 1;
        return size;
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 140, 1, (String)((Object[])record.Data)[0]);
    }

    public override void Read()
    {
        // Needs the constructor that takes a parent, because parent is null otherwise.
        parent.v_Linia = Language.ValStr(TextRead(0, 0, 140, 1), parent.Formatv_Linia);
    }
}
}
