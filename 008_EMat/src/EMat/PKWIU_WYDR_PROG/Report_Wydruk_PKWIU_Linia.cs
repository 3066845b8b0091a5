/*
 * Single-row detail line of the listing with five fixed columns filled from an Object[] record.
 * Read takes four of those columns back into the parent's variables; the 25-wide column at 6 is
 * printed but never read back.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Linia : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Linia()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Linia(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // One row per record; the fields span columns 0 to 101 of the 272 available.
            return new int[] { 272, 1 };
        }
        
        /// <summary>
        /// Fields start at columns 0, 6, 32, 56 and 97 with widths 5, 25, 23, 40 and 5, leaving one
        /// blank column between neighbours. Only the first field is right-aligned. Data must hold
        /// at least five strings.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 5, 1, (String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            
            TextField(6, 0, 25, 1, (String)((Object[])record.Data)[1]);
            
            TextField(32, 0, 23, 1, (String)((Object[])record.Data)[2]);
            
            TextField(56, 0, 40, 1, (String)((Object[])record.Data)[3]);
            
            TextField(97, 0, 5, 1, (String)((Object[])record.Data)[4]);
        }
        
        public override void Read()
        {
             // The ordinal is kept as raw text. The other three fields go through Language.ValStr
             // with the target field's format. Read positions and widths equal those in Generate.
             parent.V_Lp_String = TextRead(0,0,5,1);
            
             parent.tablePKWiU.PKWiU.SY_asortymentu_Z = Language.ValStr(TextRead(32,0,23,1), parent.tablePKWiU.PKWiU.FormatSY_asortymentu_Z);
            
             parent.tableFenterenLink4.NaMat.NZ_asortymentu = Language.ValStr(TextRead(56,0,40,1), parent.tableFenterenLink4.NaMat.FormatNZ_asortymentu);
            
             parent.tableFenterenLink4.Jemi1.Jednostka_miary = Language.ValStr(TextRead(97,0,5,1), parent.tableFenterenLink4.Jemi1.FormatJednostka_miary);
        }
    }
}
