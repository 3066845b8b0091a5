/*
 * Two-row, 272-column layout that prints two caller-supplied lines. Read restores only the second
 * row, into v_Linia_wydruku_6 three parents up; the first row is not read back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Koniec_wydruku : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Koniec_wydruku() : base() {}
        public Report_X_Sprawdzanie_Koniec_wydruku(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,2};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            TextField(0,1,272,1,(string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = (string)Language.ValStr(TextRead(0,1,272,1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }
}
