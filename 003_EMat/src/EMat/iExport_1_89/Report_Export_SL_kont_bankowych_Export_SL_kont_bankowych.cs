/*
 * Turns one bank-account record into a single 63-column text line and reads such a line back into
 * the parent's tableSL_kont_bankowych; Generate and Read use the same three column positions,
 * which must stay in step with each other and with GetSize.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iExport_1_89;

namespace EMat.iExport_1_89
{
    public class Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych : TextOutputForm
    {
        // PARENT INSTANCE
        Export_SL_kont_bankowych parent;

        // CONSTRUCTORS
        public Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych(){
        }

        // CONSTRUCTOR
        public Report_Export_SL_kont_bankowych_Export_SL_kont_bankowych(Export_SL_kont_bankowych parent){
            this.parent = parent;
        }

        protected override int[] GetSize() {
          int[] size = new int[2];
          // 63 is where the last field ends: it starts at 33 and is 30 wide.
          size[0] = 63;
          size[1] =1;
          return size;
        }

        protected override void Generate(OutputRecord record){
          TextField(0,0,1,1, (string)((object[])record.Data)[0]); 
          TextField(2,0,30,1, (string)((object[])record.Data)[1]); 
          TextField(33,0,30,1, (string)((object[])record.Data)[2]); 
        }

        public override void Read(){
            // Only this first column is stored as raw text; the other two pass through
            // Language.ValStr with their field's format.
            parent.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = TextRead(0,0,1,1); 
            parent.tableSL_kont_bankowych.Konto.Konto = (Language.ValStr(TextRead(2,0,30,1), parent.tableSL_kont_bankowych.Konto.FormatKonto));  
            parent.tableSL_kont_bankowych.Bank.Bank = (Language.ValStr(TextRead(33,0,30,1), parent.tableSL_kont_bankowych.Bank.FormatBank));  
        }
      
    }

}
