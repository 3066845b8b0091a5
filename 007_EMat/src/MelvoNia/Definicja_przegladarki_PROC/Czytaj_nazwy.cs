/*
 * Steps through field positions counted down from reflect.FieldNum(1) by the parent's v_licznik
 * counter, two positions per row, until a field named "Virtual.v-NAZWY START" is reached or Esc is
 * pressed. For each pair it writes a new ROB_Definicja record through Link_Create. Czytaj_nazwy
 * owns the loop and a local end flag, v_koniec_1. Link_Create bumps the parent's v_nr_UNIQ, uses
 * it as the record's Nr_kolejny, and fills name, picture, width and flags from the two fields of
 * the pair. The lower position supplies the name text, the Pomin test and the picture value; the
 * higher one supplies the width value and the suffix flags. Link_Create reads v_licznik before
 * Czytaj_nazwy advances it by two.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
#pragma warning disable CS0219 // local variable assigned but not used
#pragma warning disable CS0162 // unreachable code detected

namespace EMat.Definicja_przegladarki_PROC
{
	/// <summary>
	/// Child task of Czytaj_pola. Unlike Czytaj_Atrybuty, it keeps its end flag locally in
	/// v_koniec_1 rather than on the parent.
	/// </summary>
	public class Czytaj_nazwy
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the string form of v_koniec_1.
		/// </summary>
		private const string format_v_koniec_1 = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Raw value. The raw setter registered in reflect writes here directly, skipping the dirty
		/// flag and the event.
		/// </summary>
		public bool field_v_koniec_1;
		/// <summary>
		/// Set by the v_koniec_1 setter on a change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_koniec_1;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Czytaj_pola parent;
		
		/// <summary>
		/// Replaced on every row that is not the end marker, so Terminate, CloseForm and
		/// ProcessKeys reach only the latest Link_Create.
		/// </summary>
		public Link_Create TaskLink_Create; 
		
		//event controls:
		private EventHandler hnr;
		
		public Czytaj_nazwy()
		{
			RegisterFields();
		}
		
		public Czytaj_nazwy(Czytaj_pola parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual String Formatv_koniec_1
		{
			get { return format_v_koniec_1; }
		}
		
		/// <summary>
		/// The setter acts only on a real change. Assigning the current value neither marks the
		/// flag dirty nor raises eventUpdate_v_koniec_1.
		/// </summary>
		public virtual bool v_koniec_1
		{
			get { return field_v_koniec_1; }
			set
			{ 
				if (field_v_koniec_1 != value)
				{
					field_v_koniec_1 = value;
					isDirty_v_koniec_1 = true;
					// Handlers receive this task as sender and null as the event arguments.
					if (hnr != null) hnr(this, null);
				}
			}
		}
		
		/// <summary>
		/// Converts through the "X" format. Its setter goes through v_koniec_1, so a changed value
		/// marks the flag dirty and raises the event.
		/// </summary>
		public virtual String v_koniec_1_String
		{
			get { return Language.Str(v_koniec_1, format_v_koniec_1); }
			set { v_koniec_1 = Language.ValBool(value, format_v_koniec_1); }
		}
		/// <summary>
		/// Add and remove are marked Synchronized, so subscribing and unsubscribing on one instance
		/// are serialized.
		/// </summary>
		public event EventHandler eventUpdate_v_koniec_1
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add	{ hnr += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { hnr -= value; }
		}
		
		private void RegisterFields()
		{
			// The registration that follows gives reflect a getter, the event-raising setter, a
			// raw setter that bypasses it, and the dirty flag.
			reflect = new FieldStack(this, false);
			
			//Pola lokalne:
			reflect.Register("v-koniec 1", null, typeof(bool), () => v_koniec_1,
					val => v_koniec_1 = (bool) val, val => field_v_koniec_1 = (bool) val, () => isDirty_v_koniec_1);
		}
		
		private void ResetDirty()
		{
			// Runs after each row load, before RowInitialize sets v_koniec_1 for that row.
			isDirty_v_koniec_1 = false;
		}
		
		public static Czytaj_nazwy Provide(Czytaj_pola parentControl)
		{
			return new Czytaj_nazwy(parentControl);
		}
		
		//*******************************************************************
		// Task initialize 
		//*******************************************************************
		private void TaskInitialize()
		{
			// Advances the shared counter once before the first row, so the first higher position
			// is one below where the counter stood.
			parent.v_licznik.Nr_kolejny = (parent.v_licznik.Nr_kolejny + 1);
		} 
		
		//*******************************************************************
		// Row initialize 
		//*******************************************************************
private void RowInitialize()
{
  // Example: with FieldNum(1) = 40 and v_licznik = 5, the name at position 35 is compared. A match
  // sets v_koniec_1, which ends the loop at the next RowLoadData.
  v_koniec_1 = Strings.StrEquals(reflect.FieldName(reflect.FieldNum(1) - parent.v_licznik.Nr_kolejny), "Virtual.v-NAZWY START");
  if (!v_koniec_1)
  {
    // Link_Create reads the counter before it is advanced, so in the example it uses positions 35
    // and 34.
    TaskLink_Create = Link_Create.Provide(this);
    TaskLink_Create.Run();
    // Steps by two because each row consumes a pair of positions.
    parent.v_licznik.Nr_kolejny = (parent.v_licznik.Nr_kolejny + 2);
  } 
} 
		
		//*******************************************************************
		// Run task
		//*******************************************************************
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// DataInitialize always returns true, so the loop ends only when RowLoadData sees
			// v_koniec_1 or Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//*******************************************************************
		// Terminate task
		//*******************************************************************
		public virtual void Terminate()
		{
			if (TaskLink_Create != null) TaskLink_Create.Terminate();
		}
		
		//*******************************************************************
		// Close this task form
		//*******************************************************************
		public virtual void CloseForm()
		{
			if (TaskLink_Create != null) TaskLink_Create.CloseForm();
		}
		
		//*******************************************************************
		// Load data from database or fill data fields with initial values
		//*******************************************************************
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			//check exit terms
			bool result;
			// Reads the flag set by the previous RowInitialize. The check below is skipped while
			// CurrentDataRow is -1.
			bool terminateTask = v_koniec_1;
			terminateTask |= Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (terminateTask) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			//data initialize
			result = DataInitialize(RowNumber);
			
			// RowNumber starts at 0, so after the first load the exit check applies to every later
			// call.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		
		//*******************************************************************
		// Data initialization
		//
		// Returns FALSE if the task should be ended 
		//*******************************************************************
		private bool DataInitialize(int RowNumber)
		{
			// This task reads no data; returning true leaves the loop to the exit check.
			return true;
		}

		//*******************************************************************
		// Process keys from external forms
		// Returns FALSE if the keys are not processed
		//*******************************************************************
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to the current Link_Create but reports the keys as not processed whatever
			// it answers.
			if (TaskLink_Create != null) TaskLink_Create.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	
	//Link_Create
	public class Link_Create
	{
		/// <summary>
		/// Created per Run and kept on FormStack.Stack only while Run executes.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Czytaj_nazwy parent;
		
		/// <summary>
		/// Source of an unfiltered select. DataInitialize reinitializes it before each row but
		/// never reads a row from it.
		/// </summary>
		private DataEngine DataSource0tableROB_Definicja;
		/// <summary>
		/// Record buffer: DataInitialize fills it with defaults, RowInitialize sets its values, and
		/// Run saves it with Write.
		/// </summary>
		public TableROB_Definicja tableROB_DefinicjaLink0 = new TableROB_Definicja();
		
		public Link_Create()
		{
			RegisterFields();
		}
		
		public Link_Create(Czytaj_nazwy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			//Pola z tabel:
			tableROB_DefinicjaLink0.RegisterNr_kolejny(reflect);
			tableROB_DefinicjaLink0.RegisterNazwa(reflect);
			tableROB_DefinicjaLink0.RegisterPicture(reflect);
			tableROB_DefinicjaLink0.RegisterSzerokosc(reflect);
			tableROB_DefinicjaLink0.RegisterNr_z_bazy(reflect);
			tableROB_DefinicjaLink0.RegisterPomin(reflect);
			tableROB_DefinicjaLink0.RegisterSumuj_jako_czas(reflect);
			tableROB_DefinicjaLink0.RegisterCzy_wyrazenie(reflect);
			tableROB_DefinicjaLink0.RegisterCzy_stala(reflect);
		}
		
		private void ResetDirty()
		{
			//Pola z tabel:
			tableROB_DefinicjaLink0.ResetDirty();
		}
		
		public static Link_Create Provide(Czytaj_nazwy parentControl)
		{
			return new Link_Create(parentControl);
		}
		
		//*******************************************************************
		// Task initialize 
		//*******************************************************************
		private void TaskInitialize()
		{
			// Runs once per Link_Create.Run, so each pair gets the next value of the shared
			// v_nr_UNIQ. Link_Query also uses this counter for Nr_z_bazy.
			parent.parent.v_nr_UNIQ.Nr_kolejny = (parent.parent.v_nr_UNIQ.Nr_kolejny + 1);
		} 
		
		//*******************************************************************
		// Row initialize 
		//*******************************************************************
private void RowInitialize()
{
  // Example: if v_nr_UNIQ was 7 before this run, TaskInitialize made it 8, and 8 becomes
  // Nr_kolejny.
  tableROB_DefinicjaLink0.Nr_kolejny.Nr_kolejny = parent.parent.v_nr_UNIQ.Nr_kolejny;
  // The name text comes from the lower field's name: up to 30 characters starting at position 9,
  // as SSubstring counts them.
  tableROB_DefinicjaLink0.Nazwa.Nazwa_1 = Strings.SSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny - 1), 9, 30);
  // Picture takes the lower field's current value as a string. The next line takes the higher
  // field's current value as an int for the width.
  tableROB_DefinicjaLink0.Picture.Tresc = reflect.FieldGetCurr<string>(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny - 1);
  tableROB_DefinicjaLink0.Szerokosc.Nr_kolejny = reflect.FieldGetCurr<int>(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny);
  // Pomin is set only when SIndexOf returns a value above zero for "!NIE!" in the lower field's
  // name.
  tableROB_DefinicjaLink0.Pomin.Tak_Nie_P = Strings.SIndexOf(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny - 1), "!NIE!") > 0;
  // This flag and the two below come from the higher field's name: last character "C", or
  // second-to-last "W" or "S". There is no OR with an old value, because DataInitialize has just
  // reset all three to false.
  tableROB_DefinicjaLink0.Sumuj_jako_czas.Tak_Nie_P = Strings.StrEquals(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 1), "C");
  tableROB_DefinicjaLink0.Czy_wyrazenie.Tak_Nie_P = Strings.StrEquals(Strings.LeftSubstring(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 2), 1), "W");
  tableROB_DefinicjaLink0.Czy_stala.Tak_Nie_P = Strings.StrEquals(Strings.LeftSubstring(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 2), 1), "S");
} 
		
		
		//*******************************************************************
		// Initialize databases
		//*******************************************************************
		private void InitDatabase()
		{
			//inicjalizuj selecty
			
			//select tableROB_DefinicjaLink0
			tableROB_DefinicjaLink0.SetFields("id_num,Nrkolejny,Nazwa,Picture,Szerokosc,Nrzbazy,Pomin,Sumujjakoczas,Czywyrazenie,Czystala");
			tableROB_DefinicjaLink0.CreateTable();
			// No filter is set, since no row is read from this source.
			tableROB_DefinicjaLink0.SetWhereFilter("");
			tableROB_DefinicjaLink0.SetOrder(tableROB_DefinicjaLink0.GetKey(1, true));
			DataSource0tableROB_Definicja = tableROB_DefinicjaLink0.GetSource();
			
		}
		
		//*******************************************************************
		// Run task
		//*******************************************************************
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// TaskInitialize runs first, so the new v_nr_UNIQ is in place before RowInitialize
			// copies it.
			InitDatabase();
			// terminateTask in RowLoadData starts as true, so the body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Write is called in create, update, select or delete mode; unlike Link_Query,
				// select mode also saves.
				if(executionControl.IsCreateMode) {tableROB_DefinicjaLink0.Write();}
				if(executionControl.IsUpdateMode) {tableROB_DefinicjaLink0.Write();}
				if(executionControl.IsSelectMode) {tableROB_DefinicjaLink0.Write();}
				if(executionControl.IsDeleteMode) {tableROB_DefinicjaLink0.Write();}
					
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		//*******************************************************************
		// Terminate task
		//*******************************************************************
		public virtual void Terminate()
		{
		}
		
		//*******************************************************************
		// Close this task form
		//*******************************************************************
		public virtual void CloseForm()
		{

		}
		
		//*******************************************************************
		// Load data from database or fill data fields with initial values
		//*******************************************************************
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			//check exit terms
			bool result;
			// Always true, so the exit depends only on whether CurrentDataRow is -1. Esc is still
			// polled.
			bool terminateTask = true;
			terminateTask |= Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (terminateTask) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			//data initialize
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Dirty flags are cleared after DataInitialize has filled the defaults and before
				// RowInitialize sets the row's values.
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
		
		//*******************************************************************
		// Data initialization
		//
		// Returns FALSE if the task should be ended 
		//*******************************************************************
		private bool DataInitialize(int RowNumber)
		{
			tableROB_DefinicjaLink0.ResetIdentity();
			// The select is re-run each row, but the buffer is filled from the defaults below, not
			// from the source.
			if (DataSource0tableROB_Definicja != null) DataSource0tableROB_Definicja.ReinitSource();
			
			//fill to dbrecord defaults
			tableROB_DefinicjaLink0.Nr_kolejny.Nr_kolejny = 0;
			// Every column assigned in RowInitialize is first reset here, so no value carries over
			// from an earlier row.
			tableROB_DefinicjaLink0.Nazwa.Nazwa_1 = "";
			tableROB_DefinicjaLink0.Picture.Tresc = "";
			tableROB_DefinicjaLink0.Szerokosc.Nr_kolejny = 0;
			tableROB_DefinicjaLink0.Nr_z_bazy.Nr_kolejny = 0;
			tableROB_DefinicjaLink0.Pomin.Tak_Nie_P = false;
			tableROB_DefinicjaLink0.Sumuj_jako_czas.Tak_Nie_P = false;
			tableROB_DefinicjaLink0.Czy_wyrazenie.Tak_Nie_P = false;
			tableROB_DefinicjaLink0.Czy_stala.Tak_Nie_P = false;
			
			// Always true; the single-pass exit comes from RowLoadData.
			return true;
		}

		//*******************************************************************
		// Process keys from external forms
		// Returns FALSE if the key is not processed
		//*******************************************************************
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
