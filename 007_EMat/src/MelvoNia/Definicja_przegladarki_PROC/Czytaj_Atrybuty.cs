/*
 * Steps through field positions counted down from reflect.FieldNum(1) by the parent's v_licznik
 * counter, one position per row, until a field named "Virtual.v-ZMIENNE START" is reached or Esc
 * is pressed. For each other position it runs a Link_Query that updates a ROB_Definicja record.
 * Czytaj_Atrybuty owns the loop and the sequence number v_nr. Link_Query looks up the record whose
 * Nrkolejny equals v_nr, derives Atrybut, Nr_z_bazy and three flags from that field's type and
 * name, saves with Update, then advances v_nr. The two classes share state only through the parent
 * chain: v_licznik and v_koniec on Czytaj_pola, and v_nr on Czytaj_Atrybuty. Link_Query reads
 * v_licznik before Czytaj_Atrybuty advances it, so both see the same field for a given row.
 */
using System;
using System.Collections.Generic;
using System.Data;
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
	/// Child task of Czytaj_pola: each loop row examines one field position, and the loop ends when
	/// the parent's v_koniec flag is set or Esc is pressed, checked only once a row has been
	/// loaded.
	/// </summary>
	public class Czytaj_Atrybuty
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack only while that Run executes.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Czytaj_pola parent;
		
		/// <summary>
		/// Backing store for v_nr, registered in reflect as "v-nr". It holds the Nrkolejny that the
		/// next Link_Query will look up.
		/// </summary>
		private DataNr_kolejny data_v_nr = new DataNr_kolejny();
		/// <summary>
		/// Replaced by a new Link_Query on every row that is not the end marker, so Terminate,
		/// CloseForm and ProcessKeys reach only the most recent one.
		/// </summary>
		public Link_Query TaskLink_Query; 
		
		public Czytaj_Atrybuty()
		{
			RegisterFields();
		}
		
		public Czytaj_Atrybuty(Czytaj_pola parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Link_Query reaches this through its parent reference, both to build its query and to
		/// compute Nr_z_bazy.
		/// </summary>
		public virtual DataNr_kolejny v_nr		{get { return data_v_nr;}}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			//Pola lokalne:
			data_v_nr.Register(reflect, "v-nr");
		}
		
		/// <summary>
		/// Clears only the dirty flag of v_nr. RowLoadData calls it after each row load, before
		/// RowInitialize changes anything.
		/// </summary>
		private void ResetDirty()
		{
			v_nr.isDirty_Nr_kolejny = false;
		}
		
		public static Czytaj_Atrybuty Provide(Czytaj_pola parentControl)
		{
			return new Czytaj_Atrybuty(parentControl);
		}
		
		//*******************************************************************
		// Task initialize 
		//*******************************************************************
		private void TaskInitialize()
		{
			// Advances the shared counter before the first row, so the first position examined is
			// one lower than where the counter stood.
			parent.v_licznik.Nr_kolejny = (parent.v_licznik.Nr_kolejny + 1);
			// Restarts the sequence on every run, so the first Link_Query looks up Nrkolejny = 1.
			v_nr.Nr_kolejny = 1;
		} 
		
		//*******************************************************************
		// Row initialize 
		//*******************************************************************
