/*
 * Three-line output form, 272 columns wide, that prints the record's first three data entries one
 * per line and reads nothing back.
 */
#pragma warning disable 114, 108, 618

namespace EMat.Zestaw_obr_i_stan_N
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    
    public class Report_Wydruk_Przerawanie_wydruku_21 : KMPRuntime.Report.TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk_Przerawanie_wydruku_21() { }
        public Report_Wydruk_Przerawanie_wydruku_21(Wydruk parent) { this.parent = parent; }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
            TextField(0, 1, 272, 1, (String)record.Data[1]);
            // Each entry is cast to String, so the record must carry at least three string
            // entries.
            TextField(0, 2, 272, 1, (String)record.Data[2]);
        }

        public override void Read() { }
    }
}
