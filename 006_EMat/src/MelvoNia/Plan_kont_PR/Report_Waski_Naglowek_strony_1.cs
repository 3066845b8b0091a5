/*
 * Builds the 5-row page header. Row 0 holds two caller strings and a labelled page number. Rows 2
 * and 4 are fixed literal lines, and row 3 repeats the column numbers 1 to 11 at the same
 * positions as the report header. Read recovers only the page number text.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Naglowek_strony_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Naglowek_strony_1():base()
    {
    }

    public Report_Waski_Naglowek_strony_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,5});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 1, 1, (string)record.Data[0]);
        TextField(27, 0, 30, 1, (string)record.Data[1]);
        TextField(74, 0, 6, 1, "Strona");
        // The page number is right-aligned in columns 81 to 83, so values up to 999 fit.
        TextField(81, 0, 3, 1, (string)record.Data[2], HorizontalAlign.Right);
        TextField(0, 2, 84, 1, "¨ťťťťčťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťčťťťťčťťčťťťťčťťť…");
        TextField(0, 3, 3, 1, "€ 1");
        TextField(5, 3, 3, 1, "€ 2");
        TextField(10, 3, 1, 1, "€");
        TextField(14, 3, 1, 1, "3");
        TextField(18, 3, 1, 1, "€");
        TextField(34, 3, 1, 1, "4");
        TextField(49, 3, 1, 1, "€");
        TextField(52, 3, 1, 1, "5");
        TextField(55, 3, 1, 1, "€");
        TextField(58, 3, 1, 1, "6");
        TextField(61, 3, 3, 1, "€ 7");
        TextField(66, 3, 3, 1, "€ 8");
        TextField(71, 3, 13, 1, "€9 € 10 €11 €");
        TextField(0, 4, 84, 1, "âťťťť«ťťťť«ťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť‚");
    }

    public override void Read()
    {
        // This region must stay identical to the page number field in Generate. The text is stored
        // raw, without ValStr parsing.
        parent.v_Nr_strony_String = TextRead(81, 0, 3, 1);
    }
}

}
