/*
 * Two-line output form, 272 columns wide, that prints the record's first two data entries as full
 * lines. Read parses the second line back into parent.parent.v_Nagl6.Linia_wydruku using that
 * field's own format.
 */
#pragma warning disable 114, 108, 618

namespace EMat.Zestaw_obr_i_stan_N
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    
    public class Report_Wydruk_Koniec_wydruku_23 : KMPRuntime.Report.TextOutputForm
    {
        Wydruk parent;
        public Report_Wydruk_Koniec_wydruku_23() { }
        public Report_Wydruk_Koniec_wydruku_23(Wydruk parent) { this.parent = parent; }

        protected override int[] GetSize()
        {
            return new int[] { 272, 2 };
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
            TextField(0, 1, 272, 1, (String)record.Data[1]);
        }

        public override void Read()
        {
            // Needs parent from the second constructor; the parameterless one leaves it null.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
