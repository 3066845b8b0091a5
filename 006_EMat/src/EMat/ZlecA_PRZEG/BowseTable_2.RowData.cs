/*
 * Loads one row of a browse table into the control's data buffer and works out the display values
 * for that row. DataInitialize reads the requested row from the main ROB_KaZlec source. In create
 * mode with row 0 it blanks the buffer instead. It then fills four linked buffers by querying
 * their sources with keys taken from the main row or the parent task. From the loaded fields it
 * computes period totals, a dotted assortment code, a client string, seven column texts and one
 * joined display line. TableDataRow records which row the buffer holds, and update handlers stay
 * detached while the buffer is rewritten.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;

namespace EMat.ZlecA_PRZEG
{
	/// <summary>
	/// <b>bowse table </b> for program: <c>EMat_Pr.ZlecA_PRZEG</c><br/> 
	/// </summary>
	public partial class BowseTable_2 : UserControl
	{
		/// <summary>
		/// sets the virtual data buffer and data source to the object in specified
		/// position. Returns 'false' value when position was not available in the 
		/// data source. Returns 'true' value when position was the same as it was
		/// during the last positioning operation.
		/// <br/>
		/// Ustawia wirtualny bufor danych oraz zródlo danych na obiekt o zadanym numerze.
		/// Zwraca wartoœæ 'false' jezeli wskazany numer obiektu nie jest dostepny ze zrodla 
		/// danych. W przypadku gdy biezacy numer jest taki sam jak poprzednio, procedura zwraca
		/// 'true'.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// we don't need to do anything if data row is the same
			if (RowNumber == this.TableDataRow)
				return true;

			// initializing the data 
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// The row is marked not loaded before any work starts. If a later step returns false,
			// the next call with the same number is not cut short by the check above and tries the
			// load again. Handlers are detached here and reattached on every exit path below, so
			// every field write in this method happens while they are detached.
			this.UnregisterUpdateHandlers();

			// The full read runs unless the task is in create mode and row 0 is requested. Only
			// that combination takes the else branch, which blanks the buffer and never consults
			// DataSourcetableROB_KaZlec, so it returns true even when that source is null.
			// Example: create mode with RowNumber 2 still reads row 2 from the source.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// reset of identity is necessary
				this.tableROB_KaZlec.ResetIdentity();
				// All five buffers get their identity reset before any of them is read. The linked
				// buffers are reset a second time in their own not-found branches further down.
				this.tableSZlecLink65.ResetIdentity();
				this.tableFenterenLink77.ResetIdentity();
				this.tableParEmatLink110.ResetIdentity();
				this.tableWarPrzeglLink120.ResetIdentity();

				// when data neither in buffer nor in new,
				// we need to read it from source
				if (DataSourcetableROB_KaZlec == null)
				{
					// No main source: handlers are reattached before this early return,
					// TableDataRow keeps the not-loaded marker, and the caller gets false. The
					// identity resets above have already taken effect.
					this.RegisterUpdateHandlers();
					// Returning false here leaves every derived value (sums, v_Asortyment, v_linia
					// and the rest) as the previous successful call left it.
					return false;
				}
				// A row number the source does not hold is reported the same way as a missing
				// source: false, with the buffer still marked not loaded.
				if (!DataSourcetableROB_KaZlec.HasRow(RowNumber))
				{
				    // Reattaching before the return keeps detaching and reattaching paired, so a
				    // failed positioning does not leave the control without its handlers.
				    this.RegisterUpdateHandlers();
					return false;
				}
				// The row is fetched once, and each Read* call below copies its columns into the
				// matching field of the main buffer.
				DataRowView dataRow;
				dataRow = DataSourcetableROB_KaZlec.ReadRow(RowNumber);
				// reading all fields in the table
				this.tableROB_KaZlec.ReadIdentity(dataRow);
				// The order of reads runs as follows: code and price distinguisher, the plant and
				// order keys later used for the SZlec lookup, then thirteen quantity slots and
				// thirteen value slots for the Koszt group, and the same for the Przych group.
				// INorma comes last.
				this.tableROB_KaZlec.ReadFenviVo(dataRow);
				this.tableROB_KaZlec.ReadWyrCen(dataRow);
				this.tableROB_KaZlec.ReadSyZak(dataRow);
				this.tableROB_KaZlec.ReadSyZlec(dataRow);
				// IBORRK is slot 0 of the quantity cost series in the sums below, and IKoszt01 to
				// IKoszt12 are slots 1 to 12.
				this.tableROB_KaZlec.ReadIBORRK(dataRow);
				this.tableROB_KaZlec.ReadIKoszt01(dataRow);
				this.tableROB_KaZlec.ReadIKoszt02(dataRow);
				this.tableROB_KaZlec.ReadIKoszt03(dataRow);
				this.tableROB_KaZlec.ReadIKoszt04(dataRow);
				this.tableROB_KaZlec.ReadIKoszt05(dataRow);
				this.tableROB_KaZlec.ReadIKoszt06(dataRow);
				this.tableROB_KaZlec.ReadIKoszt07(dataRow);
				this.tableROB_KaZlec.ReadIKoszt08(dataRow);
				this.tableROB_KaZlec.ReadIKoszt09(dataRow);
				this.tableROB_KaZlec.ReadIKoszt10(dataRow);
				this.tableROB_KaZlec.ReadIKoszt11(dataRow);
				this.tableROB_KaZlec.ReadIKoszt12(dataRow);
				// WBORRK is slot 0 of the value cost series, and WKoszt01 to WKoszt12 are slots 1
				// to 12.
				this.tableROB_KaZlec.ReadWBORRK(dataRow);
				this.tableROB_KaZlec.ReadWKoszt01(dataRow);
				this.tableROB_KaZlec.ReadWKoszt02(dataRow);
				this.tableROB_KaZlec.ReadWKoszt03(dataRow);
				this.tableROB_KaZlec.ReadWKoszt04(dataRow);
				this.tableROB_KaZlec.ReadWKoszt05(dataRow);
				this.tableROB_KaZlec.ReadWKoszt06(dataRow);
				this.tableROB_KaZlec.ReadWKoszt07(dataRow);
				this.tableROB_KaZlec.ReadWKoszt08(dataRow);
				this.tableROB_KaZlec.ReadWKoszt09(dataRow);
				this.tableROB_KaZlec.ReadWKoszt10(dataRow);
				this.tableROB_KaZlec.ReadWKoszt11(dataRow);
				this.tableROB_KaZlec.ReadWKoszt12(dataRow);
				// IBORRP opens the quantity Przych series as slot 0, followed by IPrzych01 to
				// IPrzych12 as slots 1 to 12.
				this.tableROB_KaZlec.ReadIBORRP(dataRow);
				this.tableROB_KaZlec.ReadIPrzych01(dataRow);
				this.tableROB_KaZlec.ReadIPrzych02(dataRow);
				this.tableROB_KaZlec.ReadIPrzych03(dataRow);
				this.tableROB_KaZlec.ReadIPrzych04(dataRow);
				this.tableROB_KaZlec.ReadIPrzych05(dataRow);
				this.tableROB_KaZlec.ReadIPrzych06(dataRow);
				this.tableROB_KaZlec.ReadIPrzych07(dataRow);
				this.tableROB_KaZlec.ReadIPrzych08(dataRow);
				this.tableROB_KaZlec.ReadIPrzych09(dataRow);
				this.tableROB_KaZlec.ReadIPrzych10(dataRow);
				this.tableROB_KaZlec.ReadIPrzych11(dataRow);
				this.tableROB_KaZlec.ReadIPrzych12(dataRow);
				// WBORRP opens the value Przych series as slot 0, followed by WPrzych01 to
				// WPrzych12.
				this.tableROB_KaZlec.ReadWBORRP(dataRow);
				this.tableROB_KaZlec.ReadWPrzych01(dataRow);
				this.tableROB_KaZlec.ReadWPrzych02(dataRow);
				this.tableROB_KaZlec.ReadWPrzych03(dataRow);
				this.tableROB_KaZlec.ReadWPrzych04(dataRow);
				this.tableROB_KaZlec.ReadWPrzych05(dataRow);
				this.tableROB_KaZlec.ReadWPrzych06(dataRow);
				this.tableROB_KaZlec.ReadWPrzych07(dataRow);
				this.tableROB_KaZlec.ReadWPrzych08(dataRow);
				this.tableROB_KaZlec.ReadWPrzych09(dataRow);
				this.tableROB_KaZlec.ReadWPrzych10(dataRow);
				this.tableROB_KaZlec.ReadWPrzych11(dataRow);
				this.tableROB_KaZlec.ReadWPrzych12(dataRow);
				this.tableROB_KaZlec.ReadINorma(dataRow);
				// Each slot adds its quantity only when Numbers.IsInRange accepts the slot's index
				// against v_Stala_od and v_stala_do; otherwise it adds 0. Only slots 0 to 6 are
				// summed here. Slots 7 to 12 are added to this partial value when v_Suma_Kosztow_I
				// is built further down, so this line must stay ahead of that one. Example, if the
				// bounds are inclusive: bounds 5 and 8 give IKoszt05 + IKoszt06 here.
				this.v_pom_SUMA_Koszt_I.ilosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IBORRK.ilosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt01.ilosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt02.ilosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt03.ilosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt04.ilosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt05.ilosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt06.ilosc : 0);
				// Same slot selection as the quantity sum above, applied to the wartosc of WBORRK
				// and WKoszt01 to WKoszt06. It is completed later by v_Suma_Kosztow_W. With bounds
				// that exclude every index from 0 to 6, this partial value is 0.
				this.v_pom_SUMA_Koszt_W.wartosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WBORRK.wartosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt01.wartosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt02.wartosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt03.wartosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt04.wartosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt05.wartosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt06.wartosc : 0);
				// Partial quantity sum of the Przych series over slots 0 to 6. v_Suma_Przych_I
				// adds slots 7 to 12 later, so the two bound fields must not change between the
				// two lines.
				this.v_pom_SUMA_Przyc_I.ilosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IBORRP.ilosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych01.ilosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych02.ilosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych03.ilosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych04.ilosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych05.ilosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych06.ilosc : 0);
				// Partial value sum of the Przych series over slots 0 to 6. v_Suam_Przych_W
				// (spelled that way) adds slots 7 to 12 further down.
				this.v_pom_SUMA_Przyc_W.wartosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WBORRP.wartosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych01.wartosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych02.wartosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych03.wartosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych04.wartosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych05.wartosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych06.wartosc : 0);
				// The trimmed code is cut into three segments of lengths Dl1Czl, Dl2Czl and
				// Dl3Czl, starting at 1, 1+Dl1Czl and 1+Dl1Czl+Dl2Czl, and the segments are joined
				// with dots. Example: lengths 2, 3, 4 and code "ABCDEFGHI" give "AB.CDE.FGHI". A
				// "/" plus the price distinguisher formatted with "#2P0Z0" is appended when
				// P_ZBez_wyroznikow is "Z" and the WyrCenKaZlec flag is set. tableParEmatLink110
				// is reloaded only further down, so these lengths and the flag are whatever that
				// buffer held when this line runs.
				this.v_Asortyment = 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, this.tableParEmatLink110.Dl1Czl) + "." + 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1 + this.tableParEmatLink110.Dl1Czl, this.tableParEmatLink110.Dl2Czl) + "." + 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1 + this.tableParEmatLink110.Dl1Czl + this.tableParEmatLink110.Dl2Czl, 
                               this.tableParEmatLink110.Dl3Czl) + 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "Z") &&
            (bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? "/" + Language.Str(this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				// The SZlec lookup uses keys from the main row that was just read. Each Prepare*
				// call converts a key before it is handed to the source. ReinitSource comes after
				// all four AddQuery calls, so the source is reinitialised with the full set of
				// parameters.
				if (this.DataSource65tableSZlec != null) 
				{
					// set query parameters
					DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
					// Min and Max get the same value, so the plant is matched exactly rather than
					// as a span.
					DataSource65tableSZlec.AddQuery("SyZakMax", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
					// The order number is bracketed the same way. Together with the plant, this
					// asks for the order that the main row refers to.
					DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
					DataSource65tableSZlec.AddQuery("SyZlecMax", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
					// let's reinit source
					DataSource65tableSZlec.ReinitSource();
				}
				// A null source skips both the query and the read, and tableSZlecLink65 then keeps
				// only its reset identity, with no field defaults applied.
				if (this.DataSource65tableSZlec != null) 
				{
					// Only the first matching row is taken. Any further rows with the same keys
					// are not read.
					if (DataSource65tableSZlec.HasRow(0)) 
					{
						// A separate variable name keeps the main dataRow untouched. This branch
						// does not use the main dataRow again, but the main table's fields came
						// from it.
						DataRowView dataRowSZlec;
						dataRowSZlec = DataSource65tableSZlec.ReadRow(0);
						// reading all fields in the table
						this.tableSZlecLink65.ReadIdentity(dataRowSZlec);
						// After the two keys, the reads fill the order name, two dates, and the
						// three fields that v_zleceniodawca is built from.
						this.tableSZlecLink65.ReadSyZak(dataRowSZlec);
						this.tableSZlecLink65.ReadSyZlec(dataRowSZlec);
						this.tableSZlecLink65.ReadNaZlec(dataRowSZlec);
						this.tableSZlecLink65.ReadDzOtw(dataRowSZlec);
						this.tableSZlecLink65.ReadDzZam(dataRowSZlec);
						this.tableSZlecLink65.ReadRdDawca(dataRowSZlec);
						this.tableSZlecLink65.ReadPartner(dataRowSZlec);
						this.tableSZlecLink65.ReadZlecDawca(dataRowSZlec);
					}
					else
					{
						// With no matching order, each field used elsewhere gets a neutral value:
						// 0 for numbers, an empty string for text and Dates.InitialDate for both
						// dates. v_zleceniodawca below is therefore always built from defined
						// values.
						this.tableSZlecLink65.ResetIdentity();
						this.tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
						this.tableSZlecLink65.SyZlec.Zlecenie_Z = "";
						this.tableSZlecLink65.NaZlec.nazwa = "";
						// Both dates use Dates.InitialDate rather than being left unset, so
						// anything that shows them gets the library's initial date.
						this.tableSZlecLink65.DzOtw = Dates.InitialDate;
						this.tableSZlecLink65.DzZam = Dates.InitialDate;
						this.tableSZlecLink65.RdDawca = "";
						// Partner and ZlecDawca are zeroed because v_zleceniodawca formats both;
						// with no order row it shows the formatted zeros after an empty RdDawca.
						this.tableSZlecLink65.Partner.SY_zakladu_Z = 0;
						this.tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// Joins RdDawca, Partner formatted with the picture "#3P0Z0", and ZlecDawca
				// formatted with "#P0Z0", each separated by one space. It runs after the SZlec
				// block, so it sees either the found row or the defaults.
				this.v_zleceniodawca = 
             this.tableSZlecLink65.RdDawca + " " + 
				 Language.Str(this.tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + " " + 
				 Language.Str(this.tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
				// The Fenteren lookup matches the assortment code exactly, with both bounds set
				// from the main row's SY_asortymentu_Z. The price distinguisher bounds depend on
				// the switches below.
				if (this.DataSource77tableFenteren != null) 
				{
					// set query parameters
					DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
					// Max equals Min for the code, so only entries with exactly this code qualify.
					DataSource77tableFenteren.AddQuery("FenviVoMax", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
					// Min is 0 when P_ZBez_wyroznikow is "B" or either WyrCen flag in
					// tableParEmatLink110 is false; otherwise Min is the main row's distinguisher.
					// Example: both flags true, parameter "Z", distinguisher 3 gives Min 3, and
					// with Max also 3 the match is exact. Example: parameter "B" gives the span 0
					// to 99 whatever the row holds.
					DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen( 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "B") || 
             !(bool)this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || 
             !(bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? 0 : this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
					// The condition must match the one used for Min word for word; otherwise the
					// bounds could end up as an exact value on one side and the wide span on the
					// other.
					DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen( 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "B") || 
             !(bool)this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || 
             !(bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? 99 : this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
					// let's reinit source
					DataSource77tableFenteren.ReinitSource();
				}
				// The read is kept apart from the query setup, and both are skipped when the
				// source is null.
				if (this.DataSource77tableFenteren != null) 
				{
					// When the wide 0 to 99 span applies, several entries can share the code.
					// ReadRow(0) takes whichever the source returns first.
					if (DataSource77tableFenteren.HasRow(0)) 
					{
						DataRowView dataRowFenteren;
						// The Fenteren buffer is filled from this row. The main buffer's FenviVo
						// and WyrCen stay as read from the main row.
						dataRowFenteren = DataSource77tableFenteren.ReadRow(0);
						// reading all fields in the table
						this.tableFenterenLink77.ReadIdentity(dataRowFenteren);
						this.tableFenterenLink77.ReadFenviVo(dataRowFenteren);
						this.tableFenterenLink77.ReadWyrCen(dataRowFenteren);
						// None of the fields read from here on is used by name later in this
						// method. The position-based column lookups further down may still reach
						// them by field number.
						this.tableFenterenLink77.ReadNaMat(dataRowFenteren);
						this.tableFenterenLink77.ReadJemi1(dataRowFenteren);
						this.tableFenterenLink77.ReadJemi2(dataRowFenteren);
						this.tableFenterenLink77.ReadJemi3(dataRowFenteren);
						this.tableFenterenLink77.ReadPrzel2(dataRowFenteren);
						this.tableFenterenLink77.ReadPrzel3(dataRowFenteren);
						this.tableFenterenLink77.ReadJeMiW(dataRowFenteren);
						this.tableFenterenLink77.ReadSyGrup(dataRowFenteren);
						this.tableFenterenLink77.ReadRoAs(dataRowFenteren);
						this.tableFenterenLink77.ReadOpis(dataRowFenteren);
						this.tableFenterenLink77.ReadTyp(dataRowFenteren);
						this.tableFenterenLink77.ReadKatal(dataRowFenteren);
						this.tableFenterenLink77.ReadOperator(dataRowFenteren);
						this.tableFenterenLink77.ReadNorma(dataRowFenteren);
						this.tableFenterenLink77.ReadGatunek(dataRowFenteren);
						this.tableFenterenLink77.ReadCPA(dataRowFenteren);
						this.tableFenterenLink77.ReadSWW(dataRowFenteren);
						this.tableFenterenLink77.ReadHSCN(dataRowFenteren);
					}
					else
					{
						// With no matching entry, each Fenteren field is set to an empty string or
						// 0, so display code reading this buffer does not see values from the
						// previously loaded row.
						this.tableFenterenLink77.ResetIdentity();
						this.tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink77.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink77.Jemi1.Jednostka_miary = "";
						this.tableFenterenLink77.Jemi2.Jednostka_miary = "";
						this.tableFenterenLink77.Jemi3.Jednostka_miary = "";
						// The three conversion fields default to 0, not 1, when no entry matches.
						this.tableFenterenLink77.Przel2.Przel_jedn_miary = 0;
						this.tableFenterenLink77.Przel3.Przel_jedn_miary = 0;
						this.tableFenterenLink77.JeMiW.Przel_jedn_miary = 0;
						this.tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
						this.tableFenterenLink77.Opis = "";
						this.tableFenterenLink77.Typ.TP_asortymentu = "";
						this.tableFenterenLink77.Katal.NR_katalog_asortym = "";
						this.tableFenterenLink77.Operator.Operator = "";
						this.tableFenterenLink77.Norma.NR_katalog_asortym = "";
						this.tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
						this.tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
						this.tableFenterenLink77.SWW.SWW = "";
						this.tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					}
				}
				// Completes the quantity cost total by adding slots 7 to 12 to the partial sum.
				// The lookups in between do not write tableROB_KaZlec, so the result is the sum of
				// every slot from 0 to 12 whose index IsInRange accepts. Example, if the bounds
				// are inclusive: bounds 5 and 8 give IKoszt05+IKoszt06 from the partial sum, plus
				// IKoszt07+IKoszt08 here.
				this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt07.ilosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt08.ilosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt09.ilosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt10.ilosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt11.ilosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt12.ilosc : 0);
				// Value cost total, built the same way on top of v_pom_SUMA_Koszt_W. Bounds that
				// exclude every index from 0 to 12 give 0.
				this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt07.wartosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt08.wartosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt09.wartosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt10.wartosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt11.wartosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt12.wartosc : 0);
				// Quantity Przych total: the partial sum over slots 0 to 6 plus IPrzych07 to
				// IPrzych12 where accepted.
				this.v_Suma_Przych_I.ilosc = this.v_pom_SUMA_Przyc_I.ilosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych07.ilosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych08.ilosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych09.ilosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych10.ilosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych11.ilosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych12.ilosc : 0);
				// Value Przych total, stored in the field spelled v_Suam_Przych_W. It adds
				// WPrzych07 to WPrzych12 to the partial value.
				this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych07.wartosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych08.wartosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych09.wartosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych10.wartosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych11.wartosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych12.wartosc : 0);
				// No query parameters are set for ParEmat, so ReinitSource runs with whatever the
				// source already holds, and the first row is used as the settings row. The Dl*Czl
				// lengths and WyrCen flags were already used above for v_Asortyment and the
				// Fenteren query, so this reload only affects their next use.
				if (this.DataSource110tableParEmat != null) 
				{
					// let's reinit source
					DataSource110tableParEmat.ReinitSource();
				}
				if (this.DataSource110tableParEmat != null) 
				{
					// Only row 0 is read; the settings are taken as a single record.
					if (DataSource110tableParEmat.HasRow(0)) 
					{
						DataRowView dataRowParEmat;
						dataRowParEmat = DataSource110tableParEmat.ReadRow(0);
						// reading all fields in the table
						this.tableParEmatLink110.ReadIdentity(dataRowParEmat);
						// The three segment lengths that v_Asortyment uses to split the code into
						// dotted parts.
						this.tableParEmatLink110.ReadDl1Czl(dataRowParEmat);
						this.tableParEmatLink110.ReadDl2Czl(dataRowParEmat);
						this.tableParEmatLink110.ReadDl3Czl(dataRowParEmat);
						this.tableParEmatLink110.ReadWFenviVo(dataRowParEmat);
						// Both flags feed the WyrCen span choice in the Fenteren query, and
						// WyrCenKaZlec also decides the "/" suffix of v_Asortyment.
						this.tableParEmatLink110.ReadWyrCenFenteren(dataRowParEmat);
						this.tableParEmatLink110.ReadWyrCenKaZlec(dataRowParEmat);
					}
					else
					{
						// With no settings row, all three lengths are 0 and both flags are false.
						// Wherever they are next used, a false flag selects the 0 to 99 span and
						// drops the "/" suffix.
						this.tableParEmatLink110.ResetIdentity();
						this.tableParEmatLink110.Dl1Czl = 0;
						this.tableParEmatLink110.Dl2Czl = 0;
						this.tableParEmatLink110.Dl3Czl = 0;
						this.tableParEmatLink110.WFenviVo = "";
						this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P = false;
						this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P = false;
					}
				}
				// The WarPrzegl lookup is keyed on the parent task's P_Baza and P_Ident.Operator,
				// not on the main row. It therefore returns the same result for every row as long
				// as those parent values do not change.
				if (this.DataSource120tableWarPrzegl != null) 
				{
					// set query parameters
					DataSource120tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink120.PrepareBaza(this.parentTask.parent.P_Baza));
					// Equal Min and Max make both the base and the symbol exact matches.
					DataSource120tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink120.PrepareBaza(this.parentTask.parent.P_Baza));
					DataSource120tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink120.PrepareSymbol(this.parentTask.parent.P_Ident.Operator));
					DataSource120tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink120.PrepareSymbol(this.parentTask.parent.P_Ident.Operator));
					// let's reinit source
					DataSource120tableWarPrzegl.ReinitSource();
				}
				if (this.DataSource120tableWarPrzegl != null) 
				{
					// A found row sets v_jest_warunek, so that flag tells later code whether a
					// condition record exists for this base and operator.
					if (DataSource120tableWarPrzegl.HasRow(0)) 
					{
						DataRowView dataRowWarPrzegl;
						dataRowWarPrzegl = DataSource120tableWarPrzegl.ReadRow(0);
						// reading all fields in the table
						this.tableWarPrzeglLink120.ReadIdentity(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadBaza(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadSymbol(dataRowWarPrzegl);
						// Two field numbers, each with a from and to value, and a Relacja between
						// them are read as one condition record.
						this.tableWarPrzeglLink120.ReadPole1(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadWar1_od(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadWar1_do(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadRelacja(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadPole2(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadWar2_od(dataRowWarPrzegl);
						this.tableWarPrzeglLink120.ReadWar2_do(dataRowWarPrzegl);
						// The flag is set only after every condition field has been read from the
						// row.
						this.v_jest_warunek = true;
					}
					else
					{
						// With no condition record, the fields are zeroed or emptied and
						// v_jest_warunek is false. Code that checks the flag first never relies on
						// these defaults.
						this.tableWarPrzeglLink120.ResetIdentity();
						this.tableWarPrzeglLink120.Baza = "";
						this.tableWarPrzeglLink120.Symbol.Operator = "";
						this.tableWarPrzeglLink120.Pole1.Nr_kolejny = 0;
						this.tableWarPrzeglLink120.War1_od.wartosc = 0;
						this.tableWarPrzeglLink120.War1_do.wartosc = 0;
						this.tableWarPrzeglLink120.Relacja = "";
						this.tableWarPrzeglLink120.Pole2.Nr_kolejny = 0;
						this.tableWarPrzeglLink120.War2_od.wartosc = 0;
						this.tableWarPrzeglLink120.War2_do.wartosc = 0;
						this.v_jest_warunek = false;
					}
				}
				// Reads the field at position reflect.FieldNum(93) + Nr_kolejny − 1, with
				// Nr_kolejny taken from the parent's definition tableDefPrzeglLink101, and turns
				// its current value into text by the code that FieldType returns. "N" is formatted
				// by Language.Str with the trimmed Picture.Tresc, "L" becomes "T" or "N", "D" goes
				// through Dates.DateToString with that picture, and any other code is read as a
				// string. Example: Nr_kolejny 1 selects FieldNum(93) itself, and Nr_kolejny 4
				// selects the field three positions after it.
				this.v_kolumna_zamr = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink101.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink101.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1);
				// Same conversion as v_kolumna_zamr, driven by tableDefPrzeglLink28. The seven
				// column texts differ only in which parent definition supplies Nr_kolejny and
				// Picture.Tresc.
				this.v_kolumna_1 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink28.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink28.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1);
				// Column 2 uses tableDefPrzeglLink39. The "N" that a false logical value produces
				// is plain text and has nothing to do with the "N" type code tested in the first
				// branch.
				this.v_kolumna_2 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink39.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink39.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1);
				// Column 3 uses tableDefPrzeglLink50. Its position is recomputed in each branch
				// from the same expression, so all branches read the same field.
				this.v_kolumna_3 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink50.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink50.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1);
				// Column 4 uses tableDefPrzeglLink61.
				this.v_kolumna_4 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink61.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink61.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1);
				// Column 5 uses tableDefPrzeglLink72.
				this.v_kolumna_5 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink72.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink72.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1);
				// Column 6 uses tableDefPrzeglLink83. All column texts are computed for every row,
				// including columns that v_linia leaves out.
				this.v_kolumna_6 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink83.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink83.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1);
				// Builds the line from the enabled columns in a fixed order: the frozen column
				// first, then columns 1 to 6. Each enabled column adds its text cut to the width
				// in its definition's SzerKolumny.Nr_kolejny, followed by the character from
				// Language.ToOldChar(128) as a separator. A disabled column adds nothing, not even
				// the separator. Example: with only v_zamr_ and v_2_ set, widths 3 and 4, and
				// texts "ABCDEF" and "WXYZQ", the line is "ABC", separator, "WXYZ", separator.
				this.v_linia = 
            (this.parentTask.parent.v_zamr_ ? 
               Strings.SSubstring(v_kolumna_zamr, 1, this.parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") +
            (this.parentTask.parent.v_1_ ? 
               Strings.SSubstring(v_kolumna_1, 1, this.parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_2_ ? 
               Strings.SSubstring(v_kolumna_2, 1, this.parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_3_ ? 
               Strings.SSubstring(v_kolumna_3, 1, this.parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_4_ ? 
               Strings.SSubstring(v_kolumna_4, 1, this.parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_5_ ? 
               Strings.SSubstring(v_kolumna_5, 1, this.parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_6_ ? 
               Strings.SSubstring(v_kolumna_6, 1, this.parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "");
				// The button and key label texts are assigned on every row load, so each call to
				// this method sets them again to these values.
				this.v_KL_F5_Definicja = "F5 Def";
				this.v_KL_Drukuj = "&Drukuj";
				this.v_KL_F9_Klucz = "F9 Kl";
				this.v_KL_F8_Opis = "F8 Opis";
				this.v_KL_F7_Szuk = "F7 Szuk";
				// The two one-character fields v_ and v__1 receive ">" and "<".
				this.v_ = ">";
				this.v__1 = "<";
			}
			else
			{
				// reset of identity is necessary
				this.tableROB_KaZlec.ResetIdentity();
				// Create mode with row 0: no source row is read, and all five buffers start again
				// from a reset identity.
				this.tableSZlecLink65.ResetIdentity();
				this.tableFenterenLink77.ResetIdentity();
				this.tableParEmatLink110.ResetIdentity();
				this.tableWarPrzeglLink120.ResetIdentity();
				// preparing empty data buffer
				this.tableROB_KaZlec.FenviVo.SY_asortymentu_Z = "";
				// Every main field that the derived values read is blanked: text to an empty
				// string and numbers to 0, including all 52 period slots and INorma.
				this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z = 0;
				this.tableROB_KaZlec.SyZak.SY_zakladu_Z = 0;
				this.tableROB_KaZlec.SyZlec.Zlecenie_Z = "";
				this.tableROB_KaZlec.IBORRK.ilosc = 0;
				this.tableROB_KaZlec.IKoszt01.ilosc = 0;
				this.tableROB_KaZlec.IKoszt02.ilosc = 0;
				this.tableROB_KaZlec.IKoszt03.ilosc = 0;
				this.tableROB_KaZlec.IKoszt04.ilosc = 0;
				this.tableROB_KaZlec.IKoszt05.ilosc = 0;
				this.tableROB_KaZlec.IKoszt06.ilosc = 0;
				this.tableROB_KaZlec.IKoszt07.ilosc = 0;
				this.tableROB_KaZlec.IKoszt08.ilosc = 0;
				this.tableROB_KaZlec.IKoszt09.ilosc = 0;
				this.tableROB_KaZlec.IKoszt10.ilosc = 0;
				this.tableROB_KaZlec.IKoszt11.ilosc = 0;
				this.tableROB_KaZlec.IKoszt12.ilosc = 0;
				this.tableROB_KaZlec.WBORRK.wartosc = 0;
				this.tableROB_KaZlec.WKoszt01.wartosc = 0;
				this.tableROB_KaZlec.WKoszt02.wartosc = 0;
				this.tableROB_KaZlec.WKoszt03.wartosc = 0;
				this.tableROB_KaZlec.WKoszt04.wartosc = 0;
				this.tableROB_KaZlec.WKoszt05.wartosc = 0;
				this.tableROB_KaZlec.WKoszt06.wartosc = 0;
				this.tableROB_KaZlec.WKoszt07.wartosc = 0;
				this.tableROB_KaZlec.WKoszt08.wartosc = 0;
				this.tableROB_KaZlec.WKoszt09.wartosc = 0;
				this.tableROB_KaZlec.WKoszt10.wartosc = 0;
				this.tableROB_KaZlec.WKoszt11.wartosc = 0;
				this.tableROB_KaZlec.WKoszt12.wartosc = 0;
				this.tableROB_KaZlec.IBORRP.ilosc = 0;
				this.tableROB_KaZlec.IPrzych01.ilosc = 0;
				this.tableROB_KaZlec.IPrzych02.ilosc = 0;
				this.tableROB_KaZlec.IPrzych03.ilosc = 0;
				this.tableROB_KaZlec.IPrzych04.ilosc = 0;
				this.tableROB_KaZlec.IPrzych05.ilosc = 0;
				this.tableROB_KaZlec.IPrzych06.ilosc = 0;
				this.tableROB_KaZlec.IPrzych07.ilosc = 0;
				this.tableROB_KaZlec.IPrzych08.ilosc = 0;
				this.tableROB_KaZlec.IPrzych09.ilosc = 0;
				this.tableROB_KaZlec.IPrzych10.ilosc = 0;
				this.tableROB_KaZlec.IPrzych11.ilosc = 0;
				this.tableROB_KaZlec.IPrzych12.ilosc = 0;
				this.tableROB_KaZlec.WBORRP.wartosc = 0;
				this.tableROB_KaZlec.WPrzych01.wartosc = 0;
				this.tableROB_KaZlec.WPrzych02.wartosc = 0;
				this.tableROB_KaZlec.WPrzych03.wartosc = 0;
				this.tableROB_KaZlec.WPrzych04.wartosc = 0;
				this.tableROB_KaZlec.WPrzych05.wartosc = 0;
				this.tableROB_KaZlec.WPrzych06.wartosc = 0;
				this.tableROB_KaZlec.WPrzych07.wartosc = 0;
				this.tableROB_KaZlec.WPrzych08.wartosc = 0;
				this.tableROB_KaZlec.WPrzych09.wartosc = 0;
				this.tableROB_KaZlec.WPrzych10.wartosc = 0;
				this.tableROB_KaZlec.WPrzych11.wartosc = 0;
				this.tableROB_KaZlec.WPrzych12.wartosc = 0;
				// INorma is zeroed here as well, although none of the sums below uses it.
				this.tableROB_KaZlec.INorma.ilosc = 0;
				// The partial sums run over the blanked slots, so each one comes out 0 whatever
				// the bounds are. The lines are kept so that every derived field is assigned on
				// this path too.
				this.v_pom_SUMA_Koszt_I.ilosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IBORRK.ilosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt01.ilosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt02.ilosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt03.ilosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt04.ilosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt05.ilosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt06.ilosc : 0);
				// Also 0 here, because every WKoszt slot was set to 0 above.
				this.v_pom_SUMA_Koszt_W.wartosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WBORRK.wartosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt01.wartosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt02.wartosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt03.wartosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt04.wartosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt05.wartosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt06.wartosc : 0);
				// Also 0 here.
				this.v_pom_SUMA_Przyc_I.ilosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IBORRP.ilosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych01.ilosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych02.ilosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych03.ilosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych04.ilosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych05.ilosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych06.ilosc : 0);
				// Also 0 here.
				this.v_pom_SUMA_Przyc_W.wartosc = 
             ((Numbers.IsInRange(0, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WBORRP.wartosc : 0) + 
				 ((Numbers.IsInRange(1, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych01.wartosc : 0) + 
				 ((Numbers.IsInRange(2, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych02.wartosc : 0) + 
				 ((Numbers.IsInRange(3, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych03.wartosc : 0) + 
				 ((Numbers.IsInRange(4, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych04.wartosc : 0) + 
				 ((Numbers.IsInRange(5, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych05.wartosc : 0) + 
				 ((Numbers.IsInRange(6, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych06.wartosc : 0);
				// Built as in the read branch, but the three segments are cut from an empty code.
				// With the WyrCenKaZlec flag set and parameter "Z", the suffix formats the
				// distinguisher 0.
				this.v_Asortyment = 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1, this.tableParEmatLink110.Dl1Czl) + "." + 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1 + this.tableParEmatLink110.Dl1Czl, this.tableParEmatLink110.Dl2Czl) + "." + 
            Strings.SSubstring(Strings.STrim(tableROB_KaZlec.FenviVo.SY_asortymentu_Z), 1 + this.tableParEmatLink110.Dl1Czl + this.tableParEmatLink110.Dl2Czl, 
                               this.tableParEmatLink110.Dl3Czl) + 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "Z") &&
            (bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? "/" + Language.Str(this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				// The SZlec lookup still runs, now with plant 0 and an empty order number as its
				// keys.
				if (this.DataSource65tableSZlec != null) 
				{
					// set query parameters
					DataSource65tableSZlec.AddQuery("SyZakMin", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
					DataSource65tableSZlec.AddQuery("SyZakMax", tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
					DataSource65tableSZlec.AddQuery("SyZlecMin", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
					DataSource65tableSZlec.AddQuery("SyZlecMax", tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
					// let's reinit source
					DataSource65tableSZlec.ReinitSource();
				}
				if (this.DataSource65tableSZlec != null) 
				{
					if (DataSource65tableSZlec.HasRow(0)) 
					{
						// This dataRow is declared inside the else branch, so the same name does
						// not clash with the main branch's variable.
						DataRowView dataRow;
						dataRow = DataSource65tableSZlec.ReadRow(0);
						// reading all fields in the table
						this.tableSZlecLink65.ReadIdentity(dataRow);
						this.tableSZlecLink65.ReadSyZak(dataRow);
						this.tableSZlecLink65.ReadSyZlec(dataRow);
						this.tableSZlecLink65.ReadNaZlec(dataRow);
						this.tableSZlecLink65.ReadDzOtw(dataRow);
						this.tableSZlecLink65.ReadDzZam(dataRow);
						this.tableSZlecLink65.ReadRdDawca(dataRow);
						this.tableSZlecLink65.ReadPartner(dataRow);
						this.tableSZlecLink65.ReadZlecDawca(dataRow);
					}
					else
					{
						// As in the read branch, no matching order leaves every SZlec field at its
						// neutral default.
						this.tableSZlecLink65.ResetIdentity();
						this.tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
						this.tableSZlecLink65.SyZlec.Zlecenie_Z = "";
						this.tableSZlecLink65.NaZlec.nazwa = "";
						this.tableSZlecLink65.DzOtw = Dates.InitialDate;
						this.tableSZlecLink65.DzZam = Dates.InitialDate;
						this.tableSZlecLink65.RdDawca = "";
						this.tableSZlecLink65.Partner.SY_zakladu_Z = 0;
						this.tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// Rebuilt from the SZlec buffer as it stands after the blank-key lookup.
				this.v_zleceniodawca = 
             this.tableSZlecLink65.RdDawca + " " + 
				 Language.Str(this.tableSZlecLink65.Partner.SY_zakladu_Z, "#3P0Z0") + " " + 
				 Language.Str(this.tableSZlecLink65.ZlecDawca.Konto_anal_, "#P0Z0");
				// The Fenteren query gets an empty code. The distinguisher span follows the same
				// switches, with 0 as the exact value when they allow an exact match.
				if (this.DataSource77tableFenteren != null) 
				{
					// set query parameters
					DataSource77tableFenteren.AddQuery("FenviVoMin", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
					DataSource77tableFenteren.AddQuery("FenviVoMax", tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
					// Identical condition to the read branch. Any change to the span logic must be
					// made in both branches.
					DataSource77tableFenteren.AddQuery("WyrCenMin", tableFenterenLink77.PrepareWyrCen( 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "B") || 
             !(bool)this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || 
             !(bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? 0 : this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
					DataSource77tableFenteren.AddQuery("WyrCenMax", tableFenterenLink77.PrepareWyrCen( 
            ((Strings.StrEquals(this.parentTask.parent.P_ZBez_wyroznikow, "B") || 
             !(bool)this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || 
             !(bool)this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P) ? 99 : this.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z)));
					// let's reinit source
					DataSource77tableFenteren.ReinitSource();
				}
				// Whatever the source returns for the blank code is read into tableFenterenLink77,
				// or the defaults apply.
				if (this.DataSource77tableFenteren != null) 
				{
					if (DataSource77tableFenteren.HasRow(0)) 
					{
						DataRowView dataRow;
						dataRow = DataSource77tableFenteren.ReadRow(0);
						// reading all fields in the table
						this.tableFenterenLink77.ReadIdentity(dataRow);
						this.tableFenterenLink77.ReadFenviVo(dataRow);
						this.tableFenterenLink77.ReadWyrCen(dataRow);
						this.tableFenterenLink77.ReadNaMat(dataRow);
						this.tableFenterenLink77.ReadJemi1(dataRow);
						this.tableFenterenLink77.ReadJemi2(dataRow);
						this.tableFenterenLink77.ReadJemi3(dataRow);
						this.tableFenterenLink77.ReadPrzel2(dataRow);
						this.tableFenterenLink77.ReadPrzel3(dataRow);
						this.tableFenterenLink77.ReadJeMiW(dataRow);
						this.tableFenterenLink77.ReadSyGrup(dataRow);
						this.tableFenterenLink77.ReadRoAs(dataRow);
						this.tableFenterenLink77.ReadOpis(dataRow);
						this.tableFenterenLink77.ReadTyp(dataRow);
						this.tableFenterenLink77.ReadKatal(dataRow);
						this.tableFenterenLink77.ReadOperator(dataRow);
						this.tableFenterenLink77.ReadNorma(dataRow);
						this.tableFenterenLink77.ReadGatunek(dataRow);
						this.tableFenterenLink77.ReadCPA(dataRow);
						this.tableFenterenLink77.ReadSWW(dataRow);
						this.tableFenterenLink77.ReadHSCN(dataRow);
					}
					else
					{
						this.tableFenterenLink77.ResetIdentity();
						this.tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink77.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink77.Jemi1.Jednostka_miary = "";
						this.tableFenterenLink77.Jemi2.Jednostka_miary = "";
						this.tableFenterenLink77.Jemi3.Jednostka_miary = "";
						this.tableFenterenLink77.Przel2.Przel_jedn_miary = 0;
						this.tableFenterenLink77.Przel3.Przel_jedn_miary = 0;
						this.tableFenterenLink77.JeMiW.Przel_jedn_miary = 0;
						this.tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
						this.tableFenterenLink77.Opis = "";
						this.tableFenterenLink77.Typ.TP_asortymentu = "";
						this.tableFenterenLink77.Katal.NR_katalog_asortym = "";
						this.tableFenterenLink77.Operator.Operator = "";
						this.tableFenterenLink77.Norma.NR_katalog_asortym = "";
						this.tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
						this.tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
						this.tableFenterenLink77.SWW.SWW = "";
						this.tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					}
				}
				// Every slot is 0 on this path, so all four totals come out 0.
				this.v_Suma_Kosztow_I.ilosc = this.v_pom_SUMA_Koszt_I.ilosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt07.ilosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt08.ilosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt09.ilosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt10.ilosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt11.ilosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IKoszt12.ilosc : 0);
				this.v_Suma_Kosztow_W.wartosc = this.v_pom_SUMA_Koszt_W.wartosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt07.wartosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt08.wartosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt09.wartosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt10.wartosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt11.wartosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WKoszt12.wartosc : 0);
				this.v_Suma_Przych_I.ilosc = this.v_pom_SUMA_Przyc_I.ilosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych07.ilosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych08.ilosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych09.ilosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych10.ilosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych11.ilosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.IPrzych12.ilosc : 0);
				this.v_Suam_Przych_W.wartosc = this.v_pom_SUMA_Przyc_W.wartosc + 
             ((Numbers.IsInRange(7, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych07.wartosc : 0) + 
				 ((Numbers.IsInRange(8, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych08.wartosc : 0) + 
				 ((Numbers.IsInRange(9, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych09.wartosc : 0) + 
				 ((Numbers.IsInRange(10, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych10.wartosc : 0) + 
				 ((Numbers.IsInRange(11, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych11.wartosc : 0) + 
				 ((Numbers.IsInRange(12, v_Stala_od, v_stala_do)) ?
             this.tableROB_KaZlec.WPrzych12.wartosc : 0);
				// The settings row is reloaded exactly as in the read branch.
				if (this.DataSource110tableParEmat != null) 
				{
					// let's reinit source
					DataSource110tableParEmat.ReinitSource();
				}
				if (this.DataSource110tableParEmat != null) 
				{
					if (DataSource110tableParEmat.HasRow(0)) 
					{
						DataRowView dataRow;
						dataRow = DataSource110tableParEmat.ReadRow(0);
						// reading all fields in the table
						this.tableParEmatLink110.ReadIdentity(dataRow);
						this.tableParEmatLink110.ReadDl1Czl(dataRow);
						this.tableParEmatLink110.ReadDl2Czl(dataRow);
						this.tableParEmatLink110.ReadDl3Czl(dataRow);
						this.tableParEmatLink110.ReadWFenviVo(dataRow);
						this.tableParEmatLink110.ReadWyrCenFenteren(dataRow);
						this.tableParEmatLink110.ReadWyrCenKaZlec(dataRow);
					}
					else
					{
						this.tableParEmatLink110.ResetIdentity();
						this.tableParEmatLink110.Dl1Czl = 0;
						this.tableParEmatLink110.Dl2Czl = 0;
						this.tableParEmatLink110.Dl3Czl = 0;
						this.tableParEmatLink110.WFenviVo = "";
						this.tableParEmatLink110.WyrCenFenteren.Tak_Nie_P = false;
						this.tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P = false;
					}
				}
				// WarPrzegl uses the parent's keys on this path too, so v_jest_warunek can be true
				// even though the main buffer is blank.
				if (this.DataSource120tableWarPrzegl != null) 
				{
					// set query parameters
					DataSource120tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink120.PrepareBaza(this.parentTask.parent.P_Baza));
					DataSource120tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink120.PrepareBaza(this.parentTask.parent.P_Baza));
					DataSource120tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink120.PrepareSymbol(this.parentTask.parent.P_Ident.Operator));
					DataSource120tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink120.PrepareSymbol(this.parentTask.parent.P_Ident.Operator));
					// let's reinit source
					DataSource120tableWarPrzegl.ReinitSource();
				}
				if (this.DataSource120tableWarPrzegl != null) 
				{
					// Same first-row read and flag handling as in the read branch.
					if (DataSource120tableWarPrzegl.HasRow(0)) 
					{
						DataRowView dataRow;
						dataRow = DataSource120tableWarPrzegl.ReadRow(0);
						// reading all fields in the table
						this.tableWarPrzeglLink120.ReadIdentity(dataRow);
						this.tableWarPrzeglLink120.ReadBaza(dataRow);
						this.tableWarPrzeglLink120.ReadSymbol(dataRow);
						this.tableWarPrzeglLink120.ReadPole1(dataRow);
						this.tableWarPrzeglLink120.ReadWar1_od(dataRow);
						this.tableWarPrzeglLink120.ReadWar1_do(dataRow);
						this.tableWarPrzeglLink120.ReadRelacja(dataRow);
						this.tableWarPrzeglLink120.ReadPole2(dataRow);
						this.tableWarPrzeglLink120.ReadWar2_od(dataRow);
						this.tableWarPrzeglLink120.ReadWar2_do(dataRow);
						this.v_jest_warunek = true;
					}
					else
					{
						this.tableWarPrzeglLink120.ResetIdentity();
						this.tableWarPrzeglLink120.Baza = "";
						this.tableWarPrzeglLink120.Symbol.Operator = "";
						this.tableWarPrzeglLink120.Pole1.Nr_kolejny = 0;
						this.tableWarPrzeglLink120.War1_od.wartosc = 0;
						this.tableWarPrzeglLink120.War1_do.wartosc = 0;
						this.tableWarPrzeglLink120.Relacja = "";
						this.tableWarPrzeglLink120.Pole2.Nr_kolejny = 0;
						this.tableWarPrzeglLink120.War2_od.wartosc = 0;
						this.tableWarPrzeglLink120.War2_do.wartosc = 0;
						this.v_jest_warunek = false;
					}
				}
				// The column texts are taken by field position on the blank buffer, using the same
				// parent definitions.
				this.v_kolumna_zamr = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink101.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink101.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_1 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink28.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink28.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_2 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink39.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink39.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_3 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink50.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink50.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_4 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink61.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink61.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_5 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink72.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink72.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny - 1);
				this.v_kolumna_6 = 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "N")) ? 
             Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), 
                          Strings.STrim(this.parentTask.parent.tableDefPrzeglLink83.Picture.Tresc)) : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "L")) ? 
             (reflect.FieldGetCurr<bool>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1) ? 
             "T" : "N") : 
             (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), "D")) ? 
             Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1), 
                                Strings.STrim(this.parentTask.parent.tableDefPrzeglLink83.Picture.Tresc)) : 
             reflect.FieldGetCurr<string>(reflect.FieldNum(93) + this.parentTask.parent.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny - 1);
				// The display line is joined from the create-mode column texts using the same
				// widths and the same separator.
				this.v_linia = 
            (this.parentTask.parent.v_zamr_ ? 
               Strings.SSubstring(v_kolumna_zamr, 1, this.parentTask.parent.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") +
            (this.parentTask.parent.v_1_ ? 
               Strings.SSubstring(v_kolumna_1, 1, this.parentTask.parent.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_2_ ? 
               Strings.SSubstring(v_kolumna_2, 1, this.parentTask.parent.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_3_ ? 
               Strings.SSubstring(v_kolumna_3, 1, this.parentTask.parent.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_4_ ? 
               Strings.SSubstring(v_kolumna_4, 1, this.parentTask.parent.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_5_ ? 
               Strings.SSubstring(v_kolumna_5, 1, this.parentTask.parent.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "") + 
            (this.parentTask.parent.v_6_ ? 
               Strings.SSubstring(v_kolumna_6, 1, this.parentTask.parent.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + 
               Language.ToOldChar(128) : "");
				// The labels get the same fixed texts as in the read branch.
				this.v_KL_F5_Definicja = "F5 Def";
				this.v_KL_Drukuj = "&Drukuj";
				this.v_KL_F9_Klucz = "F9 Kl";
				this.v_KL_F8_Opis = "F8 Opis";
				this.v_KL_F7_Szuk = "F7 Szuk";
				this.v_ = ">";
				this.v__1 = "<";
			}
			// setting the current data row
			this.TableDataRow = RowNumber;
			// TableDataRow now holds RowNumber, which is 0 in the blank create-mode case, so a
			// repeat call with the same number returns true at the top without reloading. Handlers
			// are reattached last, after every buffer field and derived value has been written.
			this.RegisterUpdateHandlers();
			// succeeded
			return true;
		}
	}
}
