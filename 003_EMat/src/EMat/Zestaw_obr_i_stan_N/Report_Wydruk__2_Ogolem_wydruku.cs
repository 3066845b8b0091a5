/*
 * One-line output form that places the record's first data entry at column 112 with width 148,
 * ending at column 260 of the 272-column line; Read does nothing.
 */
#pragma warning disable 114, 108, 618

namespace EMat.Zestaw_obr_i_stan_N
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    
    public class Report_Wydruk__2_Ogolem_wydruku : KMPRuntime.Report.TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk__2_Ogolem_wydruku() { }
        public Report_Wydruk__2_Ogolem_wydruku(Wydruk parent) { this.parent = parent; }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(112, 0, 148, 1, (String)record.Data[0]);
        }

        public override void Read() { }
    }
}
