/*
 * Runs a batch import of text records into a table and shows only a running row counter while it
 * works. Run builds the ExecutionControl, opens a TextInputEngine on the parent's path and shows
 * the form modally. InitializeForm, registered as the form-init method, then loops over rows. For
 * each row it reads one text record into the report object and then inserts, updates or deletes a
 * table row, depending on the mode flags. Keys go into a shared keyboard buffer and ProcessKeys
 * drains them one at a time, forwarding them to child programs first. Terminate, guarded against
 * re-entry, releases the form, the child programs, the data source and the input file in a fixed
 * order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.iImport_1_89 {
	/// <summary>
	/// The form's work happens inside InitializeForm, which Run hands to the ExecutionControl. Most
	/// other members either support the row loop or route keys and focus through the runtime.
	/// </summary>
	public class Import_5_DekVat : Form {
		/// <summary>
		/// Holds the mode flags (IsCreateMode, IsUpdateMode, IsDeleteMode) and the state flags
		/// (IsActive, IsTerminating, FinalizeRecord, BindControls, DisableKeys) that the methods
		/// below test. It stays null until Run, which is why BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which both constructors call, so it exists before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and read once per row by RowFinalize. Terminate closes it and sets it to
		/// null, so the later null check in InitializeForm skips a second Close.
		/// </summary>
		public TextInputEngine IOImport_5_DekVat;
		/// <summary>
		/// Only the one-argument constructor sets this. Run reads parent.P_Sciezka, so a form made
		/// with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false,true)]
		public iImport_1_89 parent;
		/// <summary>
		/// Set by InitDatabase. Outside create mode, a null value makes DataInitialize return
		/// false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetable_5_DekVat;
		/// <summary>
		/// The target that RowFinalize passes to IOImport_5_DekVat.Read. It is created in Run and
		/// dropped in Terminate.
		/// </summary>
		private Report_Import_5_DekVat_Import_5_DekVat textDataImport_5_DekVat_Import_5_DekVat;
		/// <summary>
		/// Child programs. Every use in this form checks them for null first, and Terminate and
		/// CloseForm forward to each one that is present.
		/// </summary>
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter whose value BindControls sets from the runtime's iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Buffer for the current record. Setting its fields raises the eventUpdate_ events that
		/// RegisterUpdateHandlers routes to BindControls.
		/// </summary>
		public LannoDex.Table_5_DekVat table_5_DekVat = new LannoDex.Table_5_DekVat();
		/// <summary>
		/// Focus parking controls placed off screen. recordInitControl is passed to CanAcceptKeys,
		/// and recordFinalizeControl's TabIndex is the value PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; see the note on the parent field.
		/// </summary>
		public Import_5_DekVat() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The constructor Provide uses. It sets parent before registering fields.
		/// </summary>
		public Import_5_DekVat(iImport_1_89 parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to every update event of table_5_DekVat, including those on
		/// nested sub-records, so any field change refreshes the display. Keep this list an exact
		/// mirror of UnregisterUpdateHandlers: an event added here but not there gains an extra
		/// subscription on every DataInitialize cycle, and BindControls then runs several times per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			table_5_DekVat.eventUpdate_Nr_dowodu += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wystawienia += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_sprzeddostawy += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wplywu += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_DekVat.Rejestr.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Operator += new System.EventHandler(BindControls);
			table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(BindControls);
			table_5_DekVat.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_NZ_Kontrahenta += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nip += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
			table_5_DekVat.Zaokraglenie.eventUpdate_Obroty += new System.EventHandler(BindControls);
			table_5_DekVat.Brutto.eventUpdate_Obroty += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_POLE_Dodatkowe += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Tresc += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Termin_zaplaty += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Czy_przekazane_ += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_Pary += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Licznik_zmian += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac_podatkowy += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok_podatkowy += new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Automat_kwal_VAT += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Atrybut += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_1 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_2 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Dowod_zaplaty += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_zaplaty += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Komentarz += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_atrybut += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_MC_podatkowy += new System.EventHandler(BindControls);
			table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_MC_podatkowy += new System.EventHandler(BindControls);
			table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Operator += new System.EventHandler(BindControls);
			table_5_DekVat.DEC_Data.eventUpdate_Data += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Czas += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Atrybut += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_MODYFIKACJA += new System.EventHandler(BindControls);
			table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Panstwo += new System.EventHandler(BindControls);
			table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_kor += new System.EventHandler(BindControls);
			table_5_DekVat.Rok_kor.eventUpdate_Rok += new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Kw_kor += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a freshly created delegate works because two delegates for the same method on
		/// the same instance compare equal. DataInitialize calls this before writing a row so that
		/// the many field setters do not each trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			table_5_DekVat.eventUpdate_Nr_dowodu -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wystawienia -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_sprzeddostawy -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_wplywu -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_DekVat.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			table_5_DekVat.Rejestr_VAT.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Operator -= new System.EventHandler(BindControls);
			table_5_DekVat.RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(BindControls);
			table_5_DekVat.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_NZ_Kontrahenta -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nip -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
			table_5_DekVat.Zaokraglenie.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			table_5_DekVat.Brutto.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_POLE_Dodatkowe -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Tresc -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Termin_zaplaty -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Czy_przekazane_ -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Nr_Pary -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Licznik_zmian -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Miesiac_podatkowy -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Rok_podatkowy -= new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.Empty_Name_4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Automat_kwal_VAT -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Atrybut -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Decyzyjna_kwal_VAT -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_1 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Zmiana_decyzji_2 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_Vat_dla_atr_N -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_1 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_VATMc_zmiany_2 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Dowod_zaplaty -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Data_zaplaty -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_atrybut -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_AUTO_MC_podatkowy -= new System.EventHandler(BindControls);
			table_5_DekVat.AUTO_ROK_podatkowy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_MC_podatkowy -= new System.EventHandler(BindControls);
			table_5_DekVat.DEC_ROK_podatkowy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Operator -= new System.EventHandler(BindControls);
			table_5_DekVat.DEC_Data.eventUpdate_Data -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Czas -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_DEC_Atrybut -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_MC_MODYFIKACJA -= new System.EventHandler(BindControls);
			table_5_DekVat.ROK_MODYFIKACJA.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Ilosc_dni_do_zaplaty -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Panstwo -= new System.EventHandler(BindControls);
			table_5_DekVat.KorDekVat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Mc_kor -= new System.EventHandler(BindControls);
			table_5_DekVat.Rok_kor.eventUpdate_Rok -= new System.EventHandler(BindControls);
			table_5_DekVat.eventUpdate_Kw_kor -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Registers the table's fields on a new FieldStack, in the same order as the column list
		/// in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
			table_5_DekVat.RegisterNr_dowodu(reflect);
			table_5_DekVat.RegisterData_wystawienia(reflect);
			table_5_DekVat.RegisterData_sprzeddostawy(reflect);
			table_5_DekVat.RegisterData_wplywu(reflect);
			table_5_DekVat.RegisterMiesiac(reflect);
			table_5_DekVat.RegisterRok(reflect);
			table_5_DekVat.RegisterRejestr(reflect);
			table_5_DekVat.RegisterRejestr_VAT(reflect);
			table_5_DekVat.RegisterOperator(reflect);
			table_5_DekVat.RegisterRD_Analityk(reflect);
			table_5_DekVat.RegisterAnal(reflect);
			table_5_DekVat.RegisterNZ_Kontrahenta(reflect);
			table_5_DekVat.RegisterNip(reflect);
			table_5_DekVat.RegisterNr_dokumentu(reflect);
			table_5_DekVat.RegisterZaokraglenie(reflect);
			table_5_DekVat.RegisterBrutto(reflect);
			table_5_DekVat.RegisterPOLE_Dodatkowe(reflect);
			table_5_DekVat.RegisterTresc(reflect);
			table_5_DekVat.RegisterTermin_zaplaty(reflect);
			table_5_DekVat.RegisterCzy_przekazane_(reflect);
			table_5_DekVat.RegisterNr_Pary(reflect);
			table_5_DekVat.RegisterLicznik_zmian(reflect);
			table_5_DekVat.RegisterMiesiac_podatkowy(reflect);
			table_5_DekVat.RegisterRok_podatkowy(reflect);
			table_5_DekVat.RegisterEmpty_Name(reflect);
			table_5_DekVat.RegisterEmpty_Name_1(reflect);
			table_5_DekVat.RegisterEmpty_Name_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_3(reflect);
			table_5_DekVat.RegisterEmpty_Name_4(reflect);
			table_5_DekVat.RegisterAutomat_kwal_VAT(reflect);
			table_5_DekVat.RegisterAtrybut(reflect);
			table_5_DekVat.RegisterDecyzyjna_kwal_VAT(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_1(reflect);
			table_5_DekVat.RegisterZmiana_decyzji_2(reflect);
			table_5_DekVat.RegisterEmpty_Name_5(reflect);
			table_5_DekVat.RegisterEmpty_Name_6(reflect);
			table_5_DekVat.RegisterEmpty_Name_7(reflect);
			table_5_DekVat.RegisterEmpty_Name_8(reflect);
			table_5_DekVat.RegisterEmpty_Name_9(reflect);
			table_5_DekVat.RegisterMC_Vat_dla_atr_N(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_1(reflect);
			table_5_DekVat.RegisterMc_VATMc_zmiany_2(reflect);
			table_5_DekVat.RegisterDowod_zaplaty(reflect);
			table_5_DekVat.RegisterData_zaplaty(reflect);
			table_5_DekVat.RegisterKomentarz(reflect);
			table_5_DekVat.RegisterAUTO_atrybut(reflect);
			table_5_DekVat.RegisterAUTO_MC_podatkowy(reflect);
			table_5_DekVat.RegisterAUTO_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_MC_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_ROK_podatkowy(reflect);
			table_5_DekVat.RegisterDEC_Operator(reflect);
			table_5_DekVat.RegisterDEC_Data(reflect);
			table_5_DekVat.RegisterDEC_Czas(reflect);
			table_5_DekVat.RegisterDEC_Atrybut(reflect);
			table_5_DekVat.RegisterMC_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterROK_MODYFIKACJA(reflect);
			table_5_DekVat.RegisterEmpty_Name_10(reflect);
			table_5_DekVat.RegisterEmpty_Name_11(reflect);
			table_5_DekVat.RegisterIlosc_dni_do_zaplaty(reflect);
			table_5_DekVat.RegisterEmpty_Name_12(reflect);
			table_5_DekVat.RegisterEmpty_Name_13(reflect);
			table_5_DekVat.RegisterPanstwo(reflect);
			table_5_DekVat.RegisterKorDekVat(reflect);
			table_5_DekVat.RegisterMc_kor(reflect);
			table_5_DekVat.RegisterRok_kor(reflect);
			table_5_DekVat.RegisterKw_kor(reflect);
		}
		/// <summary>
		/// Called right after a row is loaded or defaulted, so those values do not count as edits.
		/// </summary>
		private void ResetDirty() {
			table_5_DekVat.ResetDirty();
		}
		/// <summary>
		/// Factory that always supplies the parent, which Run needs.
		/// </summary>
		public static Import_5_DekVat Provide(iImport_1_89 parentControl) {
			return new Import_5_DekVat(parentControl);
		}
		/// <summary>
		/// Repeated calls are harmless, because once IsActive is false the method returns straight
		/// away.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize will read a record, then drains any
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord limits reading to once per row. InitializeForm calls this for each row,
		/// and Terminate calls it again; the second call reads only if RowInitialize has cleared
		/// the flag in between, for example when Terminate fires from a key mid-row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pulls the next record from the text input into the report object.
			IOImport_5_DekVat.Read(textDataImport_5_DekVat_Import_5_DekVat);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebinds the table from scratch. InitializeForm calls it at start-up, and ProcessKeys
		/// calls it on Cancel or ViewRefresh, before row 0 is reloaded.
		/// </summary>
		private void InitDatabase() {
			// Restores the current mode before the table is set up, so the mode flags hold their
			// restored values for the row loop.
			executionControl.RestoreCurrentMode();
			table_5_DekVat.SetFields("Nrdowodu,Datawystawienia,Datasprzeddostawy,Datawplywu,Miesiac,Rok,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,POLEDodatkowe,Tresc,Terminzaplaty,Czyprzekazane,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,AutomatkwalVAT,Atrybut,DecyzyjnakwalVAT,Zmianadecyzji1,Zmianadecyzji2,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,MCVatdlaatrN,McVATMczmiany1,McVATMczmiany2,Dowodzaplaty,Datazaplaty,Komentarz,AUTOatrybut,AUTOMCpodatkowy,AUTOROKpodatkowy,DECMCpodatkowy,DECROKpodatkowy,DECOperator,DECData,DECCzas,DECAtrybut,MCMODYFIKACJA,ROKMODYFIKACJA,Empty_Name_10,Empty_Name_11,Iloscdnidozaplaty,Empty_Name_12,Empty_Name_13,Panstwo,KorDekVat,Mckor,Rokkor,Kwkor");
			table_5_DekVat.CreateTable();
			// An empty filter applies no row restriction.
			table_5_DekVat.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise orders by GetKey(1,true).
			table_5_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
			                    			: table_5_DekVat.GetKey(1,true));
			DataSourcetable_5_DekVat = table_5_DekVat.GetSource();
			// InitSource runs only when a source exists. A null source is left for DataInitialize
			// to handle.
			if (DataSourcetable_5_DekVat != null) {
				DataSourcetable_5_DekVat.InitSource();
			}
		}
		/// <summary>
		/// Entry point. The Flow callback, the init and terminate methods, the update handlers, the
		/// input engine and the report object all have to exist before ShowDialog, because
		/// InitializeForm uses them.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_5_DekVat = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_5_DekVat_Import_5_DekVat = new Report_Import_5_DekVat_Import_5_DekVat(this);
			// Shows the form modally through the ExecutionControl; teardown runs through Terminate
			// and OnClosed.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes re-entry return at once. Re-entry can come from OnClosed when
		/// CloseForm closes the form, or from key handlers while teardown is under way.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes any row still open before the task is marked finished.
			RowFinalize();
			TaskFinalize();
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.Terminate();
			}
			if (ProgiROKROK_9_znakow_PROC != null) {
				ProgiROKROK_9_znakow_PROC.Terminate();
			}
			executionControl.IsActive = false;
			// Unsubscribes before CloseForm and before the table identity is reset, so those steps
			// do not trigger BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			// Drops the row source and resets the table identity so that no row stays bound after
			// teardown.
			DataSourcetable_5_DekVat = null;
			table_5_DekVat.ResetIdentity();
			if (IOImport_5_DekVat != null) {
				IOImport_5_DekVat.Close();
			}
			IOImport_5_DekVat = null;
			textDataImport_5_DekVat_Import_5_DekVat = null;
		}
		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close again during the close.
		/// Terminate runs, or returns if teardown has already started, before focus goes back to
		/// the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child forms first. This form is closed only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
			if (ProgiROKROK_9_znakow_PROC != null) {
				ProgiROKROK_9_znakow_PROC.CloseForm();
			}
			if ((Visible)&& (!executionControl.IsOnClosed)) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Import_5_DekVat_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into table_5_DekVat and the display. Field binding is off while
		/// DataInitialize writes the fields, and keys stay disabled until the row is ready.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Runtime EOF test on this form. Because DataInitialize always succeeds in create
			// mode, this check is what ends the import loop there.
			bool eofState = KMPRuntime.Lang.Files.EOF(this,0,1);
			executionControl.BindControls = true;
			// Succeeds only if a row was loaded and EOF is false. BindControls runs once before
			// and once after keys are re-enabled, with ResetDirty between the two calls.
			if ((result)&& (!eofState)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure the dirty state is still reset and keys re-enabled, so the form is not
			// left locked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, copies source row RowNumber into the table fields. In create mode
		/// it blanks every field instead. Update handlers are off for the whole method and are
		/// re-registered on every exit, including the two early returns.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Create mode does not read a row, so there it returns true for every RowNumber.
			if (!executionControl.IsCreateMode) {
				table_5_DekVat.ResetIdentity();
				if (DataSourcetable_5_DekVat == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_DekVat.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Reads the identity first, then the field values.
				System.Data.DataRowView iDataSourcetable_5_DekVat = DataSourcetable_5_DekVat.ReadRow(RowNumber);
				table_5_DekVat.ReadIdentity(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadNr_dowodu(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadData_wystawienia(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadData_sprzeddostawy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadData_wplywu(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMiesiac(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRok(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRejestr(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRejestr_VAT(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadOperator(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRD_Analityk(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAnal(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadNZ_Kontrahenta(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadNip(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadNr_dokumentu(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadZaokraglenie(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadBrutto(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadPOLE_Dodatkowe(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadTresc(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadTermin_zaplaty(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadCzy_przekazane_(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadNr_Pary(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadLicznik_zmian(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMiesiac_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRok_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_1(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_2(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_3(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_4(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAutomat_kwal_VAT(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAtrybut(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDecyzyjna_kwal_VAT(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadZmiana_decyzji_1(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadZmiana_decyzji_2(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_5(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_6(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_7(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_8(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_9(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMC_Vat_dla_atr_N(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMc_VATMc_zmiany_1(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMc_VATMc_zmiany_2(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDowod_zaplaty(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadData_zaplaty(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadKomentarz(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAUTO_atrybut(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAUTO_MC_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadAUTO_ROK_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_MC_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_ROK_podatkowy(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_Operator(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_Data(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_Czas(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadDEC_Atrybut(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMC_MODYFIKACJA(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadROK_MODYFIKACJA(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_10(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_11(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadIlosc_dni_do_zaplaty(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_12(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadEmpty_Name_13(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadPanstwo(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadKorDekVat(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadMc_kor(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadRok_kor(iDataSourcetable_5_DekVat);
				table_5_DekVat.ReadKw_kor(iDataSourcetable_5_DekVat);
			} else {
				// Resets every field to its empty value: "" for text, 0 or 0m for numbers, false
				// for flags, Dates.InitialDate for dates and a zero TimeSpan for DEC_Czas. Each
				// imported record therefore starts from a clean buffer.
				table_5_DekVat.ResetIdentity();
				table_5_DekVat.Nr_dowodu = "";
				table_5_DekVat.Data_wystawienia = KMPRuntime.Lang.Dates.InitialDate;
				table_5_DekVat.Data_sprzeddostawy = KMPRuntime.Lang.Dates.InitialDate;
				table_5_DekVat.Data_wplywu = KMPRuntime.Lang.Dates.InitialDate;
				table_5_DekVat.Miesiac = 0;
				table_5_DekVat.Rok = 0;
				table_5_DekVat.Rejestr.Rejestr = "";
				table_5_DekVat.Rejestr_VAT.Rejestr = "";
				table_5_DekVat.Operator = "";
				table_5_DekVat.RD_Analityk.RD_analityk_P = "";
				table_5_DekVat.Anal.Konto_anal_ = 0;
				table_5_DekVat.NZ_Kontrahenta = "";
				table_5_DekVat.Nip = "";
				table_5_DekVat.Nr_dokumentu = "";
				table_5_DekVat.Zaokraglenie.Obroty = 0m;
				table_5_DekVat.Brutto.Obroty = 0m;
				table_5_DekVat.POLE_Dodatkowe = 0;
				table_5_DekVat.Tresc = "";
				table_5_DekVat.Termin_zaplaty = KMPRuntime.Lang.Dates.InitialDate;
				table_5_DekVat.Czy_przekazane_ = false;
				table_5_DekVat.Nr_Pary = "";
				table_5_DekVat.Licznik_zmian = 0;
				table_5_DekVat.Miesiac_podatkowy = 0;
				table_5_DekVat.Rok_podatkowy = 0;
				table_5_DekVat.Empty_Name.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_1.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_2.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_3.Tak_Nie_P = false;
				table_5_DekVat.Empty_Name_4.Tak_Nie_P = false;
				table_5_DekVat.Automat_kwal_VAT = "";
				table_5_DekVat.Atrybut = "";
				table_5_DekVat.Decyzyjna_kwal_VAT = "";
				table_5_DekVat.Zmiana_decyzji_1 = "";
				table_5_DekVat.Zmiana_decyzji_2 = "";
				table_5_DekVat.Empty_Name_5 = "";
				table_5_DekVat.Empty_Name_6 = "";
				table_5_DekVat.Empty_Name_7 = "";
				table_5_DekVat.Empty_Name_8 = "";
				table_5_DekVat.Empty_Name_9 = "";
				table_5_DekVat.MC_Vat_dla_atr_N = "";
				table_5_DekVat.Mc_VATMc_zmiany_1 = "";
				table_5_DekVat.Mc_VATMc_zmiany_2 = "";
				table_5_DekVat.Dowod_zaplaty = "";
				table_5_DekVat.Data_zaplaty = "";
				table_5_DekVat.Komentarz = "";
				table_5_DekVat.AUTO_atrybut = "";
				table_5_DekVat.AUTO_MC_podatkowy = 0;
				table_5_DekVat.AUTO_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_MC_podatkowy = 0;
				table_5_DekVat.DEC_ROK_podatkowy.Rok = 0;
				table_5_DekVat.DEC_Operator = "";
				table_5_DekVat.DEC_Data.Data = KMPRuntime.Lang.Dates.InitialDate;
				table_5_DekVat.DEC_Czas = new System.TimeSpan(0L);
				table_5_DekVat.DEC_Atrybut = "";
				table_5_DekVat.MC_MODYFIKACJA = 0;
				table_5_DekVat.ROK_MODYFIKACJA.Rok = 0;
				table_5_DekVat.Empty_Name_10 = "";
				table_5_DekVat.Empty_Name_11 = "";
				table_5_DekVat.Ilosc_dni_do_zaplaty = "";
				table_5_DekVat.Empty_Name_12 = "";
				table_5_DekVat.Empty_Name_13 = "";
				table_5_DekVat.Panstwo = "";
				table_5_DekVat.KorDekVat.Tak_Nie_P = false;
				table_5_DekVat.Mc_kor = 0;
				table_5_DekVat.Rok_kor.Rok = 0;
				table_5_DekVat.Kw_kor = "";
			}
			// Re-registers the update handlers that were removed at the start of this method.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one key from the shared buffer, then calls itself to handle the next. Recursion
		/// stops when the buffer is empty, when the form cannot accept keys, or when a next-field
		/// move returns true. With sendKeyBack true, a key nothing consumed is re-sent through
		/// SendKeys. With false, as from the key event handlers, it is left for the caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child programs see the keys before this form does.
				if (ProgGrupy_analityk_F5 != null) {
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgiROKROK_9_znakow_PROC != null) {
					ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys, the whole buffer is cleared, which also ends the
				// recursion.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is being handled; the finally block re-enables them
				// on every exit.
				executionControl.DisableKeys = true;
				// Peeks before removing, so an empty buffer returns without consuming anything.
				string keyString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(keyString))) {
					return false;
				}
				keyString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// If the main program handles the key, setting keyString to null makes every check
				// below fall through.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString,this)) {
					keyString = null;
				}
				// Close and Exit both terminate the form and consume the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate(); {
						keyString = null;
					}
				}
				// Cancel and ViewRefresh both rebuild the table and reload row 0. If no row can be
				// loaded, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate(); {
						keyString = null;
					}
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				// Emulates Shift+Tab only when the active control does not handle the key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString,this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				// Moves focus forward. When not re-sending keys, a successful move returns true so
				// that ProcessCmdKey marks the key as handled.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString,KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyString,this.ActiveControl)) {
						if ((this.SelectNextControl(this.ActiveControl,true,true,true,true))&& (!sendKeyBack)) {
							return true;
						}
					}
					keyString = null;
				}
				// Any key still unhandled goes to the global handler, which may consume it by
				// returning null.
				keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack) {
					if (keyString != null) {
						KMPRuntime.Lang.Keyboard.SendKeys(keyString);
					}
				}
			} finally { executionControl.DisableKeys = false; }
			// Each level of recursion consumes one key, so a long buffer leads to deep recursion.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Registered as FormInitMethod; it runs the whole import. It pushes the ExecutionControl
		/// onto the FormStack, binds the table and then steps i through 0, 1, 2 and on until
		/// RowLoadData returns false. For each row it runs initialize, content and finalize, the
		/// last of which reads one record, then applies the mode's table operation.
		/// </summary>
		private void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; ((RowLoadData(i))); ++i) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode flag is tested separately, so each flag that is set applies its own
				// operation to the row.
				if (executionControl.IsCreateMode) {
					table_5_DekVat.Insert();
				}
				if (executionControl.IsUpdateMode) {
					table_5_DekVat.Update();
				}
				if (executionControl.IsDeleteMode) {
					table_5_DekVat.Delete();
				}
				// Runs the runtime's application events once for each row.
				executionControl.ApplicationEvents();
			}
			// Removes the ExecutionControl from the FormStack only after Terminate. The cleanup
			// after that repeats parts of Terminate, and the null check and IsActive assignment
			// make the repeat harmless.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOImport_5_DekVat != null) {
				IOImport_5_DekVat.Close();
			}
			IOImport_5_DekVat = null;
			textDataImport_5_DekVat_Import_5_DekVat = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		/// <summary>
		/// Empty handler for the Shown event.
		/// </summary>
		private void Import_5_DekVat_Shown(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Flow callback, which always returns true. When the tab index is recordFinalizeControl's
		/// (68), it calls itself with 0, which does nothing unless 68 is 0. It then moves focus to
		/// the first tab stop by starting SelectNextControl from the form itself.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true); {
					this.SelectNextControl(this,true,true,true,true);
				}
			}
			return true;
		}
		/// <summary>
		/// The form previews keys, so it sees them before child controls. The key is queued and the
		/// buffer drained without re-sending.
		/// </summary>
		private void Import_5_DekVat_KeyDown(object sender, KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler adapter that lets the table's update events call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// shows the iteration count from IterCount(this,0) as a decimal, writing it only when the
		/// value has changed, and then refreshes the active control.
		/// </summary>
		private void BindControls() {
			if ((executionControl==null)||(!executionControl.BindControls)) {
				return;
			}
			decimal valEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(valEmpty_Name);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control. The status message is cleared only when the current control
		/// actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After the counter validates, records the previous and current controls and runs the flow
		/// from the counter to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Runs the flow only on the first validation after arriving. A repeat from the same
		/// control finds PreviousControl already equal to it and is skipped.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Empty handler; PerformGUI handles arrival at recordFinalizeControl by tab index instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base method. Other keys are pushed
		/// into the buffer and handled; when ProcessKeys reports the key handled, returning true
		/// stops normal WinForms processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			bool lResult = base.ProcessCmdKey(ref msg, keyData);
			return lResult;
		}
		/// <summary>
		/// Disposes the designer container when there is one, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout. The counter's Maximum, decimal(new int[]{1410065407,2,0,0}), works
		/// out to 2×4294967296+1410065407 = 9,999,999,999, and its Minimum is 0. Both parking
		/// controls sit at (-500,-500), outside the visible area, so they can take focus without
		/// being seen.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0}
			);
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0}
			);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_5_DekVat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - 5 DekVat";
			this.Click += new System.EventHandler(this.Import_5_DekVat_Click);
			this.Shown += new System.EventHandler(this.Import_5_DekVat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
