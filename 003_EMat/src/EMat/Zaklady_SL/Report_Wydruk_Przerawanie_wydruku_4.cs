/*
 * Lays out a five-row block of width 272. Generate writes the record's first three strings into
 * the 78-wide cells on rows 0 to 2; rows 3 and 4 stay empty. Read is empty, so nothing from this
 * block is copied back to the parent.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Przerawanie_wydruku_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_4()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 5;
            return result;
        }

        protected string Linia_40__str_
        {
            get { return TextRead(0, 0, 78, 1); }
            set { TextField(0, 0, 78, 1, value); }
        }
        protected string Linia_42__Wydruk_przerwany
        {
            get { return TextRead(0, 1, 78, 1); }
            set { TextField(0, 1, 78, 1, value); }
        }
        protected string COB__sciezka
        {
            get { return TextRead(0, 2, 78, 1); }
            set { TextField(0, 2, 78, 1, value); }
        }

        /// <summary>
        /// Entries 0 to 2 of the record's object array go to rows 0 to 2.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            Linia_40__str_ = (string) ((object[]) record.Data)[0];
            Linia_42__Wydruk_przerwany = (string) ((object[]) record.Data)[1];
            COB__sciezka = (string) ((object[]) record.Data)[2];
        }

        /// <summary>
        /// Nothing is copied back to the parent, unlike the blocks whose cells map to parent
        /// fields.
        /// </summary>
        public override void Read()
        {
        }
    }
}
