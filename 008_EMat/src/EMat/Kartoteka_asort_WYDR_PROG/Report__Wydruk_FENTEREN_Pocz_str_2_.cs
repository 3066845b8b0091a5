/*
 * Draws the heading block for later pages. Row 0 holds a fixed text, a right-aligned value and a
 * one-character value. Rows 1–2 take full-width strings, and rows 3–5 hold a 224-wide literal, the
 * column numbers 1–16 and another 224-wide literal. record.Data needs four elements, and Read
 * parses two spans back into parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public class Report__Wydruk_FENTEREN_Pocz_str_2_ : TextOutputForm
    {
        // fields
        private _Wydruk_FENTEREN parent;

        // functions
        public Report__Wydruk_FENTEREN_Pocz_str_2_()
            : base()
        {
        }

        public Report__Wydruk_FENTEREN_Pocz_str_2_(_Wydruk_FENTEREN parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Six rows, 0–5; unlike the first-page forms, row 0 already carries text.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
            // Right-aligned in columns 14–17, the span that Read returns to
            // parent.V_Nr_strony_String. A two-character value occupies columns 16–17.
            TextField(14,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Nr_stron
            TextField(18,0,1,1,(string)((object[])record.Data)[1]); // PUMA_linia_1
            TextField(0,1,272,1,(string)((object[])record.Data)[2]); // PUMA_linia_5_takt
            // Read parses this row into parent.V_Nagl_6, which the Naglowek_6 form also fills, so
            // the last Read to run sets it.
            TextField(0,2,272,1,(string)((object[])record.Data)[3]); // PUMA_linia_6_takt
            TextField(0,3,224,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            // The column numbers repeat the positions of the first-page form's row 9, which keeps
            // them over the line form's spans.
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
            TextField(208,4,1,1,"€");
            TextField(215,4,2,1,"16");
            TextField(223,4,1,1,"‡");
            TextField(0,5,224,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Rows 1 and 3–5 are not read back. parent must come from the one-argument constructor.
        /// </summary>
        public override void Read()
        {
            parent.V_Nr_strony_String = TextRead(14,0,4,1);
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
