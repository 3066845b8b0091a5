/*
 * Checks whether the print-file table already holds a record whose full path equals the path built
 * by the owning Zapisz_dane_plikow_UNIX task, and runs Link_CREATE_3 to write one when none is
 * found. Run builds a source filtered by path, then runs a row loop. In each pass RowLoadData
 * calls DataInitialize to run the path query and set v_Jest, and RowInitialize acts on that flag.
 * RowLoadData returns false once CurrentDataRow is no longer -1, and each load sets it to the row
 * number, so normally one pass is made per Run. Terminate and CloseForm pass cleanup down to the
 * child task before the source is dropped.
 */
using EMat;
using LannoDex;
using EMat.iObsluga_wydruk_NOWA_PR;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	public class Spr_2
	{
		private const string format_v_Jest = @"X";
		
		/// <summary>
		/// Backing value of v_Jest. The raw setter registered in RegisterFields writes here
		/// directly, which skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest;
		/// <summary>
		/// Set by the v_Jest setter on a real change and cleared by ResetDirty after every row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public event System.EventHandler eventUpdate_v_Jest;
		
		[ParentProgram(false, true)]
		public Zapisz_dane_plikow_UNIX parent;
		private DataEngine DataSource0tableBaza_wydrukow;
		public Link_CREATE_3 TaskLink_CREATE_3;
		/// <summary>
		/// Holds the loaded id and path and builds the query source. It is created with the
		/// instance so that RegisterFields can register its path field from the constructor.
		/// </summary>
		public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow();
		
		public Spr_2()
		{
			RegisterFields();
		}
		
		public Spr_2(Zapisz_dane_plikow_UNIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest
		{
			get
			{
				return format_v_Jest;
			}
		}
		
		public virtual bool v_Jest
		{
			get
			{
				return field_v_Jest;
			}
			set
			{
				// Only a change of value marks the field dirty and raises eventUpdate_v_Jest;
				// assigning the same value again does nothing.
				if(field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if(eventUpdate_v_Jest != null)
					{
						eventUpdate_v_Jest(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_String
		{
			get
			{
				return Language.Str(v_Jest, format_v_Jest);
			}
			set
			{
				v_Jest = Language.ValBool(value, format_v_Jest);
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);
			// Registers v-Jest with four delegates: a getter, a setter through the property (dirty
			// flag and event), a raw setter that writes only the backing field, and a dirty check.
			reflect.Register("v-Jest", null, typeof(bool),
				new FieldStack.GetValue(delegate(){ return v_Jest; }),
				new FieldStack.SetValue(delegate(object val){ v_Jest = (bool)val; }),
				new FieldStack.SetValue(delegate(object val){ field_v_Jest = (bool)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_v_Jest; }));
		}
		
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			tableBaza_wydrukowLink0.ResetDirty();
		}
		
		public static Spr_2 Provide(Zapisz_dane_plikow_UNIX parentControl)
		{
			return new Spr_2(parentControl);
		}
		
		//
		// Initialize values in a single row
		//
		private void RowInitialize()
		{
			// A false v_Jest means DataInitialize found no record with this path, so Link_CREATE_3
			// is started to write one. Each time, a fresh child replaces the one in
			// TaskLink_CREATE_3.
			if(!v_Jest)
			{
				TaskLink_CREATE_3 = Link_CREATE_3.Provide(this);
				TaskLink_CREATE_3.Run();
			}
			// This flag, reached through four parent links, is cleared on every pass, whether or
			// not a record already existed.
			parent.parent.parent.parent.V_Pusty.Tak_Nie_P = false;
		}
		
		// Initialize database
		private void InitDatabase()
		{
			// Only id and path are read. The filter binds @PelnasciezkaplikuMin, which
			// DataInitialize supplies before each query.
			tableBaza_wydrukowLink0.SetFields("id_num,Pelnasciezkapliku");
			tableBaza_wydrukowLink0.CreateTable();
			tableBaza_wydrukowLink0.SetWhereFilter("(Pelnasciezkapliku = @PelnasciezkaplikuMin)");
			tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(5, true));
			DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
		}
		
		// Run this program
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes all end in the same Update call on the table
				// link.
				if(executionControl.IsCreateMode)
				{
					tableBaza_wydrukowLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableBaza_wydrukowLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableBaza_wydrukowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		// Task cleanup
		public virtual void Terminate()
		{
			// Stops the child only if RowInitialize created one, then drops the source and clears
			// the loaded identity.
			if(TaskLink_CREATE_3 != null) TaskLink_CREATE_3.Terminate();
			CloseForm();
			DataSource0tableBaza_wydrukow = null;
			tableBaza_wydrukowLink0.ResetIdentity();
		}
		
		// Close form
		public virtual void CloseForm()
		{
			if(TaskLink_CREATE_3 != null) TaskLink_CREATE_3.CloseForm();
		}
		
		//
		// Load the main source row
		//
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool loadResult;
			// escPressed starts true, so the || short-circuits and PoolEscKey is not called. Any
			// call made while CurrentDataRow is not -1 therefore returns false at once.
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
			// DataInitialize always returns true, so the false branch below is reached only
			// through the early return above.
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
			// Identity is cleared first, so a failed lookup leaves no id from an earlier row.
			tableBaza_wydrukowLink0.ResetIdentity();
			if(DataSource0tableBaza_wydrukow != null)
			{
				// Both bounds get the same prepared path from the parent, and the source is
				// re-queried on each call.
				DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMin", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.v_Pelny_plik.Pelny_plik));
				DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMax", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.v_Pelny_plik.Pelny_plik));
				DataSource0tableBaza_wydrukow.ReinitSource();
			}
			if(DataSource0tableBaza_wydrukow != null)
			{
				// Only row 0 is read, whatever RowNumber is, since the filter selects by path
				// alone.
				if(DataSource0tableBaza_wydrukow.HasRow(0))
				{
					DataRowView sourceRowtableBaza_wydrukow = DataSource0tableBaza_wydrukow.ReadRow(0);
					tableBaza_wydrukowLink0.ReadIdentity(sourceRowtableBaza_wydrukow);
					tableBaza_wydrukowLink0.ReadPelna_sciezka_pliku(sourceRowtableBaza_wydrukow);
					v_Jest = true;
				}
				else
				{
					// With no match, identity and path are blanked and v_Jest goes false, which
					// makes RowInitialize create the record.
					tableBaza_wydrukowLink0.ResetIdentity();
					tableBaza_wydrukowLink0.Pelna_sciezka_pliku = "";
					v_Jest = false;
				}
			}
			return true;
		}
		
		// Process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the child when it exists; the result is always false.
			if(TaskLink_CREATE_3 != null) TaskLink_CREATE_3.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
