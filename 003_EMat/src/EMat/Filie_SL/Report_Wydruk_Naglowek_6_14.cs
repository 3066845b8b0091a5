namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Naglowek_6_14 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Naglowek_6_14()
        {
        }
        public Report_Wydruk_Naglowek_6_14(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    1};
        }
        /// <summary>
        /// The cast requires record.Data to be an object[] holding a string at index 0.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
        }
        public override void Read()
        {
            this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
