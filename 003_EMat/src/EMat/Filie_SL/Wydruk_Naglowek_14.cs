/*
 * Prints four full-width 272-column lines from record.Data indexes 0 to 3. Read maps rows 0 to 3
 * back, in the same order, to header lines V_Nagl_1 through V_Nagl_4, each parsed with its own
 * format.
 */
namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Naglowek_14 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Naglowek_14()
        {
        }
        public Report_Wydruk_Naglowek_14(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    4};
        }
        /// <summary>
        /// The four casts require record.Data to be an object[] with at least four string elements;
        /// a shorter array throws.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(0, 3, 272, 1, ((string)(((object[])(record.Data))[3])));
        }
        public override void Read()
        {
            // Row n is read into V_Nagl_(n+1), so the Generate order and this mapping must stay
            // aligned.
            this.parent.V_Nagl_1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.V_Nagl_1.FormatLinia_wydruku);
            this.parent.V_Nagl_2.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.V_Nagl_2.FormatLinia_wydruku);
            this.parent.V_Nagl_3.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.V_Nagl_3.FormatLinia_wydruku);
            this.parent.V_Nagl_4.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
}
