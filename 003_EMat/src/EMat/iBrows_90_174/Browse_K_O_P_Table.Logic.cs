/*
 * Binds a scrolling set of row controls to the parent task's data source. InitializeData takes the
 * source and sizes a DataFilter to it, and InitializeTable passes that filter and this control's
 * callbacks to a TableHandler. SetupRowsPosition maps the DataScroll value onto a window of Rows,
 * marks the selected row and asks the task to load the matching source row. DataInitialize fills
 * the tableK_O_P_ record from one source row, or blanks it for a new record in create mode. Every
 * row move goes through ChangeRow, and ResetData sets dbInit so the next InitializeData rebuilds
 * everything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iBrows_90_174 {
	public partial class Browse_K_O_P_Table : UserControl  {
		/// <summary>
		/// Loads source row RowNumber into tableK_O_P_ and returns whether the record is usable.
		/// TableDataRow caches the loaded row, so a repeat request for the same row returns true
		/// without rereading. Returns false when there is no data source or the row is absent, and
		/// TableDataRow then stays not loaded so the next call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {

			// check if row number has already been loaded
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Marked not loaded before any work, so an early false return below cannot leave a
			// stale row number cached.
			TableDataRow			= TableHandler.TABLE_ROW_NOT_LOADED;

			// Update handlers are removed before the record's fields are overwritten; nothing in
			// this method registers them again.
			UnregisterUpdateHandlers();
			// In create mode row 0 stands for the new, unsaved record. It is built from defaults
			// rather than read from the source, so this branch succeeds even when the data source
			// is null or empty.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableK_O_P_.ResetIdentity();
				// call 'blank record' for ALL tables
				tableK_O_P_.Nr_ewidencyjny_prac_		= 0;
				// Every field gets its type's empty value: "" for text, 0 for numbers, false for
				// flags, Dates.InitialDate for dates and a zero decimal for the Obroty amounts.
				tableK_O_P_.Nazwisko.Nazwa_1		= "";
				tableK_O_P_.Imie_pierwsze				= "";
				tableK_O_P_.Imie_drugie				= "";
				tableK_O_P_.Imie_ojca				= "";
				tableK_O_P_.Imie_matki				= "";
				tableK_O_P_.Nazwisko_rodowe.Nazwa_1		= "";
				tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1		= "";
				tableK_O_P_.Data_urodzenia.Data		= Dates.InitialDate;
				tableK_O_P_.Miejsce_urodzenia.Miasto		= "";
				tableK_O_P_.Plec						= "";
				tableK_O_P_.Adres_staly_data.Data		= Dates.InitialDate;
				tableK_O_P_.Adres_staly_kraj.Tytul		= "";
				tableK_O_P_.Adres_staly_wojew_.Miasto		= "";
				tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy		= "";
				tableK_O_P_.Adres_staly_poczta.Poczta		= "";
				tableK_O_P_.Adres_staly_miasto.Miasto		= "";
				tableK_O_P_.Adres_staly_ulica.Ulica		= "";
				tableK_O_P_.Adres_staly_nr_domu		= "";
				tableK_O_P_.Adres_staly_nr_miesz		= "";
				tableK_O_P_.Adres_staly_gmina.Miasto		= "";
				tableK_O_P_.Adres_staly_powiat.Miasto		= "";
				tableK_O_P_.Adres_tymcz_data.Data		= Dates.InitialDate;
				tableK_O_P_.Adres_tymcz_kraj.Tytul		= "";
				tableK_O_P_.Adres_tymcz_wojew.Miasto		= "";
				tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy		= "";
				tableK_O_P_.Adres_tymcz_poczta.Poczta		= "";
				tableK_O_P_.Adres_tymcz_miasto.Miasto		= "";
				tableK_O_P_.Adres_tymcz_ulica.Ulica		= "";
				tableK_O_P_.Adres_tymcz_nr_domu		= "";
				tableK_O_P_.Adres_tymcz_nr_miesz		= "";
				tableK_O_P_.Adres_tymcz_gmina.Miasto		= "";
				tableK_O_P_.Adres_tymcz_powiat.Miasto		= "";
				tableK_O_P_.Telefon		= "";
				tableK_O_P_.NIP.Nip			= "";
				tableK_O_P_.PESEL						= 0;
				tableK_O_P_.Urzad_Skarbowy		= "";
				tableK_O_P_.Nr_dowodu_osobistego		= "";
				tableK_O_P_.Organ_wydajacy_DO.DO_Organ		= "";
				tableK_O_P_.Data_wydania_DO.Data		= Dates.InitialDate;
				tableK_O_P_.Miejsce_wydania.Miasto		= "";
				tableK_O_P_.Paszport.Nip		= "";
				tableK_O_P_.Narodowosc.Tytul		= "";
				tableK_O_P_.Obywatelstwo.Tytul		= "";
				tableK_O_P_.Stan_cywilny.Tytul		= "";
				tableK_O_P_.Poziom_wyksztalcenia		= "";
				tableK_O_P_.Tytul_naukowy		= "";
				tableK_O_P_.Zawod_wyuczony		= "";
				tableK_O_P_.Zawod_wykonywany		= "";
				tableK_O_P_.Nazwa_szkoly.Nazwa_1		= "";
				tableK_O_P_.Rok_ukonczenia.Rok		= 0;
				tableK_O_P_.Nr_swiadectwa		= "";
				tableK_O_P_.EmerytRencista		= "";
				tableK_O_P_.Konto_osob_BANK.Bank		= "";
				tableK_O_P_.Konto_osob_RACH		= "";
				tableK_O_P_.Grupa_inwalidzka		= "";
				tableK_O_P_.Grupa_ubezp_w_ZUS		= "";
				tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P	= false;
				tableK_O_P_.Numer_akt		= "";
				tableK_O_P_.Numer_archiwalny		= 0;
				tableK_O_P_.STATUS_kartoteki		= "";
				tableK_O_P_.Data_zawiesz_OD.Data		= Dates.InitialDate;
				tableK_O_P_.Data_zawiesz_DO.Data		= Dates.InitialDate;
				tableK_O_P_.Data_deklaracji_ZUS.Data		= Dates.InitialDate;
				tableK_O_P_.BlokadaZusNrDow.Data		= Dates.InitialDate;
				tableK_O_P_.Kadrowiec.Operator		= "";
				tableK_O_P_.Rachmistrz.Operator		= "";
				tableK_O_P_.Karta_pobytu.Tak_Nie_P		= false;
				tableK_O_P_.Kasa_chorych		= "";
				tableK_O_P_.Kod_zawieszenia		= "";
				tableK_O_P_.Empty_Name		= "";
				tableK_O_P_.Empty_Name_1		= "";
				tableK_O_P_.Empty_Name_2		= "";
				tableK_O_P_.Empty_Name_3		= false;
				tableK_O_P_.Empty_Name_4		= false;
				tableK_O_P_.Empty_Name_5		= false;
				tableK_O_P_.Empty_Name_6		= false;
				tableK_O_P_.Empty_Name_7		= false;
				tableK_O_P_.Data_um_z_kasa_chor.Data		= Dates.InitialDate;
				tableK_O_P_.Data_wydania_PASZP.Data		= Dates.InitialDate;
				tableK_O_P_.Data_waznosci_PASZP.Data		= Dates.InitialDate;
				tableK_O_P_.Data_uprawn_emerre.Data		= Dates.InitialDate;
				tableK_O_P_.Data_zaloz_KOP.Data		= Dates.InitialDate;
				tableK_O_P_.Obroty.Obroty		= new decimal(0);
				tableK_O_P_.Obroty_1.Obroty		= new decimal(0);
				tableK_O_P_.Obroty_2.Obroty		= new decimal(0);
				tableK_O_P_.Obroty_3.Obroty		= new decimal(0);
				tableK_O_P_.Obroty_4.Obroty		= new decimal(0);
				tableK_O_P_.Stan_ostatniej_umowy		= "";
				tableK_O_P_.Empty_Name_8		= "";
				tableK_O_P_.Empty_Name_9		= "";
				tableK_O_P_.Empty_Name_10		= "";
				tableK_O_P_.Empty_Name_11		= "";
				tableK_O_P_.Empty_Name_12		= "";
				tableK_O_P_.Empty_Name_13		= "";
				tableK_O_P_.Empty_Name_14		= "";
				tableK_O_P_.Empty_Name_15		= "";
				tableK_O_P_.Empty_Name_16		= "";
				tableK_O_P_.Operator_zaloz_KOP		= "";
				tableK_O_P_.Empty_Name_17		= "";
				tableK_O_P_.Empty_Name_18		= "";
				tableK_O_P_.Empty_Name_19		= "";
				tableK_O_P_.Empty_Name_20		= "";
				tableK_O_P_.E_mail		= "";
				tableK_O_P_.Nazwa_oper_zaloz_KOP		= "";
				tableK_O_P_.Empty_Name_21		= "";
				tableK_O_P_.Empty_Name_22		= "";
				tableK_O_P_.Empty_Name_23		= "";
				// Cached like a read row, so a second call for row 0 in create mode returns at
				// once without blanking again.
				TableDataRow		= RowNumber;
				return true;
			} else {
				// Reset before the existence checks, so a failed load does not leave the previous
				// row's identity in the record.
				tableK_O_P_.ResetIdentity();
			}

			// check if element exists, if not, return false
			if (DataSourcetableK_O_P_ == null) {
				return false;
			}
			// A row outside the source gives false rather than an exception; the TableHandler gets
			// this result through the DataInitialize delegate passed in InitializeTable.
			if (!DataSourcetableK_O_P_.HasRow(RowNumber)) {
				return false;
			}

			DataRowView tableRow			= DataSourcetableK_O_P_.ReadRow(RowNumber);

			// Each field has its own reader taking the same DataRowView. The list matches the
			// blanking block field for field, so a new column needs an entry in both places.
			tableK_O_P_.ReadIdentity(tableRow);
			tableK_O_P_.ReadNr_ewidencyjny_prac_(tableRow);
			tableK_O_P_.ReadNazwisko(tableRow);
			tableK_O_P_.ReadImie_pierwsze(tableRow);
			tableK_O_P_.ReadImie_drugie(tableRow);
			tableK_O_P_.ReadImie_ojca(tableRow);
			tableK_O_P_.ReadImie_matki(tableRow);
			tableK_O_P_.ReadNazwisko_rodowe(tableRow);
			tableK_O_P_.ReadNazwisko_rodow_matki(tableRow);
			tableK_O_P_.ReadData_urodzenia(tableRow);
			tableK_O_P_.ReadMiejsce_urodzenia(tableRow);
			tableK_O_P_.ReadPlec(tableRow);
			tableK_O_P_.ReadAdres_staly_data(tableRow);
			tableK_O_P_.ReadAdres_staly_kraj(tableRow);
			tableK_O_P_.ReadAdres_staly_wojew_(tableRow);
			tableK_O_P_.ReadAdres_staly_kod_pocz(tableRow);
			tableK_O_P_.ReadAdres_staly_poczta(tableRow);
			tableK_O_P_.ReadAdres_staly_miasto(tableRow);
			tableK_O_P_.ReadAdres_staly_ulica(tableRow);
			tableK_O_P_.ReadAdres_staly_nr_domu(tableRow);
			tableK_O_P_.ReadAdres_staly_nr_miesz(tableRow);
			tableK_O_P_.ReadAdres_staly_gmina(tableRow);
			tableK_O_P_.ReadAdres_staly_powiat(tableRow);
			tableK_O_P_.ReadAdres_tymcz_data(tableRow);
			tableK_O_P_.ReadAdres_tymcz_kraj(tableRow);
			tableK_O_P_.ReadAdres_tymcz_wojew(tableRow);
			tableK_O_P_.ReadAdres_tymcz_kod_pocz(tableRow);
			tableK_O_P_.ReadAdres_tymcz_poczta(tableRow);
			tableK_O_P_.ReadAdres_tymcz_miasto(tableRow);
			tableK_O_P_.ReadAdres_tymcz_ulica(tableRow);
			tableK_O_P_.ReadAdres_tymcz_nr_domu(tableRow);
			tableK_O_P_.ReadAdres_tymcz_nr_miesz(tableRow);
			tableK_O_P_.ReadAdres_tymcz_gmina(tableRow);
			tableK_O_P_.ReadAdres_tymcz_powiat(tableRow);
			tableK_O_P_.ReadTelefon(tableRow);
			tableK_O_P_.ReadNIP(tableRow);
			tableK_O_P_.ReadPESEL(tableRow);
			tableK_O_P_.ReadUrzad_Skarbowy(tableRow);
			tableK_O_P_.ReadNr_dowodu_osobistego(tableRow);
			tableK_O_P_.ReadOrgan_wydajacy_DO(tableRow);
			tableK_O_P_.ReadData_wydania_DO(tableRow);
			tableK_O_P_.ReadMiejsce_wydania(tableRow);
			tableK_O_P_.ReadPaszport(tableRow);
			tableK_O_P_.ReadNarodowosc(tableRow);
			tableK_O_P_.ReadObywatelstwo(tableRow);
			tableK_O_P_.ReadStan_cywilny(tableRow);
			tableK_O_P_.ReadPoziom_wyksztalcenia(tableRow);
			tableK_O_P_.ReadTytul_naukowy(tableRow);
			tableK_O_P_.ReadZawod_wyuczony(tableRow);
			tableK_O_P_.ReadZawod_wykonywany(tableRow);
			tableK_O_P_.ReadNazwa_szkoly(tableRow);
			tableK_O_P_.ReadRok_ukonczenia(tableRow);
			tableK_O_P_.ReadNr_swiadectwa(tableRow);
			tableK_O_P_.ReadEmerytRencista(tableRow);
			tableK_O_P_.ReadKonto_osob_BANK(tableRow);
			tableK_O_P_.ReadKonto_osob_RACH(tableRow);
			tableK_O_P_.ReadGrupa_inwalidzka(tableRow);
			tableK_O_P_.ReadGrupa_ubezp_w_ZUS(tableRow);
			tableK_O_P_.ReadCzlonek_spoldzielni(tableRow);
			tableK_O_P_.ReadNumer_akt(tableRow);
			tableK_O_P_.ReadNumer_archiwalny(tableRow);
			tableK_O_P_.ReadSTATUS_kartoteki(tableRow);
			tableK_O_P_.ReadData_zawiesz_OD(tableRow);
			tableK_O_P_.ReadData_zawiesz_DO(tableRow);
			tableK_O_P_.ReadData_deklaracji_ZUS(tableRow);
			tableK_O_P_.ReadBlokadaZusNrDow(tableRow);
			tableK_O_P_.ReadKadrowiec(tableRow);
			tableK_O_P_.ReadRachmistrz(tableRow);
			tableK_O_P_.ReadKarta_pobytu(tableRow);
			tableK_O_P_.ReadKasa_chorych(tableRow);
			tableK_O_P_.ReadKod_zawieszenia(tableRow);
			tableK_O_P_.ReadEmpty_Name(tableRow);
			tableK_O_P_.ReadEmpty_Name_1(tableRow);
			tableK_O_P_.ReadEmpty_Name_2(tableRow);
			tableK_O_P_.ReadEmpty_Name_3(tableRow);
			tableK_O_P_.ReadEmpty_Name_4(tableRow);
			tableK_O_P_.ReadEmpty_Name_5(tableRow);
			tableK_O_P_.ReadEmpty_Name_6(tableRow);
			tableK_O_P_.ReadEmpty_Name_7(tableRow);
			tableK_O_P_.ReadData_um_z_kasa_chor(tableRow);
			tableK_O_P_.ReadData_wydania_PASZP(tableRow);
			tableK_O_P_.ReadData_waznosci_PASZP(tableRow);
			tableK_O_P_.ReadData_uprawn_emerre(tableRow);
			tableK_O_P_.ReadData_zaloz_KOP(tableRow);
			tableK_O_P_.ReadObroty(tableRow);
			tableK_O_P_.ReadObroty_1(tableRow);
			tableK_O_P_.ReadObroty_2(tableRow);
			tableK_O_P_.ReadObroty_3(tableRow);
			tableK_O_P_.ReadObroty_4(tableRow);
			tableK_O_P_.ReadStan_ostatniej_umowy(tableRow);
			tableK_O_P_.ReadEmpty_Name_8(tableRow);
			tableK_O_P_.ReadEmpty_Name_9(tableRow);
			tableK_O_P_.ReadEmpty_Name_10(tableRow);
			tableK_O_P_.ReadEmpty_Name_11(tableRow);
			tableK_O_P_.ReadEmpty_Name_12(tableRow);
			tableK_O_P_.ReadEmpty_Name_13(tableRow);
			tableK_O_P_.ReadEmpty_Name_14(tableRow);
			tableK_O_P_.ReadEmpty_Name_15(tableRow);
			tableK_O_P_.ReadEmpty_Name_16(tableRow);
			tableK_O_P_.ReadOperator_zaloz_KOP(tableRow);
			tableK_O_P_.ReadEmpty_Name_17(tableRow);
			tableK_O_P_.ReadEmpty_Name_18(tableRow);
			tableK_O_P_.ReadEmpty_Name_19(tableRow);
			tableK_O_P_.ReadEmpty_Name_20(tableRow);
			tableK_O_P_.ReadE_mail(tableRow);
			tableK_O_P_.ReadNazwa_oper_zaloz_KOP(tableRow);
			tableK_O_P_.ReadEmpty_Name_21(tableRow);
			tableK_O_P_.ReadEmpty_Name_22(tableRow);
			tableK_O_P_.ReadEmpty_Name_23(tableRow);

			// Cached only after every field has been read.
			TableDataRow			= RowNumber;

			return true;
		}
		/// <summary>
		/// Connects to the parent task's data on first use or after ResetData: dbInit triggers a
		/// fresh record object and data source, and a missing dataFilter is built from the source.
		/// Does nothing until parentTask is set.
		/// </summary>
		private void InitializeData() {

			if (parentTask == null) {
				return;
			}

			if (dbInit) {
				TableDataRow		= TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_O_P_		= new TableK_O_P_();
				DataSourcetableK_O_P_	= null;
				DataSourcetableK_O_P_ = parentTask.DataSourcetableK_O_P_;
				dbInit			= false;
			}

			// Built after the data source is taken, so its size matches the source's current row
			// count; ResetData nulls it to force a rebuild.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableK_O_P_.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows and reports whether the filter holds at least one row; a failed
		/// task load returns false before the count is checked.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are handed to TableHandler as callbacks; both accept unconditionally,
		/// so no row is filtered out or sought.
		/// </summary>
		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		/// <summary>
		/// TableWheelLock stops a wheel move from starting inside another and is cleared once the
		/// move returns. Wheel down (negative Delta, e.g. -120) moves one row forward, and wheel up
		/// moves one row back.
		/// </summary>
		private void Browse_K_O_P_Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Data and filter are set up first so the TableHandler below is built over the current
		/// filter and source. With no filter, no handler is built and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result			= true;
			if (dataFilter != null) {
				// The handler receives this control's callbacks (Range, Locate, SetupRowsPosition,
				// DataInitialize, InitializeRow), the number of visible rows and the current
				// window top.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_O_P_, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				// The view setup can move the window, so the handler's position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;

			}

			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Points visible row control row at filter entry data; SetupRowsPosition passes -1 for a
		/// row with no filter entry.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Re-runs InitializeData in case ResetData asked for a rebuild, then realigns the rows to
		/// the new scroll value; a failed task load terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {

			// get data object from data source
			InitializeData();

			// init rows to a new position
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a position among the visible rows and becomes an absolute scroll value by adding
		/// the window top; e.g. top 10 and row 3 give 13. Values past the filter's size and the
		/// value already selected are ignored.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize()) {
				if (row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary>
		/// Keeps the scroll value inside a window of Rows.Length rows starting at
		/// dataScrollPosition, selects the matching row control and asks the task to load that data
		/// row. Returns false only when that load fails, and true at once when there is no filter.
		/// </summary>
		private bool SetupRowsPosition() {

			// prepare to fetch data into the rows array (using Index for sorted data)
			if (dataFilter == null) {
				return true;
			}

			bool result			= true;
			int oldScrollPosition	= dataScrollPosition;

			// Scrolled above the window: the selected row becomes the top row.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolled below the window: the window moves so the selected row is the last one;
			// e.g. 5 rows, top 0 and value 7 give top 3, showing 3 to 7.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}

			for (int i=0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// update current task data based on selected position
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				// The task loads only when active and when its current row differs from the
				// selected filter entry; any pending row find in the handler is cancelled before
				// the load.
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window has not moved, only the selected row is refreshed and rows without a
			// filter entry (-1) are blanked. After a move, every row is refilled from its new
			// filter position.
			if (oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i=0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Computes the target with Common.TableRowChange from the current value, the delta and
		/// DataScroll.Maximum. A move that lands on the current value does nothing, so it triggers
		/// no reload.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// A screen is Rows.Length rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta is chosen so that Value plus delta equals Maximum; FirstRow likewise uses
		/// -Value to aim at 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		// load data from table
		public virtual void LoadData() {
		}

		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData builds a new record object,
		/// takes the data source again and sizes a new filter to it.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter			= null;
			dbInit				= true;
		}

		/// <summary>
		/// Rebuilds the view from scratch without searching for a row. CurrentDataRow is set to -1
		/// so the selected filter entry no longer matches it, and an active task reloads its row in
		/// SetupRowsPosition. Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

	}
}
