/*
 * Walks the dokoper rows that match the document selected in the grandparent program. For each row
 * it runs Oddaj_nr_dok_na_stos_PROC, and also Usuwanie_Konta_PROC when the grandparent's
 * WieleZdarzen flag is set, before the mode-dependent Insert, Update or Delete call on that row.
 * Run pushes an ExecutionControl on FormStack, and InitDatabase builds the same filter shape as
 * Sprawdz_w_tran but over tableDokoper and without LpDow. RowLoadData then feeds one row at a time
 * until rows run out or Escape is polled. Both procedures take their arguments from the
 * grandparent's V0_ values, not from the row just read, so every iteration passes the same values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;



namespace EMat.Dysponowanie_dokumentow_PROG
{
	///
	/// Program usun_z_dokoper.
	///
	public class usun_z_dokoper
	{
		///
		/// Stos wykonania.
		///
		public ExecutionControl executionControl;
		
		///
		/// Stos do odwołań dynamicznych.
		///
		public FieldStack reflect;
		
		///
		/// Wskaźnik na program rodzica.
		///
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdz_dokoper_i_tran parent;
		
		///
		/// Data Source.
		///
		public DataEngine DataSourcetableDokoper;
		
		///
		/// Program Oddaj_nr_dok_na_stos_PROC.
		///
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		
		///
		/// Program Usuwanie_Konta_PROC.
		///
		public EMat.AllPrograms.IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;
		
		///
		/// Program Grupy_Zdarzen_F5.
		///
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		///
		/// Program Grupy_analityk_WYDRUK.
		///
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		///
		/// Program DOBRY_WYDRUK_WZORCOWY_Slownika.
		///
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Holds the current row's fields: they are registered on reflect, filled by DataInitialize
		/// and used by the Insert, Update or Delete call in Run.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		
		/// <summary>
		/// Leaves parent null, but RowInitialize and InitDatabase read parent.parent, so parent
		/// must be set before Run.
		/// </summary>
		public usun_z_dokoper()
		{
			RegisterFields();
		}
		
		public usun_z_dokoper(Sprawdz_dokoper_i_tran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		///
		/// Rejestruje pola.
		///
		private void RegisterFields()
		{
			// Created before the six Register calls, which need it; unlike Sprawdz_w_tran, no
			// LpDow column is registered.
			reflect = new FieldStack(this,false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
		}
		///
		/// Oznacza pola jako przefiltrowane.
		///
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}
		///
		/// Udostępnia egzemplarz programu usun_z_dokoper.
		///
		public static usun_z_dokoper Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new usun_z_dokoper(parentControl);
		}
		///
		/// Inicjuje dane dla jednego wiersza.
		///
		private void RowInitialize()
		{
			// A new instance is provided on each row and replaces the previous reference, so
			// Terminate and CloseForm reach only the instance from the last row.
			ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
			// Arguments go in the order zaklad, magazyn, dokument, year, number, which differs
			// from the column order used in the filter.
			ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.V0_zaklad.SY_zakladu_Z,parent.parent.V0_magazyn.SY_magazynu_Z,parent.parent.V0_dokument.SY_dokumentu_Z,parent.parent.V0_rok_jalbetowy.Rok,parent.parent.V0_nr_dok.NR_dokumentu);
			
			// Read on each row; when it is false, only the first procedure runs for that row.
			if (parent.parent.tableParEmatLink126.WieleZdarzen.Tak_Nie_P )
			{
				ProgUsuwanie_Konta_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUsuwanie_Konta_PROC>(this);
				// The single argument is one string built from year, month, zaklad, magazyn,
				// dokument and number in that order. Each numeric part is formatted by
				// Language.Str with its own mask, and SY_dokumentu_Z is appended unformatted.
				ProgUsuwanie_Konta_PROC.Run((Language.Str(parent.parent.V0_rok_jalbetowy.Rok,"#4P0Z0") + Language.Str(parent.parent.V0_miesiac_jalbetowy.Miesiac,"#2P0Z0") + Language.Str(parent.parent.V0_zaklad.SY_zakladu_Z,"#3P0Z0") + Language.Str(parent.parent.V0_magazyn.SY_magazynu_Z,"#2P0Z0") + parent.parent.V0_dokument.SY_dokumentu_Z + Language.Str(parent.parent.V0_nr_dok.NR_dokumentu,"#6P0Z0")));
			}
			
		}
		///
		/// Inicjuje DataSource.
		///
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			// Each column must equal its @...Min parameter. The SyDok comparison is dropped when
			// @SyDokMinOption equals 1, which is why SyDok is bound with AddOption below.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on executionControl takes precedence; otherwise the key from GetKey(1,
			// true) orders the rows.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			
			DataSourcetableDokoper = tableDokoper.GetSource();
			// When GetSource returns null, nothing is bound, and DataInitialize returns false for
			// every row outside create mode, so the loop body never runs.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokoper.InitSource();
			}
		}
		///
		/// Uruchamia program. Pętla wczytująca, przetwarzająca i wypisująca rekordy.
		///
		public virtual void Run()
		{
			// Stays on FormStack through the loop and Terminate, and is removed last.
			executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(executionControl);
	
			InitDatabase();
			// With three matching rows, calls 0 to 2 return true and call 3 fails HasRow, so the
			// body runs three times unless Escape is polled sooner.
			for (int rowControl = 0; RowLoadData(rowControl); rowControl++)
			{
				// The procedures run before the Insert, Update or Delete call for the same row.
				RowInitialize();
				if (executionControl.IsCreateMode) { tableDokoper.Insert(); }
				if (executionControl.IsUpdateMode) { tableDokoper.Update(); }
				if (executionControl.IsDeleteMode) { tableDokoper.Delete(); }
				executionControl.ApplicationEvents();
			}
	
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		///
		/// Terminuje program podprogramy i procedury.
		///
		public virtual void Terminate()
		{
	
			// Terminates each non-null sub-program in declaration order, starting with the two
			// that RowInitialize provides.
			if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();
			if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		///
		/// Wysyła sygnał CloseForm do podprogramów.
		///
		/// Tylko dla programów posiadających okno SWF.
		/// 
		public virtual void CloseForm()
		{
	
			if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		///
		/// Wczytuje poszukiwany wiersz o zadanym numerze i ustawia wszędzie shadow variable.
		///
		/// Zwraca true jeśli wiersz istnieje.
		/// 
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			executionControl.DisableKeys = true;
			
			// The row is read before Escape is polled, so when Escape stops the loop, the row just
			// read is never processed.
			bool retvalue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
	
			bool escflag = false;
			// escflag starts false, so PoolEscKey is called on every load.
			escflag = escflag || Keyboard.PoolEscKey();
			// Both branches reset dirty state and re-enable keys; only the return value differs.
			if (retvalue && ! escflag)
			{
				ResetDirty(); 
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty(); 
				executionControl.DisableKeys = false;
				return false;
			}
		}
		///
		/// Inicjalizuje pola tupli.
		///
		/// Zwraca true jeśli działanie się udało.
		/// 
		private bool DataInitialize(int RowNumber)
		{
			// ResetIdentity runs before the null and HasRow checks, so it happens even when false
			// is returned.
			if (! executionControl.IsCreateMode )
			{
				tableDokoper.ResetIdentity();
	
				if (DataSourcetableDokoper == null) return false;
				if (! DataSourcetableDokoper.HasRow(RowNumber)) return false;
				DataRowView Row = DataSourcetableDokoper.ReadRow(RowNumber);
				
				tableDokoper.ReadIdentity(Row);
				tableDokoper.ReadRok(Row);
				tableDokoper.ReadMies(Row);
				tableDokoper.ReadSyZak(Row);
				tableDokoper.ReadSyMag(Row);
				tableDokoper.ReadSyDok(Row);
				tableDokoper.ReadNrDok(Row);
				
			}
			else
			{	// Dla kind Create zeruje pola identity i te, którymi powiązana jest tabela
				// Create mode reads nothing and always returns true, so in that mode only a polled
				// Escape ends the loop in Run.
				tableDokoper.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				
			}
			return true;
		}
		///
		/// Przetwarza zdarzenia od klawiatury.
		///
		/// Argument sendKeyBack używany jest do przekazywania wciśniętego klawisza podprogramom.
		/// 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
	
			// Forwards the key to each set sub-program in declaration order, discards their
			// results and always returns false.
			if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
			if (ProgUsuwanie_Konta_PROC != null) ProgUsuwanie_Konta_PROC.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	
			return false;
		}
	}
}
