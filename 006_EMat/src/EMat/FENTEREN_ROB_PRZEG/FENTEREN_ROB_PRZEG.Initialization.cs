/*
 * Sets up and drives one run of a form program over nine table links. RegisterFields records every
 * parameter, variable and table column on a FieldStack, and ResetDirty clears their change flags.
 * Run creates an ExecutionControl, registers update handlers and pushes the control onto the
 * FormStack. It then calls TaskInitialize to fill defaults and start subtasks, and InitDatabase to
 * configure every table link. After that it loops over rows: RowInitialize and RowContent run,
 * pending changes are pushed through all nine links in each active mode, and application events
 * are processed. The overload with parameters copies caller values into backing fields and then
 * calls the plain Run.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

namespace EMat.FENTEREN_ROB_PRZEG {
	/// <summary>
	/// Application FENTEREN_ROB_PRZEG
	/// </summary>
	public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG {
		/// <summary>
		/// Assigns a new FieldStack to reflect, so anything registered on an earlier stack is no
		/// longer reachable through reflect. Simple values are registered with a display name, a
		/// type, a getter, a setter that goes through the property, a setter that writes the
		/// backing field directly, and a dirty-flag reader. Composite values and table links
		/// register their own members instead. Display names such as "v       -1-" contain runs of
		/// spaces that are part of the name. Several links register columns with the same names
		/// (Baza, Symbol), and each link registers its own copy.
		/// </summary>
		private void RegisterFields() {
			// Stack
			reflect = new FieldStack(this, true);
			// Param P_Baza
			reflect.Register("P Baza", null, typeof(string),
				() => P_Baza, val => P_Baza = (string)val, val => { field_P_Baza = (string)val; }, () => isDirty_P_Baza);
			// Param P_Ident
			data_P_Ident.Register(reflect, "P Ident");
			// Param R_Asort
			data_R_Asort.Register(reflect, "R Asort");
			// Param R_WyrCen
			data_R_WyrCen.Register(reflect, "R WyrCen");
			// Param P_Czy_slownik
			reflect.Register("P Czy slownik", null, typeof(bool),
				() => P_Czy_slownik, val => P_Czy_slownik = (bool)val, val => { field_P_Czy_slownik = (bool)val; }, () => isDirty_P_Czy_slownik);
			// Param P_Nr_Rng
			data_P_Nr_Rng.Register(reflect, "P Nr Rng");
			// Param R_Poprzedni
			reflect.Register("R Poprzedni", null, typeof(bool),
				() => R_Poprzedni, val => R_Poprzedni = (bool)val, val => { field_R_Poprzedni = (bool)val; }, () => isDirty_R_Poprzedni);
			// Param R_Nastepny
			reflect.Register("R Nastepny", null, typeof(bool),
				() => R_Nastepny, val => R_Nastepny = (bool)val, val => { field_R_Nastepny = (bool)val; }, () => isDirty_R_Nastepny);
			// Param P_DEFINICJA_UWAGA
			reflect.Register("P DEFINICJA UWAGA", null, typeof(bool),
				() => P_DEFINICJA_UWAGA, val => P_DEFINICJA_UWAGA = (bool)val, val => { field_P_DEFINICJA_UWAGA = (bool)val; }, () => isDirty_P_DEFINICJA_UWAGA);
			// Param P_Operator
			data_P_Operator.Register(reflect, "P Operator");
			// Param v0_Rok
			data_v0_Rok.Register(reflect, "v0-Rok");
			// Param v_naglowek
			reflect.Register("v-naglowek", null, typeof(string),
				() => v_naglowek, val => v_naglowek = (string)val, val => { field_v_naglowek = (string)val; }, () => isDirty_v_naglowek);
			// Param v_kol_od
			data_v_kol_od.Register(reflect, "v-kol od");
			// Param v_klucz
			reflect.Register("v-klucz", null, typeof(int),
				() => v_klucz, val => v_klucz = (int)val, val => { field_v_klucz = (int)val; }, () => isDirty_v_klucz);
			// Param v_modyfikacja
			reflect.Register("v-modyfikacja", null, typeof(bool),
				() => v_modyfikacja, val => v_modyfikacja = (bool)val, val => { field_v_modyfikacja = (bool)val; }, () => isDirty_v_modyfikacja);
			// Param v_FenviVo
			data_v_FenviVo.Register(reflect, "v-FenviVo");
			// Param v_WyrCen
			data_v_WyrCen.Register(reflect, "v-WyrCen");
			// Param v_Nazwa
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			// Param v_Grupa
			data_v_Grupa.Register(reflect, "v-Grupa");
			// Param v_PKWIU
			data_v_PKWIU.Register(reflect, "v-PKWIU");
			// Param v_1_
			reflect.Register("v       -1-", null, typeof(bool),
				() => v_1_, val => v_1_ = (bool)val, val => { field_v_1_ = (bool)val; }, () => isDirty_v_1_);
			// Param Baza
			tableDefPrzeglLink29.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink29.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink29.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink29.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink29.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink29.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink29.RegisterSzerKolumny(reflect);
			// Param v_2_
			reflect.Register("v       -2-", null, typeof(bool),
				() => v_2_, val => v_2_ = (bool)val, val => { field_v_2_ = (bool)val; }, () => isDirty_v_2_);
			// Param Baza
			tableDefPrzeglLink40.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink40.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink40.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink40.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink40.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink40.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink40.RegisterSzerKolumny(reflect);
			// Param v_3_
			reflect.Register("v       -3-", null, typeof(bool),
				() => v_3_, val => v_3_ = (bool)val, val => { field_v_3_ = (bool)val; }, () => isDirty_v_3_);
			// Param Baza
			tableDefPrzeglLink51.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink51.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink51.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink51.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink51.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink51.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink51.RegisterSzerKolumny(reflect);
			// Param v_4_
			reflect.Register("v       -4-", null, typeof(bool),
				() => v_4_, val => v_4_ = (bool)val, val => { field_v_4_ = (bool)val; }, () => isDirty_v_4_);
			// Param Baza
			tableDefPrzeglLink62.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink62.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink62.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink62.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink62.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink62.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink62.RegisterSzerKolumny(reflect);
			// Param v_5_
			reflect.Register("v       -5-", null, typeof(bool),
				() => v_5_, val => v_5_ = (bool)val, val => { field_v_5_ = (bool)val; }, () => isDirty_v_5_);
			// Param Baza
			tableDefPrzeglLink73.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink73.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink73.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink73.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink73.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink73.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink73.RegisterSzerKolumny(reflect);
			// Param v_6_
			reflect.Register("v       -6-", null, typeof(bool),
				() => v_6_, val => v_6_ = (bool)val, val => { field_v_6_ = (bool)val; }, () => isDirty_v_6_);
			// Param Baza
			tableDefPrzeglLink84.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink84.RegisterSymbol(reflect);
			// Param NrKolumny
			tableDefPrzeglLink84.RegisterNrKolumny(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink84.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink84.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink84.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink84.RegisterSzerKolumny(reflect);
			// Param Baza
			tablePrzegladarkiLink94.RegisterBaza(reflect);
			// Param Symbol
			tablePrzegladarkiLink94.RegisterSymbol(reflect);
			// Param Operator
			tablePrzegladarkiLink94.RegisterOperator(reflect);
			// Param Opis
			tablePrzegladarkiLink94.RegisterOpis(reflect);
			// Param v_zamr_
			reflect.Register("v       zamr.", null, typeof(bool),
				() => v_zamr_, val => v_zamr_ = (bool)val, val => { field_v_zamr_ = (bool)val; }, () => isDirty_v_zamr_);
			// Param Baza
			tableDefPrzeglLink102.RegisterBAZA(reflect);
			// Param Symbol
			tableDefPrzeglLink102.RegisterSymbol(reflect);
			// Param Czy_zamrozona
			tableDefPrzeglLink102.RegisterCzy_zamrozona(reflect);
			// Param Pole_z_bazy
			tableDefPrzeglLink102.RegisterPole_z_bazy(reflect);
			// Param Picture
			tableDefPrzeglLink102.RegisterPicture(reflect);
			// Param OpisKolumny
			tableDefPrzeglLink102.RegisterOpisKolumny(reflect);
			// Param SzerKolumny
			tableDefPrzeglLink102.RegisterSzerKolumny(reflect);
			// Param v_Znak_ROZDZIEL
			reflect.Register("v-Znak ROZDZIEL", null, typeof(string),
				() => v_Znak_ROZDZIEL, val => v_Znak_ROZDZIEL = (string)val, val => { field_v_Znak_ROZDZIEL = (string)val; }, () => isDirty_v_Znak_ROZDZIEL);
			// Param v_naglowek_TXT
			reflect.Register("v-naglowek TXT", null, typeof(string),
				() => v_naglowek_TXT, val => v_naglowek_TXT = (string)val, val => { field_v_naglowek_TXT = (string)val; }, () => isDirty_v_naglowek_TXT);
			// Param v_kreska_Top
			reflect.Register("v-kreska   Top", null, typeof(string),
				() => v_kreska_Top, val => v_kreska_Top = (string)val, val => { field_v_kreska_Top = (string)val; }, () => isDirty_v_kreska_Top);
			// Param v_kreska_Mid
			reflect.Register("v-kreska   Mid", null, typeof(string),
				() => v_kreska_Mid, val => v_kreska_Mid = (string)val, val => { field_v_kreska_Mid = (string)val; }, () => isDirty_v_kreska_Mid);
			// Param v_kreska_Bottom
			reflect.Register("v-kreska   Bottom", null, typeof(string),
				() => v_kreska_Bottom, val => v_kreska_Bottom = (string)val, val => { field_v_kreska_Bottom = (string)val; }, () => isDirty_v_kreska_Bottom);
			// Param v_kreski_I
			reflect.Register("v-kreski   I", null, typeof(string),
				() => v_kreski_I, val => v_kreski_I = (string)val, val => { field_v_kreski_I = (string)val; }, () => isDirty_v_kreski_I);
			// Param Dl1Czl
			tableParEmatLink119.RegisterDl1Czl(reflect);
			// Param Dl2Czl
			tableParEmatLink119.RegisterDl2Czl(reflect);
			// Param Dl3Czl
			tableParEmatLink119.RegisterDl3Czl(reflect);
			// Param MetodyWyc
			tableParEmatLink119.RegisterMetodyWyc(reflect);
			// Param WyrCenFenteren
			tableParEmatLink119.RegisterWyrCenFenteren(reflect);
			// Param WFenviVo
			tableParEmatLink119.RegisterWFenviVo(reflect);
			// Param v_opusc_warunek
			reflect.Register("v-opusc warunek", null, typeof(bool),
				() => v_opusc_warunek, val => v_opusc_warunek = (bool)val, val => { field_v_opusc_warunek = (bool)val; }, () => isDirty_v_opusc_warunek);
		}

		/// <summary>
		/// Clears the change flag of every simple value and of the one tracked member of each
		/// composite value, such as Operator for P_Ident and Rok for v0_Rok. It then asks each of
		/// the nine table links to clear its own flags. A value added to RegisterFields gets its
		/// flag cleared by this method only if a matching line is added here too.
		/// </summary>
		private void ResetDirty() {
			// Param P_Baza
			isDirty_P_Baza = false;
			// Param P_Ident
			P_Ident.isDirty_Operator = false;
			// Param R_Asort
			R_Asort.isDirty_SY_asortymentu_Z = false;
			// Param R_WyrCen
			R_WyrCen.isDirty_wyroznik_ceny_Z = false;
			// Param P_Czy_slownik
			isDirty_P_Czy_slownik = false;
			// Param P_Nr_Rng
			P_Nr_Rng.isDirty_Konto_anal_ = false;
			// Param R_Poprzedni
			isDirty_R_Poprzedni = false;
			// Param R_Nastepny
			isDirty_R_Nastepny = false;
			// Param P_DEFINICJA_UWAGA
			isDirty_P_DEFINICJA_UWAGA = false;
			// Param P_Operator
			P_Operator.isDirty_Operator = false;
			// Param v0_Rok
			v0_Rok.isDirty_Rok = false;
			// Param v_naglowek
			isDirty_v_naglowek = false;
			// Param v_kol_od
			v_kol_od.isDirty_Nr_kolejny = false;
			// Param v_klucz
			isDirty_v_klucz = false;
			// Param v_modyfikacja
			isDirty_v_modyfikacja = false;
			// Param v_FenviVo
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			// Param v_WyrCen
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			// Param v_Nazwa
			v_Nazwa.isDirty_NZ_asortymentu = false;
			// Param v_Grupa
			v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			// Param v_PKWIU
			v_PKWIU.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			// Param v_1_
			isDirty_v_1_ = false;
			// Param v_2_
			isDirty_v_2_ = false;
			// Param v_3_
			isDirty_v_3_ = false;
			// Param v_4_
			isDirty_v_4_ = false;
			// Param v_5_
			isDirty_v_5_ = false;
			// Param v_6_
			isDirty_v_6_ = false;
			// Param v_zamr_
			isDirty_v_zamr_ = false;
			// Param v_Znak_ROZDZIEL
			isDirty_v_Znak_ROZDZIEL = false;
			// Param v_naglowek_TXT
			isDirty_v_naglowek_TXT = false;
			// Param v_kreska_Top
			isDirty_v_kreska_Top = false;
			// Param v_kreska_Mid
			isDirty_v_kreska_Mid = false;
			// Param v_kreska_Bottom
			isDirty_v_kreska_Bottom = false;
			// Param v_kreski_I
			isDirty_v_kreski_I = false;
			// Param v_opusc_warunek
			isDirty_v_opusc_warunek = false;
			// Tables
			tableDefPrzeglLink29.ResetDirty();
			// Links 29 to 84 and 102 share one table type, and each instance is reset separately.
			tableDefPrzeglLink40.ResetDirty();
			tableDefPrzeglLink51.ResetDirty();
			tableDefPrzeglLink62.ResetDirty();
			tableDefPrzeglLink73.ResetDirty();
			tableDefPrzeglLink84.ResetDirty();
			// The Przegladarki and ParEmat links use different table types but expose the same
			// ResetDirty call.
			tablePrzegladarkiLink94.ResetDirty();
			tableDefPrzeglLink102.ResetDirty();
			tableParEmatLink119.ResetDirty();
		}

		/// <summary>
		/// Provide FENTEREN_ROB_PRZEG
		/// </summary>
		public static FENTEREN_ROB_PRZEG Provide(object parentControl) {
			// Creates a new instance bound to parentControl on every call. Nothing is registered,
			// loaded or shown until Run is called.
			return new FENTEREN_ROB_PRZEG(parentControl);
		}

		/// <summary>
		/// Task Initialize
		/// </summary>
		private void TaskInitialize() {
			// Task body
			if (Strings.StrEquals(Strings.STrim(P_Baza), "")) {
				// STrim makes a whitespace-only base count as empty, so both "" and "   " fall
				// back to "FENTEREN".
				P_Baza = "FENTEREN";
			}
			// Applies the same whitespace-as-empty test to the operator. A blank operator is
			// replaced by the name Users.User(0) returns, in upper case. The header built below
			// therefore never shows a blank operator.
			if (Strings.StrEquals(Strings.STrim(P_Ident.Operator), "")) {
				// ToUpper makes the default operator upper case however Users.User(0) spells the
				// name.
				P_Ident.Operator = Users.User(0).ToUpper();
			}
			// Zapisz_def_ and then Generuj_kolumny are provided and run only after the defaults
			// above are set. Both are handed this instance while P_Baza and P_Ident.Operator
			// already hold their final values.
			TaskZapisz_def_ = Zapisz_def_.Provide(this);
			TaskZapisz_def_.Run();
			// Runs after Zapisz_def_, in this fixed order.
			TaskGeneruj_kolumny = Generuj_kolumny.Provide(this);
			TaskGeneruj_kolumny.Run();
			// Joins the trimmed base and the trimmed operator with ": ". The next line then
			// centres the result.
			v_naglowek = Strings.STrim(P_Baza) + ": " + Strings.STrim(P_Ident.Operator);
			// Pads the header so it sits centred in an 80-character line. The space count is (80 -
			// trimmed length) / 2, and the int cast drops any fraction. For example, "FENTEREN: ABC"
			// has 9 characters, so (80 - 9) / 2 = 35.5 becomes 35 leading spaces. A header longer
			// than 80 characters gives a negative count.
			v_naglowek = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
			// Numbering for v_kol_od starts at 1 before Pierwszy_Link runs, so that subtask sees 1
			// as its starting value.
			v_kol_od.Nr_kolejny = 1;
			// Pierwszy_Link is provided and run after the header is built and v_kol_od is set.
			TaskPierwszy_Link = Pierwszy_Link.Provide(this);
			TaskPierwszy_Link.Run();
			// Set after Pierwszy_Link.Run returns, so any value that subtask left in v_klucz is
			// overwritten with 1.
			v_klucz = 1;
		}

		/// <summary>
		/// Row Initialize
		/// </summary>
		private void RowInitialize() {
			// Row body
			v_naglowek = tablePrzegladarkiLink94.Opis;
			// Uses the same centring formula as TaskInitialize, applied to the Opis column of the
			// current Przegladarki row. Each row therefore replaces the header built at task
			// start. For example, a 20-character description gets (80 - 20) / 2 = 30 leading
			// spaces.
			v_naglowek = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
			// Cleared at the start of every row, so a modification flag from the previous row does
			// not carry over.
			v_modyfikacja = false;
			// With the EM_PRZKAIM right, any Bowse subtask still held from an earlier row is
			// terminated before a new one is provided and run. TaskBowse therefore refers to at
			// most one live Bowse at a time.
			if (Users.HasRight(EMat.Const.AccessRights.EM_PRZKAIM)) {
				if (TaskBowse != null) TaskBowse.Terminate();
				TaskBowse = Bowse.Provide(this);
				TaskBowse.Run();
			}
			// This test is the negation of the one above, so for a given rights check exactly one
			// branch runs.
			if (!Users.HasRight(EMat.Const.AccessRights.EM_PRZKAIM)) {
				// The message component comes from the class repository through its interface, and
				// it is passed this instance.
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				// Shows a fixed permission message instead of starting Bowse.
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do przeglądania");
			}
		}

		/// <summary>
		/// Row Content
		/// </summary>
		private void RowContent() {
		}

		/// <summary>
		/// Initializes database objects.
		/// </summary>
		private void InitDatabase() {
			// Each DefPrzegl link is set up in the same order. First the column list is set and
			// then the table is created. Next come a filter on base, symbol and column number
			// equal to the @...Min parameters, and an order by key 1. The link's data source is
			// read last, once all of these are set.
			tableDefPrzeglLink29.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink29.CreateTable();
			tableDefPrzeglLink29.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink29.SetOrder(tableDefPrzeglLink29.GetKey(1, true));
			DataSource29tableDefPrzegl = tableDefPrzeglLink29.GetSource();
			// Links 40, 51, 62, 73 and 84 repeat link 29's setup exactly, each saving its own
			// data-source field.
			tableDefPrzeglLink40.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink40.CreateTable();
			tableDefPrzeglLink40.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink40.SetOrder(tableDefPrzeglLink40.GetKey(1, true));
			DataSource40tableDefPrzegl = tableDefPrzeglLink40.GetSource();
			tableDefPrzeglLink51.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink51.CreateTable();
			tableDefPrzeglLink51.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink51.SetOrder(tableDefPrzeglLink51.GetKey(1, true));
			DataSource51tableDefPrzegl = tableDefPrzeglLink51.GetSource();
			tableDefPrzeglLink62.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink62.CreateTable();
			tableDefPrzeglLink62.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink62.SetOrder(tableDefPrzeglLink62.GetKey(1, true));
			DataSource62tableDefPrzegl = tableDefPrzeglLink62.GetSource();
			tableDefPrzeglLink73.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink73.CreateTable();
			tableDefPrzeglLink73.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink73.SetOrder(tableDefPrzeglLink73.GetKey(1, true));
			DataSource73tableDefPrzegl = tableDefPrzeglLink73.GetSource();
			tableDefPrzeglLink84.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
			tableDefPrzeglLink84.CreateTable();
			tableDefPrzeglLink84.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink84.SetOrder(tableDefPrzeglLink84.GetKey(1, true));
			DataSource84tableDefPrzegl = tableDefPrzeglLink84.GetSource();
			// The Przegladarki link has four columns and filters on base and symbol only, with no
			// column number.
			tablePrzegladarkiLink94.SetFields("Baza,Symbol,Operator,Opis");
			tablePrzegladarkiLink94.CreateTable();
			tablePrzegladarkiLink94.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tablePrzegladarkiLink94.SetOrder(tablePrzegladarkiLink94.GetKey(1, true));
			DataSource94tablePrzegladarki = tablePrzegladarkiLink94.GetSource();
			// Link 102 filters on Czy_zamrozona instead of NrKolumny. It moves NrKolumny to the
			// end of its column list and orders by key 3 instead of key 1.
			tableDefPrzeglLink102.SetFields("BAZA,Symbol,Czy_zamrozona,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,NrKolumny");
			tableDefPrzeglLink102.CreateTable();
			tableDefPrzeglLink102.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Czy_zamrozona = @Czy_zamrozonaMin)");
			tableDefPrzeglLink102.SetOrder(tableDefPrzeglLink102.GetKey(3, true));
			DataSource102tableDefPrzegl = tableDefPrzeglLink102.GetSource();
			// The ParEmat link's column list includes Rok, which RegisterFields does not register
			// for this link.
			tableParEmatLink119.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,WFenviVo,Rok");
			tableParEmatLink119.CreateTable();
			// An empty filter string means no where condition is set on this link.
			tableParEmatLink119.SetWhereFilter("");
			tableParEmatLink119.SetOrder(tableParEmatLink119.GetKey(1, true));
			DataSource119tableParEmat = tableParEmatLink119.GetSource();
		}

		/// <summary>
		/// Run FENTEREN_ROB_PRZEG
		/// </summary>
		public virtual void Run() {
			// A fresh ExecutionControl is created on every Run. Update handlers are registered
			// before the control is pushed onto the FormStack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase. Defaults and the Zapisz_def_,
			// Generuj_kolumny and Pierwszy_Link subtasks therefore run before any table link gets
			// its columns, filter or order here.
			TaskInitialize();
			InitDatabase();
			// Loads rows 0, 1, 2 and so on until RowLoadData returns false. If row 0 fails to
			// load, the body never runs and control goes straight to Terminate.
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				RowInitialize();
				RowContent();
				// The three mode checks are independent ifs, not else-ifs. If more than one mode
				// flag is true, the nine Update calls run once for each true flag. Each block
				// calls the links in the same order: 29 through 84, then 94, 102 and 119.
				if (executionControl.IsCreateMode) {
					tableDefPrzeglLink29.Update();
					tableDefPrzeglLink40.Update();
					tableDefPrzeglLink51.Update();
					tableDefPrzeglLink62.Update();
					tableDefPrzeglLink73.Update();
					tableDefPrzeglLink84.Update();
					tablePrzegladarkiLink94.Update();
					tableDefPrzeglLink102.Update();
					tableParEmatLink119.Update();
				}
				// Same nine Update calls as the create block, applied in update mode.
				if (executionControl.IsUpdateMode) {
					tableDefPrzeglLink29.Update();
					tableDefPrzeglLink40.Update();
					tableDefPrzeglLink51.Update();
					tableDefPrzeglLink62.Update();
					tableDefPrzeglLink73.Update();
					tableDefPrzeglLink84.Update();
					tablePrzegladarkiLink94.Update();
					tableDefPrzeglLink102.Update();
					tableParEmatLink119.Update();
				}
				// Delete mode also calls Update on every link; the deletion itself is left to each
				// link's Update.
				if (executionControl.IsDeleteMode) {
					tableDefPrzeglLink29.Update();
					tableDefPrzeglLink40.Update();
					tableDefPrzeglLink51.Update();
					tableDefPrzeglLink62.Update();
					tableDefPrzeglLink73.Update();
					tableDefPrzeglLink84.Update();
					tablePrzegladarkiLink94.Update();
					tableDefPrzeglLink102.Update();
					tableParEmatLink119.Update();
				}
				// Events are processed after each row's updates, once per loaded row.
				executionControl.ApplicationEvents();
			} // for (int RowNo...
			// Terminate runs while executionControl is still on the FormStack. The control is
			// removed only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Run FENTEREN_ROB_PRZEG
		/// </summary>
		public virtual void Run(
			string ParamP_Baza,
			string ParamP_Ident,
			string ParamR_Asort,
			int? ParamR_WyrCen,
			bool? ParamP_Czy_slownik,
			int? ParamP_Nr_Rng,
			bool? ParamR_Poprzedni,
			bool? ParamR_Nastepny,
			bool? ParamP_DEFINICJA_UWAGA,
			string ParamP_Operator)
		{
			// Copies caller values into backing fields (field_...) rather than through the
			// properties. Each string goes through Language.ZeroStr with its own format before
			// being stored.
			field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
			P_Ident.field_Operator = Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
			R_Asort.field_SY_asortymentu_Z = Language.ZeroStr(ParamR_Asort, R_Asort.FormatSY_asortymentu_Z);
			// Nullable parameters are assigned only when they have a value. A null argument leaves
			// the field's current value unchanged.
			if (ParamR_WyrCen != null) R_WyrCen.field_wyroznik_ceny_Z = ParamR_WyrCen.Value;
			if (ParamP_Czy_slownik != null) field_P_Czy_slownik = ParamP_Czy_slownik.Value;
			if (ParamP_Nr_Rng != null) P_Nr_Rng.field_Konto_anal_ = ParamP_Nr_Rng.Value;
			if (ParamR_Poprzedni != null) field_R_Poprzedni = ParamR_Poprzedni.Value;
			if (ParamR_Nastepny != null) field_R_Nastepny = ParamR_Nastepny.Value;
			if (ParamP_DEFINICJA_UWAGA != null) field_P_DEFINICJA_UWAGA = ParamP_DEFINICJA_UWAGA.Value;
			// P_Operator is filled separately from P_Ident, although both store an Operator
			// member.
			P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			// The plain Run then applies TaskInitialize's defaults. A blank or whitespace-only
			// ParamP_Baza still ends up as "FENTEREN", and a blank ParamP_Ident becomes the
			// current user in upper case.
			Run();
		}
	} // class: FENTEREN_ROB_PRZEG
} // namespace: EMat.FENTEREN_ROB_PRZEG
