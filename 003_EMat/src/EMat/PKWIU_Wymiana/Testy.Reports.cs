// Written from their caller Testy (IOPlik.Append with the ordinal / the closing rule and line); models: Testy's
// Report_Testy_WyrCenFENTEREN (the error line) and PKWIU_Wydruk's Report_Wydruk_Koniec_wydrku (the closing block).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_Wymiana
{
/// <summary>
/// One error line: the ordinal right-aligned in columns 1 to 4, error number 2, and the fixed
/// message that the PKWiU table holds no records to exchange.
/// </summary>
public class Report_Testy_Brak_rekordow : TextOutputForm {
    private Testy parent;
    public Report_Testy_Brak_rekordow() : base() {
    }
    public Report_Testy_Brak_rekordow(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    protected override int[] GetSize() { // NR_kolejny_String
        return new int[] {272, 1};
    } //GetSize
    protected override void Generate(OutputRecord record) { // NR_kolejny_String
        TextField(1, 0, 4, 1, ((string) ((object[]) record.Data)[0]), HorizontalAlign.Right);
        TextField(9, 0, 1, 1, "2");
        TextField(15, 0, 30, 1, "Brak rekordów w zbiorze PKWiU");
    } //Generate
        public override void Read()
        { // NR_kolejny_String
            parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1);
        }
    } //Report_Testy_Brak_rekordow
/// <summary>
/// Two-line closing block; each line is a full 272-column string from the record data (the closing
/// rule, then the page-header line).
/// </summary>
public class Report_Testy_Koniec_wydrku : TextOutputForm {
    private Testy parent;
    public Report_Testy_Koniec_wydrku() : base() {
    }
    public Report_Testy_Koniec_wydrku(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    protected override int[] GetSize() { // Linia;Linia_Nagl_Str
        return new int[] {272, 2};
    } //GetSize
    protected override void Generate(OutputRecord record) { // Linia;Linia_Nagl_Str
        TextField(0, 0, 272, 1, ((string) ((object[]) record.Data)[0]));
        TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[1]));
    } //Generate
        public override void Read()
        { // Linia;Linia_Nagl_Str
            parent.parent.v_Linia_Nagl_Str.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Linia_Nagl_Str.FormatLinia_wydruku);
        }
    } //Report_Testy_Koniec_wydrku
}
