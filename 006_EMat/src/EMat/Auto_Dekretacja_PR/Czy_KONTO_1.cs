/*
 * Reports in parent.v_Czy_jest_KONTO whether viewMagicTPK holds a row matching the account entered
 * in the parent DodajMod_1. Run clears the flag in TaskInitialize, then opens the view in query
 * mode 'Q'. The filter uses an exact synthetic number and sub and analytic ranges taken from the
 * parent. RowInitialize sets the flag to true whenever a row loads, and no value from the matching
 * row is copied back to the parent.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
	/* PROGRAM:
	 * Czy_KONTO_1
	 */

	// Ewentualne nazwy glowne kolumn
	// KONTO_SYNT_SUBS_ANAL ^ KONTO
	// PLAN_KONT            ^ Plan kont

	public class Czy_KONTO_1
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/* PARENT CONTROL */
		
		[ParentProgram(false, true)]
		public DodajMod_1 parent = null;


		// Widoki pomocnicze
		public DataEngine DataSourceviewMagicTPK;
		
		// Tabele robocze
		public ViewMagicTPK viewMagicTPK  = new ViewMagicTPK();

		public Czy_KONTO_1()
		{
			RegisterFields();
		} //ctor

		public Czy_KONTO_1(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} //ctor

		/// <summary>
		/// Registers three of the five columns selected in InitDatabase; TypKontaTPK and Waluta are
		/// selected but never registered or read here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
		}

		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}

		public static Czy_KONTO_1 Provide(DodajMod_1 parentControl)
		{
			return new Czy_KONTO_1(parentControl);
		}

		/// <summary>
		/// Cleared before the query so the flag stays false when RowLoadData finds no row.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Czy_jest_KONTO = false;
		}
		
		private void RowInitialize()
		{
			parent.v_Czy_jest_KONTO = true;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			
			// SlSynt must match exactly, while SlSubs and SlAnal are bounded by inclusive ranges
			// built from the parent's text fields.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax)");
			
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();

			if (DataSourceviewMagicTPK != null)
			{
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.V_Synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.V_Synt.Konto_synt_));
				// A blank sub part widens the range to 0 through 9999, so any sub account matches.
				// Otherwise Min and Max both get the trimmed text converted by Language.Val, which
				// gives an exact match.
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? new decimal(0) : Language.Val(Strings.STrim(parent.V_POM_subs), "####")));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(Strings.StrEquals(Strings.STrim(parent.V_POM_subs), "") ? new decimal(9999) : Language.Val(Strings.STrim(parent.V_POM_subs), "####")));
				// Same rule for the analytic part, with 0 through 9999999 as the blank range and a
				// seven-place mask.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? new decimal(0) : Language.Val(Strings.STrim(parent.V_POM_anal), "#######")));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(Strings.StrEquals(Strings.STrim(parent.V_POM_anal), "") ? new decimal(9999999) : Language.Val(Strings.STrim(parent.V_POM_anal), "#######")));
				DataSourceviewMagicTPK.InitSource();
			}
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
      		
			// WYKONAJ POLECENIA PRZED INICJALIZACJĄ
	 		TaskInitialize();

			// USTAWIENIE FORMULARZA I INICJALIZACJA BAZY DANYCH (TABEL ROBOCZYCH)
			InitDatabase();

			// ITERACJA PO WSZYSTKICH WIERSZACH PROGRAMU
      	for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// INICJALIZUJ ZMIENNE WIERSZA
			RowInitialize();

			// WSTAW, ZAKTUALIZUJ LUB KASUJ DANE W BAZIE
			if (executionControl.IsCreateMode)
				viewMagicTPK.Insert();
			if (executionControl.IsUpdateMode)
				viewMagicTPK.Update();
			if (executionControl.IsDeleteMode)
				viewMagicTPK.Delete();

			// OBSŁUGA ZDARZEŃ
			executionControl.ApplicationEvents();
      	}
      	// KONIEC ITERACJI PO WSZYSTKICH WIERSZACH PROGRAMU

		// ZAKOŃCZ PROGRAM
		Terminate();

		FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
      CloseForm();
      
      // ZWOLNIENIE TABELI ROBOCZYCH
	      DataSourceviewMagicTPK = null;
	      viewMagicTPK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
      	executionControl.DisableKeys = true;
      
      	bool OK;

      	bool EXIT = true;
			// EXIT starts true, so PoolEscKey is short-circuited and any call with CurrentDataRow
			// other than -1 returns false. A single loaded row is enough for RowInitialize to set
			// the flag.
			EXIT = EXIT || Keyboard.PoolEscKey();
		
		if (executionControl.CurrentDataRow != -1)
		{	
			if (EXIT)
			{
         	executionControl.DisableKeys = false;
        		return(false);
			}
		}

	   	OK = DataInitialize(RowNumber);

      	executionControl.CurrentDataRow = RowNumber;
      	if (OK)
      	{
        		ResetDirty();
         	executionControl.DisableKeys = false;
         	return(true);
      	}

      	ResetDirty();
      	executionControl.DisableKeys = false;
      	return(false);
		}

		/// <summary>
		/// Returns false when the source is null or has no row at RowNumber, which leaves
		/// v_Czy_jest_KONTO false. The create branch fills zero keys and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// ODCZYT WSZYSTKICH POL TABELI
				// POLA KLUCZY REJESTRU (POTRZEBNE DO AKTUALIZACJI I KASOWANIA REKORDU)
				viewMagicTPK.ResetIdentity();

				if (DataSourceviewMagicTPK == null)
					return(false);

				if (!DataSourceviewMagicTPK.HasRow(RowNumber))
					return(false);

				DataRowView viewMagicTPKRowView = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(viewMagicTPKRowView);
				viewMagicTPK.ReadSlSynt(viewMagicTPKRowView);
				viewMagicTPK.ReadSlSubs(viewMagicTPKRowView);
				viewMagicTPK.ReadSlAnal(viewMagicTPKRowView);
			}
			else
			{
				// UTWORZENIE WIERSZA TABELI
			    viewMagicTPK.ResetIdentity();
			    viewMagicTPK.SlSynt = 0L;
			    viewMagicTPK.SlSubs = 0L;
			    viewMagicTPK.SlAnal = 0L;
			}

			return(true);
		}

    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      return(false);
    }
}
}
