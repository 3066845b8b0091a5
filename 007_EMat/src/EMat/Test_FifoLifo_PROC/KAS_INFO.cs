// Written from its callers (Test_FifoLifo_PROC's TaskInitialize runs it): the operator's FILINFO journal rows cleared, the
// same task as KAS_INFO of the sibling program Test_FifoLifo_PRZ_WYPOS_PROC (in the build), for this program as parent.
namespace EMat.Test_FifoLifo_PROC {
	using System;
	using System.Collections;
	using System.Resources;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using LannoDex;
	/// <summary>
	/// Works through the FILINFO rows that the data source returns, one row at a time. Run creates
	/// its own ExecutionControl, reads each row into tableFILINFO and then calls Insert, Update or
	/// Delete according to that control's mode flags. The object has no controls and handles no
	/// keys.
	/// </summary>
	public class KAS_INFO {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Test_FifoLifo_PROC parent;
		public DataEngine DataSourcetableFILINFO;
		public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();
		public KAS_INFO() {
			RegisterFields();
		}
		public KAS_INFO(Test_FifoLifo_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			// Only OPER and NrKOL are registered on the FieldStack, and these are the same two
			// fields that InitDatabase selects.
			reflect = new FieldStack(this, false);		
			tableFILINFO.RegisterOPER(reflect);		
			tableFILINFO.RegisterNrKOL(reflect);
		}

		private void ResetDirty() {
			tableFILINFO.ResetDirty();
		}
		public static KAS_INFO Provide(Test_FifoLifo_PROC parentControl) {
			return (new KAS_INFO(parentControl));
		}

		void InitDatabase() {
			 this.executionControl.RestoreCurrentMode(); 
			tableFILINFO.SetFields("OPER,NrKOL");
			tableFILINFO.CreateTable();
			// When @OPERMinOption is 1, every row passes this filter. Otherwise a row passes only
			// if its OPER equals @OPERMin, which is set below from Users.User(0) in upper case.
			tableFILINFO.SetWhereFilter("((@OPERMinOption = 1) OR ((OPER = @OPERMin)))");
			// A custom sort on the ExecutionControl takes priority; without one, rows are ordered
			// by the key that GetKey(1, true) returns.
			tableFILINFO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableFILINFO.GetKey(1, true));
			DataSourcetableFILINFO = tableFILINFO.GetSource();
			// GetSource can return null. In that case no options are added, and DataInitialize
			// returns false for row 0, so Run's loop does no work.
			if (DataSourcetableFILINFO != null) {  
				DataSourcetableFILINFO.AddOption("OPERMin", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.AddOption("OPERMax", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.InitSource();
			}  
		}
		public virtual void Run() {
			this.executionControl = new ExecutionControl('D',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// The loop stops at the first row number that RowLoadData rejects. For example, with
			// three matching rows it processes rows 0, 1 and 2 and stops when it reaches row 3.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { 
				if(this.executionControl.IsCreateMode) {
					tableFILINFO.Insert();
				}
				if(this.executionControl.IsUpdateMode) {
					tableFILINFO.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					tableFILINFO.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
		    executionControl.DisableKeys = true;
			bool sucess;
			bool eof = false;
			if (this.executionControl.CurrentDataRow != -1) {
				if (eof) {
			  		this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set to RowNumber whether or not the read succeeded. Dirty flags
			// are cleared on both paths, so each row starts out clean.
			sucess = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (sucess) {
				ResetDirty();
			    this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber) {
			// Outside create mode, the row at RowNumber is read into the table. In create mode,
			// the record is instead blanked to an empty Operator and a Lp_dziennika of 0, and the
			// method reports success.
			if (!(this.executionControl.IsCreateMode)) {
				this.tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null) {
					return false;
				} 
				if (!(DataSourcetableFILINFO.HasRow(RowNumber))) {
					return false;
				}
				System.Data.DataRowView sourceRow = DataSourcetableFILINFO.ReadRow(RowNumber);
			  	this.tableFILINFO.ReadIdentity(sourceRow);					
			  	this.tableFILINFO.ReadOPER(sourceRow);
			  	this.tableFILINFO.ReadNrKOL(sourceRow);
			}
			else {
				this.tableFILINFO.ResetIdentity();
				this.tableFILINFO.OPER.Operator = "";
				this.tableFILINFO.NrKOL.Lp_dziennika = 0;
			}
			return true;
		}
		/// <summary>
		/// No keys are handled here; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
