/*
 * Runs a one-table task over the id_num and Program fields of a TableLib. Run pushes an
 * ExecutionControl onto FormStack.Stack and prepares the table. It then loops on RowLoadData,
 * writing the table for each active mode and pumping application events. RowLoadData resets the
 * table and stores the row number in CurrentDataRow, and that stored row ends the loop on the next
 * call. Afterwards a refresh is queued, Terminate releases the data source, and the control is
 * popped.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.iBrows_1_89_OK {
	public class LC_4 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Lib parent;

		private DataEngine DataSource0tableLib;
		public TableLib tableLibLink0 = new TableLib();
		public LC_4() {
			RegisterFields();
		}
		public LC_4( Browse_Lib parentControl ) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			// The FieldStack must exist before RegisterProgram so the table registers against it;
			// both constructors come through here.
			reflect = new FieldStack( this, false );
			tableLibLink0.RegisterProgram( reflect );
		}
		private void ResetDirty() {
			tableLibLink0.ResetDirty();
		}
		public static LC_4 Provide( Browse_Lib parentControl ) {
			return new LC_4( parentControl );
		}
		private void TaskFinalize() {
			Keyboard.KeyPut( EventDefs.EventViewRefresh + EventDefs.EventBeginTable );
		}
		private void InitDatabase() {
			tableLibLink0.SetFields( "id_num,Program" );
			tableLibLink0.CreateTable();
			tableLibLink0.SetWhereFilter( "" );
			tableLibLink0.SetOrder( tableLibLink0.GetKey( 1, true ) );
			// Cached after CreateTable; Terminate nulls it, after which DataInitialize skips
			// ReinitSource.
			DataSource0tableLib = tableLibLink0.GetSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			for( int rowsExecuted = 0;RowLoadData( rowsExecuted );rowsExecuted++ ) {
				if( executionControl.IsCreateMode ) {
					tableLibLink0.Write();
				}
				if( executionControl.IsUpdateMode ) {
					tableLibLink0.Write();
				}
				if( executionControl.IsSelectMode ) {
					tableLibLink0.Write();
				}
				if( executionControl.IsDeleteMode ) {
					tableLibLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableLib = null;
			tableLibLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData( int RowNumber ) {
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool quitNow = true;
			quitNow = quitNow || Keyboard.PoolEscKey();
			// Once any row number is stored, the call returns false before reloading.
			if( executionControl.CurrentDataRow != -1 ) {
				if( quitNow ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( result ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber ) {
			tableLibLink0.ResetIdentity();
			if( DataSource0tableLib != null ) {
				DataSource0tableLib.ReinitSource();
			}
			// Program is cleared to empty before each pass.
			tableLibLink0.Program = "";
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			return false;
		}
	}
}
