/*
 * Draws the later-page heading block for the fifteen-column layout. Row 0 combines a fixed text
 * with a right-aligned value and a one-character value, rows 1–2 take full-width strings, and rows
 * 3–5 hold 209-wide literals around the column numbers 1–15. record.Data needs four elements, and
 * Read parses the row 0 value and row 2 back into parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public class Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy : TextOutputForm
    {
        // fields
        private _Wydruk_FENTEREN parent;

        // functions
        public Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy()
            : base()
        {
        }

        /// <summary>
        /// parent is needed only by Read.
        /// </summary>
        public Report__Wydruk_FENTEREN_Pocz_str_2_bez_normy(_Wydruk_FENTEREN parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

        /// <summary>
        /// Apart from the 209 widths and the missing sixteenth number, the layout matches the
        /// sixteen-column continuation form, so both keep the same Read spans.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
            TextField(14,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Nr_stron
            TextField(18,0,1,1,(string)((object[])record.Data)[1]); // PUMA_linia_1
            TextField(0,1,272,1,(string)((object[])record.Data)[2]); // PUMA_linia_5_takt
            TextField(0,2,272,1,(string)((object[])record.Data)[3]); // PUMA_linia_6_takt
            // Width 209 spans columns 0–208, matching the one-character literal placed at 208 on
            // row 4.
            TextField(0,3,209,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            TextField(0,4,3,1,"‡ 1");
            TextField(5,4,1,1,"€");
            TextField(17,4,1,1,"2");
            TextField(31,4,1,1,"€");
            TextField(52,4,1,1,"3");
            TextField(72,4,1,1,"€");
            TextField(75,4,1,1,"4");
            TextField(78,4,1,1,"€");
            TextField(81,4,1,1,"5");
            TextField(84,4,1,1,"€");
            TextField(87,4,1,1,"6");
            TextField(90,4,1,1,"€");
            TextField(95,4,1,1,"7");
            TextField(99,4,1,1,"€");
            TextField(103,4,1,1,"8");
            TextField(108,4,1,1,"€");
            TextField(112,4,1,1,"9");
            TextField(117,4,1,1,"€");
            TextField(124,4,2,1,"10");
            TextField(132,4,1,1,"€");
            TextField(137,4,2,1,"11");
            TextField(143,4,1,1,"€");
            TextField(146,4,4,1,"12 €");
            TextField(163,4,2,1,"13");
            TextField(180,4,1,1,"€");
            TextField(187,4,2,1,"14");
            TextField(196,4,1,1,"€");
            TextField(201,4,2,1,"15");
            TextField(208,4,1,1,"‡");
            TextField(0,5,209,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Same spans as the sixteen-column form: columns 14–17 of row 0 go into
            // V_Nr_strony_String, and row 2 goes into V_Nagl_6, which other forms also set.
            parent.V_Nr_strony_String = TextRead(14,0,4,1);
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
