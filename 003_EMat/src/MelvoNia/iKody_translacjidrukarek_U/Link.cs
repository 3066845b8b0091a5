using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using LannoDex;

namespace EMat.iKody_translacjidrukarek_U
{
	// Program Link;
	//! @ingroup iKody_translacjidrukarek_U
	public class Link
	{
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		//	Instancja klasy TableKody_dtran_STER_AK(MELVONIA.Model)
		//	Public Primary Fields;
		//		In|Out			Db.TableKody_dtran_STER_AK.Symbol
		//		Type	Out		Db.TableKody_dtran_STER_AK.Typ
		
		//=== PARENT PROGRAM'S FIELDS CONTAINER ===;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Import parent;
		
		// Initial fields;
		
		// Database data source;
		private KMPRuntime.Database.DataEngine DataSource0tableKody_dtran_STER_AK;
		
		// Local database fields;
		public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink0 = new TableKody_dtran_STER_AK();
		
		// Initial constructor (in case of not being called by parent);
		//@public
		public Link()
		{
			
			RegisterFields();
		}
		// Initial constructor (in case of being called by parent);
		//@public
		public Link(Import parentControl)
		{
			
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKody_dtran_STER_AKLink0.RegisterSymbol(reflect);
			tableKody_dtran_STER_AKLink0.RegisterTyp(reflect);
		}
		//@private
		private void ResetDirty()
		{
			
			
			tableKody_dtran_STER_AKLink0.ResetDirty();
		}
		
		// Provide a function for program's Provide;
		//@public
		public static Link Provide(Import parentControl)
		{
			
			return new Link(parentControl);
		}
		
		//@private;
		private void InitDatabase()
		{
			
			
			// Input(s);
			
			// Output(s);
			tableKody_dtran_STER_AKLink0.SetFields("id_num,Symbol,Typ");
			
			// Create assistant table;
			tableKody_dtran_STER_AKLink0.CreateTable();
			
			// Where and order;
			tableKody_dtran_STER_AKLink0.SetWhereFilter("");
			// Orders by key 1; with an empty where filter the source is not narrowed to the
			// current Symbol.
			tableKody_dtran_STER_AKLink0.SetOrder(tableKody_dtran_STER_AKLink0.GetKey(1, true));
			
			// Initialize database source;
			DataSource0tableKody_dtran_STER_AK = tableKody_dtran_STER_AKLink0.GetSource();
			
		}
		
		// Run program's body;
		//@public
		public virtual void Run()
		{
			
			
			// Create execution control object;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			// Put this execution control object into current executive tray;
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Prepare database;
			InitDatabase();
			
			// Load first database record buffer and seek for first matching record;
			for (int tempRows = 0; RowLoadData(tempRows); tempRows++)
			{
				//------------------------------------------------------------------------------------------------------;
				// Output file: Kody_dtran;
				if (executionControl.IsCreateMode)
				{
					
					// Create, update, select and delete modes each call Write, so if the control
					// reports more than one mode at once the same record is written more than
					// once.
					tableKody_dtran_STER_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: Kody_dtran;
				if (executionControl.IsUpdateMode)
				{
					
					tableKody_dtran_STER_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: Kody_dtran;
				if (executionControl.IsSelectMode)
				{
					// Standard SQL;
					
					tableKody_dtran_STER_AKLink0.Write();
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: Kody_dtran;
				if (executionControl.IsDeleteMode)
				{
					
					tableKody_dtran_STER_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Refresh application events;
				executionControl.ApplicationEvents();
			}
			
			// Clean objects after end of program;
			Terminate();
			
			// Remove this execution control object from current execution tray;
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		// Set form's special options and terminate form;
		//@public
		public virtual void Terminate()
		{
			
			
			// Form closing;
			CloseForm();
			// Dropping the source makes DataInitialize skip ReinitSource if this object is run
			// again without InitDatabase.
			DataSource0tableKody_dtran_STER_AK = null;
			// Clears the record identity so a later Run starts from a fresh record rather than the
			// one just written.
			tableKody_dtran_STER_AKLink0.ResetIdentity();
		}
		
		//@public
		public virtual void CloseForm()
		{
		}
		
		//======== DATA CONTROL PROCESSING;
		
		// Load data into output database record;
		//@public
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			// Disable keys (record navigation);
			executionControl.DisableKeys = true;
			
			bool found;
			
			// outstanding starts true, so once CurrentDataRow is no longer -1 the next call stops
			// the loop; with a fresh control this makes the body run exactly once per Run.
			bool outstanding = true;
			
			// Check if cursor is running (escaped);
			outstanding = outstanding || KMPRuntime.Lang.Keyboard.PoolEscKey();
			
			// If aim is to stop seeking;
			if (executionControl.CurrentDataRow != -1)
			{
				// Reached on the second pass; keys are re-enabled here because the normal exit
				// path below is skipped.
				if (outstanding == true)
				{
					
					// Enable keys (record navigation);
					executionControl.DisableKeys = false;
					
					// End all preparations for database;
					return false;
				}
			}
			
			// Data source and where filter initialization and changes;
			// Query or row by row inits and process data (auto writes to an output fields);
			found = DataInitialize(RowNumber);
			// Recording the row before returning is what arms the one-pass stop check above for
			// the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (found == true)
			{
				// Reset field filters (isDirty flags);
				ResetDirty();
				
				// Enable keys (record navigation);
				executionControl.DisableKeys = false;
				
				// Allow for cursor run;
				return true;
			}
			else
			{
				// Reset field filters (isDirty flags);
				ResetDirty();
				
				// Enable keys (record navigation);
				executionControl.DisableKeys = false;
				
				// End all preparations for database;
				return false;
			}
			
		}
		
		//@private
		private bool DataInitialize(int RowNumber)
		{
			
			
			// Simplified database fields reset if no order fields are available to use;
			tableKody_dtran_STER_AKLink0.ResetIdentity();
			
			// Reinit Kody_dtran;
			if (DataSource0tableKody_dtran_STER_AK != null)
			{
				DataSource0tableKody_dtran_STER_AK.ReinitSource();
			}
			
			
			
			
			
			// Set;
			tableKody_dtran_STER_AKLink0.Symbol = parent.v_Symbol;
			tableKody_dtran_STER_AKLink0.Typ = parent.Type;
			
			
			
			// Always true, so the record is written once even if the parent's Symbol or Typ is
			// empty.
			return true;
			
		}
		
		// Control chars are processed;
		//@public
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			return false;
		}
	}
}
