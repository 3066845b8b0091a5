/*
 * Checks whether the transaction table holds a row for the document selected in the grandparent
 * program, and stores the answer in the parent's jest_w_tran flag. Run pushes an ExecutionControl
 * on FormStack and sets the flag to false. It then builds a filtered data source over tabletran
 * from the grandparent's year, month, zaklad, magazyn, dokument and number values, and loops
 * through RowLoadData. Each row that reaches the loop body sets the flag back to true before the
 * mode-dependent Insert, Update or Delete call. Terminate, CloseForm and ProcessKeys only forward
 * to whichever sub-program fields are set.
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
	/// Program Sprawdz_w_tran.
	///
	public class Sprawdz_w_tran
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
		public DataEngine DataSourcetabletran;
		
		///
		/// Program DOBRY_WYDRUK_WZORCOWY_Slownika.
		///
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		///
		/// Program Grupy_Zdarzen_F5.
		///
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Holds the field values of the current row: RegisterFields puts its fields on reflect,
		/// DataInitialize fills them, and the Insert, Update or Delete call in Run works from them.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		
		/// <summary>
		/// Leaves parent null, but Run reads through parent and parent.parent, so the instance
		/// needs parent set before Run.
		/// </summary>
		public Sprawdz_w_tran()
		{
			RegisterFields();
		}
		
		public Sprawdz_w_tran(Sprawdz_dokoper_i_tran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		///
		/// Rejestruje pola.
		///
		private void RegisterFields()
		{
			// The stack must exist before the Register calls below, which put the seven tabletran
			// columns on it.
			reflect = new FieldStack(this,false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		///
		/// Oznacza pola jako przefiltrowane.
		///
		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}
		///
		/// Udostępnia egzemplarz programu Sprawdz_w_tran.
		///
		public static Sprawdz_w_tran Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new Sprawdz_w_tran(parentControl);
		}
		///
		/// Inicjuje dane na początku zadania.
		///
		private void TaskInitialize()
		{
			// Runs once, before any row is read, so the flag stays false when no row matches the
			// filter.
			parent.jest_w_tran.Tak_Nie_P = false;
		}
		///
		/// Inicjuje dane dla jednego wiersza.
		///
		private void RowInitialize()
		{
			// Any row that reaches the loop body marks the document as present in tabletran.
			parent.jest_w_tran.Tak_Nie_P = true;
		}
		///
		/// Inicjuje DataSource.
		///
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// Every column except LpDow must equal its @...Min parameter. The SyDok comparison is
			// dropped whenever @SyDokMinOption equals 1, which is why SyDok is bound with
			// AddOption instead of AddQuery below.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on executionControl takes precedence; otherwise the key from GetKey(1,
			// true) orders the rows.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			
			DataSourcetabletran = tabletran.GetSource();
			// When GetSource returns null, no parameters are bound, and DataInitialize later
			// returns false for every row outside create mode.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}
		///
		/// Uruchamia program. Pętla wczytująca, przetwarzająca i wypisująca rekordy.
		///
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Stays on FormStack for the whole loop and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
	
			TaskInitialize();
			InitDatabase();
			// Stops the first time RowLoadData returns false; rowControl is the row number passed
			// to it.
			for (int rowControl = 0; RowLoadData(rowControl); rowControl++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) { tabletran.Insert(); }
				if (executionControl.IsUpdateMode) { tabletran.Update(); }
				if (executionControl.IsDeleteMode) { tabletran.Delete(); }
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
	
			// Terminates each sub-program whose field is non-null, in declaration order.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}
		///
		/// Wysyła sygnał CloseForm do podprogramów.
		///
		/// Tylko dla programów posiadających okno SWF.
		/// 
		public virtual void CloseForm()
		{
	
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		///
		/// Wczytuje poszukiwany wiersz o zadanym numerze i ustawia wszędzie shadow variable.
		///
		/// Zwraca true jeśli wiersz istnieje.
		/// 
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			bool retvalue;
			
			bool escflag = true;
			// escflag is already true before the ||, so PoolEscKey is not called and escflag is
			// always true.
			escflag = escflag || Keyboard.PoolEscKey();
			// Because escflag is always true, any call made while CurrentDataRow is not -1 returns
			// false without loading. For example, with CurrentDataRow -1 on entry, call 0 loads
			// row 0 and sets CurrentDataRow to 0, so call 1 returns false and the loop body runs
			// at most once.
			if (executionControl.CurrentDataRow != -1 )  { if(escflag){ executionControl.DisableKeys = false; return false; } }
			
			retvalue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (retvalue)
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
				tabletran.ResetIdentity();
	
				if (DataSourcetabletran == null) return false;
				if (! DataSourcetabletran.HasRow(RowNumber)) return false;
				DataRowView Row = DataSourcetabletran.ReadRow(RowNumber);
				
				tabletran.ReadIdentity(Row);
				tabletran.ReadRok(Row);
				tabletran.ReadMies(Row);
				tabletran.ReadSyZak(Row);
				tabletran.ReadSyMag(Row);
				tabletran.ReadSyDok(Row);
				tabletran.ReadNrDok(Row);
				tabletran.ReadLpDow(Row);
				
			}
			else
			{	// Dla kind Create zeruje pola identity i te, którymi powiązana jest tabela
				// Create mode reads nothing and always returns true, setting the key fields to 0
				// and SyDok to an empty string.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				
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
	
			// Forwards the key to each sub-program that is set, ignores their results and always
			// reports false.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	
			return false;
		}
	}
}
