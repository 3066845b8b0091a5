/*
 * Five-row page header that Nowa_strona_ appends when v_Awartil_Bil_Cwart is "A". Rows 0 and 1
 * print the two preformatted strings from record.Data, each 225 wide. Rows 2 and 4 print fixed
 * literals, and row 3 places column numbers 1 to 16 between separator literals. Read is empty.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Naglowek_str_ilwart : TextOutputForm
    {
        public Report_Selekcja_Naglowek_str_ilwart()
        {
        }

        public Report_Selekcja_Naglowek_str_ilwart(Selekcja parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width and height in columns and rows; the width matches the 225 used for the two
            // data rows.
            return new int[] { 225, 5 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 225, 1, (string)(((object[])record.Data))[0]);
            base.TextField(0, 1, 225, 1, (string)(((object[])record.Data))[1]);
            // The literal is 216 (0xd8) wide, like row 4; on row 3 the closing literal at 213
            // (0xd5), width 3, also ends at 216.
            base.TextField(0, 2, 216, 1, "\u00AD“““““““ŕ“““ŕ““““““ŕ““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ“±");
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
            base.TextField(110, 3, 2, 1, "10");
            base.TextField(0x75, 3, 1, 1, "€");
            base.TextField(0x7c, 3, 2, 1, "11");
            base.TextField(0x84, 3, 1, 1, "€");
            // From 12 to 16 the numbers sit at 141, 156, 173, 188 and 205, alternating steps of 15
            // and 17 columns. These positions differ from the "B" and "C" header forms, so each
            // form must be edited on its own.
            base.TextField(0x8d, 3, 2, 1, "12");
            base.TextField(0x95, 3, 1, 1, "€");
            base.TextField(0x9c, 3, 2, 1, "13");
            base.TextField(0xa4, 3, 1, 1, "€");
            base.TextField(0xad, 3, 2, 1, "14");
            base.TextField(0xb5, 3, 1, 1, "€");
            base.TextField(0xbc, 3, 2, 1, "15");
            base.TextField(0xc4, 3, 1, 1, "€");
            base.TextField(0xcd, 3, 2, 1, "16");
            base.TextField(0xd5, 3, 3, 1, "€*€");
            base.TextField(0, 4, 0xd8, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛“¬");
        }

        public override void Read()
        {
        }

        private Selekcja parent;
    }
}
