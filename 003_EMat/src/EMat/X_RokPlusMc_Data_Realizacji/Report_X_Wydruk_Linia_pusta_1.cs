/*
 * A text output form of size 273 by 1 that writes no fields and reads none, so each record
 * appended through it carries no data.
 */
namespace EMat.X_RokPlusMc_Data_Realizacji {
    
    
    public class Report_X_Wydruk_Linia_pusta_1 : KMPRuntime.Report.TextOutputForm {
        
        private X_Wydruk parent;
        
        public Report_X_Wydruk_Linia_pusta_1() : 
                base() {
        }
        
        public Report_X_Wydruk_Linia_pusta_1(X_Wydruk parent) : 
                base() {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    273,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        }
        
        public override void Read() {
        }
    }
}
