// Written from its caller Import_Rejestr_zapotrzebow_n (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_Rejestr_zapotrzebow_n's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Rejestr_zapotrzebow_n record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n : TextOutputForm
	{
		/// <summary>
		/// The import program whose tableRejestr_zapotrzebowan record Read fills. Only the second
		/// constructor sets it, and Read dereferences it on every call. An instance made with the
		/// parameterless constructor can therefore run Generate, which never touches parent, but
		/// not Read.
		/// </summary>
		private Import_Rejestr_zapotrzebow_n parent;
		public Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n()
		{
		}
		/// <summary>
		/// Use this constructor whenever lines will be read back, so that Read has a table to write
		/// into.
		/// </summary>
		public Report_Import_Rejestr_zapotrzebow_n_Import_Rejestr_zapotrzebow_n(Import_Rejestr_zapotrzebow_n parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width and height of one record's form. The first value is where the last column
		/// ends. The second is the single row that every field uses (y 0, height 1).
		/// </summary>
		protected override int[] GetSize()
		{
			// 992 comes from the last column: it starts at 982 and is 10 wide, so 982 + 10 = 992.
			// If a column is widened or appended, every later start must move and this width must
			// be raised to the new end.
			return new int[] {992,1};
		}
		/// <summary>
		/// Writes one record on one line. record.Data must be an object[] with at least 83 entries
		/// (indices 0 to 82), each a string or null, or the casts or the indexing throw. Entry i
		/// goes to the i-th column. Read visits the same columns in the same order, so a change
		/// here must be made there as well.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The arguments are start, row, width, height, text and an optional alignment. Each
			// start is the previous start plus its width plus one blank: 0 + 4 + 1 = 5 for the
			// next column, then 5 + 7 + 1 = 13.
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,7,1,(string)((object[])record.Data)[1]);
			TextField(13,0,10,1,(string)((object[])record.Data)[2]);
			// Read converts every right-aligned column through a _String setter. The _String
			// columns written without an alignment argument (entries 45 to 49, 69 and 70) are all
			// one character wide.
			TextField(24,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,3,1,(string)((object[])record.Data)[5]);
			TextField(40,0,6,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,10,1,(string)((object[])record.Data)[7]);
			TextField(58,0,6,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(65,0,20,1,(string)((object[])record.Data)[9]);
			TextField(86,0,7,1,(string)((object[])record.Data)[10]);
			TextField(94,0,15,1,(string)((object[])record.Data)[11]);
			TextField(110,0,2,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,2,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(121,0,8,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(130,0,3,1,(string)((object[])record.Data)[16]);
			TextField(134,0,10,1,(string)((object[])record.Data)[17]);
			TextField(145,0,4,1,(string)((object[])record.Data)[18]);
			TextField(150,0,12,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(163,0,12,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(176,0,3,1,(string)((object[])record.Data)[21]);
			TextField(180,0,7,1,(string)((object[])record.Data)[22]);
			TextField(188,0,10,1,(string)((object[])record.Data)[23]);
			// Entries 24, 50 to 54 and 78 are the widest right-aligned columns, at 19 characters.
			// Read sends each of them to a wartosc_String setter on a nested object.
			TextField(199,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(219,0,12,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,12,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,12,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(258,0,1,1,(string)((object[])record.Data)[28]);
			TextField(260,0,10,1,(string)((object[])record.Data)[29]);
			TextField(271,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(274,0,10,1,(string)((object[])record.Data)[31]);
			TextField(285,0,10,1,(string)((object[])record.Data)[32]);
			TextField(296,0,2,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(299,0,10,1,(string)((object[])record.Data)[34]);
			TextField(310,0,4,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(315,0,3,1,(string)((object[])record.Data)[36]);
			TextField(319,0,8,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(328,0,10,1,(string)((object[])record.Data)[38]);
			TextField(339,0,12,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(352,0,10,1,(string)((object[])record.Data)[40]);
			TextField(363,0,10,1,(string)((object[])record.Data)[41]);
			TextField(374,0,10,1,(string)((object[])record.Data)[42]);
			TextField(385,0,10,1,(string)((object[])record.Data)[43]);
			TextField(396,0,10,1,(string)((object[])record.Data)[44]);
			// Five one-character columns sit at 407, 409, 411, 413 and 415. Each is two apart from
			// the last because of the blank separator.
			TextField(407,0,1,1,(string)((object[])record.Data)[45]);
			TextField(409,0,1,1,(string)((object[])record.Data)[46]);
			TextField(411,0,1,1,(string)((object[])record.Data)[47]);
			TextField(413,0,1,1,(string)((object[])record.Data)[48]);
			TextField(415,0,1,1,(string)((object[])record.Data)[49]);
			TextField(417,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(437,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(457,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(477,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(497,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(517,0,10,1,(string)((object[])record.Data)[55]);
			TextField(528,0,10,1,(string)((object[])record.Data)[56]);
			TextField(539,0,10,1,(string)((object[])record.Data)[57]);
			TextField(550,0,10,1,(string)((object[])record.Data)[58]);
			TextField(561,0,10,1,(string)((object[])record.Data)[59]);
			TextField(572,0,7,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(580,0,7,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(588,0,7,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(596,0,7,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(604,0,7,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			// Eight 40-wide columns are written. Four run in a row at 612, 653, 694 and 735 (each
			// 41 after the last), then two come after the one-character columns at 776 and 778,
			// and one each follows at 862 and 873.
			TextField(612,0,40,1,(string)((object[])record.Data)[65]);
			TextField(653,0,40,1,(string)((object[])record.Data)[66]);
			TextField(694,0,40,1,(string)((object[])record.Data)[67]);
			TextField(735,0,40,1,(string)((object[])record.Data)[68]);
			TextField(776,0,1,1,(string)((object[])record.Data)[69]);
			TextField(778,0,1,1,(string)((object[])record.Data)[70]);
			TextField(780,0,40,1,(string)((object[])record.Data)[71]);
			TextField(821,0,40,1,(string)((object[])record.Data)[72]);
			TextField(862,0,10,1,(string)((object[])record.Data)[73]);
			TextField(873,0,40,1,(string)((object[])record.Data)[74]);
			TextField(914,0,6,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(921,0,6,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(928,0,6,1,(string)((object[])record.Data)[77]);
			// Entry 78 is followed at 955 by the only column that Read parses with DVal, so entry
			// 79 has to be written in the layout that picture expects.
			TextField(935,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(955,0,10,1,(string)((object[])record.Data)[79]);
			TextField(966,0,7,1,(string)((object[])record.Data)[80]);
			TextField(974,0,7,1,(string)((object[])record.Data)[81]);
			// The last column ends at 982 + 10 = 992, the width GetSize returns.
			TextField(982,0,10,1,(string)((object[])record.Data)[82]);
		}
		/// <summary>
		/// Parses one line back into parent.tableRejestr_zapotrzebowan. It makes one assignment per
		/// column, in Generate's order and with the same start and width, so each value returns to
		/// the field it was written from. Three conversions are used. A _String setter takes the
		/// raw column text. Language.ValStr takes the text together with the target's own Format
		/// member. Language.DVal takes the text together with a picture passed inline.
		/// </summary>
		public override void Read()
		{
			// TextRead takes the same start, row, width and height as TextField. For example,
			// (0,0,4,1) covers characters 0 to 3, and character 4 is the blank separator.
			parent.tableRejestr_zapotrzebowan.Rok_String = TextRead(0,0,4,1);
			parent.tableRejestr_zapotrzebowan.SymbRej = Language.ValStr(TextRead(5,0,7,1), parent.tableRejestr_zapotrzebowan.FormatSymbRej);
			parent.tableRejestr_zapotrzebowan.OperRej = Language.ValStr(TextRead(13,0,10,1), parent.tableRejestr_zapotrzebowan.FormatOperRej);
			// From here on, several targets are members of nested objects such as Zaklad,
			// StanKoszt and SyDokZap. For ValStr, the format then comes from the nested object
			// (SyDokZap.FormatSY_dokumentu_Z on the next line), not from the table.
			parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String = TextRead(24,0,3,1);
			parent.tableRejestr_zapotrzebowan.StanKoszt.Konto_anal__String = TextRead(28,0,7,1);
			parent.tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = Language.ValStr(TextRead(36,0,3,1), parent.tableRejestr_zapotrzebowan.SyDokZap.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzebowan.NrZap_String = TextRead(40,0,6,1);
			// DatWysZap is converted by ValStr with FormatDatWysZap, which is the text path. The
			// same holds for the other date-named fields up to DataOrganizator. Only DataCeny goes
			// through DVal.
			parent.tableRejestr_zapotrzebowan.DatWysZap = Language.ValStr(TextRead(47,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDatWysZap);
			parent.tableRejestr_zapotrzebowan.LpZap_String = TextRead(58,0,6,1);
			parent.tableRejestr_zapotrzebowan.FenviVo = Language.ValStr(TextRead(65,0,20,1), parent.tableRejestr_zapotrzebowan.FormatFenviVo);
			parent.tableRejestr_zapotrzebowan.PlanInwest = Language.ValStr(TextRead(86,0,7,1), parent.tableRejestr_zapotrzebowan.FormatPlanInwest);
			parent.tableRejestr_zapotrzebowan.Status = Language.ValStr(TextRead(94,0,15,1), parent.tableRejestr_zapotrzebowan.FormatStatus);
			parent.tableRejestr_zapotrzebowan.Status_R_String = TextRead(110,0,2,1);
			parent.tableRejestr_zapotrzebowan.Status_Z_String = TextRead(113,0,2,1);
			parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok_String = TextRead(116,0,4,1);
			parent.tableRejestr_zapotrzebowan.NrAnalizy_String = TextRead(121,0,8,1);
			// SyDokAnal, SyDokZap and SyDokZam all fill a member named SY_dokumentu_Z. Each uses
			// the format of its own nested object.
			parent.tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = Language.ValStr(TextRead(130,0,3,1), parent.tableRejestr_zapotrzebowan.SyDokAnal.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzebowan.DzWystAnal = Language.ValStr(TextRead(134,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDzWystAnal);
			parent.tableRejestr_zapotrzebowan.Jm = Language.ValStr(TextRead(145,0,4,1), parent.tableRejestr_zapotrzebowan.FormatJm);
			parent.tableRejestr_zapotrzebowan.Ilosc_String = TextRead(150,0,12,1);
			parent.tableRejestr_zapotrzebowan.IloscOfer_String = TextRead(163,0,12,1);
			parent.tableRejestr_zapotrzebowan.KodCertyfikatu = Language.ValStr(TextRead(176,0,3,1), parent.tableRejestr_zapotrzebowan.FormatKodCertyfikatu);
			parent.tableRejestr_zapotrzebowan.WYDZIAL = Language.ValStr(TextRead(180,0,7,1), parent.tableRejestr_zapotrzebowan.FormatWYDZIAL);
			parent.tableRejestr_zapotrzebowan.TermReal = Language.ValStr(TextRead(188,0,10,1), parent.tableRejestr_zapotrzebowan.FormatTermReal);
			// The raw 19-character column goes to Cena's wartosc_String setter. CenaSugerow,
			// CenaZam, Numeric_53 to Numeric_55 and WartoscZeStatusu are filled the same way
			// further on.
			parent.tableRejestr_zapotrzebowan.Cena.wartosc_String = TextRead(199,0,19,1);
			parent.tableRejestr_zapotrzebowan.IloscStan_String = TextRead(219,0,12,1);
			parent.tableRejestr_zapotrzebowan.IloscDost_String = TextRead(232,0,12,1);
			parent.tableRejestr_zapotrzebowan.IloscWyd_String = TextRead(245,0,12,1);
			parent.tableRejestr_zapotrzebowan.TrybObslu = Language.ValStr(TextRead(258,0,1,1), parent.tableRejestr_zapotrzebowan.FormatTrybObslu);
			parent.tableRejestr_zapotrzebowan.DataWydr = Language.ValStr(TextRead(260,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataWydr);
			parent.tableRejestr_zapotrzebowan.LWydrZap_String = TextRead(271,0,2,1);
			parent.tableRejestr_zapotrzebowan.DataAkcept = Language.ValStr(TextRead(274,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataAkcept);
			parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = Language.ValStr(TextRead(285,0,10,1), parent.tableRejestr_zapotrzebowan.OperAkcept.FormatOperator);
			parent.tableRejestr_zapotrzebowan.Branza_String = TextRead(296,0,2,1);
			parent.tableRejestr_zapotrzebowan.DataBranz = Language.ValStr(TextRead(299,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataBranz);
			parent.tableRejestr_zapotrzebowan.RokZamow.Rok_String = TextRead(310,0,4,1);
			parent.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = Language.ValStr(TextRead(315,0,3,1), parent.tableRejestr_zapotrzebowan.SyDokZam.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzebowan.NrDokZam_String = TextRead(319,0,8,1);
			parent.tableRejestr_zapotrzebowan.DzWystZam = Language.ValStr(TextRead(328,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDzWystZam);
			parent.tableRejestr_zapotrzebowan.IloscZam_String = TextRead(339,0,12,1);
			parent.tableRejestr_zapotrzebowan.DataBlok = Language.ValStr(TextRead(352,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataBlok);
			parent.tableRejestr_zapotrzebowan.DataRapOdbioru = Language.ValStr(TextRead(363,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataRapOdbioru);
			parent.tableRejestr_zapotrzebowan.DataDecydent = Language.ValStr(TextRead(374,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataDecydent);
			parent.tableRejestr_zapotrzebowan.DataKontroler = Language.ValStr(TextRead(385,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataKontroler);
			parent.tableRejestr_zapotrzebowan.DataOrganizator = Language.ValStr(TextRead(396,0,10,1), parent.tableRejestr_zapotrzebowan.FormatDataOrganizator);
			// The one-character columns at 407 to 415 are written without alignment, yet they are
			// still read through _String setters, not ValStr.
			parent.tableRejestr_zapotrzebowan.WyliczonaIlosc_String = TextRead(407,0,1,1);
			parent.tableRejestr_zapotrzebowan.Uwagi_String = TextRead(409,0,1,1);
			parent.tableRejestr_zapotrzebowan.IloscDoMagazynu_String = TextRead(411,0,1,1);
			parent.tableRejestr_zapotrzebowan.CzyWgPlanu_String = TextRead(413,0,1,1);
			parent.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String = TextRead(415,0,1,1);
			parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String = TextRead(417,0,19,1);
			parent.tableRejestr_zapotrzebowan.CenaZam.wartosc_String = TextRead(437,0,19,1);
			parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc_String = TextRead(457,0,19,1);
			parent.tableRejestr_zapotrzebowan.Numeric_54.wartosc_String = TextRead(477,0,19,1);
			parent.tableRejestr_zapotrzebowan.Numeric_55.wartosc_String = TextRead(497,0,19,1);
			// Five 10-wide columns (517, 528, 539, 550 and 561) each fill the Operator member of a
			// different nested object. Each is formatted by that object's FormatOperator.
			parent.tableRejestr_zapotrzebowan.OperBranz.Operator = Language.ValStr(TextRead(517,0,10,1), parent.tableRejestr_zapotrzebowan.OperBranz.FormatOperator);
			parent.tableRejestr_zapotrzebowan.OperBlok.Operator = Language.ValStr(TextRead(528,0,10,1), parent.tableRejestr_zapotrzebowan.OperBlok.FormatOperator);
			parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = Language.ValStr(TextRead(539,0,10,1), parent.tableRejestr_zapotrzebowan.IDUzytkownika.FormatOperator);
			parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator = Language.ValStr(TextRead(550,0,10,1), parent.tableRejestr_zapotrzebowan.Operator_decydent.FormatOperator);
			parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = Language.ValStr(TextRead(561,0,10,1), parent.tableRejestr_zapotrzebowan.Operator_Kontroler.FormatOperator);
			// Five 7-wide, right-aligned columns from 572 to 604 all go into Lp_dziennika_String,
			// each on a different nested object, including Status_W and RokPlanu.
			parent.tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String = TextRead(572,0,7,1);
			parent.tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String = TextRead(580,0,7,1);
			parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String = TextRead(588,0,7,1);
			parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String = TextRead(596,0,7,1);
			parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String = TextRead(604,0,7,1);
			parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza = Language.ValStr(TextRead(612,0,40,1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Sporzadza);
			parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje = Language.ValStr(TextRead(653,0,40,1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Akceptuje);
			parent.tableRejestr_zapotrzebowan.Osoba_Decydent = Language.ValStr(TextRead(694,0,40,1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Decydent);
			parent.tableRejestr_zapotrzebowan.Osoba_Kontroler = Language.ValStr(TextRead(735,0,40,1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Kontroler);
			// Two one-character columns, at 776 and 778, go into Tak_Nie_P_String on
			// Wniosek_Akcept1 and Wniosek_Akcept2.
			parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String = TextRead(776,0,1,1);
			parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String = TextRead(778,0,1,1);
			parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = Language.ValStr(TextRead(780,0,40,1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba1);
			parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = Language.ValStr(TextRead(821,0,40,1), parent.tableRejestr_zapotrzebowan.FormatWniosek_Osoba2);
			parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = Language.ValStr(TextRead(862,0,10,1), parent.tableRejestr_zapotrzebowan.Operator_Organizator.FormatOperator);
			parent.tableRejestr_zapotrzebowan.Osoba_Organizator = Language.ValStr(TextRead(873,0,40,1), parent.tableRejestr_zapotrzebowan.FormatOsoba_Organizator);
			parent.tableRejestr_zapotrzebowan.NrWniosku_String = TextRead(914,0,6,1);
			parent.tableRejestr_zapotrzebowan.LpPozGlPlan_String = TextRead(921,0,6,1);
			parent.tableRejestr_zapotrzebowan.SyGrAsort = Language.ValStr(TextRead(928,0,6,1), parent.tableRejestr_zapotrzebowan.FormatSyGrAsort);
			parent.tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String = TextRead(935,0,19,1);
			// This is the only DVal in this form. The 10-character column at 955 is parsed against
			// "YYYY/MM/DDZ", whose first ten characters match the column width. A line written
			// with another date order would need this picture changed.
			parent.tableRejestr_zapotrzebowan.DataCeny = Language.DVal(TextRead(955,0,10,1), "YYYY/MM/DDZ");
			parent.tableRejestr_zapotrzebowan.PlanFinansowy = Language.ValStr(TextRead(966,0,7,1), parent.tableRejestr_zapotrzebowan.FormatPlanFinansowy);
			parent.tableRejestr_zapotrzebowan.WydzialInicjator = Language.ValStr(TextRead(974,0,7,1), parent.tableRejestr_zapotrzebowan.FormatWydzialInicjator);
			// The last column covers 982 to 991 and ends at the width GetSize reports. A field
			// added here must also be written by Generate at the same offset.
			parent.tableRejestr_zapotrzebowan.OperDrukuje.Operator = Language.ValStr(TextRead(982,0,10,1), parent.tableRejestr_zapotrzebowan.OperDrukuje.FormatOperator);
		}
	}
}
