/*
 * Report form for a blank line: one row 273 columns wide that neither writes nor reads any field.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.AllPrograms;


namespace EMat.Raport_usun_kartotek_WYDRUK
{
    public class Report_Wydruk_Linia_pusta_4: TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk_Linia_pusta_4()
        {
        }

        public Report_Wydruk_Linia_pusta_4(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Columns by rows, matching the other Wydruk line forms.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {273, 1};
        }

        protected override void Generate(OutputRecord record)
        {
        }

        public override void Read()
        {
        }
    }
}
