/*
 * Runs a formless pass over the ROB_Auto_Dek table and hands the parent task the fields of the
 * record it is working on. Run pushes a new ExecutionControl onto the form stack, points the table
 * at the trimmed file name from the parent's P_Plik_ROB, and opens an ordered data source. It then
 * loops RowLoadData, RowInitialize and the mode's Insert, Update or Delete, pumping application
 * events after each row. Afterwards TaskFinalize marks the parent's selection and queues a KeyDown
 * key, Terminate drops the source, and the control and table source are removed.
 */
using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.Auto_Dekretacji_SELEKCJA_ROB {
	public class Enter {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Owning task: its V_Czy_wybral and RET_ fields receive this task's results.
		/// </summary>
		[ParentProgram(false, true)] public EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROB parent;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Auto_Dek;
		/// <summary>
		/// Table instance owned by this task. RowInitialize reads the parent's table, not this one.
		/// </summary>
		public LannoDex.TableROB_Auto_Dek tableROB_Auto_Dek = new LannoDex.TableROB_Auto_Dek();
		
		public Enter() {
			
			
			RegisterFields();
		}
		public Enter(EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROB parentControl) {
			
			
			this.parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields() {
			
			
			reflect = new FieldStack(this, false);
		}

		private void ResetDirty() {
			tableROB_Auto_Dek.ResetDirty();
		}
		
		public static EMat.Auto_Dekretacji_SELEKCJA_ROB.Enter Provide(EMat.Auto_Dekretacji_SELEKCJA_ROB.Auto_Dekretacji_SELEKCJA_ROB parentControl) {
			
			
			
			return new Enter(parentControl);
		}

		private void TaskFinalize() {
			
			
			parent.V_Czy_wybral = true;
			Keyboard.KeyPut(EventDefs.KeyDown);
		}

		private void RowInitialize() {
			
			
			// Copies Kod, Nazwa and Stawka_VAT from the parent's current table record into the
			// parent's RET_ fields.
			parent.RET_Kod = parent.tableROB_Auto_Dek.Kod;
			parent.RET_Nazwa = parent.tableROB_Auto_Dek.Nazwa;
			parent.RET_Stawka_VAT = parent.tableROB_Auto_Dek.Stawka_VAT;
		}

		private void InitDatabaseNames() {
			
			
			// Sets the table source globally, so it must run before InitDatabase creates the
			// table. Run undoes it with ResetSource at the end.
			TableROB_Auto_Dek.SetSource(Strings.STrim(parent.P_Plik_ROB.Pelny_plik));
		}
		
		private void InitDatabase() {
			
			
			// Needs executionControl, which is why Run creates and stacks it before this call.
			executionControl.RestoreCurrentMode();
			tableROB_Auto_Dek.SetFields("id_num");
			tableROB_Auto_Dek.CreateTable();
			tableROB_Auto_Dek.SetWhereFilter("");
			// A custom sort from the execution control takes priority; otherwise rows follow key 1
			// with its boolean flag set.
			tableROB_Auto_Dek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Auto_Dek.GetKey(1, true));
			DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
			// With no source, DataInitialize returns false for every row, so Run's loop ends at
			// once.
			if (DataSourcetableROB_Auto_Dek != null) {
				DataSourcetableROB_Auto_Dek.InitSource();
			}
		}

		public virtual void Run() {
			
			
			// The execution control is pushed onto FormStack before loading and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableROB_Auto_Dek.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Auto_Dek.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Auto_Dek.Delete();
				}
				RowNumber++;
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Auto_Dek.ResetSource();
		}

		
		public virtual void Terminate() {
			
			
			CloseForm();
			DataSourcetableROB_Auto_Dek = null;
			tableROB_Auto_Dek.ResetIdentity();
		}

		public virtual void CloseForm() {
			
			
		}

		public virtual bool RowLoadData(int RowNumber) {
			
			
			executionControl.DisableKeys = true;
			bool hasData = false;
			bool stop = true;
			
			// Because stop starts true, the || short-circuits and PoolEscKey is not polled. Any
			// call made once CurrentDataRow is no longer -1 returns false before reading.
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
			// Records this index as the current row whether or not data was found.
			executionControl.CurrentDataRow = RowNumber;
			if (hasData) {
				ResetDirty();
				
				
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				
				
				executionControl.DisableKeys = false;
			}
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			
			// Outside create mode, identity is cleared and then filled from row RowNumber if the
			// source has it. In create mode identity is only cleared, and the result is true.
			if (!executionControl.IsCreateMode) {
				tableROB_Auto_Dek.ResetIdentity();
				if (DataSourcetableROB_Auto_Dek == null) {
					return false;
				}
				if (!DataSourcetableROB_Auto_Dek.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView currentRow = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
				tableROB_Auto_Dek.ReadIdentity(currentRow);
			}
			else {
				tableROB_Auto_Dek.ResetIdentity();
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
