/*
 * Builds the 10-row report header. Row 0 is a spaced title. Row 1 shows the lower and upper ends
 * of an account range, each as three right-aligned parts joined by slashes. Row 3 shows Data[6]
 * after a label. Rows 4 to 9 draw the column heading block and the numbered row also used by the
 * page header. Read parses row 1 and row 3 back into fields that sit three parent levels up.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Naglowek_wydruku_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Naglowek_wydruku_1():base()
    {
    }

    public Report_Waski_Naglowek_wydruku_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,10});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(22, 0, 17, 1, "Z a k ł a d o w y");
        TextField(43, 0, 7, 1, "P l a n");
        TextField(54, 0, 7, 1, "K o n t");
        TextField(13, 1, 20, 1, "z przedziału kont od");
        // Data[0] to Data[2] give the lower bound in widths 3, 4 and 7, and Data[3] to Data[5]
        // repeat those widths for the upper bound. These positions must stay in step with the
        // TextRead regions in Read.
        TextField(34, 1, 3, 1, (string)record.Data[0], HorizontalAlign.Right);
        TextField(37, 1, 1, 1, "/");
        TextField(38, 1, 4, 1, (string)record.Data[1], HorizontalAlign.Right);
        TextField(42, 1, 1, 1, "/");
        TextField(43, 1, 7, 1, (string)record.Data[2], HorizontalAlign.Right);
        TextField(51, 1, 2, 1, "do");
        TextField(54, 1, 3, 1, (string)record.Data[3], HorizontalAlign.Right);
        TextField(57, 1, 1, 1, "/");
        TextField(58, 1, 4, 1, (string)record.Data[4], HorizontalAlign.Right);
        TextField(62, 1, 1, 1, "/");
        TextField(63, 1, 7, 1, (string)record.Data[5], HorizontalAlign.Right);
        TextField(0, 3, 7, 1, "WYDRUK:");
        TextField(8, 3, 60, 1, (string)record.Data[6]);
        TextField(0, 4, 84, 1, "¨ťťťťčťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťčťťťťčťťčťťťťčťťť…");
        TextField(0, 5, 19, 1, "€Symb€Symb€Symbol €");
        TextField(49, 5, 10, 1, "€Rodz.€Typ");
        TextField(61, 5, 23, 1, "€Rozw€Roz-€Sł€Czyn€Dod€");
        TextField(0, 6, 19, 1, "€Synt€Subs€analit.€");
        TextField(29, 6, 11, 1, "Nazwa konta");
        TextField(49, 6, 35, 1, "€konta€konta€Sald€rach€An€-ne €Sł.€");
        TextField(0, 7, 84, 1, "âťťťť«ťťťť«ťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťť«ťťťť«ťťťť«ťť«ťťťť«ťťť‚");
        // Rows 8 and 9 repeat the column-number row and a closing line, so the heading block ends
        // the same way as on later pages.
        TextField(0, 8, 3, 1, "€ 1");
        TextField(5, 8, 3, 1, "€ 2");
        TextField(10, 8, 1, 1, "€");
        TextField(14, 8, 1, 1, "3");
        TextField(18, 8, 1, 1, "€");
        TextField(34, 8, 1, 1, "4");
        TextField(49, 8, 1, 1, "€");
        TextField(52, 8, 1, 1, "5");
        TextField(55, 8, 1, 1, "€");
        TextField(58, 8, 1, 1, "6");
        TextField(61, 8, 3, 1, "€ 7");
        TextField(66, 8, 3, 1, "€ 8");
        TextField(71, 8, 13, 1, "€9 € 10 €11 €");
        TextField(0, 9, 84, 1, "á““““”““““”“““““““”““““““““““““““““““““““““““““““”“““““”“““““”““““”““““”““”““““”“““\u0081");
    }

    public override void Read()
    {
        // Reads go through parent.parent.parent rather than parent, so the Waski instance must be
        // linked two levels further up. Each region mirrors one TextField in Generate; for
        // example, 34,1,3,1 fills v_od_synt.
        parent.parent.parent.v_od_synt.Konto_synt__String = TextRead(34, 1, 3, 1);
        parent.parent.parent.v_od_subs.Konto_subs__String = TextRead(38, 1, 4, 1);
        parent.parent.parent.v_od_anal.Konto_anal__String = TextRead(43, 1, 7, 1);
        parent.parent.parent.v_do_synt.Konto_synt__String = TextRead(54, 1, 3, 1);
        parent.parent.parent.v_do_subs.Konto_subs__String = TextRead(58, 1, 4, 1);
        parent.parent.parent.v_do_anal.Konto_anal__String = TextRead(63, 1, 7, 1);
        // Only the Data[6] text is parsed, with ValStr and Formatv_rodz_wydruku. The six range
        // parts above are stored as raw strings.
        parent.parent.parent.v_rodz_wydruku = Language.ValStr(TextRead(8, 3, 60, 1), parent.parent.parent.Formatv_rodz_wydruku);
    }
}

}
