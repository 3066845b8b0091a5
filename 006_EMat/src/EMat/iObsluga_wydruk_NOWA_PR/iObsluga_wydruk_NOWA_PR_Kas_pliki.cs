/*
 * Two tasks over the print-file table. Kas_pliki first starts an IiCentr task from the class
 * repository, then walks the table's records in custom or key-1 order. In update mode it writes
 * each record back and deletes it when its stored path names no existing file; in create mode it
 * inserts blank records, and in delete mode it deletes rows. Link_CREATE_3, started by Spr_2 when
 * no record matches a path, fills one record from the name, path, date, time and size held by the
 * Zapisz_dane_plikow_UNIX task above it, then writes that record. Both tasks keep their
 * ExecutionControl on FormStack from the start of Run until after Terminate.
 */
using EMat;
using LannoDex;
using EMat.iObsluga_wydruk_NOWA_PR;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	public class Kas_pliki
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iObsluga_wydruk_NOWA_PR parent;
		/// <summary>
		/// Null until InitDatabase runs. While it is null, DataInitialize returns false outside
		/// create mode, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableBaza_wydrukow;
		public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
		/// <summary>
		/// Helper task created in TaskInitialize and stopped in Terminate.
		/// </summary>
		public IiCentr ProgiCentr;
		
		public Kas_pliki()
		{
			RegisterFields();
		}
		
		public Kas_pliki(iObsluga_wydruk_NOWA_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
		}
		
		private void ResetDirty()
		{
			tableBaza_wydrukow.ResetDirty();
		}
		
		public static Kas_pliki Provide(iObsluga_wydruk_NOWA_PR parentControl)
		{
			return new Kas_pliki(parentControl);
		}
		
		//
		// Task initialization
		//
		private void TaskInitialize()
		{
			// Any previous IiCentr is terminated before it is replaced.
			if(ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
		}
		
		// Initialize database
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBaza_wydrukow.SetFields("id_num,Pelnasciezkapliku");
			tableBaza_wydrukow.CreateTable();
			// With an empty filter, every record is visited.
			tableBaza_wydrukow.SetWhereFilter("");
			// A custom sort set on the control takes precedence over key 1.
			tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
			DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
			// The source is opened once here and then read by row index; unlike in Spr_2 and
			// Link_CREATE_3, it is not re-queried for each row.
			if(DataSourcetableBaza_wydrukow != null) DataSourcetableBaza_wydrukow.InitSource();
		}
		
		// Run this program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// In create mode each pass inserts the blank record that DataInitialize prepared.
				if(executionControl.IsCreateMode)
				{
					tableBaza_wydrukow.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableBaza_wydrukow.Update();
					// The record is written first. If the trimmed stored path no longer names an
					// existing file, the same record is then deleted, so stale entries are pruned
					// during the walk.
					if(!Files.Exists(Strings.STrim(tableBaza_wydrukow.Pelna_sciezka_pliku)))
					{
						tableBaza_wydrukow.Delete();
					}
				}
				if(executionControl.IsDeleteMode)
				{
					tableBaza_wydrukow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		// Task cleanup
		public virtual void Terminate()
		{
			// The helper is terminated whenever it exists, then the source reference and the
			// loaded identity are cleared.
			if(ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
			DataSourcetableBaza_wydrukow = null;
			tableBaza_wydrukow.ResetIdentity();
		}
		
		// Close form
		public virtual void CloseForm()
		{
			if(ProgiCentr != null) ProgiCentr.CloseForm();
		}
		
		//
		// Load the main source row
		//
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row is loaded before Escape is polled, so a row may be read but not processed
			// when Escape is pressed.
			bool loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed |= Keyboard.PoolEscKey();
			// The loop goes on only when a row was loaded and Escape was not pressed. For example,
			// with three records, passes run for rows 0, 1 and 2, and the call for row 3 returns
			// false because HasRow fails.
			if(loadResult && !escPressed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, RowNumber indexes the source directly, and a missing source or
			// row ends Run's loop.
			if(!executionControl.IsCreateMode)
			{
				tableBaza_wydrukow.ResetIdentity();
				if(DataSourcetableBaza_wydrukow == null) return false;
				if(!DataSourcetableBaza_wydrukow.HasRow(RowNumber)) return false;
				DataRowView sourceRowtableBaza_wydrukow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				tableBaza_wydrukow.ReadIdentity(sourceRowtableBaza_wydrukow);
				tableBaza_wydrukow.ReadPelna_sciezka_pliku(sourceRowtableBaza_wydrukow);
			}
			else
			{
				// In create mode no row is read and the method always succeeds, so the loop can
				// end only through Escape.
				tableBaza_wydrukow.ResetIdentity();
				tableBaza_wydrukow.Pelna_sciezka_pliku = "";
			}
			return true;
		}
		
		// Process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are not passed to IiCentr, and the result is always false.
			return false;
		}
	}
	/// <summary>
	/// Child of Spr_2 that writes one new print-file record, taking its values from parent.parent,
	/// the Zapisz_dane_plikow_UNIX task that owns Spr_2.
	/// </summary>
	public class Link_CREATE_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Spr_2 parent;
		private DataEngine DataSource0tableBaza_wydrukow;
		public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow();
		
		public Link_CREATE_3()
		{
			RegisterFields();
		}
		
		public Link_CREATE_3(Spr_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukowLink0.RegisterNazwa_pliku(reflect);
			tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);
			tableBaza_wydrukowLink0.RegisterKomentarz(reflect);
			tableBaza_wydrukowLink0.RegisterData_utworzenia(reflect);
			tableBaza_wydrukowLink0.RegisterGodzina(reflect);
			tableBaza_wydrukowLink0.RegisterWielkosc_pliku(reflect);
		}
		
		private void ResetDirty()
		{
			tableBaza_wydrukowLink0.ResetDirty();
		}
		
		public static Link_CREATE_3 Provide(Spr_2 parentControl)
		{
			return new Link_CREATE_3(parentControl);
		}
		
		// Initialize database
		private void InitDatabase()
		{
			// All written columns are selected, with no filter. The source is not opened here;
			// DataInitialize reinitialises it on each call.
			tableBaza_wydrukowLink0.SetFields("id_num,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku");
			tableBaza_wydrukowLink0.CreateTable();
			tableBaza_wydrukowLink0.SetWhereFilter("");
			tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(1, true));
			DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
		}
		
		// Run this program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Create, update, select and delete modes all call Write, so the prepared record
				// is written whatever the mode.
				if(executionControl.IsCreateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableBaza_wydrukowLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		// Task cleanup
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableBaza_wydrukow = null;
			tableBaza_wydrukowLink0.ResetIdentity();
		}
		
		// Close form
		public virtual void CloseForm()
		{
		}
		
		//
		// Load the main source row
		//
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadResult;
			// As in Spr_2, escPressed starts true and PoolEscKey is not called. Any call with
			// CurrentDataRow not -1 returns false, so normally one record is written per Run.
			bool escPressed = true;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loadResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber)
		{
			// No source row is read. Identity is reset and every column below is set from the
			// grandparent task.
			tableBaza_wydrukowLink0.ResetIdentity();
			if(DataSource0tableBaza_wydrukow != null)
			{
				DataSource0tableBaza_wydrukow.ReinitSource();
			}
			tableBaza_wydrukowLink0.Nazwa_pliku.Krotki_plik = parent.parent.v_PLIK.Krotki_plik;
			tableBaza_wydrukowLink0.Pelna_sciezka_pliku = parent.parent.v_Pelny_plik.Pelny_plik;
			tableBaza_wydrukowLink0.Komentarz = "Pobrano z katalogu wydruków";
			tableBaza_wydrukowLink0.Data_utworzenia.Data = parent.parent.v_DATA.Data;
			// The time text is converted with the HH:MM picture.
			tableBaza_wydrukowLink0.Godzina = Language.TVal(parent.parent.v_Godzina, "HH:MM");
			tableBaza_wydrukowLink0.Wielkosc_pliku = parent.parent.v_Rozmiar;
			// The method always succeeds, so the loop's end depends only on the CurrentDataRow
			// check in RowLoadData.
			return true;
		}
		
		// Process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
