/*
 * Lays out one import record as a single 311-character line of fixed-width text columns and reads
 * the same columns back. Generate writes the strings of an object array into consecutive columns.
 * Read parses each column of the current line into the matching field of the parent's
 * tableSGrupZlec. Both methods use the same start and width for each column, so a line written by
 * Generate lines up with what Read expects. Read works only when the form was built with a parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
public class Report_Import_SGrupZlec_Import_SGrupZlec : TextOutputForm
{
    /// <summary>
    /// Owner whose tableSGrupZlec receives the values parsed by Read; it stays null when the
    /// parameterless constructor is used.
    /// </summary>
    private Import_SGrupZlec parent;
    public Report_Import_SGrupZlec_Import_SGrupZlec()
    {
    }
    public Report_Import_SGrupZlec_Import_SGrupZlec(Import_SGrupZlec parent)
    {
        this.parent = parent;
    }
    /// <summary>
    /// Returns the form size as width and height: 311 columns and one row. The width is where the
    /// last column ends, 251 plus 60.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] { 311, 1 };
    }
    /// <summary>
    /// Places record.Data elements 0 to 23 in order, each column starting one position after the
    /// previous one ends. For example, the first column starts at 0 and is 6 wide, so the next
    /// starts at 7, and 7 plus 30 plus 1 gives 38. Data must be an object array of at least 24
    /// elements, each a string or null, or the casts throw.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        TextField( 0, 0, 6, 1, (string)((object[])record.Data)[0]); //SY_GR_asortymentu_Z
        TextField( 7, 0, 30, 1, (string)((object[])record.Data)[1]);
        // The three amount columns are right-aligned within their 25 characters; all other columns
        // use the default alignment.
        TextField( 38, 0, 25, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT); //Obroty_String
        TextField( 64, 0, 25, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT); //Obroty_String
        TextField( 90, 0, 25, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT); //Obroty_String
        TextField( 116, 0, 10, 1, (string)((object[])record.Data)[5]);
        TextField( 127, 0, 10, 1, (string)((object[])record.Data)[6]);
        TextField( 138, 0, 10, 1, (string)((object[])record.Data)[7]);
        // Six one-character columns follow, each still separated from the next by one blank
        // position.
        TextField( 149, 0, 1, 1, (string)((object[])record.Data)[8]);
        TextField( 151, 0, 1, 1, (string)((object[])record.Data)[9]);
        TextField( 153, 0, 1, 1, (string)((object[])record.Data)[10]);
        TextField( 155, 0, 1, 1, (string)((object[])record.Data)[11]);
        TextField( 157, 0, 1, 1, (string)((object[])record.Data)[12]);
        TextField( 159, 0, 1, 1, (string)((object[])record.Data)[13]);
        TextField( 161, 0, 3, 1, (string)((object[])record.Data)[14]);
        TextField( 165, 0, 3, 1, (string)((object[])record.Data)[15]);
        TextField( 169, 0, 3, 1, (string)((object[])record.Data)[16]);
        TextField( 173, 0, 6, 1, (string)((object[])record.Data)[17]);
        TextField( 180, 0, 6, 1, (string)((object[])record.Data)[18]);
        TextField( 187, 0, 10, 1, (string)((object[])record.Data)[19]);
        TextField( 198, 0, 15, 1, (string)((object[])record.Data)[20]);
        TextField( 214, 0, 15, 1, (string)((object[])record.Data)[21]);
        TextField( 230, 0, 20, 1, (string)((object[])record.Data)[22]);
        TextField( 251, 0, 60, 1, (string)((object[])record.Data)[23]);
    }
    /// <summary>
    /// Fills tableSGrupZlec from the current line using the same positions as Generate. The amount,
    /// date and three logical columns are stored as raw text in their _String properties. The
    /// remaining columns go through Language.ValStr with that field's own format.
    /// </summary>
    public override void Read()
    {
        parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead( 0, 0, 6, 1), parent.tableSGrupZlec.SyGrup.FormatSY_GR_asortymentu_Z);
        parent.tableSGrupZlec.NaGrup.nazwa = Language.ValStr(TextRead( 7, 0, 30, 1), parent.tableSGrupZlec.NaGrup.Formatnazwa);
        parent.tableSGrupZlec.Numeric_3.Obroty_String = TextRead( 38, 0, 25, 1);
        parent.tableSGrupZlec.Numeric_4.Obroty_String = TextRead( 64, 0, 25, 1);
        parent.tableSGrupZlec.Numeric_5.Obroty_String = TextRead( 90, 0, 25, 1);
        parent.tableSGrupZlec.Date_6_String = TextRead( 116, 0, 10, 1);
        parent.tableSGrupZlec.Date_7_String = TextRead( 127, 0, 10, 1);
        parent.tableSGrupZlec.Date_8_String = TextRead( 138, 0, 10, 1);
        parent.tableSGrupZlec.Logical_9.Tak_Nie_P_String = TextRead( 149, 0, 1, 1);
        parent.tableSGrupZlec.Logical_10.Tak_Nie_P_String = TextRead( 151, 0, 1, 1);
        parent.tableSGrupZlec.Logical_11.Tak_Nie_P_String = TextRead( 153, 0, 1, 1);
        parent.tableSGrupZlec.Alpha_12 = Language.ValStr(TextRead( 155, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_12);
        parent.tableSGrupZlec.Alpha_13 = Language.ValStr(TextRead( 157, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_13);
        parent.tableSGrupZlec.Alpha_14 = Language.ValStr(TextRead( 159, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_14);
        parent.tableSGrupZlec.Alpha_15 = Language.ValStr(TextRead( 161, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_15);
        parent.tableSGrupZlec.Alpha_16 = Language.ValStr(TextRead( 165, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_16);
        parent.tableSGrupZlec.Alpha_17 = Language.ValStr(TextRead( 169, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_17);
        parent.tableSGrupZlec.Alpha_18 = Language.ValStr(TextRead( 173, 0, 6, 1), parent.tableSGrupZlec.FormatAlpha_18);
        parent.tableSGrupZlec.Alpha_19 = Language.ValStr(TextRead( 180, 0, 6, 1), parent.tableSGrupZlec.FormatAlpha_19);
        parent.tableSGrupZlec.Alpha_20 = Language.ValStr(TextRead( 187, 0, 10, 1), parent.tableSGrupZlec.FormatAlpha_20);
        parent.tableSGrupZlec.Alpha_21 = Language.ValStr(TextRead( 198, 0, 15, 1), parent.tableSGrupZlec.FormatAlpha_21);
        parent.tableSGrupZlec.Alpha_22 = Language.ValStr(TextRead( 214, 0, 15, 1), parent.tableSGrupZlec.FormatAlpha_22);
        parent.tableSGrupZlec.Alpha_23 = Language.ValStr(TextRead( 230, 0, 20, 1), parent.tableSGrupZlec.FormatAlpha_23);
        parent.tableSGrupZlec.Alpha_24 = Language.ValStr(TextRead( 251, 0, 60, 1), parent.tableSGrupZlec.FormatAlpha_24);
    }
}
}
