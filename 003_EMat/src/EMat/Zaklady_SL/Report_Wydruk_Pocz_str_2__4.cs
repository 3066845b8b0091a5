/*
 * Lays out a six-row continuation-page header of width 272. Generate writes a fixed prefix and
 * four record values into rows 0 to 2, and fixed literal text into rows 3 to 5. Read copies the
 * page number, the date-time text and the V_Nagl_6 line back to the parent, parsing the last two
 * with their own formats.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Pocz_str_2__4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__4()
        {
        }

        public Report_Wydruk_Pocz_str_2__4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            result[1] = 6;
            return result;
        }

        protected string Constant_26__str_
        {
            // The getter returns the literal, which is 13 characters and fills its 13-wide cell at
            // column 0.
            get { return "... c.d. str."; }
            set { TextField(0, 0, 13, 1, value); }
        }
        /// <summary>
        /// A right-aligned page number four characters wide at column 14, just after the prefix and
        /// one blank column.
        /// </summary>
        protected string V_Nr_strony_String__
        {
            get { return TextRead(14, 0, 4, 1); }
            set { TextField(14, 0, 4, 1, value, HorizontalAlign.Right); }
        }
        /// <summary>
        /// A one-character cell at column 18; it is filled from record entry 1 but Read never
        /// copies it back.
        /// </summary>
        protected string Pole_27_
        {
            get { return TextRead(18, 0, 1, 1); }
            set { TextField(18, 0, 1, 1, value); }
        }
        /// <summary>
        /// A 17-character cell at column 60 of row 1.
        /// </summary>
        protected string V_Czasdata__CzasData_wydruk
        {
            get { return TextRead(60, 1, 17, 1); }
            set { TextField(60, 1, 17, 1, value); }
        }
        /// <summary>
        /// A 77-wide line on row 2, the same width as the fixed literal rows below it.
        /// </summary>
        protected string V_Nagl_6__Linia_wydruku
        {
            get { return TextRead(0, 2, 77, 1); }
            set { TextField(0, 2, 77, 1, value); }
        }
        protected string Constant_28_
        {
            get { return "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť\u0088"
            ; }
            set { TextField(0, 3, 77, 1, value); }
        }
        /// <summary>
        /// Row 4 places the same single-character literals and digits 1 to 4 at the same columns as
        /// row 6 of Report_Wydruk_Pocz_str_1_4.
        /// </summary>
        protected string Constant_29__
        {
            get { return "‡"; }
            set { TextField(0, 4, 1, 1, value); }
        }
        protected string Constant_30_1
        {
            get { return "1"; }
            set { TextField(3, 4, 1, 1, value); }
        }
        protected string Constant_31_
        {
            get { return "€"; }
            set { TextField(7, 4, 1, 1, value); }
        }
        protected string Constant_32_2
        {
            get { return "2"; }
            set { TextField(21, 4, 1, 1, value); }
        }
        protected string Constant_33_
        {
            get { return "€"; }
            set { TextField(38, 4, 1, 1, value); }
        }
        protected string Constant_34_3
        {
            get { return "3"; }
            set { TextField(52, 4, 1, 1, value); }
        }
        protected string Constant_35_
        {
            get { return "€"; }
            set { TextField(69, 4, 1, 1, value); }
        }
        protected string Constant_36_4
        {
            get { return "4"; }
            set { TextField(72, 4, 1, 1, value); }
        }
        protected string Constant_37__
        {
            get { return "‡"; }
            set { TextField(76, 4, 1, 1, value); }
        }
        protected string Constant_38_
        {
            get { return "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťť‰"
            ; }
            set { TextField(0, 5, 77, 1, value); }
        }

        /// <summary>
        /// Record entries 0 to 3 must be strings, in this order: page number, one-character field,
        /// date-time, header line.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            Constant_26__str_ = "... c.d. str.";
            V_Nr_strony_String__ = (string) ((object[]) record.Data)[0];
            Pole_27_ = (string) ((object[]) record.Data)[1];
            V_Czasdata__CzasData_wydruk = (string) ((object[]) record.Data)[2];
            V_Nagl_6__Linia_wydruku = (string) ((object[]) record.Data)[3];
            Constant_28_ = "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť\u0088";
            Constant_29__ = "‡";
            Constant_30_1 = "1";
            Constant_31_ = "€";
            Constant_32_2 = "2";
            Constant_33_ = "€";
            Constant_34_3 = "3";
            Constant_35_ = "€";
            Constant_36_4 = "4";
            Constant_37__ = "‡";
            Constant_38_ = "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťť‰";
        }

        public override void Read()
        {
            // The page number goes back as a string, so the parent's V_Nr_strony_String setter
            // does the conversion.
            parent.V_Nr_strony_String = V_Nr_strony_String__;
            parent.V_Czasdata.CzasData_wydruk = Language.ValStr(V_Czasdata__CzasData_wydruk, parent.V_Czasdata.FormatCzasData_wydruk);
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(V_Nagl_6__Linia_wydruku, parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
