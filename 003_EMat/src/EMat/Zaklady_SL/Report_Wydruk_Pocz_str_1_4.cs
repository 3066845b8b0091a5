/*
 * Lays out an eight-row page header of width 272. Generate writes the record's only value onto row
 * 1 and writes fixed literal text into rows 2 to 7; row 0 is left untouched. The Constant
 * properties write through TextField, but their getters return the literal itself rather than
 * reading the form. Read is empty, so nothing from this block is copied back to the parent.
 */
namespace EMat.Zaklady_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using LannoDex;

    public class Report_Wydruk_Pocz_str_1_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_4()
        {
        }

        public Report_Wydruk_Pocz_str_1_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 272;
            // Eight rows: row 0 stays empty, row 1 holds the variable line, and rows 2 to 7 hold
            // the fixed text.
            result[1] = 8;
            return result;
        }

        /// <summary>
        /// The only variable cell, spanning the full 272 columns of row 1.
        /// </summary>
        protected string V_Nagl_7__Linia_wydruku
        {
            get { return TextRead(0, 1, 272, 1); }
            set { TextField(0, 1, 272, 1, value); }
        }
        protected string Constant_8_EMWK001
        {
            // The getter returns the literal directly, so it reports the same text whatever is on
            // the form.
            get { return "EMWK-001"; }
            set { TextField(0, 2, 8, 1, value); }
        }
        /// <summary>
        /// A 77-character literal written across row 3; rows 5 and 7 carry literals of the same
        /// width.
        /// </summary>
        protected string Constant_9_573
        {
            get { return "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť\u0088"
            ; }
            set { TextField(0, 3, 77, 1, value); }
        }
        protected string Constant_10__Symbol__
        {
            get { return "‡Symbol€"; }
            set { TextField(0, 4, 8, 1, value); }
        }
        /// <summary>
        /// The labels on row 4 sit at columns 0, 19, 38, 50 and 69, each as wide as its literal.
        /// </summary>
        protected string Constant_11_Nazwa
        {
            get { return "Nazwa"; }
            set { TextField(19, 4, 5, 1, value); }
        }
        protected string Constant_12_
        {
            get { return "€"; }
            set { TextField(38, 4, 1, 1, value); }
        }
        protected string Constant_13_Adres
        {
            get { return "Adres"; }
            set { TextField(50, 4, 5, 1, value); }
        }
        protected string Constant_14__Magaz__
        {
            get { return "€Magaz.‡"; }
            set { TextField(69, 4, 8, 1, value); }
        }
        protected string Constant_15_
        {
            get { return "–““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““\u0083"
            ; }
            set { TextField(0, 5, 77, 1, value); }
        }
        protected string Constant_16__
        {
            get { return "‡"; }
            set { TextField(0, 6, 1, 1, value); }
        }
        /// <summary>
        /// Row 6 holds the digits 1 to 4 at columns 3, 21, 52 and 72, with single-character
        /// literals at columns 0, 7, 38, 69 and 76.
        /// </summary>
        protected string Constant_17_1
        {
            get { return "1"; }
            set { TextField(3, 6, 1, 1, value); }
        }
        protected string Constant_18_
        {
            get { return "€"; }
            set { TextField(7, 6, 1, 1, value); }
        }
        protected string Constant_19_2
        {
            get { return "2"; }
            set { TextField(21, 6, 1, 1, value); }
        }
        protected string Constant_20_
        {
            get { return "€"; }
            set { TextField(38, 6, 1, 1, value); }
        }
        protected string Constant_21_3
        {
            get { return "3"; }
            set { TextField(52, 6, 1, 1, value); }
        }
        protected string Constant_22_
        {
            get { return "€"; }
            set { TextField(69, 6, 1, 1, value); }
        }
        protected string Constant_23_4
        {
            get { return "4"; }
            set { TextField(72, 6, 1, 1, value); }
        }
        protected string Constant_24__
        {
            get { return "‡"; }
            set { TextField(76, 6, 1, 1, value); }
        }
        protected string Constant_25_
        {
            get { return "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťť‰"
            ; }
            set { TextField(0, 7, 77, 1, value); }
        }

        /// <summary>
        /// Only entry 0 of the record's object array is read; every other field is written from the
        /// same literal its getter returns.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            V_Nagl_7__Linia_wydruku = (string) ((object[]) record.Data)[0];
            Constant_8_EMWK001 = "EMWK-001";
            Constant_9_573 = "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť\u0088";
            Constant_10__Symbol__ = "‡Symbol€";
            Constant_11_Nazwa = "Nazwa";
            Constant_12_ = "€";
            Constant_13_Adres = "Adres";
            Constant_14__Magaz__ = "€Magaz.‡";
            Constant_15_ = "–““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““\u0083";
            Constant_16__ = "‡";
            Constant_17_1 = "1";
            Constant_18_ = "€";
            Constant_19_2 = "2";
            Constant_20_ = "€";
            Constant_21_3 = "3";
            Constant_22_ = "€";
            Constant_23_4 = "4";
            Constant_24__ = "‡";
            Constant_25_ = "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťť‰";
        }

        /// <summary>
        /// Left empty, so reading this block changes nothing in the parent.
        /// </summary>
        public override void Read()
        {
        }
    }
}
