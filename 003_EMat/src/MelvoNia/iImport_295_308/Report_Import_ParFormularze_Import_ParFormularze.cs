/*
 * Lays out one record of form parameters as a single fixed-width text line of 1202 columns, and
 * parses such a line back. Generate takes record.Data as an object array of 67 strings, indices 0
 * to 66, and writes each one into its own column span. Read takes the same spans back out and
 * stores them into fields of the parent's tableParFormularze. Both methods use the same column
 * map, so any change to an offset or width must be made in both of them, and also in GetSize if
 * the line length changes. Read needs parent, which only the one-argument constructor sets.
 */
using System.IO;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_295_308 {
    /// <summary>
    /// Class <c>Import_ParFormularze</c> represents the fixed-width text record
    /// of the form parameters.
    /// </summary>
    public class Report_Import_ParFormularze_Import_ParFormularze : TextOutputForm
    {

        /// <summary>
        /// Parent table instance.
        ///
        /// Instancja tabeli nadrzędnej.
        /// </summary>
        private Import_ParFormularze parent;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Report_Import_ParFormularze_Import_ParFormularze()
        {
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Report_Import_ParFormularze_Import_ParFormularze(Import_ParFormularze parent)
        {
            // Keeps the instance whose tableParFormularze Read writes into. The parameterless
            // constructor leaves this field null, so Read works only on an object built with this
            // constructor.
            this.parent = parent;
        }

        /// <summary>
        /// Gets overall size of the output form.
        /// </summary>
        protected override int[] GetSize()
        {
			// The size is given as columns, then rows. The last field starts at column 1195 and is
			// 7 wide, so it ends at column 1201, and 1202 columns (0 to 1201) are needed. Every
			// field uses row 0, so the height is 1.
			return new int[] { 1202, 1 };
        }

		/// <summary>
		/// Generates single output message.
		/// </summary>
		/// <param name="record">Output instance.</param>
        protected override void Generate(OutputRecord record)
        {
			// Each field starts one column after the previous field ends, which leaves a single
			// blank column between fields. For example, the first field spans columns 0 to 19, and
			// the next one starts at 21. Data must be an object array with at least 67 elements,
			// or the index throws. Each element is cast to string, so an element of any other type
			// throws an InvalidCastException.
			TextField( 0, 0, 20, 1, (string)((object[]) record.Data)[0]);
			TextField( 21, 0, 30, 1, (string)((object[]) record.Data)[1]);
			TextField( 52, 0, 30, 1, (string)((object[]) record.Data)[2]);
			TextField( 83, 0, 30, 1, (string)((object[]) record.Data)[3]);
			// This field is 15 wide and spans columns 114 to 128. The next field, only 2 wide,
			// starts at 130 after the one-column gap.
			TextField( 114, 0, 15, 1, (string)((object[]) record.Data)[4]);
			TextField( 130, 0, 2, 1, (string)((object[]) record.Data)[5]);
			TextField( 133, 0, 30, 1, (string)((object[]) record.Data)[6]);
			TextField( 164, 0, 30, 1, (string)((object[]) record.Data)[7]);
			TextField( 195, 0, 30, 1, (string)((object[]) record.Data)[8]);
			TextField( 226, 0, 6, 1, (string)((object[]) record.Data)[9]);
			TextField( 233, 0, 30, 1, (string)((object[]) record.Data)[10]);
			TextField( 264, 0, 30, 1, (string)((object[]) record.Data)[11]);
			TextField( 295, 0, 30, 1, (string)((object[]) record.Data)[12]);
			TextField( 326, 0, 10, 1, (string)((object[]) record.Data)[13]);
			TextField( 337, 0, 10, 1, (string)((object[]) record.Data)[14]);
			TextField( 348, 0, 15, 1, (string)((object[]) record.Data)[15]);
			TextField( 364, 0, 1, 1, (string)((object[]) record.Data)[16]);
			TextField( 366, 0, 30, 1, (string)((object[]) record.Data)[17]);
			TextField( 397, 0, 1, 1, (string)((object[]) record.Data)[18]);
			// This is the widest span, 128 columns from 399 to 526. It matches the field that Read
			// stores into Sciezka.Pelny_plik.
			TextField( 399, 0, 128, 1, (string)((object[]) record.Data)[19]);
			// Only some fields pass an alignment. Read never takes one and returns whatever text
			// occupies the span.
			TextField( 528, 0, 1, 1, (string)((object[]) record.Data)[20], HorizontalAlign.Center);
			TextField( 530, 0, 1, 1, (string)((object[]) record.Data)[21], HorizontalAlign.Center);
			// Elements 22 to 38 are one-character fields placed at every second column, from 532
			// to 564.
			TextField( 532, 0, 1, 1, (string)((object[]) record.Data)[22]);
			TextField( 534, 0, 1, 1, (string)((object[]) record.Data)[23]);
			TextField( 536, 0, 1, 1, (string)((object[]) record.Data)[24]);
			TextField( 538, 0, 1, 1, (string)((object[]) record.Data)[25]);
			TextField( 540, 0, 1, 1, (string)((object[]) record.Data)[26]);
			TextField( 542, 0, 1, 1, (string)((object[]) record.Data)[27]);
			TextField( 544, 0, 1, 1, (string)((object[]) record.Data)[28]);
			TextField( 546, 0, 1, 1, (string)((object[]) record.Data)[29]);
			TextField( 548, 0, 1, 1, (string)((object[]) record.Data)[30]);
			TextField( 550, 0, 1, 1, (string)((object[]) record.Data)[31]);
			TextField( 552, 0, 1, 1, (string)((object[]) record.Data)[32]);
			TextField( 554, 0, 1, 1, (string)((object[]) record.Data)[33]);
			TextField( 556, 0, 1, 1, (string)((object[]) record.Data)[34]);
			TextField( 558, 0, 1, 1, (string)((object[]) record.Data)[35]);
			TextField( 560, 0, 1, 1, (string)((object[]) record.Data)[36]);
			TextField( 562, 0, 1, 1, (string)((object[]) record.Data)[37]);
			TextField( 564, 0, 1, 1, (string)((object[]) record.Data)[38]);
			// Elements 39 to 43 are five fields of 5 columns each, spaced 6 apart: 566, 572, 578,
			// 584 and 590.
			TextField( 566, 0, 5, 1, (string)((object[]) record.Data)[39]);
			TextField( 572, 0, 5, 1, (string)((object[]) record.Data)[40]);
			TextField( 578, 0, 5, 1, (string)((object[]) record.Data)[41]);
			TextField( 584, 0, 5, 1, (string)((object[]) record.Data)[42]);
			TextField( 590, 0, 5, 1, (string)((object[]) record.Data)[43]);
			TextField( 596, 0, 20, 1, (string)((object[]) record.Data)[44]);
			TextField( 617, 0, 20, 1, (string)((object[]) record.Data)[45]);
			TextField( 638, 0, 30, 1, (string)((object[]) record.Data)[46]);
			TextField( 669, 0, 30, 1, (string)((object[]) record.Data)[47]);
			TextField( 700, 0, 30, 1, (string)((object[]) record.Data)[48]);
			TextField( 731, 0, 30, 1, (string)((object[]) record.Data)[49]);
			TextField( 762, 0, 30, 1, (string)((object[]) record.Data)[50]);
			TextField( 793, 0, 30, 1, (string)((object[]) record.Data)[51]);
			TextField( 824, 0, 30, 1, (string)((object[]) record.Data)[52]);
			TextField( 855, 0, 30, 1, (string)((object[]) record.Data)[53]);
			TextField( 886, 0, 50, 1, (string)((object[]) record.Data)[54]);
			TextField( 937, 0, 100, 1, (string)((object[]) record.Data)[55]);
			// These four 25-column centred fields (elements 56 to 59) are read back as raw text
			// into N1_String to N4_String.
			TextField( 1038, 0, 25, 1, (string)((object[]) record.Data)[56], HorizontalAlign.Center);
			TextField( 1064, 0, 25, 1, (string)((object[]) record.Data)[57], HorizontalAlign.Center);
			TextField( 1090, 0, 25, 1, (string)((object[]) record.Data)[58], HorizontalAlign.Center);
			TextField( 1116, 0, 25, 1, (string)((object[]) record.Data)[59], HorizontalAlign.Center);
			// These four 10-column fields (elements 60 to 63) are read back into the Data_String
			// of D1 to D4.
			TextField( 1142, 0, 10, 1, (string)((object[]) record.Data)[60]);
			TextField( 1153, 0, 10, 1, (string)((object[]) record.Data)[61]);
			TextField( 1164, 0, 10, 1, (string)((object[]) record.Data)[62]);
			TextField( 1175, 0, 10, 1, (string)((object[]) record.Data)[63]);
			// The last three centred spans are 3, 4 and 7 wide, at 1186, 1190 and 1195. They are
			// read back into the Synt, Subs and Anal account parts.
			TextField( 1186, 0, 3, 1, (string)((object[]) record.Data)[64], HorizontalAlign.Center);
			TextField( 1190, 0, 4, 1, (string)((object[]) record.Data)[65], HorizontalAlign.Center);
			TextField( 1195, 0, 7, 1, (string)((object[]) record.Data)[66], HorizontalAlign.Center);
        }

            
		/// <summary>
		/// Reads the values of the text output form to the controls of affiliated block of the program.
		/// </summary>
        public override void Read()
        {
// Each call reads the same span that Generate wrote for the element of matching position, so the
// order of assignments follows record indices 0 upward. Most values go to Language.ValStr together
// with the table's Format property of the same field name.
parent.tableParFormularze.Symbol = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableParFormularze.FormatSymbol);
			parent.tableParFormularze.Nazwa_1 = Language.ValStr(TextRead(21, 0, 30, 1), parent.tableParFormularze.FormatNazwa_1);
			parent.tableParFormularze.Nazwa_2 = Language.ValStr(TextRead(52, 0, 30, 1), parent.tableParFormularze.FormatNazwa_2);
			parent.tableParFormularze.Nazwa_3 = Language.ValStr(TextRead(83, 0, 30, 1), parent.tableParFormularze.FormatNazwa_3);
			parent.tableParFormularze.Regon = Language.ValStr(TextRead(114, 0, 15, 1), parent.tableParFormularze.FormatRegon);
			parent.tableParFormularze.Kraj = Language.ValStr(TextRead(130, 0, 2, 1), parent.tableParFormularze.FormatKraj);
			parent.tableParFormularze.Wojewodztwo = Language.ValStr(TextRead(133, 0, 30, 1), parent.tableParFormularze.FormatWojewodztwo);
			parent.tableParFormularze.Powiat = Language.ValStr(TextRead(164, 0, 30, 1), parent.tableParFormularze.FormatPowiat);
			parent.tableParFormularze.Gmina = Language.ValStr(TextRead(195, 0, 30, 1), parent.tableParFormularze.FormatGmina);
			parent.tableParFormularze.Kod_pocztowy = Language.ValStr(TextRead(226, 0, 6, 1), parent.tableParFormularze.FormatKod_pocztowy);
			parent.tableParFormularze.Poczta = Language.ValStr(TextRead(233, 0, 30, 1), parent.tableParFormularze.FormatPoczta);
			parent.tableParFormularze.Miejscowosc = Language.ValStr(TextRead(264, 0, 30, 1), parent.tableParFormularze.FormatMiejscowosc);
			parent.tableParFormularze.Ulica = Language.ValStr(TextRead(295, 0, 30, 1), parent.tableParFormularze.FormatUlica);
			parent.tableParFormularze.Nr_domu = Language.ValStr(TextRead(326, 0, 10, 1), parent.tableParFormularze.FormatNr_domu);
			parent.tableParFormularze.NrLokalu = Language.ValStr(TextRead(337, 0, 10, 1), parent.tableParFormularze.FormatNrLokalu);
			parent.tableParFormularze.Nip_podatnika = Language.ValStr(TextRead(348, 0, 15, 1), parent.tableParFormularze.FormatNip_podatnika);
			parent.tableParFormularze.Deklaracja_MK = Language.ValStr(TextRead(364, 0, 1, 1), parent.tableParFormularze.FormatDeklaracja_MK);
			parent.tableParFormularze.UrzadSkarbowy = Language.ValStr(TextRead(366, 0, 30, 1), parent.tableParFormularze.FormatUrzadSkarbowy);
			parent.tableParFormularze.Rodzaj_podatnika = Language.ValStr(TextRead(397, 0, 1, 1), parent.tableParFormularze.FormatRodzaj_podatnika);
			// The path field is stored through the nested Sciezka object, and its format also
			// comes from Sciezka rather than from the table itself.
			parent.tableParFormularze.Sciezka.Pelny_plik = Language.ValStr(TextRead(399, 0, 128, 1), parent.tableParFormularze.Sciezka.FormatPelny_plik);
			// From here through L6_String, the raw span text goes straight to the *_String
			// properties without Language.ValStr. The two spans at 528 and 530 are the ones
			// Generate writes centred.
			parent.tableParFormularze.Standard_PL_w_bazach_String = TextRead(528, 0, 1, 1);
			parent.tableParFormularze.Zaokraglenie_String = TextRead(530, 0, 1, 1);
			parent.tableParFormularze.Sekcja_C_String = TextRead(532, 0, 1, 1);
			parent.tableParFormularze.Sekcja_D_String = TextRead(534, 0, 1, 1);
			parent.tableParFormularze.Sekcja_E_String = TextRead(536, 0, 1, 1);
			parent.tableParFormularze.Vat7ZopiN100_String = TextRead(538, 0, 1, 1);
			parent.tableParFormularze.L1_String = TextRead(540, 0, 1, 1);
			parent.tableParFormularze.L2_String = TextRead(542, 0, 1, 1);
			parent.tableParFormularze.L3_String = TextRead(544, 0, 1, 1);
			parent.tableParFormularze.L4_String = TextRead(546, 0, 1, 1);
			parent.tableParFormularze.L5_String = TextRead(548, 0, 1, 1);
			parent.tableParFormularze.L6_String = TextRead(550, 0, 1, 1);
			// A1 to A7 go back through Language.ValStr, even though they are one-character spans
			// like the preceding L fields.
			parent.tableParFormularze.A1 = Language.ValStr(TextRead(552, 0, 1, 1), parent.tableParFormularze.FormatA1);
			parent.tableParFormularze.A2 = Language.ValStr(TextRead(554, 0, 1, 1), parent.tableParFormularze.FormatA2);
			parent.tableParFormularze.A3 = Language.ValStr(TextRead(556, 0, 1, 1), parent.tableParFormularze.FormatA3);
			parent.tableParFormularze.A4 = Language.ValStr(TextRead(558, 0, 1, 1), parent.tableParFormularze.FormatA4);
			parent.tableParFormularze.A5 = Language.ValStr(TextRead(560, 0, 1, 1), parent.tableParFormularze.FormatA5);
			parent.tableParFormularze.A6 = Language.ValStr(TextRead(562, 0, 1, 1), parent.tableParFormularze.FormatA6);
			parent.tableParFormularze.A7 = Language.ValStr(TextRead(564, 0, 1, 1), parent.tableParFormularze.FormatA7);
			// The 5-column spans at 566 to 590 fill A5_1 to A5_5, again through Language.ValStr
			// with each field's own format.
			parent.tableParFormularze.A5_1 = Language.ValStr(TextRead(566, 0, 5, 1), parent.tableParFormularze.FormatA5_1);
			parent.tableParFormularze.A5_2 = Language.ValStr(TextRead(572, 0, 5, 1), parent.tableParFormularze.FormatA5_2);
			parent.tableParFormularze.A5_3 = Language.ValStr(TextRead(578, 0, 5, 1), parent.tableParFormularze.FormatA5_3);
			parent.tableParFormularze.A5_4 = Language.ValStr(TextRead(584, 0, 5, 1), parent.tableParFormularze.FormatA5_4);
			parent.tableParFormularze.A5_5 = Language.ValStr(TextRead(590, 0, 5, 1), parent.tableParFormularze.FormatA5_5);
			// The remaining A fields are named by their span width: A20 fields take 20 columns,
			// A30 fields 30, A50 50 and A100 100.
			parent.tableParFormularze.A20_1 = Language.ValStr(TextRead(596, 0, 20, 1), parent.tableParFormularze.FormatA20_1);
			parent.tableParFormularze.A20_2 = Language.ValStr(TextRead(617, 0, 20, 1), parent.tableParFormularze.FormatA20_2);
			parent.tableParFormularze.A30_1 = Language.ValStr(TextRead(638, 0, 30, 1), parent.tableParFormularze.FormatA30_1);
			parent.tableParFormularze.A30_2 = Language.ValStr(TextRead(669, 0, 30, 1), parent.tableParFormularze.FormatA30_2);
			parent.tableParFormularze.A30_3 = Language.ValStr(TextRead(700, 0, 30, 1), parent.tableParFormularze.FormatA30_3);
			parent.tableParFormularze.A30_4 = Language.ValStr(TextRead(731, 0, 30, 1), parent.tableParFormularze.FormatA30_4);
			parent.tableParFormularze.A30_5 = Language.ValStr(TextRead(762, 0, 30, 1), parent.tableParFormularze.FormatA30_5);
			parent.tableParFormularze.A30_6 = Language.ValStr(TextRead(793, 0, 30, 1), parent.tableParFormularze.FormatA30_6);
			parent.tableParFormularze.A30_7 = Language.ValStr(TextRead(824, 0, 30, 1), parent.tableParFormularze.FormatA30_7);
			parent.tableParFormularze.A30_8 = Language.ValStr(TextRead(855, 0, 30, 1), parent.tableParFormularze.FormatA30_8);
			parent.tableParFormularze.A50 = Language.ValStr(TextRead(886, 0, 50, 1), parent.tableParFormularze.FormatA50);
			parent.tableParFormularze.A100 = Language.ValStr(TextRead(937, 0, 100, 1), parent.tableParFormularze.FormatA100);
			// The N fields, the date fields and the account parts below all receive the untouched
			// span text through *_String properties.
			parent.tableParFormularze.N1_String = TextRead(1038, 0, 25, 1);
			parent.tableParFormularze.N2_String = TextRead(1064, 0, 25, 1);
			parent.tableParFormularze.N3_String = TextRead(1090, 0, 25, 1);
			parent.tableParFormularze.N4_String = TextRead(1116, 0, 25, 1);
			// The four date spans are each 10 columns wide. Their text is assigned to the
			// Data_String of the nested D1 to D4 objects rather than to the table directly.
			parent.tableParFormularze.D1.Data_String = TextRead(1142, 0, 10, 1);
			parent.tableParFormularze.D2.Data_String = TextRead(1153, 0, 10, 1);
			parent.tableParFormularze.D3.Data_String = TextRead(1164, 0, 10, 1);
			parent.tableParFormularze.D4.Data_String = TextRead(1175, 0, 10, 1);
			// The account parts come from three adjacent spans of widths 3, 4 and 7. Each is
			// assigned to the string property of its own nested object: Synt, Subs or Anal.
			parent.tableParFormularze.Synt.Konto_synt__String = TextRead(1186, 0, 3, 1);
			parent.tableParFormularze.Subs.Konto_subs__String = TextRead(1190, 0, 4, 1);
			parent.tableParFormularze.Anal.Konto_anal__String = TextRead(1195, 0, 7, 1);
        }
    }
}
