/*
 * One-row, 272-column layout for a single caller-supplied line. Read parses that row back into
 * v_Linia_wydruku_6 three parents up, using that variable's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Naglowek_6 : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Naglowek_6() : base() {}
        public Report_X_Sprawdzanie_Naglowek_6(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = (string)Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
        }
    }
}
