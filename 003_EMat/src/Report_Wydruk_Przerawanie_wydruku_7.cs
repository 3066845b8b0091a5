/*
 * Three-row block that prints record.Data[0], Data[1] and Data[2], each across the full 272
 * columns. Read is empty, so nothing from this block is parsed back into the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Przerawanie_wydruku_7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_7()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_7(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 272, 1, (string)(record.Data[0]));
            TextField(0, 1, 272, 1, (string)(record.Data[1]));
            TextField(0, 2, 272, 1, (string)(record.Data[2]));
        }
        public override void Read()
        {        }    }}
