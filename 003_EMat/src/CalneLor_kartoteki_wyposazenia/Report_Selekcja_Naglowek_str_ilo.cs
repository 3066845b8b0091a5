/*
 * Five-row page header that Nowa_strona_ appends when v_Awartil_Bil_Cwart is "B". Rows 0 and 1
 * print the two preformatted strings in record.Data, rows 2 and 4 print fixed literals, and row 3
 * places the column numbers 1 to 13 between separator literals. Read is empty, so nothing is
 * parsed back.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Naglowek_str_ilo : TextOutputForm
    {
        public Report_Selekcja_Naglowek_str_ilo()
        {
        }

        public Report_Selekcja_Naglowek_str_ilo(Selekcja parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// 225 columns by 5 rows, matching the rows 0 to 4 that Generate fills.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 0xe1, 5 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 0xe1, 1, (string)(((object[])record.Data))[0]);
            base.TextField(0, 1, 0xe1, 1, (string)(((object[])record.Data))[1]);
            // The literal is 165 (0xa5) wide, the same as row 4; on row 3 the closing
            // three-character literal at 162 (0xa2) also ends at column 165.
            base.TextField(0, 2, 0xa5, 1, "\u00AD“““““““ŕ“““ŕ““““““ŕ““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ“±");
            base.TextField(0, 3, 1, 1, "€");
            base.TextField(4, 3, 1, 1, "1");
            base.TextField(8, 3, 5, 1, "€ 2 €");
            base.TextField(0x10, 3, 1, 1, "3");
            base.TextField(0x13, 3, 1, 1, "€");
            base.TextField(0x18, 3, 1, 1, "4");
            base.TextField(30, 3, 4, 1, "€ 5€");
            base.TextField(0x2a, 3, 1, 1, "6");
            base.TextField(50, 3, 1, 1, "€");
            base.TextField(0x38, 3, 1, 1, "7");
            base.TextField(0x3d, 3, 1, 1, "€");
            base.TextField(0x43, 3, 1, 1, "8");
            base.TextField(0x48, 3, 1, 1, "€");
            base.TextField(0x57, 3, 1, 1, "9");
            base.TextField(0x67, 3, 1, 1, "€");
            // Two-digit numbers use width 2; from 10 on they sit at 110, 124 (0x7c), 139 (0x8b)
            // and 154 (0x9a).
            base.TextField(110, 3, 2, 1, "10");
            base.TextField(0x75, 3, 1, 1, "€");
            base.TextField(0x7c, 3, 2, 1, "11");
            base.TextField(0x84, 3, 1, 1, "€");
            base.TextField(0x8b, 3, 2, 1, "12");
            base.TextField(0x93, 3, 1, 1, "€");
            base.TextField(0x9a, 3, 2, 1, "13");
            base.TextField(0xa2, 3, 3, 1, "€*€");
            base.TextField(0, 4, 0xa5, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““˛““““““““““““““˛“¬");
        }

        public override void Read()
        {
        }

        private Selekcja parent;
    }
}
