/*
 * Maps one 108-field record to a single fixed-width text row and back again. Generate treats the
 * record's Data as an object array and writes element i into its own column range. Read takes
 * those same column ranges from the form's text and stores each one into a member of the parent's
 * tableK_O_P_, mostly through Language.ValStr with that member's format. The two methods must
 * agree field by field on start column and width, so any change to one range has to be made in
 * both. GetSize fixes the extent at 1686 by 1, which ends exactly where the last field stops.
 */
namespace EMat.iExport_90_174
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    /// <summary>
    /// Text layout form that overrides the base form's GetSize and Generate hooks and its public
    /// Read method. Writing needs only the record passed to Generate. Reading needs the parent
    /// table, so only an instance built with the parent-taking constructor can read.
    /// </summary>
    public class Report_Export_K_O_P__Export_K_O_P_: TextOutputForm
    {
		/// <summary>
		/// Owner whose tableK_O_P_ receives every value in Read. Only the second constructor
		/// assigns it, and Generate never touches it.
		/// </summary>
		private Export_K_O_P_ parent;

		/// <summary>
		/// Leaves parent null. Generate still works because it uses only its record argument, but
		/// Read dereferences parent on its first line and would throw NullReferenceException.
		/// </summary>
		public Report_Export_K_O_P__Export_K_O_P_(): base()
		{
		}

		/// <summary>
		/// Use this constructor whenever Read will be called, so the values have a table to land
		/// in.
		/// </summary>
		public Report_Export_K_O_P__Export_K_O_P_(Export_K_O_P_ parent): base()
		{
			this.parent = parent;
		}

        /// <summary>
        /// The first element matches the column extent and the second the single row that every
        /// field sits on. 1686 is where the last field ends: it starts at column 1636 and is 50
        /// wide, and 1636 + 50 = 1686. Every range in Generate and Read therefore fits inside this
        /// size.
        /// </summary>
        protected override int[] GetSize() 
		{
			int[] count = new int[2];
			count[0] = 1686;
			count[1] = 1;


			return count;
		}

		/// <summary>
		/// Each TextField call passes start column, row 0, width, height 1 and the text. The layout
		/// keeps exactly one blank column between fields, so each start is the previous start +
		/// width + 1, for example 0 + 7 + 1 = 8. record.Data must be an object array of at least
		/// 108 items, each a string or null. A shorter array throws IndexOutOfRangeException, and a
		/// non-string item throws InvalidCastException at its cast.
		/// </summary>
		protected override void Generate(OutputRecord record) 
		{

			// Elements 0, 35, 50, 59 and 83 to 87 are the only ones passed an explicit alignment
			// value of 2. Every other field uses the overload without an alignment argument.
			this.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);

			this.TextField(39, 0, 12, 1, (string)((object[])record.Data)[2]);

			this.TextField(52, 0, 12, 1, (string)((object[])record.Data)[3]);

			this.TextField(65, 0, 12, 1, (string)((object[])record.Data)[4]);

			this.TextField(78, 0, 12, 1, (string)((object[])record.Data)[5]);

			this.TextField(91, 0, 30, 1, (string)((object[])record.Data)[6]);

			this.TextField(122, 0, 30, 1, (string)((object[])record.Data)[7]);

			this.TextField(153, 0, 10, 1, (string)((object[])record.Data)[8]);

			this.TextField(164, 0, 20, 1, (string)((object[])record.Data)[9]);

			// A one-column field: 185 + 1 + 1 = 187 gives the start of the next range.
			this.TextField(185, 0, 1, 1, (string)((object[])record.Data)[10]);

			this.TextField(187, 0, 10, 1, (string)((object[])record.Data)[11]);

			this.TextField(198, 0, 20, 1, (string)((object[])record.Data)[12]);

			this.TextField(219, 0, 20, 1, (string)((object[])record.Data)[13]);

			this.TextField(240, 0, 6, 1, (string)((object[])record.Data)[14]);

			this.TextField(247, 0, 20, 1, (string)((object[])record.Data)[15]);

			this.TextField(268, 0, 20, 1, (string)((object[])record.Data)[16]);

			this.TextField(289, 0, 30, 1, (string)((object[])record.Data)[17]);

			this.TextField(320, 0, 5, 1, (string)((object[])record.Data)[18]);

			this.TextField(326, 0, 5, 1, (string)((object[])record.Data)[19]);

			this.TextField(332, 0, 20, 1, (string)((object[])record.Data)[20]);

			this.TextField(353, 0, 20, 1, (string)((object[])record.Data)[21]);

			this.TextField(374, 0, 10, 1, (string)((object[])record.Data)[22]);

			this.TextField(385, 0, 20, 1, (string)((object[])record.Data)[23]);

			this.TextField(406, 0, 20, 1, (string)((object[])record.Data)[24]);

			this.TextField(427, 0, 6, 1, (string)((object[])record.Data)[25]);

			this.TextField(434, 0, 20, 1, (string)((object[])record.Data)[26]);

			this.TextField(455, 0, 20, 1, (string)((object[])record.Data)[27]);

			this.TextField(476, 0, 30, 1, (string)((object[])record.Data)[28]);

			this.TextField(507, 0, 5, 1, (string)((object[])record.Data)[29]);

			this.TextField(513, 0, 5, 1, (string)((object[])record.Data)[30]);

			this.TextField(519, 0, 20, 1, (string)((object[])record.Data)[31]);

			this.TextField(540, 0, 20, 1, (string)((object[])record.Data)[32]);

			// Width 31 is used by this field only, so the next start is 561 + 31 + 1 = 593.
			this.TextField(561, 0, 31, 1, (string)((object[])record.Data)[33]);

			this.TextField(593, 0, 13, 1, (string)((object[])record.Data)[34]);

			// Column 607, width 11, with alignment value 2; Read puts this range into PESEL_String
			// as raw text.
			this.TextField(607, 0, 11, 1, (string)((object[])record.Data)[35], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(619, 0, 7, 1, (string)((object[])record.Data)[36]);

			this.TextField(627, 0, 9, 1, (string)((object[])record.Data)[37]);

			this.TextField(637, 0, 30, 1, (string)((object[])record.Data)[38]);

			this.TextField(668, 0, 10, 1, (string)((object[])record.Data)[39]);

			this.TextField(679, 0, 20, 1, (string)((object[])record.Data)[40]);

			this.TextField(700, 0, 13, 1, (string)((object[])record.Data)[41]);

			this.TextField(714, 0, 20, 1, (string)((object[])record.Data)[42]);

			this.TextField(735, 0, 20, 1, (string)((object[])record.Data)[43]);

			this.TextField(756, 0, 20, 1, (string)((object[])record.Data)[44]);

			this.TextField(777, 0, 7, 1, (string)((object[])record.Data)[45]);

			this.TextField(785, 0, 15, 1, (string)((object[])record.Data)[46]);

			this.TextField(801, 0, 7, 1, (string)((object[])record.Data)[47]);

			this.TextField(809, 0, 7, 1, (string)((object[])record.Data)[48]);

			this.TextField(817, 0, 30, 1, (string)((object[])record.Data)[49]);

			this.TextField(848, 0, 4, 1, (string)((object[])record.Data)[50], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(853, 0, 10, 1, (string)((object[])record.Data)[51]);

			this.TextField(864, 0, 1, 1, (string)((object[])record.Data)[52]);

			this.TextField(866, 0, 30, 1, (string)((object[])record.Data)[53]);

			// A 50-column field at 897 moves the next start to 897 + 50 + 1 = 948.
			this.TextField(897, 0, 50, 1, (string)((object[])record.Data)[54]);

			this.TextField(948, 0, 1, 1, (string)((object[])record.Data)[55]);

			this.TextField(950, 0, 7, 1, (string)((object[])record.Data)[56]);

			this.TextField(958, 0, 1, 1, (string)((object[])record.Data)[57]);

			this.TextField(960, 0, 11, 1, (string)((object[])record.Data)[58]);

			this.TextField(972, 0, 9, 1, (string)((object[])record.Data)[59], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(982, 0, 1, 1, (string)((object[])record.Data)[60]);

			this.TextField(984, 0, 10, 1, (string)((object[])record.Data)[61]);

			this.TextField(995, 0, 10, 1, (string)((object[])record.Data)[62]);

			this.TextField(1006, 0, 10, 1, (string)((object[])record.Data)[63]);

			this.TextField(1017, 0, 10, 1, (string)((object[])record.Data)[64]);

			this.TextField(1028, 0, 10, 1, (string)((object[])record.Data)[65]);

			this.TextField(1039, 0, 10, 1, (string)((object[])record.Data)[66]);

			this.TextField(1050, 0, 1, 1, (string)((object[])record.Data)[67]);

			this.TextField(1052, 0, 7, 1, (string)((object[])record.Data)[68]);

			this.TextField(1060, 0, 7, 1, (string)((object[])record.Data)[69]);

			this.TextField(1068, 0, 7, 1, (string)((object[])record.Data)[70]);

			this.TextField(1076, 0, 7, 1, (string)((object[])record.Data)[71]);

			this.TextField(1084, 0, 7, 1, (string)((object[])record.Data)[72]);

			this.TextField(1092, 0, 1, 1, (string)((object[])record.Data)[73]);

			this.TextField(1094, 0, 1, 1, (string)((object[])record.Data)[74]);

			this.TextField(1096, 0, 1, 1, (string)((object[])record.Data)[75]);

			this.TextField(1098, 0, 1, 1, (string)((object[])record.Data)[76]);

			this.TextField(1100, 0, 1, 1, (string)((object[])record.Data)[77]);

			this.TextField(1102, 0, 10, 1, (string)((object[])record.Data)[78]);

			this.TextField(1113, 0, 10, 1, (string)((object[])record.Data)[79]);

			this.TextField(1124, 0, 10, 1, (string)((object[])record.Data)[80]);

			this.TextField(1135, 0, 10, 1, (string)((object[])record.Data)[81]);

			this.TextField(1146, 0, 10, 1, (string)((object[])record.Data)[82]);

			// Five consecutive 25-column fields, 1157 through 1285, all with alignment value 2.
			// Read stores these five ranges as raw text in the Obroty_String properties.
			this.TextField(1157, 0, 25, 1, (string)((object[])record.Data)[83], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(1183, 0, 25, 1, (string)((object[])record.Data)[84], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(1209, 0, 25, 1, (string)((object[])record.Data)[85], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(1235, 0, 25, 1, (string)((object[])record.Data)[86], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			this.TextField(1261, 0, 25, 1, (string)((object[])record.Data)[87], (KMPRuntime.Report.TextOutputForm.HorizontalAlign)2);

			// Five one-column fields at even columns 1287 to 1295 are followed by five 5-column
			// fields starting at 1297.
			this.TextField(1287, 0, 1, 1, (string)((object[])record.Data)[88]);

			this.TextField(1289, 0, 1, 1, (string)((object[])record.Data)[89]);

			this.TextField(1291, 0, 1, 1, (string)((object[])record.Data)[90]);

			this.TextField(1293, 0, 1, 1, (string)((object[])record.Data)[91]);

			this.TextField(1295, 0, 1, 1, (string)((object[])record.Data)[92]);

			this.TextField(1297, 0, 5, 1, (string)((object[])record.Data)[93]);

			this.TextField(1303, 0, 5, 1, (string)((object[])record.Data)[94]);

			this.TextField(1309, 0, 5, 1, (string)((object[])record.Data)[95]);

			this.TextField(1315, 0, 5, 1, (string)((object[])record.Data)[96]);

			this.TextField(1321, 0, 5, 1, (string)((object[])record.Data)[97]);

			this.TextField(1327, 0, 20, 1, (string)((object[])record.Data)[98]);

			this.TextField(1348, 0, 20, 1, (string)((object[])record.Data)[99]);

			this.TextField(1369, 0, 20, 1, (string)((object[])record.Data)[100]);

			this.TextField(1390, 0, 20, 1, (string)((object[])record.Data)[101]);

			this.TextField(1411, 0, 20, 1, (string)((object[])record.Data)[102]);

			// The last five fields are 50 wide. Each starts 51 columns after the previous one:
			// 1432, 1483, 1534, 1585, 1636.
			this.TextField(1432, 0, 50, 1, (string)((object[])record.Data)[103]);

			this.TextField(1483, 0, 50, 1, (string)((object[])record.Data)[104]);

			this.TextField(1534, 0, 50, 1, (string)((object[])record.Data)[105]);

			this.TextField(1585, 0, 50, 1, (string)((object[])record.Data)[106]);

			// Index 107 is the highest element read, so record.Data needs at least 108 items. This
			// range covers columns 1636 to 1685, the last column inside GetSize's 1686.
			this.TextField(1636, 0, 50, 1, (string)((object[])record.Data)[107]);
		}

		/// <summary>
		/// Reverses Generate: each TextRead uses the same start, row, width and height as the
		/// TextField call at the same position, so record element i comes back in the i-th
		/// assignment here. Targets whose property name ends in _String get the raw text. Every
		/// other target gets Language.ValStr of the text together with that target's own Format
		/// member. Assignments run in column order.
		/// </summary>
		public override void Read() 
		{
			// Columns 0 to 6 hold element 0 of Generate. The raw text goes straight into the
			// _String property, without ValStr.
			parent.tableK_O_P_.Nr_ewidencyjny_prac__String = this.TextRead(0, 0, 7, 1);

			// For nested targets such as Nazwisko.Nazwa_1, the format comes from the same nested
			// object (Nazwisko.FormatNazwa_1), not from tableK_O_P_ itself.
			parent.tableK_O_P_.Nazwisko.Nazwa_1 = Language.ValStr(this.TextRead(8, 0, 30, 1), parent.tableK_O_P_.Nazwisko.FormatNazwa_1);

			parent.tableK_O_P_.Imie_pierwsze = Language.ValStr(this.TextRead(39, 0, 12, 1), parent.tableK_O_P_.FormatImie_pierwsze);

			parent.tableK_O_P_.Imie_drugie = Language.ValStr(this.TextRead(52, 0, 12, 1), parent.tableK_O_P_.FormatImie_drugie);

			parent.tableK_O_P_.Imie_ojca = Language.ValStr(this.TextRead(65, 0, 12, 1), parent.tableK_O_P_.FormatImie_ojca);

			parent.tableK_O_P_.Imie_matki = Language.ValStr(this.TextRead(78, 0, 12, 1), parent.tableK_O_P_.FormatImie_matki);

			parent.tableK_O_P_.Nazwisko_rodowe.Nazwa_1 = Language.ValStr(this.TextRead(91, 0, 30, 1), parent.tableK_O_P_.Nazwisko_rodowe.FormatNazwa_1);

			parent.tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1 = Language.ValStr(this.TextRead(122, 0, 30, 1), parent.tableK_O_P_.Nazwisko_rodow_matki.FormatNazwa_1);

			// Each Data_String target reads a 10-column range as raw text, just like the other
			// date-typed members further down.
			parent.tableK_O_P_.Data_urodzenia.Data_String = this.TextRead(153, 0, 10, 1);

			parent.tableK_O_P_.Miejsce_urodzenia.Miasto = Language.ValStr(this.TextRead(164, 0, 20, 1), parent.tableK_O_P_.Miejsce_urodzenia.FormatMiasto);

			// A one-column range, so whatever reaches ValStr is at most one character.
			parent.tableK_O_P_.Plec = Language.ValStr(this.TextRead(185, 0, 1, 1), parent.tableK_O_P_.FormatPlec);

			parent.tableK_O_P_.Adres_staly_data.Data_String = this.TextRead(187, 0, 10, 1);

			parent.tableK_O_P_.Adres_staly_kraj.Tytul = Language.ValStr(this.TextRead(198, 0, 20, 1), parent.tableK_O_P_.Adres_staly_kraj.FormatTytul);

			parent.tableK_O_P_.Adres_staly_wojew_.Miasto = Language.ValStr(this.TextRead(219, 0, 20, 1), parent.tableK_O_P_.Adres_staly_wojew_.FormatMiasto);

			parent.tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy = Language.ValStr(this.TextRead(240, 0, 6, 1), parent.tableK_O_P_.Adres_staly_kod_pocz.FormatKod_pocztowy);

			parent.tableK_O_P_.Adres_staly_poczta.Poczta = Language.ValStr(this.TextRead(247, 0, 20, 1), parent.tableK_O_P_.Adres_staly_poczta.FormatPoczta);

			parent.tableK_O_P_.Adres_staly_miasto.Miasto = Language.ValStr(this.TextRead(268, 0, 20, 1), parent.tableK_O_P_.Adres_staly_miasto.FormatMiasto);

			parent.tableK_O_P_.Adres_staly_ulica.Ulica = Language.ValStr(this.TextRead(289, 0, 30, 1), parent.tableK_O_P_.Adres_staly_ulica.FormatUlica);

			// Direct members of tableK_O_P_, such as this one, use a Format member that sits on
			// tableK_O_P_ itself.
			parent.tableK_O_P_.Adres_staly_nr_domu = Language.ValStr(this.TextRead(320, 0, 5, 1), parent.tableK_O_P_.FormatAdres_staly_nr_domu);

			parent.tableK_O_P_.Adres_staly_nr_miesz = Language.ValStr(this.TextRead(326, 0, 5, 1), parent.tableK_O_P_.FormatAdres_staly_nr_miesz);

			parent.tableK_O_P_.Adres_staly_gmina.Miasto = Language.ValStr(this.TextRead(332, 0, 20, 1), parent.tableK_O_P_.Adres_staly_gmina.FormatMiasto);

			parent.tableK_O_P_.Adres_staly_powiat.Miasto = Language.ValStr(this.TextRead(353, 0, 20, 1), parent.tableK_O_P_.Adres_staly_powiat.FormatMiasto);

			parent.tableK_O_P_.Adres_tymcz_data.Data_String = this.TextRead(374, 0, 10, 1);

			parent.tableK_O_P_.Adres_tymcz_kraj.Tytul = Language.ValStr(this.TextRead(385, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_kraj.FormatTytul);

			parent.tableK_O_P_.Adres_tymcz_wojew.Miasto = Language.ValStr(this.TextRead(406, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_wojew.FormatMiasto);

			parent.tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy = Language.ValStr(this.TextRead(427, 0, 6, 1), parent.tableK_O_P_.Adres_tymcz_kod_pocz.FormatKod_pocztowy);

			parent.tableK_O_P_.Adres_tymcz_poczta.Poczta = Language.ValStr(this.TextRead(434, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_poczta.FormatPoczta);

			parent.tableK_O_P_.Adres_tymcz_miasto.Miasto = Language.ValStr(this.TextRead(455, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_miasto.FormatMiasto);

			parent.tableK_O_P_.Adres_tymcz_ulica.Ulica = Language.ValStr(this.TextRead(476, 0, 30, 1), parent.tableK_O_P_.Adres_tymcz_ulica.FormatUlica);

			parent.tableK_O_P_.Adres_tymcz_nr_domu = Language.ValStr(this.TextRead(507, 0, 5, 1), parent.tableK_O_P_.FormatAdres_tymcz_nr_domu);

			parent.tableK_O_P_.Adres_tymcz_nr_miesz = Language.ValStr(this.TextRead(513, 0, 5, 1), parent.tableK_O_P_.FormatAdres_tymcz_nr_miesz);

			parent.tableK_O_P_.Adres_tymcz_gmina.Miasto = Language.ValStr(this.TextRead(519, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_gmina.FormatMiasto);

			parent.tableK_O_P_.Adres_tymcz_powiat.Miasto = Language.ValStr(this.TextRead(540, 0, 20, 1), parent.tableK_O_P_.Adres_tymcz_powiat.FormatMiasto);

			// The 31-column range at 561 ends at 591, which leaves column 592 blank before NIP
			// starts at 593.
			parent.tableK_O_P_.Telefon = Language.ValStr(this.TextRead(561, 0, 31, 1), parent.tableK_O_P_.FormatTelefon);

			parent.tableK_O_P_.NIP.Nip = Language.ValStr(this.TextRead(593, 0, 13, 1), parent.tableK_O_P_.NIP.FormatNip);

			// Matches element 35, one of the fields Generate writes with alignment value 2. It is
			// stored raw rather than through ValStr.
			parent.tableK_O_P_.PESEL_String = this.TextRead(607, 0, 11, 1);

			parent.tableK_O_P_.Urzad_Skarbowy = Language.ValStr(this.TextRead(619, 0, 7, 1), parent.tableK_O_P_.FormatUrzad_Skarbowy);

			parent.tableK_O_P_.Nr_dowodu_osobistego = Language.ValStr(this.TextRead(627, 0, 9, 1), parent.tableK_O_P_.FormatNr_dowodu_osobistego);

			parent.tableK_O_P_.Organ_wydajacy_DO.DO_Organ = Language.ValStr(this.TextRead(637, 0, 30, 1), parent.tableK_O_P_.Organ_wydajacy_DO.FormatDO_Organ);

			parent.tableK_O_P_.Data_wydania_DO.Data_String = this.TextRead(668, 0, 10, 1);

			parent.tableK_O_P_.Miejsce_wydania.Miasto = Language.ValStr(this.TextRead(679, 0, 20, 1), parent.tableK_O_P_.Miejsce_wydania.FormatMiasto);

			// Paszport is a separate object from NIP, even though both expose Nip and FormatNip.
			// Each one converts its own 13-column range with its own format.
			parent.tableK_O_P_.Paszport.Nip = Language.ValStr(this.TextRead(700, 0, 13, 1), parent.tableK_O_P_.Paszport.FormatNip);

			parent.tableK_O_P_.Narodowosc.Tytul = Language.ValStr(this.TextRead(714, 0, 20, 1), parent.tableK_O_P_.Narodowosc.FormatTytul);

			parent.tableK_O_P_.Obywatelstwo.Tytul = Language.ValStr(this.TextRead(735, 0, 20, 1), parent.tableK_O_P_.Obywatelstwo.FormatTytul);

			parent.tableK_O_P_.Stan_cywilny.Tytul = Language.ValStr(this.TextRead(756, 0, 20, 1), parent.tableK_O_P_.Stan_cywilny.FormatTytul);

			parent.tableK_O_P_.Poziom_wyksztalcenia = Language.ValStr(this.TextRead(777, 0, 7, 1), parent.tableK_O_P_.FormatPoziom_wyksztalcenia);

			parent.tableK_O_P_.Tytul_naukowy = Language.ValStr(this.TextRead(785, 0, 15, 1), parent.tableK_O_P_.FormatTytul_naukowy);

			parent.tableK_O_P_.Zawod_wyuczony = Language.ValStr(this.TextRead(801, 0, 7, 1), parent.tableK_O_P_.FormatZawod_wyuczony);

			parent.tableK_O_P_.Zawod_wykonywany = Language.ValStr(this.TextRead(809, 0, 7, 1), parent.tableK_O_P_.FormatZawod_wykonywany);

			parent.tableK_O_P_.Nazwa_szkoly.Nazwa_1 = Language.ValStr(this.TextRead(817, 0, 30, 1), parent.tableK_O_P_.Nazwa_szkoly.FormatNazwa_1);

			// A 4-column range at 848, matching element 50, is assigned raw to Rok_String.
			parent.tableK_O_P_.Rok_ukonczenia.Rok_String = this.TextRead(848, 0, 4, 1);

			parent.tableK_O_P_.Nr_swiadectwa = Language.ValStr(this.TextRead(853, 0, 10, 1), parent.tableK_O_P_.FormatNr_swiadectwa);

			parent.tableK_O_P_.EmerytRencista = Language.ValStr(this.TextRead(864, 0, 1, 1), parent.tableK_O_P_.FormatEmerytRencista);

			parent.tableK_O_P_.Konto_osob_BANK.Bank = Language.ValStr(this.TextRead(866, 0, 30, 1), parent.tableK_O_P_.Konto_osob_BANK.FormatBank);

			parent.tableK_O_P_.Konto_osob_RACH = Language.ValStr(this.TextRead(897, 0, 50, 1), parent.tableK_O_P_.FormatKonto_osob_RACH);

			parent.tableK_O_P_.Grupa_inwalidzka = Language.ValStr(this.TextRead(948, 0, 1, 1), parent.tableK_O_P_.FormatGrupa_inwalidzka);

			parent.tableK_O_P_.Grupa_ubezp_w_ZUS = Language.ValStr(this.TextRead(950, 0, 7, 1), parent.tableK_O_P_.FormatGrupa_ubezp_w_ZUS);

			// A single column stored raw in Tak_Nie_P_String. Karta_pobytu at column 1050 is read
			// the same way.
			parent.tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String = this.TextRead(958, 0, 1, 1);

			parent.tableK_O_P_.Numer_akt = Language.ValStr(this.TextRead(960, 0, 11, 1), parent.tableK_O_P_.FormatNumer_akt);

			// Matches element 59, a 9-column range at 972 that Generate writes with alignment
			// value 2, and it is stored raw.
			parent.tableK_O_P_.Numer_archiwalny_String = this.TextRead(972, 0, 9, 1);

			parent.tableK_O_P_.STATUS_kartoteki = Language.ValStr(this.TextRead(982, 0, 1, 1), parent.tableK_O_P_.FormatSTATUS_kartoteki);

			parent.tableK_O_P_.Data_zawiesz_OD.Data_String = this.TextRead(984, 0, 10, 1);

			parent.tableK_O_P_.Data_zawiesz_DO.Data_String = this.TextRead(995, 0, 10, 1);

			parent.tableK_O_P_.Data_deklaracji_ZUS.Data_String = this.TextRead(1006, 0, 10, 1);

			parent.tableK_O_P_.BlokadaZusNrDow.Data_String = this.TextRead(1017, 0, 10, 1);

			// Kadrowiec and Rachmistrz are separate objects, each converted with its own
			// FormatOperator.
			parent.tableK_O_P_.Kadrowiec.Operator = Language.ValStr(this.TextRead(1028, 0, 10, 1), parent.tableK_O_P_.Kadrowiec.FormatOperator);

			parent.tableK_O_P_.Rachmistrz.Operator = Language.ValStr(this.TextRead(1039, 0, 10, 1), parent.tableK_O_P_.Rachmistrz.FormatOperator);

			parent.tableK_O_P_.Karta_pobytu.Tak_Nie_P_String = this.TextRead(1050, 0, 1, 1);

			parent.tableK_O_P_.Kasa_chorych = Language.ValStr(this.TextRead(1052, 0, 7, 1), parent.tableK_O_P_.FormatKasa_chorych);

			parent.tableK_O_P_.Kod_zawieszenia = Language.ValStr(this.TextRead(1060, 0, 7, 1), parent.tableK_O_P_.FormatKod_zawieszenia);

			parent.tableK_O_P_.Empty_Name = Language.ValStr(this.TextRead(1068, 0, 7, 1), parent.tableK_O_P_.FormatEmpty_Name);

			parent.tableK_O_P_.Empty_Name_1 = Language.ValStr(this.TextRead(1076, 0, 7, 1), parent.tableK_O_P_.FormatEmpty_Name_1);

			parent.tableK_O_P_.Empty_Name_2 = Language.ValStr(this.TextRead(1084, 0, 7, 1), parent.tableK_O_P_.FormatEmpty_Name_2);

			// Empty_Name_3 to Empty_Name_7 take raw single columns through _String properties.
			// Empty_Name_8 to Empty_Name_11, also single columns, go through ValStr instead.
			parent.tableK_O_P_.Empty_Name_3_String = this.TextRead(1092, 0, 1, 1);

			parent.tableK_O_P_.Empty_Name_4_String = this.TextRead(1094, 0, 1, 1);

			parent.tableK_O_P_.Empty_Name_5_String = this.TextRead(1096, 0, 1, 1);

			parent.tableK_O_P_.Empty_Name_6_String = this.TextRead(1098, 0, 1, 1);

			parent.tableK_O_P_.Empty_Name_7_String = this.TextRead(1100, 0, 1, 1);

			parent.tableK_O_P_.Data_um_z_kasa_chor.Data_String = this.TextRead(1102, 0, 10, 1);

			parent.tableK_O_P_.Data_wydania_PASZP.Data_String = this.TextRead(1113, 0, 10, 1);

			parent.tableK_O_P_.Data_waznosci_PASZP.Data_String = this.TextRead(1124, 0, 10, 1);

			parent.tableK_O_P_.Data_uprawn_emerre.Data_String = this.TextRead(1135, 0, 10, 1);

			parent.tableK_O_P_.Data_zaloz_KOP.Data_String = this.TextRead(1146, 0, 10, 1);

			// Five 25-column ranges, 1157 to 1285, are each assigned raw to Obroty_String on
			// Obroty through Obroty_4.
			parent.tableK_O_P_.Obroty.Obroty_String = this.TextRead(1157, 0, 25, 1);

			parent.tableK_O_P_.Obroty_1.Obroty_String = this.TextRead(1183, 0, 25, 1);

			parent.tableK_O_P_.Obroty_2.Obroty_String = this.TextRead(1209, 0, 25, 1);

			parent.tableK_O_P_.Obroty_3.Obroty_String = this.TextRead(1235, 0, 25, 1);

			parent.tableK_O_P_.Obroty_4.Obroty_String = this.TextRead(1261, 0, 25, 1);

			// The single-column fields from 1287 to 1295 each pass through ValStr with their own
			// format, unlike the raw single columns at 1092 to 1100.
			parent.tableK_O_P_.Stan_ostatniej_umowy = Language.ValStr(this.TextRead(1287, 0, 1, 1), parent.tableK_O_P_.FormatStan_ostatniej_umowy);

			parent.tableK_O_P_.Empty_Name_8 = Language.ValStr(this.TextRead(1289, 0, 1, 1), parent.tableK_O_P_.FormatEmpty_Name_8);

			parent.tableK_O_P_.Empty_Name_9 = Language.ValStr(this.TextRead(1291, 0, 1, 1), parent.tableK_O_P_.FormatEmpty_Name_9);

			parent.tableK_O_P_.Empty_Name_10 = Language.ValStr(this.TextRead(1293, 0, 1, 1), parent.tableK_O_P_.FormatEmpty_Name_10);

			parent.tableK_O_P_.Empty_Name_11 = Language.ValStr(this.TextRead(1295, 0, 1, 1), parent.tableK_O_P_.FormatEmpty_Name_11);

			// Five 5-column ranges starting at 1297, each 6 columns apart, matching elements 93 to
			// 97.
			parent.tableK_O_P_.Empty_Name_12 = Language.ValStr(this.TextRead(1297, 0, 5, 1), parent.tableK_O_P_.FormatEmpty_Name_12);

			parent.tableK_O_P_.Empty_Name_13 = Language.ValStr(this.TextRead(1303, 0, 5, 1), parent.tableK_O_P_.FormatEmpty_Name_13);

			parent.tableK_O_P_.Empty_Name_14 = Language.ValStr(this.TextRead(1309, 0, 5, 1), parent.tableK_O_P_.FormatEmpty_Name_14);

			parent.tableK_O_P_.Empty_Name_15 = Language.ValStr(this.TextRead(1315, 0, 5, 1), parent.tableK_O_P_.FormatEmpty_Name_15);

			parent.tableK_O_P_.Empty_Name_16 = Language.ValStr(this.TextRead(1321, 0, 5, 1), parent.tableK_O_P_.FormatEmpty_Name_16);

			// Four 20-column ranges follow this one, each 21 columns after the previous, up to
			// 1411.
			parent.tableK_O_P_.Operator_zaloz_KOP = Language.ValStr(this.TextRead(1327, 0, 20, 1), parent.tableK_O_P_.FormatOperator_zaloz_KOP);

			parent.tableK_O_P_.Empty_Name_17 = Language.ValStr(this.TextRead(1348, 0, 20, 1), parent.tableK_O_P_.FormatEmpty_Name_17);

			parent.tableK_O_P_.Empty_Name_18 = Language.ValStr(this.TextRead(1369, 0, 20, 1), parent.tableK_O_P_.FormatEmpty_Name_18);

			parent.tableK_O_P_.Empty_Name_19 = Language.ValStr(this.TextRead(1390, 0, 20, 1), parent.tableK_O_P_.FormatEmpty_Name_19);

			parent.tableK_O_P_.Empty_Name_20 = Language.ValStr(this.TextRead(1411, 0, 20, 1), parent.tableK_O_P_.FormatEmpty_Name_20);

			// The first of five 50-column ranges, matching elements 103 to 107 of Generate.
			parent.tableK_O_P_.E_mail = Language.ValStr(this.TextRead(1432, 0, 50, 1), parent.tableK_O_P_.FormatE_mail);

			parent.tableK_O_P_.Nazwa_oper_zaloz_KOP = Language.ValStr(this.TextRead(1483, 0, 50, 1), parent.tableK_O_P_.FormatNazwa_oper_zaloz_KOP);

			parent.tableK_O_P_.Empty_Name_21 = Language.ValStr(this.TextRead(1534, 0, 50, 1), parent.tableK_O_P_.FormatEmpty_Name_21);

			parent.tableK_O_P_.Empty_Name_22 = Language.ValStr(this.TextRead(1585, 0, 50, 1), parent.tableK_O_P_.FormatEmpty_Name_22);

			// The final range ends at column 1685. If Generate's layout grows, GetSize and this
			// read must be extended to match.
			parent.tableK_O_P_.Empty_Name_23 = Language.ValStr(this.TextRead(1636, 0, 50, 1), parent.tableK_O_P_.FormatEmpty_Name_23);
		}
    }
}
