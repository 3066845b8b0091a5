/*
 * Lays out and parses one fixed-width text line of 229 columns holding 25 fields for the ROB_Czas
 * export. Generate writes the strings from one output record's object array into column slots.
 * Read takes text back from the same slots and stores it into the parent's tableROB_Czas, so both
 * methods must keep identical positions and widths. Read depends on the parent passed to the
 * constructor.
 */
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Czas_Export_ROB_Czas : TextOutputForm
    {
        /// <summary>
        /// Holder of tableROB_Czas, which Read fills. It stays null when the parameterless
        /// constructor is used, so Read needs the other constructor.
        /// </summary>
        private Export_ROB_Czas parent;
    
        public Report_Export_ROB_Czas_Export_ROB_Czas()
        {
        }

        public Report_Export_ROB_Czas_Export_ROB_Czas(Export_ROB_Czas parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The layout is one line of 229 columns: the last slot starts at 222 and is 7 wide, so it
        /// ends exactly at 229.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 229, 1 };
        }

        /// <summary>
        /// Element i of the record's object array goes to the i-th slot. The array must hold at
        /// least 25 entries, each a string or null, or the index or cast fails. Slots are separated
        /// by one blank column; for example, the first spans 0 to 6 and the second starts at 8.
        /// Slots 0, 1, 7 to 17 and 21 to 24 are right-aligned, and the rest use TextField's default
        /// alignment.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
            TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(44, 0, 12, 1, (string)((object[])record.Data)[3]);
            TextField(57, 0, 12, 1, (string)((object[])record.Data)[4]);
            TextField(70, 0, 8, 1, (string)((object[])record.Data)[5]);
            TextField(79, 0, 7, 1, (string)((object[])record.Data)[6]);
            TextField(87, 0, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
            TextField(95, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
            TextField(103, 0, 7, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
            TextField(111, 0, 7, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
            TextField(119, 0, 7, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
            TextField(127, 0, 7, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
            TextField(135, 0, 7, 1, (string)((object[])record.Data)[13], HorizontalAlign.RIGHT);
            TextField(143, 0, 7, 1, (string)((object[])record.Data)[14], HorizontalAlign.RIGHT);
            TextField(151, 0, 7, 1, (string)((object[])record.Data)[15], HorizontalAlign.RIGHT);
            TextField(159, 0, 7, 1, (string)((object[])record.Data)[16], HorizontalAlign.RIGHT);
            // This is the only 3-wide slot, spanning 167 to 169. The three left-aligned 7-wide
            // slots that follow start at 171.
            TextField(167, 0, 3, 1, (string)((object[])record.Data)[17], HorizontalAlign.RIGHT);
            TextField(171, 0, 7, 1, (string)((object[])record.Data)[18]);
            TextField(179, 0, 7, 1, (string)((object[])record.Data)[19]);
            TextField(187, 0, 7, 1, (string)((object[])record.Data)[20]);
            // Slot 21 is 10 wide, spanning 195 to 204, unlike the 7-wide slots around it.
            TextField(195, 0, 10, 1, (string)((object[])record.Data)[21], HorizontalAlign.RIGHT);
            TextField(206, 0, 7, 1, (string)((object[])record.Data)[22], HorizontalAlign.RIGHT);
            TextField(214, 0, 7, 1, (string)((object[])record.Data)[23], HorizontalAlign.RIGHT);
            TextField(222, 0, 7, 1, (string)((object[])record.Data)[24], HorizontalAlign.RIGHT);
        }

        /// <summary>
        /// Reads each slot at the same position and width Generate used and assigns it into
        /// parent.tableROB_Czas. Properties ending in _String receive the raw text. The others are
        /// passed through Language.ValStr together with the target's own format property.
        /// </summary>
        public override void Read()
        {
            // NrEw, Umowa, Nazwa and Zaklad are reached through the table and their properties are
            // set directly, so those objects must already exist.
            parent.tableROB_Czas.NrEw.Konto_anal__String = TextRead(0, 0, 7, 1);
            parent.tableROB_Czas.Umowa.Nr_kolejny_String = TextRead(8, 0, 4, 1);
            parent.tableROB_Czas.Nazwa.Nazwa_1 = Language.ValStr(TextRead(13, 0, 30, 1), parent.tableROB_Czas.Nazwa.FormatNazwa_1);
            parent.tableROB_Czas.Imie_1 = Language.ValStr(TextRead(44, 0, 12, 1), parent.tableROB_Czas.FormatImie_1);
            parent.tableROB_Czas.Imie_2 = Language.ValStr(TextRead(57, 0, 12, 1), parent.tableROB_Czas.FormatImie_2);
            parent.tableROB_Czas.Nr_ID = Language.ValStr(TextRead(70, 0, 8, 1), parent.tableROB_Czas.FormatNr_ID);
            parent.tableROB_Czas.Etat = Language.ValStr(TextRead(79, 0, 7, 1), parent.tableROB_Czas.FormatEtat);
            parent.tableROB_Czas.S_Nomin_C_String = TextRead(87, 0, 7, 1);
            parent.tableROB_Czas.S_Pracy_C_String = TextRead(95, 0, 7, 1);
            parent.tableROB_Czas.S_50_C_String = TextRead(103, 0, 7, 1);
            parent.tableROB_Czas.S_100_C_String = TextRead(111, 0, 7, 1);
            parent.tableROB_Czas.S_Odprac_C_String = TextRead(119, 0, 7, 1);
            parent.tableROB_Czas.S_Nocne_C_String = TextRead(127, 0, 7, 1);
            parent.tableROB_Czas.S_Sw_C_String = TextRead(135, 0, 7, 1);
            parent.tableROB_Czas.S_2_zmiana_C_String = TextRead(143, 0, 7, 1);
            parent.tableROB_Czas.S_PB_C_String = TextRead(151, 0, 7, 1);
            parent.tableROB_Czas.S_Nieobecnosci_C_String = TextRead(159, 0, 7, 1);
            parent.tableROB_Czas.Zaklad.SY_zakladu_Z_String = TextRead(167, 0, 3, 1);
            parent.tableROB_Czas.Pion = Language.ValStr(TextRead(171, 0, 7, 1), parent.tableROB_Czas.FormatPion);
            parent.tableROB_Czas.Komorka = Language.ValStr(TextRead(179, 0, 7, 1), parent.tableROB_Czas.FormatKomorka);
            parent.tableROB_Czas.Stanowisko = Language.ValStr(TextRead(187, 0, 7, 1), parent.tableROB_Czas.FormatStanowisko);
            // Slot 21 is read as 10 wide to match its width in Generate.
            parent.tableROB_Czas.S_1_String = TextRead(195, 0, 10, 1);
            parent.tableROB_Czas.W1_C_String = TextRead(206, 0, 7, 1);
            parent.tableROB_Czas.W2_C_String = TextRead(214, 0, 7, 1);
            parent.tableROB_Czas.W3_C_String = TextRead(222, 0, 7, 1);
        }
    }
}
