/*
 * Converts one K_O_P_ record to a single fixed-width text line of 1686 columns and back again.
 * Generate places the 108 strings of an output record at fixed start columns. Read takes the same
 * columns from a line and stores them in the fields of parent.tableK_O_P_. The i-th element
 * written by Generate and the i-th assignment in Read use the same start column and width, and
 * GetSize reports the line extent both methods assume. Read works only on an instance built with a
 * parent; Generate needs only the record it is given.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Import_K_O_P_ report
	/// </summary>
	public class Report_Import_K_O_P__Import_K_O_P_ : KMPRuntime.Report.TextOutputForm
	{
		#region Private fields
		 /// <summary>
		 /// Owner whose tableK_O_P_ receives every value Read parses. Only the one-argument
		 /// constructor sets it, and nothing in this class reassigns it later.
		 /// </summary>
		 private Import_K_O_P_ parent;
		#endregion
		#region Public constructors
		/// <summary>
		/// Leaves parent null. Generate still works on an instance built this way, because it uses
		/// only its record argument, but Read throws a NullReferenceException on its first
		/// assignment.
		/// </summary>
		public Report_Import_K_O_P__Import_K_O_P_() : base()
		{}
		/// <summary>
		/// Binds the report to its owner, which Read needs before it can store any parsed field in
		/// parent.tableK_O_P_.
		/// </summary>
		public Report_Import_K_O_P__Import_K_O_P_(Import_K_O_P_ parent) : base()
			{ this.parent = parent;}
		#endregion
		#region Public methods
		#endregion
		#region Protected methods
		/// <summary>
		/// Returns the extent as a two-element array: 1686 columns in result[0] and 1 row in
		/// result[1]. The 1686 equals the end of the last field (1636 + 50). Moving or widening any
		/// field past that column also means raising result[0].
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];							
			result[0] = 1686; result[1] = 1; 
			return result;
		}
		#endregion
		#region Protected event handlers
		/// <summary>
		/// Writes one record on row 0 as 108 fields, each one blank column apart: element 0 fills
		/// columns 0 to 6, column 7 stays empty, and element 1 starts at 8. record.Data must be an
		/// object[] with at least 108 elements, each a string or null. Any other element type makes
		/// the cast throw InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{ 									
			// Element 0 is right-aligned in its 7 columns. Read takes these columns back as raw
			// text through Nr_ewidencyjny_prac__String and does not call ValStr for them.
			TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);			
			TextField(8,0,30,1,(string)((object[])record.Data)[1]);			
			TextField(39,0,12,1,(string)((object[])record.Data)[2]);
			TextField(52,0,12,1,(string)((object[])record.Data)[3]);
			TextField(65,0,12,1,(string)((object[])record.Data)[4]);
			TextField(78,0,12,1,(string)((object[])record.Data)[5]);
			TextField(91,0,30,1,(string)((object[])record.Data)[6]);
			TextField(122,0,30,1,(string)((object[])record.Data)[7]);
			TextField(153,0,10,1,(string)((object[])record.Data)[8]);
			TextField(164,0,20,1,(string)((object[])record.Data)[9]);
			// A one-column field still keeps the one-column gap: element 10 sits at 185, 186 stays
			// blank, and element 11 starts at 187.
			TextField(185,0,1,1,(string)((object[])record.Data)[10]);
			// Elements 11 to 21 form a block of eleven fields with widths 10, 20, 20, 6, 20, 20,
			// 30, 5, 5, 20, 20, covering columns 187 to 372. Read assigns them to the Adres_staly_
			// members in this order.
			TextField(187,0,10,1,(string)((object[])record.Data)[11]);
			TextField(198,0,20,1,(string)((object[])record.Data)[12]);
			TextField(219,0,20,1,(string)((object[])record.Data)[13]);
			TextField(240,0,6,1,(string)((object[])record.Data)[14]);
			TextField(247,0,20,1,(string)((object[])record.Data)[15]);
			TextField(268,0,20,1,(string)((object[])record.Data)[16]);
			TextField(289,0,30,1,(string)((object[])record.Data)[17]);
			TextField(320,0,5,1,(string)((object[])record.Data)[18]);
			TextField(326,0,5,1,(string)((object[])record.Data)[19]);
			TextField(332,0,20,1,(string)((object[])record.Data)[20]);
			TextField(353,0,20,1,(string)((object[])record.Data)[21]);
			
			// Elements 22 to 32 repeat the widths of the previous block, shifted right by 187
			// columns: 187 becomes 374, 240 becomes 427 and 353 becomes 540. Read fills the
			// Adres_tymcz_ members in the same order.
			TextField(374,0,10,1,(string)((object[])record.Data)[22]);
			TextField(385,0,20,1,(string)((object[])record.Data)[23]);
			TextField(406,0,20,1,(string)((object[])record.Data)[24]);
			TextField(427,0,6,1,(string)((object[])record.Data)[25]);
			TextField(434,0,20,1,(string)((object[])record.Data)[26]);
			TextField(455,0,20,1,(string)((object[])record.Data)[27]);
			TextField(476,0,30,1,(string)((object[])record.Data)[28]);
			TextField(507,0,5,1,(string)((object[])record.Data)[29]);
			TextField(513,0,5,1,(string)((object[])record.Data)[30]);
			TextField(519,0,20,1,(string)((object[])record.Data)[31]);
			TextField(540,0,20,1,(string)((object[])record.Data)[32]);
			
			// Widths vary from here on, so each start column is the previous start plus its width
			// plus one. For example, 561 + 31 + 1 = 593 for element 34.
			TextField(561,0,31,1,(string)((object[])record.Data)[33]);
			TextField(593,0,13,1,(string)((object[])record.Data)[34]);
			// Element 35 is right-aligned in 11 columns. Read hands these columns straight to
			// PESEL_String.
			TextField(607,0,11,1,(string)((object[])record.Data)[35],HorizontalAlign.Right);
			TextField(619,0,7,1,(string)((object[])record.Data)[36]);
			TextField(627,0,9,1,(string)((object[])record.Data)[37]);
			TextField(637,0,30,1,(string)((object[])record.Data)[38]);
			TextField(668,0,10,1,(string)((object[])record.Data)[39]);
			TextField(679,0,20,1,(string)((object[])record.Data)[40]);
			TextField(700,0,13,1,(string)((object[])record.Data)[41]);
			TextField(714,0,20,1,(string)((object[])record.Data)[42]);
			TextField(735,0,20,1,(string)((object[])record.Data)[43]);
			TextField(756,0,20,1,(string)((object[])record.Data)[44]);
			TextField(777,0,7,1,(string)((object[])record.Data)[45]);
			TextField(785,0,15,1,(string)((object[])record.Data)[46]);
			TextField(801,0,7,1,(string)((object[])record.Data)[47]);
			TextField(809,0,7,1,(string)((object[])record.Data)[48]);
			TextField(817,0,30,1,(string)((object[])record.Data)[49]);
			// Element 50 is right-aligned in 4 columns. Read takes it back through
			// Rok_ukonczenia.Rok_String.
			TextField(848,0,4,1,(string)((object[])record.Data)[50],HorizontalAlign.Right);
			TextField(853,0,10,1,(string)((object[])record.Data)[51]);
			TextField(864,0,1,1,(string)((object[])record.Data)[52]);
			TextField(866,0,30,1,(string)((object[])record.Data)[53]);
			TextField(897,0,50,1,(string)((object[])record.Data)[54]);
			TextField(948,0,1,1,(string)((object[])record.Data)[55]);
			TextField(950,0,7,1,(string)((object[])record.Data)[56]);
			TextField(958,0,1,1,(string)((object[])record.Data)[57]);
			TextField(960,0,11,1,(string)((object[])record.Data)[58]);
			// Element 59 is right-aligned in 9 columns. Read takes it back through
			// Numer_archiwalny_String.
			TextField(972,0,9,1,(string)((object[])record.Data)[59],HorizontalAlign.Right);
			TextField(982,0,1,1,(string)((object[])record.Data)[60]);
			TextField(984,0,10,1,(string)((object[])record.Data)[61]);
			TextField(995,0,10,1,(string)((object[])record.Data)[62]);
			TextField(1006,0,10,1,(string)((object[])record.Data)[63]);
			TextField(1017,0,10,1,(string)((object[])record.Data)[64]);
			TextField(1028,0,10,1,(string)((object[])record.Data)[65]);
			TextField(1039,0,10,1,(string)((object[])record.Data)[66]);
			TextField(1050,0,1,1,(string)((object[])record.Data)[67]);
			TextField(1052,0,7,1,(string)((object[])record.Data)[68]);
			TextField(1060,0,7,1,(string)((object[])record.Data)[69]);
			TextField(1068,0,7,1,(string)((object[])record.Data)[70]);
			TextField(1076,0,7,1,(string)((object[])record.Data)[71]);
			TextField(1084,0,7,1,(string)((object[])record.Data)[72]);
			TextField(1092,0,1,1,(string)((object[])record.Data)[73]);
			TextField(1094,0,1,1,(string)((object[])record.Data)[74]);
			TextField(1096,0,1,1,(string)((object[])record.Data)[75]);
			TextField(1098,0,1,1,(string)((object[])record.Data)[76]);
			TextField(1100,0,1,1,(string)((object[])record.Data)[77]);
			TextField(1102,0,10,1,(string)((object[])record.Data)[78]);
			TextField(1113,0,10,1,(string)((object[])record.Data)[79]);
			TextField(1124,0,10,1,(string)((object[])record.Data)[80]);
			TextField(1135,0,10,1,(string)((object[])record.Data)[81]);
			TextField(1146,0,10,1,(string)((object[])record.Data)[82]);
			// Elements 83 to 87 are five right-aligned 25-column fields starting at 1157 + 26·k
			// for k = 0 to 4. Read passes each of them to the Obroty_String property of its own
			// object.
			TextField(1157,0,25,1,(string)((object[])record.Data)[83],HorizontalAlign.Right);
			TextField(1183,0,25,1,(string)((object[])record.Data)[84],HorizontalAlign.Right);
			TextField(1209,0,25,1,(string)((object[])record.Data)[85],HorizontalAlign.Right);
			TextField(1235,0,25,1,(string)((object[])record.Data)[86],HorizontalAlign.Right);
			TextField(1261,0,25,1,(string)((object[])record.Data)[87],HorizontalAlign.Right);
			TextField(1287,0,1,1,(string)((object[])record.Data)[88]);
			TextField(1289,0,1,1,(string)((object[])record.Data)[89]);
			TextField(1291,0,1,1,(string)((object[])record.Data)[90]);
			TextField(1293,0,1,1,(string)((object[])record.Data)[91]);
			TextField(1295,0,1,1,(string)((object[])record.Data)[92]);
			TextField(1297,0,5,1,(string)((object[])record.Data)[93]);
			TextField(1303,0,5,1,(string)((object[])record.Data)[94]);
			TextField(1309,0,5,1,(string)((object[])record.Data)[95]);
			TextField(1315,0,5,1,(string)((object[])record.Data)[96]);
			TextField(1321,0,5,1,(string)((object[])record.Data)[97]);
			TextField(1327,0,20,1,(string)((object[])record.Data)[98]);
			TextField(1348,0,20,1,(string)((object[])record.Data)[99]);
			TextField(1369,0,20,1,(string)((object[])record.Data)[100]);
			TextField(1390,0,20,1,(string)((object[])record.Data)[101]);
			TextField(1411,0,20,1,(string)((object[])record.Data)[102]);
			// Elements 103 to 107 are 50 columns each. The last one starts at 1636 and ends at
			// 1686, exactly the width GetSize returns.
			TextField(1432,0,50,1,(string)((object[])record.Data)[103]);
			TextField(1483,0,50,1,(string)((object[])record.Data)[104]);
			TextField(1534,0,50,1,(string)((object[])record.Data)[105]);
			TextField(1585,0,50,1,(string)((object[])record.Data)[106]);
			TextField(1636,0,50,1,(string)((object[])record.Data)[107]);
		}
		#endregion
		#region Public methods
		/// <summary>
		/// Parses one line laid out as Generate writes it and stores each field in
		/// parent.tableK_O_P_. Each TextRead call must keep the same start column and width as the
		/// matching element in Generate. If one method changes a position and the other does not,
		/// that field picks up text from neighbouring columns or the gap.
		/// </summary>
		public override void Read()
		{
			// Members whose names end in _String get the raw TextRead text. Every other member is
			// set from Language.ValStr, given the text and the Format member of the same object
			// the value is stored on.
			parent.tableK_O_P_.Nr_ewidencyjny_prac__String = TextRead(0,0,7,1);
			// Some values go to a member of a nested object, here Nazwisko.Nazwa_1, and take their
			// format from that object (Nazwisko.FormatNazwa_1), not from tableK_O_P_ itself.
			parent.tableK_O_P_.Nazwisko.Nazwa_1 = Language.ValStr(TextRead(8,0,30,1), parent.tableK_O_P_.Nazwisko.FormatNazwa_1);
			parent.tableK_O_P_.Imie_pierwsze = Language.ValStr(TextRead(39,0,12,1), parent.tableK_O_P_.FormatImie_pierwsze);
			parent.tableK_O_P_.Imie_drugie = Language.ValStr(TextRead(52,0,12,1), parent.tableK_O_P_.FormatImie_drugie);
			parent.tableK_O_P_.Imie_ojca = Language.ValStr(TextRead(65,0,12,1), parent.tableK_O_P_.FormatImie_ojca);
			parent.tableK_O_P_.Imie_matki = Language.ValStr(TextRead(78,0,12,1), parent.tableK_O_P_.FormatImie_matki);
			parent.tableK_O_P_.Nazwisko_rodowe.Nazwa_1 = Language.ValStr(TextRead(91,0,30,1), parent.tableK_O_P_.Nazwisko_rodowe.FormatNazwa_1);
			parent.tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1 = Language.ValStr(TextRead(122,0,30,1), parent.tableK_O_P_.Nazwisko_rodow_matki.FormatNazwa_1);
			// Date fields are 10 columns wide throughout this line and are handed to Data_String
			// without a ValStr call.
			parent.tableK_O_P_.Data_urodzenia.Data_String = TextRead(153,0,10,1);
			parent.tableK_O_P_.Miejsce_urodzenia.Miasto = Language.ValStr(TextRead(164,0,20,1), parent.tableK_O_P_.Miejsce_urodzenia.FormatMiasto);
			parent.tableK_O_P_.Plec = Language.ValStr(TextRead(185,0,1,1), parent.tableK_O_P_.FormatPlec);
			parent.tableK_O_P_.Adres_staly_data.Data_String = TextRead(187,0,10,1);
			parent.tableK_O_P_.Adres_staly_kraj.Tytul = Language.ValStr(TextRead(198,0,20,1), parent.tableK_O_P_.Adres_staly_kraj.FormatTytul);
			parent.tableK_O_P_.Adres_staly_wojew_.Miasto = Language.ValStr(TextRead(219,0,20,1), parent.tableK_O_P_.Adres_staly_wojew_.FormatMiasto);
			parent.tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy = Language.ValStr(TextRead(240,0,6,1), parent.tableK_O_P_.Adres_staly_kod_pocz.FormatKod_pocztowy);
			parent.tableK_O_P_.Adres_staly_poczta.Poczta = Language.ValStr(TextRead(247,0,20,1), parent.tableK_O_P_.Adres_staly_poczta.FormatPoczta);
			parent.tableK_O_P_.Adres_staly_miasto.Miasto = Language.ValStr(TextRead(268,0,20,1), parent.tableK_O_P_.Adres_staly_miasto.FormatMiasto);
			parent.tableK_O_P_.Adres_staly_ulica.Ulica = Language.ValStr(TextRead(289,0,30,1), parent.tableK_O_P_.Adres_staly_ulica.FormatUlica);
			parent.tableK_O_P_.Adres_staly_nr_domu = Language.ValStr(TextRead(320,0,5,1), parent.tableK_O_P_.FormatAdres_staly_nr_domu);
			parent.tableK_O_P_.Adres_staly_nr_miesz = Language.ValStr(TextRead(326,0,5,1), parent.tableK_O_P_.FormatAdres_staly_nr_miesz);
			parent.tableK_O_P_.Adres_staly_gmina.Miasto = Language.ValStr(TextRead(332,0,20,1), parent.tableK_O_P_.Adres_staly_gmina.FormatMiasto);
			parent.tableK_O_P_.Adres_staly_powiat.Miasto = Language.ValStr(TextRead(353,0,20,1), parent.tableK_O_P_.Adres_staly_powiat.FormatMiasto);
			
			// From here to Adres_tymcz_powiat, the offsets are those of the Adres_staly_ block
			// plus 187. Member i of one block therefore matches member i of the other.
			parent.tableK_O_P_.Adres_tymcz_data.Data_String = TextRead(374,0,10,1);
			parent.tableK_O_P_.Adres_tymcz_kraj.Tytul = Language.ValStr(TextRead(385,0,20,1), parent.tableK_O_P_.Adres_tymcz_kraj.FormatTytul);

			parent.tableK_O_P_.Adres_tymcz_wojew.Miasto = Language.ValStr(TextRead(406,0,20,1), parent.tableK_O_P_.Adres_tymcz_wojew.FormatMiasto);
			parent.tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy = Language.ValStr(TextRead(427,0,6,1), parent.tableK_O_P_.Adres_tymcz_kod_pocz.FormatKod_pocztowy);
			parent.tableK_O_P_.Adres_tymcz_poczta.Poczta = Language.ValStr(TextRead(434,0,20,1), parent.tableK_O_P_.Adres_tymcz_poczta.FormatPoczta);
			parent.tableK_O_P_.Adres_tymcz_miasto.Miasto = Language.ValStr(TextRead(455,0,20,1), parent.tableK_O_P_.Adres_tymcz_miasto.FormatMiasto);
			parent.tableK_O_P_.Adres_tymcz_ulica.Ulica = Language.ValStr(TextRead(476,0,30,1), parent.tableK_O_P_.Adres_tymcz_ulica.FormatUlica);
			parent.tableK_O_P_.Adres_tymcz_nr_domu = Language.ValStr(TextRead(507,0,5,1), parent.tableK_O_P_.FormatAdres_tymcz_nr_domu);
			parent.tableK_O_P_.Adres_tymcz_nr_miesz = Language.ValStr(TextRead(513,0,5,1), parent.tableK_O_P_.FormatAdres_tymcz_nr_miesz);
			parent.tableK_O_P_.Adres_tymcz_gmina.Miasto = Language.ValStr(TextRead(519,0,20,1), parent.tableK_O_P_.Adres_tymcz_gmina.FormatMiasto);
			parent.tableK_O_P_.Adres_tymcz_powiat.Miasto = Language.ValStr(TextRead(540,0,20,1), parent.tableK_O_P_.Adres_tymcz_powiat.FormatMiasto);

			// Telefon is read over 31 columns, the same width Generate uses for element 33. The
			// start column of every later field depends on that width.
			parent.tableK_O_P_.Telefon = Language.ValStr(TextRead(561,0,31,1), parent.tableK_O_P_.FormatTelefon);
			parent.tableK_O_P_.NIP.Nip = Language.ValStr(TextRead(593,0,13,1), parent.tableK_O_P_.NIP.FormatNip);
			parent.tableK_O_P_.PESEL_String = TextRead(607,0,11,1);
			parent.tableK_O_P_.Urzad_Skarbowy = Language.ValStr(TextRead(619,0,7,1), parent.tableK_O_P_.FormatUrzad_Skarbowy);
			parent.tableK_O_P_.Nr_dowodu_osobistego = Language.ValStr(TextRead(627,0,9,1), parent.tableK_O_P_.FormatNr_dowodu_osobistego);
			parent.tableK_O_P_.Organ_wydajacy_DO.DO_Organ = Language.ValStr(TextRead(637,0,30,1), parent.tableK_O_P_.Organ_wydajacy_DO.FormatDO_Organ);
			parent.tableK_O_P_.Data_wydania_DO.Data_String = TextRead(668,0,10,1);
			parent.tableK_O_P_.Miejsce_wydania.Miasto = Language.ValStr(TextRead(679,0,20,1), parent.tableK_O_P_.Miejsce_wydania.FormatMiasto);
			// Paszport is read through its Nip and FormatNip members, the same member names the
			// NIP field uses one line above.
			parent.tableK_O_P_.Paszport.Nip = Language.ValStr(TextRead(700,0,13,1), parent.tableK_O_P_.Paszport.FormatNip);
			parent.tableK_O_P_.Narodowosc.Tytul = Language.ValStr(TextRead(714,0,20,1), parent.tableK_O_P_.Narodowosc.FormatTytul);
			parent.tableK_O_P_.Obywatelstwo.Tytul = Language.ValStr(TextRead(735,0,20,1), parent.tableK_O_P_.Obywatelstwo.FormatTytul);
			parent.tableK_O_P_.Stan_cywilny.Tytul = Language.ValStr(TextRead(756,0,20,1), parent.tableK_O_P_.Stan_cywilny.FormatTytul);
			parent.tableK_O_P_.Poziom_wyksztalcenia = Language.ValStr(TextRead(777,0,7,1), parent.tableK_O_P_.FormatPoziom_wyksztalcenia);
			parent.tableK_O_P_.Tytul_naukowy = Language.ValStr(TextRead(785,0,15,1), parent.tableK_O_P_.FormatTytul_naukowy);
			parent.tableK_O_P_.Zawod_wyuczony = Language.ValStr(TextRead(801,0,7,1), parent.tableK_O_P_.FormatZawod_wyuczony);
			parent.tableK_O_P_.Zawod_wykonywany = Language.ValStr(TextRead(809,0,7,1), parent.tableK_O_P_.FormatZawod_wykonywany);
			parent.tableK_O_P_.Nazwa_szkoly.Nazwa_1 = Language.ValStr(TextRead(817,0,30,1), parent.tableK_O_P_.Nazwa_szkoly.FormatNazwa_1);
			parent.tableK_O_P_.Rok_ukonczenia.Rok_String = TextRead(848,0,4,1);
			parent.tableK_O_P_.Nr_swiadectwa = Language.ValStr(TextRead(853,0,10,1), parent.tableK_O_P_.FormatNr_swiadectwa);
			parent.tableK_O_P_.EmerytRencista = Language.ValStr(TextRead(864,0,1,1), parent.tableK_O_P_.FormatEmerytRencista);
			parent.tableK_O_P_.Konto_osob_BANK.Bank = Language.ValStr(TextRead(866,0,30,1), parent.tableK_O_P_.Konto_osob_BANK.FormatBank);
			parent.tableK_O_P_.Konto_osob_RACH = Language.ValStr(TextRead(897,0,50,1), parent.tableK_O_P_.FormatKonto_osob_RACH);
			parent.tableK_O_P_.Grupa_inwalidzka = Language.ValStr(TextRead(948,0,1,1), parent.tableK_O_P_.FormatGrupa_inwalidzka);
			parent.tableK_O_P_.Grupa_ubezp_w_ZUS = Language.ValStr(TextRead(950,0,7,1), parent.tableK_O_P_.FormatGrupa_ubezp_w_ZUS);
			// Czlonek_spoldzielni takes its single column through Tak_Nie_P_String with no ValStr
			// call. Karta_pobytu further down does the same.
			parent.tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String = TextRead(958,0,1,1);
			parent.tableK_O_P_.Numer_akt = Language.ValStr(TextRead(960,0,11,1), parent.tableK_O_P_.FormatNumer_akt);
			parent.tableK_O_P_.Numer_archiwalny_String = TextRead(972,0,9,1);
			parent.tableK_O_P_.STATUS_kartoteki = Language.ValStr(TextRead(982,0,1,1), parent.tableK_O_P_.FormatSTATUS_kartoteki);
			parent.tableK_O_P_.Data_zawiesz_OD.Data_String = TextRead(984,0,10,1);
			parent.tableK_O_P_.Data_zawiesz_DO.Data_String = TextRead(995,0,10,1);
			parent.tableK_O_P_.Data_deklaracji_ZUS.Data_String = TextRead(1006,0,10,1);
			parent.tableK_O_P_.BlokadaZusNrDow.Data_String = TextRead(1017,0,10,1);
			parent.tableK_O_P_.Kadrowiec.Operator = Language.ValStr(TextRead(1028,0,10,1), parent.tableK_O_P_.Kadrowiec.FormatOperator);
			parent.tableK_O_P_.Rachmistrz.Operator = Language.ValStr(TextRead(1039,0,10,1), parent.tableK_O_P_.Rachmistrz.FormatOperator);
			parent.tableK_O_P_.Karta_pobytu.Tak_Nie_P_String = TextRead(1050,0,1,1);
			parent.tableK_O_P_.Kasa_chorych = Language.ValStr(TextRead(1052,0,7,1), parent.tableK_O_P_.FormatKasa_chorych);
			parent.tableK_O_P_.Kod_zawieszenia = Language.ValStr(TextRead(1060,0,7,1), parent.tableK_O_P_.FormatKod_zawieszenia);
			parent.tableK_O_P_.Empty_Name = Language.ValStr(TextRead(1068,0,7,1), parent.tableK_O_P_.FormatEmpty_Name);
			parent.tableK_O_P_.Empty_Name_1 = Language.ValStr(TextRead(1076,0,7,1), parent.tableK_O_P_.FormatEmpty_Name_1);
			parent.tableK_O_P_.Empty_Name_2 = Language.ValStr(TextRead(1084,0,7,1), parent.tableK_O_P_.FormatEmpty_Name_2);
			// Empty_Name_3 to Empty_Name_7 are five one-column fields at 1092, 1094, 1096, 1098
			// and 1100, each set through its _String property. Empty_Name_8 to Empty_Name_11
			// further down are also one column wide but go through ValStr.
			parent.tableK_O_P_.Empty_Name_3_String = TextRead(1092,0,1,1);
			parent.tableK_O_P_.Empty_Name_4_String = TextRead(1094,0,1,1);
			parent.tableK_O_P_.Empty_Name_5_String = TextRead(1096,0,1,1);
			parent.tableK_O_P_.Empty_Name_6_String = TextRead(1098,0,1,1);
			parent.tableK_O_P_.Empty_Name_7_String = TextRead(1100,0,1,1);
			parent.tableK_O_P_.Data_um_z_kasa_chor.Data_String = TextRead(1102,0,10,1);
			parent.tableK_O_P_.Data_wydania_PASZP.Data_String = TextRead(1113,0,10,1);
			parent.tableK_O_P_.Data_waznosci_PASZP.Data_String = TextRead(1124,0,10,1);
			parent.tableK_O_P_.Data_uprawn_emerre.Data_String = TextRead(1135,0,10,1);
			parent.tableK_O_P_.Data_zaloz_KOP.Data_String = TextRead(1146,0,10,1);
			// Obroty to Obroty_4 are read as 25 columns each at 1157, 1183, 1209, 1235 and 1261,
			// matching the right-aligned elements 83 to 87 in Generate.
			parent.tableK_O_P_.Obroty.Obroty_String = TextRead(1157,0,25,1);
			parent.tableK_O_P_.Obroty_1.Obroty_String = TextRead(1183,0,25,1);
			parent.tableK_O_P_.Obroty_2.Obroty_String = TextRead(1209,0,25,1);
			parent.tableK_O_P_.Obroty_3.Obroty_String = TextRead(1235,0,25,1);
			parent.tableK_O_P_.Obroty_4.Obroty_String = TextRead(1261,0,25,1);
			// Stan_ostatniej_umowy and Empty_Name_8 to Empty_Name_11 are one column each, two
			// columns apart, from 1287 to 1295.
			parent.tableK_O_P_.Stan_ostatniej_umowy = Language.ValStr(TextRead(1287,0,1,1), parent.tableK_O_P_.FormatStan_ostatniej_umowy);
			parent.tableK_O_P_.Empty_Name_8 = Language.ValStr(TextRead(1289,0,1,1), parent.tableK_O_P_.FormatEmpty_Name_8);
			parent.tableK_O_P_.Empty_Name_9 = Language.ValStr(TextRead(1291,0,1,1), parent.tableK_O_P_.FormatEmpty_Name_9);
			parent.tableK_O_P_.Empty_Name_10 = Language.ValStr(TextRead(1293,0,1,1), parent.tableK_O_P_.FormatEmpty_Name_10);
			parent.tableK_O_P_.Empty_Name_11 = Language.ValStr(TextRead(1295,0,1,1), parent.tableK_O_P_.FormatEmpty_Name_11);
			// Empty_Name_12 to Empty_Name_16 are five-column fields six apart, from 1297 to 1321.
			parent.tableK_O_P_.Empty_Name_12 = Language.ValStr(TextRead(1297,0,5,1), parent.tableK_O_P_.FormatEmpty_Name_12);
			parent.tableK_O_P_.Empty_Name_13 = Language.ValStr(TextRead(1303,0,5,1), parent.tableK_O_P_.FormatEmpty_Name_13);
			parent.tableK_O_P_.Empty_Name_14 = Language.ValStr(TextRead(1309,0,5,1), parent.tableK_O_P_.FormatEmpty_Name_14);
			parent.tableK_O_P_.Empty_Name_15 = Language.ValStr(TextRead(1315,0,5,1), parent.tableK_O_P_.FormatEmpty_Name_15);
			parent.tableK_O_P_.Empty_Name_16 = Language.ValStr(TextRead(1321,0,5,1), parent.tableK_O_P_.FormatEmpty_Name_16);
			parent.tableK_O_P_.Operator_zaloz_KOP = Language.ValStr(TextRead(1327,0,20,1), parent.tableK_O_P_.FormatOperator_zaloz_KOP);
			parent.tableK_O_P_.Empty_Name_17 = Language.ValStr(TextRead(1348,0,20,1), parent.tableK_O_P_.FormatEmpty_Name_17);
			parent.tableK_O_P_.Empty_Name_18 = Language.ValStr(TextRead(1369,0,20,1), parent.tableK_O_P_.FormatEmpty_Name_18);
			parent.tableK_O_P_.Empty_Name_19 = Language.ValStr(TextRead(1390,0,20,1), parent.tableK_O_P_.FormatEmpty_Name_19);
			parent.tableK_O_P_.Empty_Name_20 = Language.ValStr(TextRead(1411,0,20,1), parent.tableK_O_P_.FormatEmpty_Name_20);
			// The final five fields are 50 columns each, from 1432 to 1636.
			parent.tableK_O_P_.E_mail = Language.ValStr(TextRead(1432,0,50,1), parent.tableK_O_P_.FormatE_mail);
			parent.tableK_O_P_.Nazwa_oper_zaloz_KOP = Language.ValStr(TextRead(1483,0,50,1), parent.tableK_O_P_.FormatNazwa_oper_zaloz_KOP);
			parent.tableK_O_P_.Empty_Name_21 = Language.ValStr(TextRead(1534,0,50,1), parent.tableK_O_P_.FormatEmpty_Name_21);
			parent.tableK_O_P_.Empty_Name_22 = Language.ValStr(TextRead(1585,0,50,1), parent.tableK_O_P_.FormatEmpty_Name_22);
			// The last read ends at column 1686, the width GetSize reports, so the whole line is
			// consumed.
			parent.tableK_O_P_.Empty_Name_23 = Language.ValStr(TextRead(1636,0,50,1), parent.tableK_O_P_.FormatEmpty_Name_23);
		}
		#endregion
	}
}
