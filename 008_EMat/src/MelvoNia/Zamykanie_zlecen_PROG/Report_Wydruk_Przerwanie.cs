/*
 * One-row band that uses only the first 30 of its 272 columns, filled from record data element 0.
 * Its Read is empty, so reading this band stores nothing back.
 */
namespace EMat.Zamykanie_zlecen_PROG
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    public class Report_Wydruk_Przerwanie : TextOutputForm
    {
        public Report_Wydruk_Przerwanie() : base()
        {
        }

        private Wydruk parent;

        public Report_Wydruk_Przerwanie(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return (new int[] {272, 1});
        }

        protected override void Generate(OutputRecord record)
        {
            // Text in element 0 longer than 30 characters does not fit this field's width.
            TextField(0, 0, 30, 1, ((string)(((object[])record.Data)[0])));
        }

        public override void Read()
        {
        }
    }
}