private void RowInitialize()
{
  // Example: with FieldNum(1) = 40 and v_licznik = 3, the name at position 37 is compared. A match
  // sets the parent's v_koniec, which RowLoadData checks before the next row, and skips the block
  // below.
  parent.v_koniec = Strings.StrEquals(reflect.FieldName(reflect.FieldNum(1) - parent.v_licznik.Nr_kolejny), "Virtual.v-ZMIENNE START");
  if (!parent.v_koniec)
  {
    // Link_Query reads parent.parent.v_licznik, so the counter must still point at this row's
    // field while it runs. That is why the increment comes after Run.
    TaskLink_Query = Link_Query.Provide(this);
    TaskLink_Query.Run();
    // Moves to the next lower position for the following row.
    parent.v_licznik.Nr_kolejny = (parent.v_licznik.Nr_kolejny + 1);
  } 
} 
		
		//*******************************************************************
		// Run task
		//*******************************************************************
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Removed again only after Terminate has run, so the Link_Query is terminated while
			// this control is still on the stack.
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// DataInitialize always returns true, so the loop ends only through the exit check in
			// RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Lets pending application events run between rows.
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
			// Null when no row got past the end marker, in which case there is nothing to
			// terminate.
			if (TaskLink_Query != null) TaskLink_Query.Terminate();
		}
		
		//*******************************************************************
		// Close this task form
		//*******************************************************************
		public virtual void CloseForm()
		{
			if (TaskLink_Query != null) TaskLink_Query.CloseForm();
		}
		
		//*******************************************************************
		// Load data from database or fill data fields with initial values
		//*******************************************************************
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on each return path.
			executionControl.DisableKeys = true;
			//check exit terms
			bool result;
			// Picks up the flag that RowInitialize set on the previous row. Esc is OR'ed in as a
			// second way out.
			bool terminateTask = parent.v_koniec;
			terminateTask |= Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the exit check is skipped, so a row is loaded regardless
			// of the flag or Esc.
			if (executionControl.CurrentDataRow != -1)
				if (terminateTask) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			//data initialize
			result = DataInitialize(RowNumber);
			
			// RowNumber starts at 0, so after the first load CurrentDataRow is never -1 again and
			// the exit check applies to every later call.
			executionControl.CurrentDataRow = RowNumber;
			// Both branches clear dirty flags and re-enable keys; only the returned value differs.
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
			// This task reads no data, so returning true leaves the loop to the exit check alone.
			return true;
		}

		//*******************************************************************
		// Process keys from external forms
		// Returns FALSE if the keys are not processed
		//*******************************************************************
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to the current Link_Query but reports the keys as not processed whatever it
			// answers.
			if (TaskLink_Query != null) TaskLink_Query.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	
	//Link_Query
	public class Link_Query
	{
		/// <summary>
		/// As in Czytaj_Atrybuty, created per Run and on FormStack.Stack only while Run executes.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Czytaj_Atrybuty parent;
		
		/// <summary>
		/// Source of the filtered ROB_Definicja select. It stays null until InitDatabase sets it,
		/// which DataInitialize checks.
		/// </summary>
		private DataEngine DataSource0tableROB_Definicja;
		/// <summary>
		/// Record buffer: filled from row 0 of the select or with defaults in DataInitialize,
		/// adjusted by RowInitialize, and saved with Update.
		/// </summary>
		public TableROB_Definicja tableROB_DefinicjaLink0 = new TableROB_Definicja();
		
		public Link_Query()
		{
			RegisterFields();
		}
		
		public Link_Query(Czytaj_Atrybuty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			//Pola z tabel:
			tableROB_DefinicjaLink0.RegisterNr_kolejny(reflect);
			tableROB_DefinicjaLink0.RegisterAtrybut(reflect);
			tableROB_DefinicjaLink0.RegisterNr_z_bazy(reflect);
			tableROB_DefinicjaLink0.RegisterSumuj_jako_czas(reflect);
			tableROB_DefinicjaLink0.RegisterCzy_wyrazenie(reflect);
			tableROB_DefinicjaLink0.RegisterCzy_stala(reflect);
			tableROB_DefinicjaLink0.RegisterNazwa(reflect);
		}
		
		private void ResetDirty()
		{
			//Pola z tabel:
			tableROB_DefinicjaLink0.ResetDirty();
		}
		
		public static Link_Query Provide(Czytaj_Atrybuty parentControl)
		{
			return new Link_Query(parentControl);
		}
		
		//*******************************************************************
		// Row initialize 
		//*******************************************************************
private void RowInitialize()
{
  // Takes the type of the field at the same position Czytaj_Atrybuty has just checked by name,
  // since both subtract the same v_licznik value.
  tableROB_DefinicjaLink0.Atrybut = reflect.FieldType(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny);
  // Example: with v_nr_UNIQ = 12 and v_nr = 1, Nr_z_bazy is 12. On the next row v_nr = 2 gives 11,
  // so the numbers count down as v_nr counts up.
  tableROB_DefinicjaLink0.Nr_z_bazy.Nr_kolejny = (parent.parent.v_nr_UNIQ.Nr_kolejny - parent.v_nr.Nr_kolejny) + 1;
  // Runs after DataInitialize has already queried with the old value, so the next Link_Query looks
  // up the following Nrkolejny.
  parent.v_nr.Nr_kolejny = parent.v_nr.Nr_kolejny + 1;
  // True when the field name ends in "C". The OR keeps a true value already in the buffer, so this
  // line can set the flag but never clear it.
  tableROB_DefinicjaLink0.Sumuj_jako_czas.Tak_Nie_P = Strings.StrEquals(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 1), "C") || tableROB_DefinicjaLink0.Sumuj_jako_czas.Tak_Nie_P;
  // Tests the second character from the end: a name ending in "WC" sets this flag and, through the
  // line above, Sumuj_jako_czas too. A stored true is kept as above.
  tableROB_DefinicjaLink0.Czy_wyrazenie.Tak_Nie_P = Strings.StrEquals(Strings.LeftSubstring(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 2), 1), "W") || tableROB_DefinicjaLink0.Czy_wyrazenie.Tak_Nie_P;
  // Tests the same character as the line above, so one name can newly set at most one of
  // Czy_wyrazenie and Czy_stala.
  tableROB_DefinicjaLink0.Czy_stala.Tak_Nie_P = Strings.StrEquals(Strings.LeftSubstring(Strings.RightSubstring(reflect.FieldName(reflect.FieldNum(1) - parent.parent.v_licznik.Nr_kolejny), 2), 1), "S") || tableROB_DefinicjaLink0.Czy_stala.Tak_Nie_P;
} 
		
		
		//*******************************************************************
		// Initialize databases
		//*******************************************************************
		private void InitDatabase()
		{
			//inicjalizuj selecty
			
			//select tableROB_DefinicjaLink0
			tableROB_DefinicjaLink0.SetFields("id_num,Nrkolejny,Atrybut,Nrzbazy,Sumujjakoczas,Czywyrazenie,Czystala,Nazwa");
			tableROB_DefinicjaLink0.CreateTable();
			// Matches the record whose Nrkolejny equals the parameter that DataInitialize fills
			// from parent.v_nr before each read.
			tableROB_DefinicjaLink0.SetWhereFilter("(Nrkolejny = @NrkolejnyMin)");
			tableROB_DefinicjaLink0.SetOrder(tableROB_DefinicjaLink0.GetKey(1, true));
			// Keeps the source for DataInitialize, which re-runs it with new parameters.
			DataSource0tableROB_Definicja = tableROB_DefinicjaLink0.GetSource();
			
		}
		
		//*******************************************************************
		// Run task
		//*******************************************************************
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Sets up the database before the first RowLoadData, because DataInitialize needs the
			// source.
			InitDatabase();
			// terminateTask in RowLoadData starts as true, so the second call, with CurrentDataRow
			// already 0, always returns false. The body therefore runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Update is called in create, update or delete mode. In any other mode the changes
				// from RowInitialize are not saved here.
				if(executionControl.IsCreateMode) {tableROB_DefinicjaLink0.Update();}
				if(executionControl.IsUpdateMode) {tableROB_DefinicjaLink0.Update();}
				if(executionControl.IsDeleteMode) {tableROB_DefinicjaLink0.Update();}
					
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
			//update parameters while reading
			tableROB_DefinicjaLink0.ResetIdentity();
			if (DataSource0tableROB_Definicja != null)
			{
				// Uses v_nr before RowInitialize advances it.
				DataSource0tableROB_Definicja.AddQuery("NrkolejnyMin", tableROB_DefinicjaLink0.PrepareNr_kolejny(parent.v_nr.Nr_kolejny));
				DataSource0tableROB_Definicja.AddQuery("NrkolejnyMax", tableROB_DefinicjaLink0.PrepareNr_kolejny(parent.v_nr.Nr_kolejny));
				// Re-runs the select with the parameters just added, so the read below reflects
				// the current v_nr.
				DataSource0tableROB_Definicja.ReinitSource();
			}
			if (DataSource0tableROB_Definicja != null)
			{
				// Only row 0 is read. If several records share the Nrkolejny, the first in the
				// order set by InitDatabase is used.
				if (DataSource0tableROB_Definicja.HasRow(0))
				{
					DataRowView data = DataSource0tableROB_Definicja.ReadRow(0);
					//get data
					tableROB_DefinicjaLink0.ReadIdentity(data);
					tableROB_DefinicjaLink0.ReadNr_kolejny(data);
					tableROB_DefinicjaLink0.ReadAtrybut(data);
					tableROB_DefinicjaLink0.ReadNr_z_bazy(data);
					tableROB_DefinicjaLink0.ReadSumuj_jako_czas(data);
					tableROB_DefinicjaLink0.ReadCzy_wyrazenie(data);
					tableROB_DefinicjaLink0.ReadCzy_stala(data);
					tableROB_DefinicjaLink0.ReadNazwa(data);
				}
				else//fill record defaults
				{
					// With no matching record the buffer is blanked, so the OR'ed flags in
					// RowInitialize start from false.
					tableROB_DefinicjaLink0.ResetIdentity();
					tableROB_DefinicjaLink0.Nr_kolejny.Nr_kolejny = 0;
					tableROB_DefinicjaLink0.Atrybut = "";
					tableROB_DefinicjaLink0.Nr_z_bazy.Nr_kolejny = 0;
					tableROB_DefinicjaLink0.Sumuj_jako_czas.Tak_Nie_P = false;
					tableROB_DefinicjaLink0.Czy_wyrazenie.Tak_Nie_P = false;
					tableROB_DefinicjaLink0.Czy_stala.Tak_Nie_P = false;
					tableROB_DefinicjaLink0.Nazwa.Nazwa_1 = "";
				}
			}
//---------------------------------------------------------------------------
			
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
