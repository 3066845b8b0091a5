/*
 * Builds the 15-row block printed where the report continues onto a new page, and reads its totals
 * back. Generate takes twelve strings from the record's object array. Rows 0–1 and 5–6 hold pairs
 * of amounts labelled "przychody" and "rozchody", row 2 holds a continuation page number, and rows
 * 3–4 are full-width lines. Rows 7–14 repeat the column header of the first-page block, two rows
 * lower. Read parses the amounts, the page number and the row-4 line into objects on the parent
 * and on the parent's parent.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into objects on this reference and on its own parent, so both must be set
        /// before Read runs.
        /// </summary>
        private Lp_Dzienn_ parent;
		
        public Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1()
        {
        }
	
        public Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1(Lp_Dzienn_ parent)
        {
            this.parent = parent;
        }
	
        protected override int[] GetSize()
        {
            // The block is 272 columns by 15 rows; data rows 0–6 sit above header rows 7–14.
            return (new int[]{(272), (15)});
        }
	
        /// <summary>
        /// record.Data must hold at least twelve strings, at indices 0–11, in the row order below.
        /// Each is cast to String, and a shorter array throws IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
	
            //BODY
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            // Amounts sit right-aligned in 19-column slots at columns 144–162 and 179–197, with
            // the "rozchody:" label in 169–177 between them; for example, "100.00" prints with 13
            // leading spaces.
            TextField(144, 0, 19, 1, (String)(((object[])record.Data)[0]), HorizontalAlign.RIGHT);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (String)(((object[])record.Data)[1]), HorizontalAlign.RIGHT);
            TextField(126, 1, 5, 1, "razem");
            TextField(133, 1, 10, 1, "przychody:");
            TextField(144, 1, 19, 1, (String)(((object[])record.Data)[2]), HorizontalAlign.RIGHT);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (String)(((object[])record.Data)[3]), HorizontalAlign.RIGHT);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number is right-aligned in columns 14–17 and is followed directly, with no
            // gap, by the one-character element 5 at column 18, so "3" and "x" print as "   3x".
            TextField(14, 2, 4, 1, (String)(((object[])record.Data)[4]), HorizontalAlign.RIGHT);
            TextField(18, 2, 1, 1, (String)(((object[])record.Data)[5]));
            // Rows 3 and 4 each take a whole 272-column line; only row 4 is read back.
            TextField(0, 3, 272, 1, (String)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (String)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (String)(((object[])record.Data)[8]), HorizontalAlign.RIGHT);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (String)(((object[])record.Data)[9]), HorizontalAlign.RIGHT);
            TextField(0, 6, 8, 1, "EMWU-021");
            TextField(127, 6, 17, 1, "wydruk przychody:");
            // Row 6 amounts start one column further right, at 145 and 180, than those on rows 0,
            // 1 and 5; Read uses the same shifted columns.
            TextField(145, 6, 19, 1, (String)(((object[])record.Data)[10]), HorizontalAlign.RIGHT);
            TextField(170, 6, 9, 1, "rozchody:");
            TextField(180, 6, 19, 1, (String)(((object[])record.Data)[11]), HorizontalAlign.RIGHT);
            // Rows 7–14 are the same literal header and numbered-column rows that the first-page
            // header class prints at rows 5–12.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 8, 8, 1, "‡ L.p. €");
            TextField(10, 8, 17, 1, "Dokument operacji");
            TextField(29, 8, 4, 1, "€Mi€");
            TextField(41, 8, 5, 1, "Treść");
            TextField(54, 8, 12, 1, "€Stanowisko€");
            TextField(69, 8, 9, 1, "K o n t o");
            TextField(81, 8, 15, 1, "k s i ę g o w e");
            TextField(99, 8, 1, 1, "€");
            TextField(109, 8, 8, 1, "Operator");
            TextField(125, 8, 5, 1, "€Rod€");
            TextField(135, 8, 1, 1, "€");
            TextField(144, 8, 1, 1, "€");
            TextField(163, 8, 1, 1, "€");
            TextField(178, 8, 1, 1, "€");
            TextField(198, 8, 7, 1, "€P€A€Z€");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
            TextField(39, 9, 8, 1, "operacji");
            TextField(54, 9, 9, 1, "€ kosztów");
            TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
            TextField(138, 9, 4, 1, "Jed-");
            TextField(144, 9, 1, 1, "€");
            TextField(151, 9, 5, 1, "Ilość");
            TextField(163, 9, 1, 1, "€");
            TextField(169, 9, 4, 1, "Cena");
            TextField(178, 9, 1, 1, "€");
            TextField(184, 9, 7, 1, "Wartość");
            TextField(198, 9, 7, 1, "€o€k€a€");
            TextField(208, 9, 9, 1, "N a z w a");
            TextField(220, 9, 21, 1, "a s o r t y m e n t u");
            TextField(244, 9, 1, 1, "‡");
            TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 10, 3, 1, "MPK");
            TextField(82, 10, 18, 1, "€Symbol zlecenia €");
            TextField(110, 10, 6, 1, "Symbol");
            TextField(125, 10, 5, 1, "€Aso€");
            TextField(135, 10, 10, 1, "€ nostka €");
            TextField(163, 10, 1, 1, "€");
            TextField(178, 10, 1, 1, "€");
            TextField(198, 10, 7, 1, "€t€c€k€");
            TextField(244, 10, 1, 1, "‡");
            TextField(0, 11, 1, 1, "‡");
            TextField(7, 11, 5, 1, "€bol€");
            TextField(18, 11, 15, 1, "€Data real.€c €");
            TextField(35, 11, 17, 1, "Nr dokum.partnera");
            TextField(54, 11, 1, 1, "€");
            TextField(57, 11, 9, 1, "Partner €");
            TextField(72, 11, 2, 1, "WN");
            TextField(82, 11, 1, 1, "€");
            TextField(90, 11, 2, 1, "MA");
            TextField(99, 11, 1, 1, "€");
            TextField(108, 11, 11, 1, "asortymentu");
            TextField(125, 11, 5, 1, "€rt.€");
            TextField(135, 11, 10, 1, "€ wyceny €");
            TextField(163, 11, 1, 1, "€");
            TextField(178, 11, 1, 1, "€");
            TextField(198, 11, 7, 1, "€w€ €s€");
            TextField(244, 11, 1, 1, "‡");
            TextField(0, 12, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(0, 13, 1, 1, "‡");
            TextField(4, 13, 1, 1, "1");
            TextField(7, 13, 5, 1, "€ 2 €");
            TextField(15, 13, 1, 1, "3");
            TextField(18, 13, 1, 1, "€");
            TextField(23, 13, 1, 1, "4");
            TextField(29, 13, 4, 1, "€ 5€");
            TextField(43, 13, 1, 1, "6");
            TextField(54, 13, 1, 1, "€");
            TextField(60, 13, 1, 1, "7");
            TextField(65, 13, 1, 1, "€");
            TextField(73, 13, 1, 1, "8");
            TextField(82, 13, 1, 1, "€");
            TextField(91, 13, 1, 1, "9");
            TextField(99, 13, 1, 1, "€");
            TextField(111, 13, 2, 1, "10");
            TextField(125, 13, 5, 1, "€ 11€");
            TextField(132, 13, 4, 1, "12 €");
            TextField(139, 13, 2, 1, "13");
            TextField(144, 13, 1, 1, "€");
            TextField(153, 13, 2, 1, "14");
            TextField(163, 13, 1, 1, "€");
            TextField(170, 13, 2, 1, "15");
            TextField(178, 13, 1, 1, "€");
            TextField(187, 13, 2, 1, "16");
            TextField(198, 13, 7, 1, "€7€8€9€");
            TextField(222, 13, 2, 1, "20");
            TextField(244, 13, 1, 1, "‡");
            TextField(0, 14, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
	
        public override void Read()
        {
            // Each TextRead repeats the coordinates of the matching Generate field, and the
            // amounts are stored as raw text through the _String setters.
            parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
            // The page number is read from 4 columns only, so the character at column 18 is not
            // included.
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // Row 4 goes to the parent's parent's v_Nagl_6, through Language.ValStr with that
            // field's own format; row 3 is not read back.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
            // These four reads target the same objects as the first four and run later. After
            // Read, the objects therefore hold the row 5 and row 6 values, and the text read from
            // rows 0 and 1 is replaced.
            parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_przych_WYDR.wartosc_String = TextRead(145, 6, 19, 1);
            parent.V_rozch_WYDR.wartosc_String = TextRead(180, 6, 19, 1);
        }
    }
}
