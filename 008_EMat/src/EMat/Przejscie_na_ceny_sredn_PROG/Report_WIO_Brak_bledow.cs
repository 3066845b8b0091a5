/*
 * Text output form that prints one fixed message saying no errors block changing the pricing
 * method.
 */
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    public class Report_WIO_Brak_bledow : TextOutputForm
    {
        WIO parent;
        public Report_WIO_Brak_bledow()
        {

        }
        public Report_WIO_Brak_bledow(WIO parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1};
        }

        /// <summary>
        /// The record is ignored, so every generated output holds the same single text field.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 53, 1,  "Brak błędów uniemożliwiających zmianę spospobu wyceny");
        }

        /// <summary>
        /// Reads nothing, since the message needs no data.
        /// </summary>
        public override void Read()
        {
        }


    }
}
