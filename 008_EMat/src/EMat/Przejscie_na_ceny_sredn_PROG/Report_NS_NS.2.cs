/*
 * Lays out a 272-column, four-row text block from a four-element record array, then reads three of
 * its fields back into variables held three parent levels up.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    public class Report_NS_NS : TextOutputForm
    {
        private NS parent;

        public Report_NS_NS()
        {
        }

        public Report_NS_NS(NS parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
         
            // The 272 width matches the full-width header field used in Generate and Read.
            return new int [] {272,4};
        }
        
        protected override void Generate(OutputRecord record)
        {
      TextField(0,0,4,1,"c.d.");
      // record.Data must be an object array holding at least four strings.
      TextField(4,0,4,1,(string)((Object[])record.Data)[0],TextOutputForm.HorizontalAlign.Center);
      TextField(8,0,1,1,(string)((Object[])record.Data)[1]);
      TextField(0,1,9,1,(string)((Object[])record.Data)[2]);
      TextField(0,2,272,1,(string)((Object[])record.Data)[3]);
}

        public override void Read()
        {
      // Each read uses the same position and size as a field written in Generate; the one-column
      // field at column 8 is not read back.
      parent.parent.parent.v_NR_str_wydr_String=TextRead(4,0,4,1);
      // The raw text is converted through Language.ValStr using the target's own format.
      parent.parent.parent.v_symbol_wydruku.Symbol_wydawnictwa=Language.ValStr(TextRead(0,1,9,1), parent.parent.parent.v_symbol_wydruku.FormatSymbol_wydawnictwa);
      parent.parent.parent.v_Linia_nagl_str.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1), parent.parent.parent.v_Linia_nagl_str.FormatLinia_wydruku);
}
    }
}
