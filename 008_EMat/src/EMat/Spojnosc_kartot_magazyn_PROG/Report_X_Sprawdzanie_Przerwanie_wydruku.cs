/*
 * Three-row, 272-column layout printing three caller-supplied lines, one per row. Read is empty,
 * so nothing is parsed back into shared variables after it prints.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_X_Sprawdzanie_Przerwanie_wydruku : TextOutputForm
    {
        X_Sprawdzanie parent;

        public Report_X_Sprawdzanie_Przerwanie_wydruku() : base() {}
        public Report_X_Sprawdzanie_Przerwanie_wydruku(X_Sprawdzanie parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,3};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            TextField(0,2,272,1,(string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    }
}
