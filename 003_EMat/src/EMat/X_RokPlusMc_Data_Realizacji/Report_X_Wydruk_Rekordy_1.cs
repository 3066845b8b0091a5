/*
 * A text output form for one record row of X_Wydruk, of size 273 by 1. Generate places ten values
 * from record.Data at fixed columns, with two literal slashes between them. Read takes text back
 * from the same columns into the grandparent's v_LP_String and parent.tabletran fields, so both
 * methods must keep the same positions.
 */
namespace EMat.X_RokPlusMc_Data_Realizacji {
    
    
    public class Report_X_Wydruk_Rekordy_1 : KMPRuntime.Report.TextOutputForm {
        
        private X_Wydruk parent;
        
        public Report_X_Wydruk_Rekordy_1() : 
                base() {
        }
        
        public Report_X_Wydruk_Rekordy_1(X_Wydruk parent) : 
                base() {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    273,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object array with at least ten entries, each a string in this
        /// order; anything else throws InvalidCastException or IndexOutOfRangeException. Indexes 4
        /// and 5 fill columns 28–30 and 32–33 around the slash at column 31, and indexes 6 and 7
        /// surround the slash at column 38.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // 1
            this.TextField(1, 0, 5, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 9
            this.TextField(9, 0, 4, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 14
            this.TextField(14, 0, 2, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 17
            this.TextField(17, 0, 10, 1, ((string)(((object[])(record.Data))[3])));
            // 28
            this.TextField(28, 0, 3, 1, ((string)(((object[])(record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 31
            this.TextField(31, 0, 1, 1, "/");
            // 32
            this.TextField(32, 0, 2, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 35
            this.TextField(35, 0, 3, 1, ((string)(((object[])(record.Data))[6])));
            // 38
            this.TextField(38, 0, 1, 1, "/");
            // 39
            this.TextField(39, 0, 6, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 46
            this.TextField(46, 0, 4, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // 51
            this.TextField(51, 0, 25, 1, ((string)(((object[])(record.Data))[9])));
        }
        
        /// <summary>
        /// Each call reuses a column and width from Generate, so moving a field in one method
        /// requires the same change in the other. Only SY_dokumentu_Z is converted with ValStr and
        /// its format; every other field goes into a _String property.
        /// </summary>
        public override void Read() {
            this.parent.parent.parent.v_LP_String = this.TextRead(1, 0, 5, 1);
            this.parent.tabletran.Rok.Rok_String = this.TextRead(9, 0, 4, 1);
            this.parent.tabletran.Mies_String = this.TextRead(14, 0, 2, 1);
            this.parent.tabletran.DzReal_String = this.TextRead(17, 0, 10, 1);
            this.parent.tabletran.SyZak.SY_zakladu_Z_String = this.TextRead(28, 0, 3, 1);
            this.parent.tabletran.SyMag.SY_magazynu_Z_String = this.TextRead(32, 0, 2, 1);
            this.parent.tabletran.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(35, 0, 3, 1), this.parent.tabletran.SyDok.FormatSY_dokumentu_Z);
            this.parent.tabletran.NrDok.NR_dokumentu_String = this.TextRead(39, 0, 6, 1);
            this.parent.tabletran.LpDow.Nr_kolejny_String = this.TextRead(46, 0, 4, 1);
        }
    }
}
