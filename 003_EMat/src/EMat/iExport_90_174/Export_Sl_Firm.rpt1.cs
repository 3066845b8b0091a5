/*
 * Converts one firm record to and from a single fixed-width text line of 644 columns. Generate
 * takes the 28 strings of an output record and writes each one at a fixed column and width. Read
 * slices the same columns back out and stores them in the fields of the parent's tableSl_Firm.
 * Both methods use the same offset table, so a change to one field's column or width must be made
 * in both. Read works through parent, so it depends on the constructor that takes one.
 */
using System.Data.OleDb;
namespace EMat.iExport_90_174
{
    public class Report_Export_Sl_Firm_Export_Sl_Firm : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableSl_Firm receives the values parsed by Read; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private Export_Sl_Firm parent = null;
        public Report_Export_Sl_Firm_Export_Sl_Firm()
        {
        }
        public Report_Export_Sl_Firm_Export_Sl_Firm(Export_Sl_Firm parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 644 by height 1: the last field starts at column 634 and is 10 wide, so it covers
        /// columns 634–643, and 644 columns hold the whole line.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] ret = new int[2];
            ret[0] = 644;
            ret[1] = 1;
            return ret;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Arguments are column, row, width, height and value. Fields are separated by one
            // blank column; for example, 0 + 5 wide ends at 4 and the next field starts at 6.
            // record.Data must be an object[] with at least 28 entries, each a string or null,
            // because the cast throws InvalidCastException for any other type.
            TextField(0, 0, 5, 1, (string)((object[])record.Data)[0]);
            TextField(6, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(37, 0, 128, 1, (string)((object[])record.Data)[2]);
            TextField(166, 0, 128, 1, (string)((object[])record.Data)[3]);
            // From here the layout repeats for five sections: a 1-column flag, a 10-column date
            // and a 30-column note. Each group spans 44 columns, so the flags sit at 295, 339,
            // 383, 427 and 471.
            TextField(295, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(297, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(308, 0, 30, 1, (string)((object[])record.Data)[6]);
            TextField(339, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(341, 0, 10, 1, (string)((object[])record.Data)[8]);
            TextField(352, 0, 30, 1, (string)((object[])record.Data)[9]);
            TextField(383, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(385, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(396, 0, 30, 1, (string)((object[])record.Data)[12]);
            TextField(427, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(429, 0, 10, 1, (string)((object[])record.Data)[14]);
            TextField(440, 0, 30, 1, (string)((object[])record.Data)[15]);
            TextField(471, 0, 1, 1, (string)((object[])record.Data)[16]);
            TextField(473, 0, 10, 1, (string)((object[])record.Data)[17]);
            TextField(484, 0, 30, 1, (string)((object[])record.Data)[18]);
            // The modem group has a flag and a note but no date, so its note starts at 517,
            // directly after the flag.
            TextField(515, 0, 1, 1, (string)((object[])record.Data)[19]);
            TextField(517, 0, 30, 1, (string)((object[])record.Data)[20]);
            // This is the only right-aligned field, with 4 columns for entry 21. Read loads it
            // back into Odleglosc.Nr_kolejny_String.
            TextField(548, 0, 4, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(553, 0, 30, 1, (string)((object[])record.Data)[22]);
            TextField(584, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(605, 0, 6, 1, (string)((object[])record.Data)[24]);
            TextField(612, 0, 10, 1, (string)((object[])record.Data)[25]);
            TextField(623, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(634, 0, 10, 1, (string)((object[])record.Data)[27]);
        }
        public override void Read()
        {
            // Text fields pass through ValStr with the target's format. Flags, dates and the
            // 4-column number are assigned as raw text to their _String properties without ValStr.
            this.parent.tableSl_Firm.Indeks = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 5, 1), this.parent.tableSl_Firm.FormatIndeks);
            this.parent.tableSl_Firm.Nazwa_Firmy.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(6, 0, 30, 1), this.parent.tableSl_Firm.Nazwa_Firmy.FormatNazwa_1);
            this.parent.tableSl_Firm.Plik_Podpunktow.Pelny_plik = KMPRuntime.Lang.Language.ValStr(TextRead(37, 0, 128, 1), this.parent.tableSl_Firm.Plik_Podpunktow.FormatPelny_plik);
            this.parent.tableSl_Firm.Plik_Opisow.Pelny_plik = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 128, 1), this.parent.tableSl_Firm.Plik_Opisow.FormatPelny_plik);
            // This offset and width must match the Generate call for entry 4, or the flag will be
            // read from the wrong columns.
            this.parent.tableSl_Firm.Czy_FK.Tak_Nie_P_String = TextRead(295, 0, 1, 1);
            this.parent.tableSl_Firm.Data_FK.Data_String = TextRead(297, 0, 10, 1);
            this.parent.tableSl_Firm.Uwagi_FK.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(308, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_FK.FormatTresc);
            this.parent.tableSl_Firm.Czy_ADM.Tak_Nie_P_String = TextRead(339, 0, 1, 1);
            this.parent.tableSl_Firm.Data_ADM.Data_String = TextRead(341, 0, 10, 1);
            this.parent.tableSl_Firm.Uwagi_ADM.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(352, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_ADM.FormatTresc);
            this.parent.tableSl_Firm.Czy_EMAT.Tak_Nie_P_String = TextRead(383, 0, 1, 1);
            this.parent.tableSl_Firm.Data_EMAT.Data_String = TextRead(385, 0, 10, 1);
            this.parent.tableSl_Firm.Uwagi_EMAT.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(396, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_EMAT.FormatTresc);
            this.parent.tableSl_Firm.Czy_ST.Tak_Nie_P_String = TextRead(427, 0, 1, 1);
            this.parent.tableSl_Firm.Data_ST.Data_String = TextRead(429, 0, 10, 1);
            this.parent.tableSl_Firm.Uwagi_ST.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(440, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_ST.FormatTresc);
            this.parent.tableSl_Firm.Czy_KP.Tak_Nie_P_String = TextRead(471, 0, 1, 1);
            this.parent.tableSl_Firm.Data_KP.Data_String = TextRead(473, 0, 10, 1);
            this.parent.tableSl_Firm.Uwagi_KP.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(484, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_KP.FormatTresc);
            this.parent.tableSl_Firm.Czy_Modem.Tak_Nie_P_String = TextRead(515, 0, 1, 1);
            this.parent.tableSl_Firm.Uwagi_Modem.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(517, 0, 30, 1), this.parent.tableSl_Firm.Uwagi_Modem.FormatTresc);
            this.parent.tableSl_Firm.Odleglosc.Nr_kolejny_String = TextRead(548, 0, 4, 1);
            this.parent.tableSl_Firm.Ulica.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(553, 0, 30, 1), this.parent.tableSl_Firm.Ulica.FormatUlica);
            this.parent.tableSl_Firm.Miasto.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(584, 0, 20, 1), this.parent.tableSl_Firm.Miasto.FormatMiasto);
            this.parent.tableSl_Firm.Kod.Kod_pocztowy = KMPRuntime.Lang.Language.ValStr(TextRead(605, 0, 6, 1), this.parent.tableSl_Firm.Kod.FormatKod_pocztowy);
            // The three phone numbers take 10 columns each, at 612, 623 and 634. They mirror
            // entries 25 to 27 in Generate.
            this.parent.tableSl_Firm.Telefon1.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(612, 0, 10, 1), this.parent.tableSl_Firm.Telefon1.FormatTelefon);
            this.parent.tableSl_Firm.Telefon2.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(623, 0, 10, 1), this.parent.tableSl_Firm.Telefon2.FormatTelefon);
            this.parent.tableSl_Firm.Telefon3.Telefon = KMPRuntime.Lang.Language.ValStr(TextRead(634, 0, 10, 1), this.parent.tableSl_Firm.Telefon3.FormatTelefon);
        }
    }
}
