/*
 * Applies Insert, Update or Delete, chosen by the execution mode, to the tableDefPk rows whose key
 * matches the row currently held by the parent obsluga_wykazu. Run first pushes an
 * ExecutionControl onto FormStack. It then asks a ICzy_moze_modyfikowac helper whether
 * modification is blocked and, only if it is not, asks a yes/no question through an IiTN_decyzja
 * helper. InitDatabase builds a filtered, ordered source from the parent's key values. The row
 * loop reads rows until one is missing, the flags say stop or Esc is pending. Afterwards F2 is
 * posted on a yes answer, the helpers are terminated and the control leaves FormStack.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using Attrib = KMPRuntime.Attribute;
using Auth = KMPRuntime.Auth;
using Sys = KMPRuntime.Lang;
using Interfaces = EMat.AllPrograms;
using KMP_settings = EMat.Const;
using EMat.Const;
using LannoDex;
namespace EMat.Def_polecen_ksieg_SELBEVEX_SL {
	public class Kasuj {
		/// <summary>
		/// Database engine mount
		/// </summary>
		public DataEngine DataSourcetableDefPk;
		/// <summary>
		/// Format
		/// </summary>
		private const string format_V_Odpowiedz = "X";
		/// <summary>
		/// Kontrola przebiegu zadań
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Refleksja
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Tmp
		/// </summary>
		public bool field_V_Odpowiedz;
		/// <summary>
		/// Set by the V_Odpowiedz setter on a real change and cleared by ResetDirty after every row
		/// load; the dirty query registered in RegisterFields reports it.
		/// </summary>
		public bool isDirty_V_Odpowiedz;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public obsluga_wykazu parent;
		/// <summary>
		/// Obiekt uruchamiany - deklaracja
		/// </summary>
		public Interfaces.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		/// <summary>
		/// Obiekt uruchamiany - deklaracja
		/// </summary>
		public Interfaces.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Obiekt uruchamiany - deklaracja
		/// </summary>
		public Interfaces.IRejestry_F5 ProgRejestry_F5;
		/// <summary>
		/// Holds the current row's column values, filled by DataInitialize and written by Insert,
		/// Update or Delete in Run's loop.
		/// </summary>
		public TableDefPk tableDefPk = new TableDefPk();
		/// <summary>
		/// Zmienna - deklaracja
		/// </summary>
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		/// <summary>
		/// parent stays null here; InitDatabase reads parent.tableDefPk, so it has to be assigned
		/// before Run.
		/// </summary>
		public Kasuj () {
			RegisterFields();
		}
		public Kasuj (obsluga_wykazu parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		#region Eventy
		/// <summary>
		/// Wyzwalacz: Tworzenie kopii V_Odpowiedz
		/// </summary>
		private EventHandler handler_V_Odpowiedz;
		#endregion
		#region Wskazania
		/// <summary>
		/// Format
		/// </summary>
		public virtual string FormatV_Odpowiedz {
			get {
				return format_V_Odpowiedz;
			}
		}
		/// <summary>
		/// Tmp
		/// </summary>
		public virtual bool V_Odpowiedz {
			get {
				return field_V_Odpowiedz;
			}
			set {
				// Only a real change marks dirty and fires eventUpdate_V_Odpowiedz; assigning true
				// over true does nothing.
				if (field_V_Odpowiedz != value) {
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					
					// Wyzwalacz: Tworzenie kopii V_Odpowiedz
					if (handler_V_Odpowiedz != null)
						handler_V_Odpowiedz(this, null);
				}
			}
		}
		/// <summary>
		/// Tmp
		/// </summary>
		public virtual string V_Odpowiedz_String {
			get {
				// Both directions use format_V_Odpowiedz, so text round-trips through one format;
				// the setter goes through V_Odpowiedz and therefore also marks dirty and fires the
				// event.
				return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
			}
			set {
				V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
			}
		}
		/// <summary>
		/// zmienna - publiczny wskaźnik
		/// </summary>
		public virtual DataTak_Nie_P V_Koniec {
			get {
				return data_V_Koniec;
			}
		}
		#endregion
		#region Zdarzenia
		/// <summary>
		/// Eventy: Tworzenie kopii V_Odpowiedz
		/// </summary>
		public event EventHandler eventUpdate_V_Odpowiedz {
			add {
				handler_V_Odpowiedz += value;
			}
			remove {
				handler_V_Odpowiedz -= value;
			}
		}
		#endregion

		private void RegisterFields () {
			// Both constructors call this before reflect is used. The V Odpowiedz entry takes four
			// delegates: getter, setter through the property (dirty flag and event), raw setter
			// writing the backing field without either, and dirty query.
			reflect = new FieldStack(this, false);
		
			tableDefPk.RegisterSyZak(reflect);
			tableDefPk.RegisterSyMag(reflect);
			tableDefPk.RegisterSyDok(reflect);
			tableDefPk.RegisterRoAs(reflect);
			tableDefPk.RegisterKonto1(reflect);
			tableDefPk.RegisterKonto2(reflect);
			tableDefPk.RegisterKonto3(reflect);
		
			reflect.Register("V Odpowiedz", null, typeof(bool),
				() => {
					return V_Odpowiedz;
				},
				val => {
					V_Odpowiedz = (bool) val;
				},
				val => {
					field_V_Odpowiedz = (bool) val;
				},
				() => {
					return isDirty_V_Odpowiedz;
				}
			);
		
			data_V_Koniec.Register(reflect, "V Koniec");
		}
		/// <summary>
		/// Called after every row load, successful or not, so each row starts with clean flags for
		/// the variables and the table columns.
		/// </summary>
		private void ResetDirty () {
			isDirty_V_Odpowiedz= false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			tableDefPk.ResetDirty();
		}
		/// <summary>
		/// Deklaracja typu
		/// </summary>
		/// <returns>Kasuj</returns>
		public static Kasuj Provide (obsluga_wykazu parentControl) {
			return new Kasuj(parentControl);
		}
		private void TaskInitialize () {
			// -----------------
			// UNIT: Blok zadań inicjujących
			// PDS: Czy mogę ?
			// -----------------
			// Initialization
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<Interfaces.ICzy_moze_modyfikowac>(this);
			
			// The helper gets whether the user holds AccessRights.EM_DEFPK plus the current
			// V_Koniec value. Its RET_Nie_moze_modyf_ then overwrites V_Koniec, and true skips the
			// prompt and makes the first RowLoadData return false.
			ProgCzy_moze_modyfikowac.Run( Auth.Users.HasRight(AccessRights.EM_DEFPK), V_Koniec.Tak_Nie_P);
			
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// -----------------
			// UNIT: Blok zadań inicjujących
			// PDS: Pytanie TN
			// -----------------
			// Initialization
			if (! V_Koniec.Tak_Nie_P) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<Interfaces.IiTN_decyzja>(this);
				
				// On a fresh instance V_Odpowiedz is false when passed in; Odpowiedz read back
				// afterwards decides both whether rows are processed and whether F2 is posted.
				ProgiTN_decyzja.Run( "Skasować pozycję ?", V_Odpowiedz);
				
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}
		private void TaskFinalize () {
			// -----------------
			// UNIT: Blok zadań kończących
			// PDS: Depesza klawisza F2
			// -----------------
			if (V_Odpowiedz) {
				// Queued through Keyboard.KeyPut only when the answer was true.
				Keyboard.KeyPut( EventDefs.KeyF2 );
			}
		}
		private void InitDatabase () {
			// Tworzy połączenie i definiuje poza standardowe wywołania
			tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
			tableDefPk.CreateTable();
			// SyZak, SyMag and the three Konto columns must equal their Min parameters. SyDok and
			// RoAs are tested only when their Option parameter is not 1, and those two are the
			// ones added with AddOption below.
			tableDefPk.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND ((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin))) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min)");
			// executionControl must already exist, which Run ensures by creating it before calling
			// this method; without a custom sort the order comes from tableDefPk.GetKey(1, true).
			tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
			DataSourcetableDefPk = tableDefPk.GetSource();
			
			// With no source no parameters are added, and outside create mode DataInitialize
			// returns false for row 0, so the loop body never runs.
			if (DataSourcetableDefPk != null) {
				
				// Each Min/Max pair takes the same value from the parent's current row, so the
				// match is on one exact key rather than a range.
				DataSourcetableDefPk.AddQuery("SyZakMin", tableDefPk.PrepareSyZak( parent.tableDefPk.SyZak.SY_zakladu_Z ));
				DataSourcetableDefPk.AddQuery("SyZakMax", tableDefPk.PrepareSyZak( parent.tableDefPk.SyZak.SY_zakladu_Z ));
				DataSourcetableDefPk.AddQuery("SyMagMin", tableDefPk.PrepareSyMag( parent.tableDefPk.SyMag.SY_magazynu_Z ));
				DataSourcetableDefPk.AddQuery("SyMagMax", tableDefPk.PrepareSyMag( parent.tableDefPk.SyMag.SY_magazynu_Z ));
				DataSourcetableDefPk.AddOption("SyDokMin", tableDefPk.PrepareSyDok( parent.tableDefPk.SyDok.SY_dokumentu_Z ));
				DataSourcetableDefPk.AddOption("SyDokMax", tableDefPk.PrepareSyDok( parent.tableDefPk.SyDok.SY_dokumentu_Z ));
				DataSourcetableDefPk.AddOption("RoAsMin", tableDefPk.PrepareRoAs( parent.tableDefPk.RoAs.SY_RD_asortymentu_Z ));
				DataSourcetableDefPk.AddOption("RoAsMax", tableDefPk.PrepareRoAs( parent.tableDefPk.RoAs.SY_RD_asortymentu_Z ));
				DataSourcetableDefPk.AddQuery("Konto1Min", tableDefPk.PrepareKonto1( parent.tableDefPk.Konto1.Konto_synt_ ));
				DataSourcetableDefPk.AddQuery("Konto1Max", tableDefPk.PrepareKonto1( parent.tableDefPk.Konto1.Konto_synt_ ));
				DataSourcetableDefPk.AddQuery("Konto2Min", tableDefPk.PrepareKonto2( parent.tableDefPk.Konto2.Konto_subs_ ));
				DataSourcetableDefPk.AddQuery("Konto2Max", tableDefPk.PrepareKonto2( parent.tableDefPk.Konto2.Konto_subs_ ));
				DataSourcetableDefPk.AddQuery("Konto3Min", tableDefPk.PrepareKonto3( parent.tableDefPk.Konto3.Konto_anal_ ));
				DataSourcetableDefPk.AddQuery("Konto3Max", tableDefPk.PrepareKonto3( parent.tableDefPk.Konto3.Konto_anal_ ));
				
				DataSourcetableDefPk.InitSource();
			}
		}
		/// <summary>
		/// Polecenie uruchomienia standardowego przebiegu procesu
		/// </summary>
		public virtual void Run () {
			// Oznakowanie kontroli przebiegu zadań
			executionControl = new ExecutionControl('D', true, false, true, true);
			// Pushed before any helper runs and removed at the end of Run, after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// TaskInitialize comes first so V_Koniec and V_Odpowiedz are settled before any row is
			// loaded.
			InitDatabase();
			
			// Ładuje dane rekordu Row
			for (int Row = 0; RowLoadData( Row ); Row++ ) {
				// Kontrola przebiegu dla APPEND
				if (executionControl.IsCreateMode) {
					// Dodaje, zapisuje dane z pól
					tableDefPk.Insert();
				}
				// Kontrola przebiegu dla REPLACE|EDIT
				if (executionControl.IsUpdateMode) {
					// Aktualizuje, zapisuje dane z pól
					tableDefPk.Update();
				}
				// Kontrola przebiegu dla DELETE
				if (executionControl.IsDeleteMode) {
					// Usunięcie danych
					tableDefPk.Delete();
				}
				// Wykonanie zdarzeń aplikacji i światowych
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, while the helpers are still open.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Polecenie zamykania pomocników procesu
		/// </summary>
		public virtual void Terminate () {
			// Each helper is null-checked: ProgiTN_decyzja exists only when modification was
			// allowed, and ProgRejestry_F5 is not assigned anywhere in this class.
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.Terminate();
			}
			// Closes helper forms after their Terminate calls, then drops the source and resets
			// the identity so the instance holds no row.
			CloseForm();
			
			DataSourcetableDefPk = null;
			tableDefPk.ResetIdentity();
		}
		/// <summary>
		/// Polecenie zamykania wszystkich form
		/// </summary>
		public virtual void CloseForm () {
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
		}
		/// <summary>
		/// Melmero oczytu danych FORM
		/// </summary>
		/// <param name="RowNumber">Numer rekordu</param>
		/// <returns>Zakończone pomyślnie</returns>
		public virtual bool RowLoadData (int RowNumber) {
			// Keys are disabled while the row is read and re-enabled on both outcomes.
			executionControl.DisableKeys = true;
			bool OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Stops when modification is blocked, the answer was not yes, or Esc is pending; with
			// V_Koniec false and V_Odpowiedz true the loop goes on until HasRow fails for the next
			// row number.
			bool Stop = V_Koniec.Tak_Nie_P || ! V_Odpowiedz;
			Stop = Stop || Keyboard.PoolEscKey();
			if (OK && ! Stop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Inicjuje dane do wykonania
		/// </summary>
		/// <param name="RowNumber">Numer rekordu</param>
		/// <returns>Zakończone pomyślnie</returns>
		private bool DataInitialize (int RowNumber) {
			// Outside create mode, row RowNumber is read into tableDefPk; false is returned when
			// there is no source or no such row, which ends Run's loop.
			if (! executionControl.IsCreateMode) {
				tableDefPk.ResetIdentity();
				if (DataSourcetableDefPk == null) {
					return false;
				}
				if (! DataSourcetableDefPk.HasRow(RowNumber)) {
					return false;
				}
				DataRowView rowView = DataSourcetableDefPk.ReadRow(RowNumber);
				tableDefPk.ReadIdentity(rowView);
				tableDefPk.ReadSyZak(rowView);
				tableDefPk.ReadSyMag(rowView);
				tableDefPk.ReadSyDok(rowView);
				tableDefPk.ReadRoAs(rowView);
				tableDefPk.ReadKonto1(rowView);
				tableDefPk.ReadKonto2(rowView);
				tableDefPk.ReadKonto3(rowView);
			} else {
				// In create mode no row is read: key columns become 0 or empty strings and true is
				// returned, so the loop ends only through the stop flags or Esc.
				tableDefPk.ResetIdentity();
				
				tableDefPk.SyZak.SY_zakladu_Z = 0;
				tableDefPk.SyMag.SY_magazynu_Z = 0;
				tableDefPk.SyDok.SY_dokumentu_Z = "";
				tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
				tableDefPk.Konto1.Konto_synt_ = 0;
				tableDefPk.Konto2.Konto_subs_ = 0;
				tableDefPk.Konto3.Konto_anal_ = 0;
			}
			return true;
		}
		/// <summary>
		/// Polecenie sprawdza klawisze
		/// </summary>
		/// <param name="sendKeyBack">Zwrot niewykorzystanego klawisza</param>
		/// <returns>Bieżąco zakończyć ?</returns>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			// Forwards the key check to the two helpers that may be open, ignores their results
			// and ProgRejestry_F5, and returns false in every case.
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
