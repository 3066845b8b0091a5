/*
 * Builds the 13-row page header of the same 272-column report and reads two values back. Generate
 * fills rows 1–3 with full-width strings and row 4 with the literal code and the plant and
 * warehouse numbers and names, all taken from the first seven elements of the record's object
 * array. Rows 5–12 are fixed literal text forming the column header and a numbered column row.
 * Read recovers only the plant and warehouse numbers and writes them through a three-level parent
 * chain.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read reaches objects three levels up from this reference, so it and every link above it
        /// must be set before Read runs.
        /// </summary>
        private Lp_Dzienn_ parent;
		
        public Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1()
        {
        }
	
        public Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1(Lp_Dzienn_ parent)
        {
            this.parent = parent;
        }
	
        /// <summary>
        /// The block is 272 columns by 13 rows; Generate puts nothing on row 0, so that row prints
        /// blank.
        /// </summary>
        protected override int[] GetSize()
        {
            return (new int[]{(272), (13)});
        }
	
        /// <summary>
        /// Only elements 0–6 of record.Data are used; every other field is a literal, so this block
        /// prints the same on every page apart from those values.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
	
            //BODY
            TextField(0, 1, 272, 1, (String)(((object[])record.Data)[0]));
            TextField(0, 2, 272, 1, (String)(((object[])record.Data)[1]));
            TextField(0, 3, 272, 1, (String)(((object[])record.Data)[2]));
            TextField(0, 4, 8, 1, "EMWU-021");
            TextField(19, 4, 7, 1, "Zakład:");
            // The plant number fills columns 27–29, right-aligned ("7" prints as "  7"), and its
            // name fills columns 31–60.
            TextField(27, 4, 3, 1, (String)(((object[])record.Data)[3]), HorizontalAlign.RIGHT);
            TextField(31, 4, 30, 1, (String)(((object[])record.Data)[4]));
            TextField(65, 4, 8, 1, "Magazyn:");
            // The warehouse number takes columns 74–75, right-aligned, and its name takes columns
            // 77–106.
            TextField(74, 4, 2, 1, (String)(((object[])record.Data)[5]), HorizontalAlign.RIGHT);
            TextField(77, 4, 30, 1, (String)(((object[])record.Data)[6]));
            // This literal and the ones on rows 10 and 12 are 245 columns wide, and rows 6–9 and
            // 11 end with a one-character field at column 244. The header therefore occupies
            // columns 0–244, and columns 245–271 stay blank.
            TextField(0, 5, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // Rows 6–9 hold the header labels, split across separate literal fields at fixed
            // columns.
            TextField(0, 6, 8, 1, "‡ L.p. €");
            TextField(10, 6, 17, 1, "Dokument operacji");
            TextField(29, 6, 4, 1, "€Mi€");
            TextField(41, 6, 5, 1, "Treść");
            TextField(54, 6, 12, 1, "€Stanowisko€");
            TextField(69, 6, 9, 1, "K o n t o");
            TextField(81, 6, 15, 1, "k s i ę g o w e");
            TextField(99, 6, 1, 1, "€");
            TextField(109, 6, 8, 1, "Operator");
            TextField(125, 6, 5, 1, "€Rod€");
            TextField(135, 6, 1, 1, "€");
            TextField(144, 6, 1, 1, "€");
            TextField(163, 6, 1, 1, "€");
            TextField(178, 6, 1, 1, "€");
            TextField(198, 6, 7, 1, "€P€A€Z€");
            TextField(244, 6, 1, 1, "‡");
            TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
            TextField(39, 7, 8, 1, "operacji");
            TextField(54, 7, 9, 1, "€ kosztów");
            TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
            TextField(138, 7, 4, 1, "Jed-");
            TextField(144, 7, 1, 1, "€");
            TextField(151, 7, 5, 1, "Ilość");
            TextField(163, 7, 1, 1, "€");
            TextField(169, 7, 4, 1, "Cena");
            TextField(178, 7, 1, 1, "€");
            TextField(184, 7, 7, 1, "Wartość");
            TextField(198, 7, 7, 1, "€o€k€a€");
            TextField(208, 7, 9, 1, "N a z w a");
            TextField(220, 7, 21, 1, "a s o r t y m e n t u");
            TextField(244, 7, 1, 1, "‡");
            TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 8, 3, 1, "MPK");
            TextField(82, 8, 18, 1, "€Symbol zlecenia €");
            TextField(110, 8, 6, 1, "Symbol");
            TextField(125, 8, 5, 1, "€Aso€");
            TextField(135, 8, 10, 1, "€ nostka €");
            TextField(163, 8, 1, 1, "€");
            TextField(178, 8, 1, 1, "€");
            TextField(198, 8, 7, 1, "€t€c€k€");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 5, 1, "€bol€");
            TextField(18, 9, 15, 1, "€Data real.€c €");
            TextField(35, 9, 17, 1, "Nr dokum.partnera");
            TextField(54, 9, 1, 1, "€");
            TextField(57, 9, 9, 1, "Partner €");
            TextField(72, 9, 2, 1, "WN");
            TextField(82, 9, 1, 1, "€");
            TextField(90, 9, 2, 1, "MA");
            TextField(99, 9, 1, 1, "€");
            TextField(108, 9, 11, 1, "asortymentu");
            TextField(125, 9, 5, 1, "€rt.€");
            TextField(135, 9, 10, 1, "€ wyceny €");
            TextField(163, 9, 1, 1, "€");
            TextField(178, 9, 1, 1, "€");
            TextField(198, 9, 7, 1, "€w€ €s€");
            TextField(244, 9, 1, 1, "‡");
            TextField(0, 10, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(0, 11, 1, 1, "‡");
            // Row 11 numbers the table's columns; some of the numbers sit inside longer literals
            // such as the 5-character "€ 2 €".
            TextField(4, 11, 1, 1, "1");
            TextField(7, 11, 5, 1, "€ 2 €");
            TextField(15, 11, 1, 1, "3");
            TextField(18, 11, 1, 1, "€");
            TextField(23, 11, 1, 1, "4");
            TextField(29, 11, 4, 1, "€ 5€");
            TextField(43, 11, 1, 1, "6");
            TextField(54, 11, 1, 1, "€");
            TextField(60, 11, 1, 1, "7");
            TextField(65, 11, 1, 1, "€");
            TextField(73, 11, 1, 1, "8");
            TextField(82, 11, 1, 1, "€");
            TextField(91, 11, 1, 1, "9");
            TextField(99, 11, 1, 1, "€");
            TextField(111, 11, 2, 1, "10");
            TextField(125, 11, 5, 1, "€ 11€");
            TextField(132, 11, 4, 1, "12 €");
            TextField(139, 11, 2, 1, "13");
            TextField(144, 11, 1, 1, "€");
            TextField(153, 11, 2, 1, "14");
            TextField(163, 11, 1, 1, "€");
            TextField(170, 11, 2, 1, "15");
            TextField(178, 11, 1, 1, "€");
            TextField(187, 11, 2, 1, "16");
            TextField(198, 11, 7, 1, "€7€8€9€");
            TextField(222, 11, 2, 1, "20");
            TextField(244, 11, 1, 1, "‡");
            TextField(0, 12, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
	
        /// <summary>
        /// Only the plant and warehouse numbers are parsed back, from the same coordinates Generate
        /// used; the names and rows 1–3 are not read.
        /// </summary>
        public override void Read()
        {
            // Both values are assigned as raw text to the _String setters rather than through
            // Language.ValStr.
            parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(27, 4, 3, 1);
            parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(74, 4, 2, 1);
        }
    }
}
