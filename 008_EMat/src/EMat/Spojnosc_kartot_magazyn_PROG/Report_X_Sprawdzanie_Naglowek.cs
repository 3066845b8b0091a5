/*
 * Four-row, 272-column layout printing four caller-supplied lines, one per row. Read maps rows 0
 * to 3 onto v_Linia_wydruku_1 to v_Linia_wydruku_4 three parents up, parsing each with that
 * variable's own format. The row order here and the variable numbering must therefore stay
 * aligned.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Naglowek : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Naglowek() : base() {}
        public Report_X_Sprawdzanie_Naglowek(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,4};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            TextField(0,2,272,1,(string)((object[])record.Data)[2]);
            TextField(0,3,272,1,(string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = (string)Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = (string)Language.ValStr(TextRead(0,1,272,1),parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = (string)Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
            parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = (string)Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
        }
    }
}
