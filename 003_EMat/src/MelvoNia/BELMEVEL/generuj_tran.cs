/*
 * Processes the dokum_iso rows that match the owning block's current plant, warehouse and,
 * optionally, document type and number, restricted to rows whose WEdycji is false. Run pushes a
 * fresh ExecutionControl onto FormStack, sets the sequence number, builds the query, then loops
 * RowLoadData until it returns false. For each row, RowInitialize marks the buffer as in edit,
 * runs a new TRAN_usu_iso task and bumps a counter three parents up, and RowFinalize advances
 * v_LpDow. Insert, Update or Delete then follows according to the mode. Both constructors must run
 * RegisterFields before any row is read.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;


namespace EMat.BELMEVEL
{
	///<summary>
	///<p>Projekt: Prywatna wersja systemu MelvoNia</p>
	///<p>Opis: Projekt TRAN</p>
	///</summary>
	public class Generuj_TRAN {
		/// <summary>
		/// Created only in Run; InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// they work only after Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		///<summary>
		///<p>Deklaracja programu nadrzędnego</p>
		///</summary>
		[ParentProgram(false, true)]
		public Generuj_dokoper parent;
		///<summary>
		///<p>Tabela: dokum_iso</p>
		///</summary>
		public LannoDex.TableDokumISO tableDokumISO = new LannoDex.TableDokumISO();
		public DataEngine DataSourcetableDokumISO;
		// Zadania
		///<summary>
		///<p>Zadanie: TRAN_usu_iso</p>
		///</summary>
		public TRAN_usu_iso TaskTRAN_usu_iso;
		// Private Zmienne
		///<summary>
		///<p>Zmienna: v_LpDow</p>
		///</summary>
		private DataNr_kolejny data_v_LpDow = new DataNr_kolejny();
		public Generuj_TRAN() {
			RegisterFields();
		}

		/// <summary>
		/// The parameterless constructor leaves parent null, yet InitDatabase and RowInitialize
		/// walk the parent chain.
		/// </summary>
		public Generuj_TRAN(Generuj_dokoper parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataNr_kolejny v_LpDow {
			get {
				return data_v_LpDow;
			}
		}
		/// <summary>
		/// Every tableDokumISO column and v_LpDow is registered with a new FieldStack, replacing
		/// any earlier one.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableDokumISO.RegisterSyZak(reflect);
			tableDokumISO.RegisterSyMag(reflect);
			tableDokumISO.RegisterFenviVo(reflect);
			tableDokumISO.RegisterWyrCen(reflect);
			tableDokumISO.RegisterSyDok(reflect);
			tableDokumISO.RegisterNrDok(reflect);
			tableDokumISO.RegisterDzWyst(reflect);
			tableDokumISO.RegisterSyZlec(reflect);
			tableDokumISO.RegisterIlosc(reflect);
			tableDokumISO.RegisterCena(reflect);
			tableDokumISO.RegisterWEdycji(reflect);
			data_v_LpDow.Register(reflect, "v-LpDow");
		}
		/// <summary>
		/// Called after every load attempt, so values just read from a row do not count as edits.
		/// </summary>
		private void ResetDirty() {
			v_LpDow.isDirty_Nr_kolejny = false;
			tableDokumISO.ResetDirty();
		}
		///<summary>
		///<p>Konstruktor dla bloku: Generuj_TRAN</p>
		///<p>Blok zostanie użyty na formularzu: Generuj_dokoper</p>
		///</summary>
		///<param name="parentControl">Formularz na którym blok zostanie użyty</param>
		public static Generuj_TRAN Provide(Generuj_dokoper parentControl) {
			Generuj_TRAN instance = new Generuj_TRAN(parentControl);
			return instance;
		}

		///<summary>
		///<p>Inicjalizacja Zadania</p>
		///</summary>
		private void TaskInitialize() {
			// RowInitialize runs before RowFinalize, so the first row sees 1 and the second sees
			// 2.
			v_LpDow.Nr_kolejny = 1;
		}
		private void RowInitialize() {
			// Set in the row buffer before the child task runs and before Insert or Update writes
			// the row. The filter selects only WEdycji = false.
			tableDokumISO.WEdycji.Tak_Nie_P = true;
			// A new task is created for each row, and this field keeps only the last one for
			// Terminate, CloseForm and ProcessKeys.
			TaskTRAN_usu_iso = TRAN_usu_iso.Provide(this);
			TaskTRAN_usu_iso.Run();
			// Counts one processed row on the great-grandparent block.
			parent.parent.parent.v_Ilo_Poz_Ok = parent.parent.parent.v_Ilo_Poz_Ok + 1;
		}
		private void RowFinalize() {
			v_LpDow.Nr_kolejny = v_LpDow.Nr_kolejny + 1;
		}
		///<summary>
		///<p>Inicjalizacja bazy danych</p>
		///</summary>
		private void InitDatabase() {
			/// TRAN_Query (start)
			executionControl.RestoreCurrentMode();
			tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzWyst,SyZlec,Ilosc,Cena,WEdycji");
			tableDokumISO.CreateTable();
			// Filtrowanie
			tableDokumISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND ((@NrDokMinOption = 1) OR ((NrDok = @NrDokMin))) AND (WEdycji = @WEdycjiMin)");
			// Sortowanie
			tableDokumISO.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDokumISO.GetKey(2, true));
			DataSourcetableDokumISO = tableDokumISO.GetSource();
			// With no source, no parameters are added, and DataInitialize returns false outside
			// create mode, so the loop ends at once.
			if(DataSourcetableDokumISO != null) {
				// The Min and Max parameters get the same value, and only the Min names appear in
				// the filter.
				DataSourcetableDokumISO.AddQuery("SyZakMin", tableDokumISO.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
				DataSourcetableDokumISO.AddQuery("SyZakMax", tableDokumISO.PrepareSyZak(parent.parent.tableDokumISO.SyZak.SY_zakladu_Z));
				DataSourcetableDokumISO.AddQuery("SyMagMin", tableDokumISO.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
				DataSourcetableDokumISO.AddQuery("SyMagMax", tableDokumISO.PrepareSyMag(parent.parent.tableDokumISO.SyMag.SY_magazynu_Z));
				// The document type and number are added with AddOption, unlike the plant and
				// warehouse, which matches their optional tests in the filter.
				DataSourcetableDokumISO.AddOption("SyDokMin", tableDokumISO.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
				DataSourcetableDokumISO.AddOption("SyDokMax", tableDokumISO.PrepareSyDok(parent.parent.tableDokumISO.SyDok.SY_dokumentu_Z));
				DataSourcetableDokumISO.AddOption("NrDokMin", tableDokumISO.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
				DataSourcetableDokumISO.AddOption("NrDokMax", tableDokumISO.PrepareNrDok(parent.parent.tableDokumISO.NrDok.Nr_dokumentu_1));
				DataSourcetableDokumISO.AddQuery("WEdycjiMin", tableDokumISO.PrepareWEdycji(false));
				DataSourcetableDokumISO.AddQuery("WEdycjiMax", tableDokumISO.PrepareWEdycji(false));
				DataSourcetableDokumISO.InitSource();
			}
		}
		///<summary>
		///<p>Główna metoda Projektu</p>
		///</summary>
		public virtual void Run() {
			/// Ustalenie sposobu wykonania Projektu.
			/// Project_Type.TML
			/// r - rekurencyjnie zależnie od wybranej innej dostępnej opcji
			/// v - tylko podgląd, wydruk lub eksport
			/// m - zawsze tryb edycji / przeglądania bazy danych

			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// rowNumber counts from 0, and the loop stops at the first RowLoadData that returns
			// false.
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				RowFinalize();
				// The three mode checks are independent and run after RowInitialize and
				// RowFinalize, so they write the buffer that those steps changed.
				if(executionControl.IsCreateMode) {
					tableDokumISO.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableDokumISO.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableDokumISO.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is popped from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///<summary>
		///<p>Metoda zamykające Projektu</p>
		///</summary>
		public virtual void Terminate() {
			// TaskTRAN_usu_iso stays null when no row was processed.
			if(TaskTRAN_usu_iso != null) {
				TaskTRAN_usu_iso.Terminate();
			}
		}
		public virtual void CloseForm() {
			if(TaskTRAN_usu_iso != null) {
				TaskTRAN_usu_iso.CloseForm();
			}
		}
		///<summary>
		///<p>Metoda wczytująca dane tabeli</p>
		///</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool returnValue;
			returnValue = DataInitialize(RowNumber);
			// Set even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			if(returnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the buffer is filled from the source row at RowNumber. Otherwise
			// it is reset to defaults and true is returned without consulting the source.
			if(!executionControl.IsCreateMode) {
				tableDokumISO.ResetIdentity();
				if(DataSourcetableDokumISO == null) {
					return false;
				}
				if(!DataSourcetableDokumISO.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataRowV_tableDokumISO = DataSourcetableDokumISO.ReadRow(RowNumber);
				tableDokumISO.ReadIdentity(DataRowV_tableDokumISO);
				tableDokumISO.ReadSyZak(DataRowV_tableDokumISO);
				tableDokumISO.ReadSyMag(DataRowV_tableDokumISO);
				tableDokumISO.ReadFenviVo(DataRowV_tableDokumISO);
				tableDokumISO.ReadWyrCen(DataRowV_tableDokumISO);
				tableDokumISO.ReadSyDok(DataRowV_tableDokumISO);
				tableDokumISO.ReadNrDok(DataRowV_tableDokumISO);
				tableDokumISO.ReadDzWyst(DataRowV_tableDokumISO);
				tableDokumISO.ReadSyZlec(DataRowV_tableDokumISO);
				tableDokumISO.ReadIlosc(DataRowV_tableDokumISO);
				tableDokumISO.ReadCena(DataRowV_tableDokumISO);
				tableDokumISO.ReadWEdycji(DataRowV_tableDokumISO);
			} else {
				// The defaults are zeros, empty strings, Dates.InitialDate and WEdycji false.
				tableDokumISO.ResetIdentity();
				tableDokumISO.SyZak.SY_zakladu_Z = 0;
				tableDokumISO.SyMag.SY_magazynu_Z = 0;
				tableDokumISO.FenviVo.SY_asortymentu_Z = "";
				tableDokumISO.WyrCen.wyroznik_ceny_Z = 0;
				tableDokumISO.SyDok.SY_dokumentu_Z = "";
				tableDokumISO.NrDok.Nr_dokumentu_1 = "";
				tableDokumISO.DzWyst = Dates.InitialDate;
				tableDokumISO.SyZlec.Zlecenie_Z = "";
				tableDokumISO.Ilosc.ilosc = 0;
				tableDokumISO.Cena.Cena = 0;
				tableDokumISO.WEdycji.Tak_Nie_P = false;
			}
			return true;
		}
		///<summary>
		///<p>Metoda przekazująca klawisze</p>
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The child task's result is discarded, and this method always returns false.
			if(TaskTRAN_usu_iso != null) {
				TaskTRAN_usu_iso.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
