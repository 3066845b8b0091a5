/*
 * Loads one row of the browse control for the PRZEGLĄDANIE window and recomputes every value shown
 * for it. DataInitialize reads the main record from DataSourcetableROB_ZlecMPK, or fills defaults
 * for a new row in create mode. It then derives cost and income totals, looks up one linked order
 * record and one view-condition record, and builds the formatted text columns that make up the
 * displayed line. Update handlers are switched off while fields are written and switched back on
 * before every return. TableDataRow records which row the control's fields currently hold.
 */
#pragma warning disable 114
namespace EMat.ZlecS_PRZEG {
	using System;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Komponenta okna PRZEGLĄDANIE
	/// </summary>
	public partial class BowseTable_1 : System.Windows.Forms.UserControl {
		/// <summary>
		/// Przygotowanie wszystkich wyrażeń obliczanych
		/// </summary>
		public virtual System.Boolean DataInitialize(System.Int32 RowNumber) {
			// Returns true at once when the requested row is already loaded, so repeated calls for
			// the same row cost nothing. The method returns false only when the main data source
			// is missing or lacks the row; otherwise it returns true after every derived value has
			// been rebuilt.
			if (RowNumber == TableDataRow) return true;
			// Marks the control as holding no row before anything is read. If the method leaves
			// early with false, TableDataRow stays at TABLE_ROW_NOT_LOADED, and a later call for
			// the same row number is not skipped by the check above.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached so the many field writes below do not fire update logic
			// against a half-loaded row. Each return path calls RegisterUpdateHandlers again, and
			// any new exit added to this method must do the same.
			UnregisterUpdateHandlers();
			// Real data is read unless the task is in create mode and row 0 is requested. That
			// single case is treated as a new, empty record and goes to the defaults branch below.
			if (! parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				// Identities of the main table and both linked tables are cleared first, so a
				// failed read cannot leave the previous row's identity in place.
				tableROB_ZlecMPK.ResetIdentity();
				tableSZlecLink42.ResetIdentity();
				tableWarPrzeglLink66.ResetIdentity();
				// A missing data source ends the load with false. Handlers are restored, and
				// TableDataRow remains not loaded.
				if ((System.Object) DataSourcetableROB_ZlecMPK == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// The row number is checked against the source before reading, so a row past the
				// end gives false instead of a read of absent data.
				if (! DataSourcetableROB_ZlecMPK.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Copies the identity and every column of the requested row into tableROB_ZlecMPK,
				// which the sums, the linked lookups and the reflected column reads below all
				// depend on.
				var dataRow__ = DataSourcetableROB_ZlecMPK.ReadRow(RowNumber);
				tableROB_ZlecMPK.ReadIdentity(dataRow__);
				tableROB_ZlecMPK.ReadSyZak(dataRow__);
				tableROB_ZlecMPK.ReadSyZlec(dataRow__);
				tableROB_ZlecMPK.ReadSyStan(dataRow__);
				tableROB_ZlecMPK.ReadMPK1(dataRow__);
				tableROB_ZlecMPK.ReadMPK2(dataRow__);
				tableROB_ZlecMPK.ReadMPK3(dataRow__);
				tableROB_ZlecMPK.ReadGRZ_MPK(dataRow__);
				tableROB_ZlecMPK.ReadZdarz_MPK(dataRow__);
				tableROB_ZlecMPK.ReadMod(dataRow__);
				tableROB_ZlecMPK.ReadKosztBO(dataRow__);
				tableROB_ZlecMPK.ReadKoszt01(dataRow__);
				tableROB_ZlecMPK.ReadKoszt02(dataRow__);
				tableROB_ZlecMPK.ReadKoszt03(dataRow__);
				tableROB_ZlecMPK.ReadKoszt04(dataRow__);
				tableROB_ZlecMPK.ReadKoszt05(dataRow__);
				tableROB_ZlecMPK.ReadKoszt06(dataRow__);
				tableROB_ZlecMPK.ReadKoszt07(dataRow__);
				tableROB_ZlecMPK.ReadKoszt08(dataRow__);
				tableROB_ZlecMPK.ReadKoszt09(dataRow__);
				tableROB_ZlecMPK.ReadKoszt10(dataRow__);
				tableROB_ZlecMPK.ReadKoszt11(dataRow__);
				tableROB_ZlecMPK.ReadKoszt12(dataRow__);
				tableROB_ZlecMPK.ReadPrzychBO(dataRow__);
				tableROB_ZlecMPK.ReadPrzych01(dataRow__);
				tableROB_ZlecMPK.ReadPrzych02(dataRow__);
				tableROB_ZlecMPK.ReadPrzych03(dataRow__);
				tableROB_ZlecMPK.ReadPrzych04(dataRow__);
				tableROB_ZlecMPK.ReadPrzych05(dataRow__);
				tableROB_ZlecMPK.ReadPrzych06(dataRow__);
				tableROB_ZlecMPK.ReadPrzych07(dataRow__);
				tableROB_ZlecMPK.ReadPrzych08(dataRow__);
				tableROB_ZlecMPK.ReadPrzych09(dataRow__);
				tableROB_ZlecMPK.ReadPrzych10(dataRow__);
				tableROB_ZlecMPK.ReadPrzych11(dataRow__);
				tableROB_ZlecMPK.ReadPrzych12(dataRow__);
				tableROB_ZlecMPK.ReadPod(dataRow__);
				tableROB_ZlecMPK.ReadPom(dataRow__);
				tableROB_ZlecMPK.ReadPoz(dataRow__);
			}
			else {
				// In the new-record case the fields get neutral values: zero numbers, empty
				// strings and false flags. The totals and lookups below then evaluate to zeros and
				// empty text instead of stale values from an earlier row.
				tableROB_ZlecMPK.ResetIdentity();
				tableSZlecLink42.ResetIdentity();
				tableWarPrzeglLink66.ResetIdentity();
				tableROB_ZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableROB_ZlecMPK.SyZlec.Zlecenie_Z = "";
				tableROB_ZlecMPK.SyStan.Konto_anal_ = 0;
				tableROB_ZlecMPK.MPK1.Konto_synt_ = 0;
				tableROB_ZlecMPK.MPK2.Konto_subs_ = 0;
				tableROB_ZlecMPK.MPK3.Konto_anal_ = 0;
				tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = "";
				tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableROB_ZlecMPK.Mod.Tak_Nie_P = false;
				tableROB_ZlecMPK.KosztBO.wartosc = 0;
				tableROB_ZlecMPK.Koszt01.wartosc = 0;
				tableROB_ZlecMPK.Koszt02.wartosc = 0;
				tableROB_ZlecMPK.Koszt03.wartosc = 0;
				tableROB_ZlecMPK.Koszt04.wartosc = 0;
				tableROB_ZlecMPK.Koszt05.wartosc = 0;
				tableROB_ZlecMPK.Koszt06.wartosc = 0;
				tableROB_ZlecMPK.Koszt07.wartosc = 0;
				tableROB_ZlecMPK.Koszt08.wartosc = 0;
				tableROB_ZlecMPK.Koszt09.wartosc = 0;
				tableROB_ZlecMPK.Koszt10.wartosc = 0;
				tableROB_ZlecMPK.Koszt11.wartosc = 0;
				tableROB_ZlecMPK.Koszt12.wartosc = 0;
				tableROB_ZlecMPK.PrzychBO.wartosc = 0;
				tableROB_ZlecMPK.Przych01.wartosc = 0;
				tableROB_ZlecMPK.Przych02.wartosc = 0;
				tableROB_ZlecMPK.Przych03.wartosc = 0;
				tableROB_ZlecMPK.Przych04.wartosc = 0;
				tableROB_ZlecMPK.Przych05.wartosc = 0;
				tableROB_ZlecMPK.Przych06.wartosc = 0;
				tableROB_ZlecMPK.Przych07.wartosc = 0;
				tableROB_ZlecMPK.Przych08.wartosc = 0;
				tableROB_ZlecMPK.Przych09.wartosc = 0;
				tableROB_ZlecMPK.Przych10.wartosc = 0;
				tableROB_ZlecMPK.Przych11.wartosc = 0;
				tableROB_ZlecMPK.Przych12.wartosc = 0;
				tableROB_ZlecMPK.Pod.Tak_Nie_P = false;
				tableROB_ZlecMPK.Pom.Tak_Nie_P = false;
				tableROB_ZlecMPK.Poz.Tak_Nie_P = false;
			}
			// First half of the cost total. Period values BO and 01 to 06 are given indices 0 to
			// 6, and each one is added only when Numbers.IsInRange accepts its index against
			// v_Stala_od and v_stala_do. For example, if that test accepts 0 to 3, only KosztBO
			// and Koszt01 to Koszt03 are summed. Periods 7 to 12 are added to this partial value
			// further down.
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0);
			// Same index-filtered partial sum for income, covering PrzychBO and Przych01 to
			// Przych06. It is completed later with periods 7 to 12 into v_Suma_Przych.
			v_pom_SUMA_Prz.wartosc = (Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : 0) + (Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : 0) + (Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : 0) + (Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : 0) + (Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : 0) + (Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : 0) + (Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : 0);
			// Chooses a single label from the three flags in a fixed order: Pod wins over Pom, and
			// Pom wins over Poz. When none is set the result is an empty string, so two set flags
			// still yield only the first matching label.
			v_syDzial = tableROB_ZlecMPK.Pod.Tak_Nie_P ? ("Pod" + "") : tableROB_ZlecMPK.Pom.Tak_Nie_P ? ("Pom" + "") : tableROB_ZlecMPK.Poz.Tak_Nie_P ? ("Poz" + "") : ("" + "");
			// The linked order lookup is narrowed to one key. Min and Max of both SyZak and SyZlec
			// receive the same value from the current main row, and the source is then
			// reinitialised so the new bounds apply before row 0 is read below.
			if ((System.Object) DataSource42tableSZlec != null) {
				DataSource42tableSZlec.AddQuery("SyZakMin", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource42tableSZlec.AddQuery("SyZakMax", tableSZlecLink42.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource42tableSZlec.AddQuery("SyZlecMin", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				DataSource42tableSZlec.AddQuery("SyZlecMax", tableSZlecLink42.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				DataSource42tableSZlec.ReinitSource();
			}
			// Only the first matching row of the linked order source is used. When none matches,
			// the link fields are set to zero, empty strings and Dates.InitialDate, so
			// v_zleceniodawca below is built from blanks instead of a previous row's data.
			if ((System.Object) DataSource42tableSZlec != null) {
				if (DataSource42tableSZlec.HasRow(0)) {
					var dataRow__ = DataSource42tableSZlec.ReadRow(0);
					tableSZlecLink42.ReadIdentity(dataRow__);
					tableSZlecLink42.ReadSyZak(dataRow__);
					tableSZlecLink42.ReadSyZlec(dataRow__);
					tableSZlecLink42.ReadNaZlec(dataRow__);
					tableSZlecLink42.ReadDzOtw(dataRow__);
					tableSZlecLink42.ReadDzZam(dataRow__);
					tableSZlecLink42.ReadRdDawca(dataRow__);
					tableSZlecLink42.ReadPartner(dataRow__);
					tableSZlecLink42.ReadZlecDawca(dataRow__);
				}
				else {
					tableSZlecLink42.ResetIdentity();
					tableSZlecLink42.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink42.SyZlec.Zlecenie_Z = "";
					tableSZlecLink42.NaZlec.nazwa = "";
					tableSZlecLink42.DzOtw = Dates.InitialDate;
					tableSZlecLink42.DzZam = Dates.InitialDate;
					tableSZlecLink42.RdDawca = "";
					tableSZlecLink42.Partner.SY_zakladu_Z = 0;
					tableSZlecLink42.ZlecDawca.Konto_anal_ = 0;
				}
			}
			// Joins three parts of the linked order, separated by single spaces: the RdDawca text,
			// then the Partner number and then the ZlecDawca number. Each number is formatted
			// through Language.Str with the picture given in the call.
			v_zleceniodawca = tableSZlecLink42.RdDawca + "" + " " + Language.Str(tableSZlecLink42.Partner.SY_zakladu_Z, "#3P0Z0") + "" + " " + Language.Str(tableSZlecLink42.ZlecDawca.Konto_anal_, "#P0Z0") + "";
			// Completes the cost total by adding periods 7 to 12, under the same index test, to
			// the partial sum from above. The partial sum must therefore be computed first, even
			// though the order lookup sits between the two steps.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0);
			// Completes the income total in the same way, adding Przych07 to Przych12 to
			// v_pom_SUMA_Prz.
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0) + (Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0) + (Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0) + (Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0) + (Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0) + (Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0);
			// The view-condition lookup is keyed by the parent task's P_Baza and the operator in
			// P_Ident. Min and Max again get equal values, so only an exact match is selected, and
			// the source is reinitialised before it is read.
			if ((System.Object) DataSource66tableWarPrzegl != null) {
				DataSource66tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink66.PrepareBaza(parentTask.parent.P_Baza));
				DataSource66tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink66.PrepareBaza(parentTask.parent.P_Baza));
				DataSource66tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink66.PrepareSymbol(parentTask.parent.P_Ident.Operator));
				DataSource66tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink66.PrepareSymbol(parentTask.parent.P_Ident.Operator));
				DataSource66tableWarPrzegl.ReinitSource();
			}
			// When a condition row exists, its two field numbers, ranges and relation are read and
			// v_jest_warunek becomes true. When none exists the fields are cleared and
			// v_jest_warunek becomes false.
			if ((System.Object) DataSource66tableWarPrzegl != null) {
				if (DataSource66tableWarPrzegl.HasRow(0)) {
					var dataRow__ = DataSource66tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink66.ReadIdentity(dataRow__);
					tableWarPrzeglLink66.ReadBaza(dataRow__);
					tableWarPrzeglLink66.ReadSymbol(dataRow__);
					tableWarPrzeglLink66.ReadPole1(dataRow__);
					tableWarPrzeglLink66.ReadWar1_od(dataRow__);
					tableWarPrzeglLink66.ReadWar1_do(dataRow__);
					tableWarPrzeglLink66.ReadRelacja(dataRow__);
					tableWarPrzeglLink66.ReadPole2(dataRow__);
					tableWarPrzeglLink66.ReadWar2_od(dataRow__);
					tableWarPrzeglLink66.ReadWar2_do(dataRow__);
					v_jest_warunek = true;
				}
				else {
					tableWarPrzeglLink66.ResetIdentity();
					tableWarPrzeglLink66.Baza = "";
					tableWarPrzeglLink66.Symbol.Operator = "";
					tableWarPrzeglLink66.Pole1.Nr_kolejny = 0;
					tableWarPrzeglLink66.War1_od.wartosc = 0;
					tableWarPrzeglLink66.War1_do.wartosc = 0;
					tableWarPrzeglLink66.Relacja = "";
					tableWarPrzeglLink66.Pole2.Nr_kolejny = 0;
					tableWarPrzeglLink66.War2_od.wartosc = 0;
					tableWarPrzeglLink66.War2_do.wartosc = 0;
					v_jest_warunek = false;
				}
			}
			// Builds the text for the frozen column. The field index is FieldNum(91) plus
			// Pole_z_bazy.Nr_kolejny minus 1, so Nr_kolejny 1 selects field 91 itself and 3
			// selects the field two places after it. The field's type code picks the conversion: N
			// is formatted with the trimmed Picture text, L becomes T or N, D goes through
			// DateToString with the same picture, and any other code is read as a string. Fields
			// are read through reflect after all loads above, so the values are those of the
			// current row.
			v_kolumna_zamr = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1);
			// Same type-driven conversion as the frozen column, with the field number and picture
			// taken from the parent's tableDefPrzeglLink29 definition.
			v_kolumna_1 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1);
			// Column 2 uses the same conversion, driven by tableDefPrzeglLink40.
			v_kolumna_2 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1);
			// Column 3 uses the same conversion, driven by tableDefPrzeglLink51.
			v_kolumna_3 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1);
			// Column 4 uses the same conversion, driven by tableDefPrzeglLink62.
			v_kolumna_4 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1);
			// Column 5 uses the same conversion, driven by tableDefPrzeglLink73.
			v_kolumna_5 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1);
			// Column 6 uses the same conversion, driven by tableDefPrzeglLink84.
			v_kolumna_6 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "" + "N" + "") ? Language.Str(reflect.FieldGetCurr<System.Object>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "" + "L" + "") ? reflect.FieldGetCurr<System.Boolean>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1) ? ("T" + "") : ("N" + "") : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "" + "D" + "") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)) : reflect.FieldGetCurr<System.String>(reflect.FieldNum(91) + parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1);
			// Assembles the displayed line from the seven column texts in fixed order: frozen
			// column first, then columns 1 to 6. A column is included only when its parent flag
			// (v_zamr_, v_1_ to v_6_) is set. Each included text is passed through SSubstring from
			// position 1, with that column's SzerKolumny.Nr_kolejny as the third argument, and is
			// followed by v_Znak_ROZDZIEL. The separator therefore also ends the line after the
			// last included column. With no flags set, the line is empty.
			v_linia = (parentTask.parent.v_zamr_ ? Strings.SSubstring(v_kolumna_zamr, 1, parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_1_ ? Strings.SSubstring(v_kolumna_1, 1, parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_2_ ? Strings.SSubstring(v_kolumna_2, 1, parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_3_ ? Strings.SSubstring(v_kolumna_3, 1, parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_4_ ? Strings.SSubstring(v_kolumna_4, 1, parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_5_ ? Strings.SSubstring(v_kolumna_5, 1, parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "") + (parentTask.parent.v_6_ ? Strings.SSubstring(v_kolumna_6, 1, parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + parentTask.parent.v_Znak_ROZDZIEL : "");
			// Fixed captions are reassigned on every row load, so they hold these values whenever
			// a row is shown.
			v_KL_F5_Definicja = "F5 Def";
			v_KL_Drukuj = "&Drukuj";
			v_KL_F9_Klucz = "F9 Kl";
			v_KL_F8_Opis = "F8 Opis";
			v_KL_F7_Szuk = "F7 Szuk";
			// The two marker fields are set to constant angle-bracket strings on every load,
			// regardless of row data.
			v_ = ">";
			v__1 = "<";
			// The row number is recorded only after every derived value is complete. A later call
			// for the same row can then rely on the early return at the top of the method.
			TableDataRow = RowNumber;
			// Handlers are reattached last, so update logic sees the finished row only, and the
			// method reports success.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
#pragma warning restore 114
