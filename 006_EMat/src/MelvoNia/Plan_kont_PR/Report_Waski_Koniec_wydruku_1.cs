/*
 * Renders a 12-row closing band. Rows 0 to 9 hold a fixed legend for columns 5 to 11 of the grid,
 * and row 10 stays blank. Row 11 carries the end marker followed by one caller-supplied character.
 * Only record.Data[0] is used, and Read writes nothing back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Koniec_wydruku_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Koniec_wydruku_1():base()
    {
    }

    public Report_Waski_Koniec_wydruku_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        // Twelve rows cover the legend on rows 0 to 9, the empty row 10 and the marker on row 11.
        return (new[]{84,12});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 8, 1, "Legenda:");
        TextField(0, 1, 4, 1, "kol.");
        TextField(6, 1, 60, 1, "5 = Rodzaj konta; A=aktywne, P=pasywne, A-P=aktywno-pasywne,");
        // Continuation rows start at column 10 so they line up under the text that follows the
        // column number on the row above.
        TextField(10, 2, 46, 1, "(ten sam rodzaj mają wszystkie konta podlegle)");
        TextField(0, 3, 4, 1, "kol.");
        TextField(6, 3, 77, 1, "6 = Typ konta; Bil.=bilansowe, P.Bil.=pozabilansowe, (doytczy rów. kont pod.)");
        TextField(0, 4, 4, 1, "kol.");
        TextField(6, 4, 75, 1, "7 = Rozwijać saldo; na zestawieniu obrotów i sald saldo będzie prezentowane");
        TextField(10, 5, 19, 1, "w sposób rozwiniety");
        TextField(0, 6, 4, 1, "kol.");
        TextField(6, 6, 44, 1, "8 = Rozrachowywać; parować fakturę z zapłatą");
        TextField(0, 7, 4, 1, "kol.");
        TextField(6, 7, 62, 1, "9 = Konta analityczne brać ze słownika analityk typ A,B,C,..,Z");
        TextField(0, 8, 60, 1, "kol. 10 = Konto czynne lub nieczynne - wyłączone z ewidencji");
        TextField(0, 9, 80, 1, "kol. 11 = Do konta prowadzona jest dodatkowa analityka - wg dodatkowego słownika");
        TextField(31, 11, 22, 1, "*** KONIEC WYDRUKU ***");
        // The marker spans columns 31 to 52, so this 1-column field at 55 leaves a two-column gap.
        // Data[0] is cast directly and must hold a string or null.
        TextField(55, 11, 1, 1, (string)record.Data[0]);
    }

    public override void Read()
    {
    }
}

}
