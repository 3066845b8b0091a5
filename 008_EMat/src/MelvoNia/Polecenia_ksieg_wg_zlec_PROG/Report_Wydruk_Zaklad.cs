/*
 * Defines two report bands on TextOutputForm: a three-row block of full-width preformatted lines,
 * and a one-line "Syntetyka" heading with a code and a name taken from the record data.
 */
using System.Windows;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
/// <summary>
/// Prints Data[0] to Data[2] as three full 272-column lines; its Read copies nothing back.
/// </summary>
public class Report_Wydruk_Zaklad_3 : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Zaklad_3()
    {
    }

    public Report_Wydruk_Zaklad_3(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            3
        };
    }

    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        // .row
        TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
        // .row
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
    }

    public override void Read()
    {
    }
}
public class Report_Wydruk_Syntetyka : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Syntetyka()
    {
    }

    public Report_Wydruk_Syntetyka(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            1
        };
    }

    /// <summary>
    /// Data needs two strings: [0] right-aligned in columns 13 to 15 and [1] in 30 columns from 22.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 9, 1, "Syntetyka");
        TextField(13, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
        TextField(22, 0, 30, 1, (string) ((object[]) record.Data)[1]);
    }

    /// <summary>
    /// The code goes back into MPK1.Konto_synt__String, and the name goes through Language.ValStr
    /// with its format into viewMagicTPKLink29.NzKonta.
    /// </summary>
    public override void Read()
    {
        parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = (string) TextRead(13, 0, 3, 1);
        parent.viewMagicTPKLink29.NzKonta = Language.ValStr(TextRead(22, 0, 30, 1),
                 parent.viewMagicTPKLink29.FormatNzKonta);
    }
}

}
