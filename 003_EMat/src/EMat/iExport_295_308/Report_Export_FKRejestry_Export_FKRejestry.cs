/*
 * Lays out one FK register record as a single 761-character line of fixed-width text and parses
 * such a line back. Generate writes the 30 string elements of the record's data array into fixed
 * columns. Read takes text from the same columns and stores it into the parent procedure's
 * tableFKRejestry. Both methods use identical column positions and widths, so a change to one
 * field must be made in both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_295_308
{
    /// <summary>
    /// Klasa raportu tekstowego rejestrów FK
    /// </summary>
    /// <remarks>
    /// Klasa opisuje raport wykorzystywany przez procedurę: <br />
    /// <see cref="Export_FKRejestry" />
    /// <para>Raport nie ma opisu.</para>
    /// </remarks>
    public class Report_Export_FKRejestry_Export_FKRejestry : TextOutputForm
    {
        /// <summary>
        /// Obiekt procedury bieżącej wywołujący raport
        /// </summary>
        private Export_FKRejestry parent;

        /// <summary>
        /// Leaves parent unset, so Read can only be used on an instance built with the other
        /// constructor.
        /// </summary>
        public Report_Export_FKRejestry_Export_FKRejestry() : base()
        { }

        /// <summary>
        /// Keeps the calling procedure so that Read can write the parsed values into its
        /// tableFKRejestry.
        /// </summary>
        public Report_Export_FKRejestry_Export_FKRejestry(Export_FKRejestry parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The form is 761 columns wide and one row high; the last field starts at column 751 and
        /// is 10 wide, and 751 + 10 = 761.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 761, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 30 elements, each a string, in the
        /// order of the columns below.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each call takes start column, row, width, height and text; fields are separated by
            // one blank column, so this field covers columns 0–5 and the next starts at 6 + 1 = 7.
            // Only this first field is right-aligned.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(7, 0, 2, 1, (string)((object[])record.Data)[1]);
            TextField(10, 0, 6, 1, (string)((object[])record.Data)[2]);
            TextField(17, 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(19, 0, 35, 1, (string)((object[])record.Data)[4]);
            TextField(55, 0, 5, 1, (string)((object[])record.Data)[5]);
            TextField(61, 0, 3, 1, (string)((object[])record.Data)[6]);
            TextField(65, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(67, 0, 3, 1, (string)((object[])record.Data)[8]);
            TextField(71, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(82, 0, 5, 1, (string)((object[])record.Data)[10]);
            TextField(88, 0, 5, 1, (string)((object[])record.Data)[11]);
            TextField(94, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(96, 0, 15, 1, (string)((object[])record.Data)[13]);
            TextField(112, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(114, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(116, 0, 15, 1, (string)((object[])record.Data)[16]);
            TextField(132, 0, 30, 1, (string)((object[])record.Data)[17]);
            TextField(163, 0, 6, 1, (string)((object[])record.Data)[18]);
            TextField(170, 0, 4, 1, (string)((object[])record.Data)[19]);
            TextField(175, 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(181, 0, 1, 1, (string)((object[])record.Data)[21]);
            TextField(183, 0, 6, 1, (string)((object[])record.Data)[22]);
            TextField(190, 0, 8, 1, (string)((object[])record.Data)[23]);
            TextField(199, 0, 5, 1, (string)((object[])record.Data)[24]);
            // The widest field, 512 columns (205–716), which is why all fields after it start at
            // 718 or later.
            TextField(205, 0, 512, 1, (string)((object[])record.Data)[25]);
            TextField(718, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(729, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(740, 0, 10, 1, (string)((object[])record.Data)[28]);
            // Ends exactly at the right edge given by GetSize.
            TextField(751, 0, 10, 1, (string)((object[])record.Data)[29]);
        }

        /// <summary>
        /// Column positions and widths repeat those in Generate field by field, so text written by
        /// Generate is read back into the matching table fields.
        /// </summary>
        public override void Read()
        {
// Properties ending in _String receive the raw column text, with no conversion by a format.
parent.tableFKRejestry.OkresO_String = TextRead(0, 0, 6, 1);
// The other fields are converted with Language.ValStr, using the format the table holds for that
// same field.
parent.tableFKRejestry.RdRejestru = Language.ValStr(TextRead(7, 0, 2, 1), parent.tableFKRejestry.FormatRdRejestru);
parent.tableFKRejestry.SyRejestru = Language.ValStr(TextRead(10, 0, 6, 1), parent.tableFKRejestry.FormatSyRejestru);
parent.tableFKRejestry.RdDziennika = Language.ValStr(TextRead(17, 0, 1, 1), parent.tableFKRejestry.FormatRdDziennika);
parent.tableFKRejestry.NzRejestru = Language.ValStr(TextRead(19, 0, 35, 1), parent.tableFKRejestry.FormatNzRejestru);
parent.tableFKRejestry.CzyRejWgObiektow_String = TextRead(55, 0, 5, 1);
parent.tableFKRejestry.SySlow = Language.ValStr(TextRead(61, 0, 3, 1), parent.tableFKRejestry.FormatSySlow);
parent.tableFKRejestry.JakWaluta = Language.ValStr(TextRead(65, 0, 1, 1), parent.tableFKRejestry.FormatJakWaluta);
parent.tableFKRejestry.SyWaluty = Language.ValStr(TextRead(67, 0, 3, 1), parent.tableFKRejestry.FormatSyWaluty);
parent.tableFKRejestry.SyFunKwVat = Language.ValStr(TextRead(71, 0, 10, 1), parent.tableFKRejestry.FormatSyFunKwVat);
parent.tableFKRejestry.CzyZakupOpiNie_String = TextRead(82, 0, 5, 1);
parent.tableFKRejestry.CzySumaZbVat_String = TextRead(88, 0, 5, 1);
parent.tableFKRejestry.JakKsDokument = Language.ValStr(TextRead(94, 0, 1, 1), parent.tableFKRejestry.FormatJakKsDokument);
parent.tableFKRejestry.SyAutoDekret = Language.ValStr(TextRead(96, 0, 15, 1), parent.tableFKRejestry.FormatSyAutoDekret);
parent.tableFKRejestry.JakNumeracja = Language.ValStr(TextRead(112, 0, 1, 1), parent.tableFKRejestry.FormatJakNumeracja);
parent.tableFKRejestry.JakOkresNum = Language.ValStr(TextRead(114, 0, 1, 1), parent.tableFKRejestry.FormatJakOkresNum);
parent.tableFKRejestry.SyFormatuNum = Language.ValStr(TextRead(116, 0, 15, 1), parent.tableFKRejestry.FormatSyFormatuNum);
// The account field is written into the nested Konto object of the table rather than directly into
// the table.
parent.tableFKRejestry.Konto.NTPK_Konto = Language.ValStr(TextRead(132, 0, 30, 1), parent.tableFKRejestry.Konto.FormatNTPK_Konto);
parent.tableFKRejestry.GrupaDok = Language.ValStr(TextRead(163, 0, 6, 1), parent.tableFKRejestry.FormatGrupaDok);
parent.tableFKRejestry.StalaNum = Language.ValStr(TextRead(170, 0, 4, 1), parent.tableFKRejestry.FormatStalaNum);
parent.tableFKRejestry.CzyDokVat_String = TextRead(175, 0, 5, 1);
parent.tableFKRejestry.JakieDokVat = Language.ValStr(TextRead(181, 0, 1, 1), parent.tableFKRejestry.FormatJakieDokVat);
parent.tableFKRejestry.SyRejestruVat = Language.ValStr(TextRead(183, 0, 6, 1), parent.tableFKRejestry.FormatSyRejestruVat);
parent.tableFKRejestry.TkursuBank = Language.ValStr(TextRead(190, 0, 8, 1), parent.tableFKRejestry.FormatTkursuBank);
parent.tableFKRejestry.PozVat = Language.ValStr(TextRead(199, 0, 5, 1), parent.tableFKRejestry.FormatPozVat);
parent.tableFKRejestry.Komentarz512 = Language.ValStr(TextRead(205, 0, 512, 1), parent.tableFKRejestry.FormatKomentarz512);
parent.tableFKRejestry.OperZaloz = Language.ValStr(TextRead(718, 0, 10, 1), parent.tableFKRejestry.FormatOperZaloz);
parent.tableFKRejestry.DataCzasZaloz_String = TextRead(729, 0, 10, 1);
parent.tableFKRejestry.Oper = Language.ValStr(TextRead(740, 0, 10, 1), parent.tableFKRejestry.FormatOper);
// Both date-time fields (729 and 751) are read as raw text through their _String properties.
parent.tableFKRejestry.DataCzas_String = TextRead(751, 0, 10, 1);
        }
    }
}
