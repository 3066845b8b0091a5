/*
 * Shows a dialog with a grid of account filter rows, each made of three numeric parts, and beside
 * each row a name looked up in a second table by a key built from those parts. Run creates the
 * ExecutionControl, attaches the field update handlers and shows the dialog; InitializeForm then
 * opens both data sources, adds a temporary row when the filter table is empty, and fills the
 * grid. Moving to a row goes through RowLoadData: RowFinalize saves a dirty previous row,
 * DataInitialize reads the new one, and BindControls pushes its values into the selected grid row.
 * Keys and button clicks are all put into the keyboard buffer and handled by ProcessKeys.
 * Terminate runs once, saving a dirty row, detaching handlers, closing the form and clearing the
 * data sources.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
	using EMat.AllPrograms;
	using LannoDex;
	using EMat.Main_Program;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;

	public class Konta:Form {
		/// <summary>
		/// Created in Run. Most methods dereference it without a null check, so they need Run to
		/// have been called first; BindControls returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; both tables register their field groups into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Only the one-argument constructor sets this; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public Rozlicz_zuzycia_materialPROG parent;
		/// <summary>
		/// Row source for the grid, obtained in InitDatabase and set to null again in Terminate.
		/// </summary>
		public DataEngine DataSourcetableKonta_MPK_Filtr;
		private DataEngine DataSource7tableSMPK2;
		public TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new TableKonta_MPK_Filtr();
		public TableSMPK2 tableSMPK2Link7 = new TableSMPK2();
		/// <summary>
		/// When non-null it receives forwarded ProcessKeys, Terminate and CloseForm calls; nothing
		/// in this class assigns it.
		/// </summary>
		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK = null;
		private IContainer components;
		/// <summary>
		/// Created in InitializeComponent, so it is null until that call has run.
		/// </summary>
		private KontaTable_1 TableKonta = null;
		public WideLabel LabelKonto_MPK = null;
		public WideLabel LabelNazwa = null;
		public ExtendedPanel PanelEmpty_Name = null;
		public WideButton ButtonUsun = null;
		public WideButton ButtonNowy = null;
		public WideButton ButtonZmien = null;
		public WideButton ButtonKoniec = null;
		/// <summary>
		/// Off-screen parking controls. recordFinalizeControl has TabIndex 13, the value PerformGUI
		/// checks to wrap the tab order.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		public CursorParkControl recordFinalizeControl = null;
		/// <summary>
		/// InitializeComponent must run first: it creates TableKonta, and setting parentTask before
		/// that would throw a NullReferenceException.
		/// </summary>
		public Konta() {
			InitializeComponent();
			RegisterFields();
			TableKonta.parentTask = this;
		}


		public Konta(Rozlicz_zuzycia_materialPROG parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableKonta.parentTask = this;
		}
		/// <summary>
		/// The three update handlers do the same thing: a change to any part of the account changes
		/// the lookup key, so the name is fetched again and the grid row is refreshed.
		/// </summary>
		private void Update_SyntTableKonta_MPK_Filtr(object sender, EventArgs e) {
			LoadTableRow7tableSMPK2();
			BindControls();
		}
		private void Update_SubsTableKonta_MPK_Filtr(object sender, EventArgs e) {
			LoadTableRow7tableSMPK2();
			BindControls();
		}
		private void Update_AnalTableKonta_MPK_Filtr(object sender, EventArgs e) {
			LoadTableRow7tableSMPK2();
			BindControls();
		}
		/// <summary>
		/// Formats the three parts and joins them with "-" into one key, passes it through
		/// PrepareMPK, sets MPKMin and MPKMax to that same value and re-runs the lookup query.
		/// </summary>
		private void LoadTableRow7tableSMPK2() {
			if(DataSource7tableSMPK2!=null) {
				DataSource7tableSMPK2.AddQuery("MPKMin",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));

				DataSource7tableSMPK2.AddQuery("MPKMax",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));

				DataSource7tableSMPK2.ReinitSource();
			}
			// Reads the lookup fields from the first match. With no match the identity is reset
			// and the key and name are blanked, so the previous row's name is not left on screen.
			if(DataSource7tableSMPK2!=null) {
				if(DataSource7tableSMPK2.HasRow(0)) {
					DataRowView readRow=DataSource7tableSMPK2.ReadRow(0);
					tableSMPK2Link7.ReadIdentity(readRow);
					tableSMPK2Link7.ReadMPK(readRow);
					tableSMPK2Link7.ReadNazwaMPK(readRow);
				}
				else {
					tableSMPK2Link7.ResetIdentity();
					tableSMPK2Link7.MPK.NTPK_Konto="";
					tableSMPK2Link7.NazwaMPK.nazwa="";
				}
			}
		}
		/// <summary>
		/// Subscribes to changes of the three filter parts and of the lookup fields. DataInitialize
		/// detaches these while it assigns fields, so loading a row does not start a lookup for
		/// each field it sets.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_+= new EventHandler(Update_SyntTableKonta_MPK_Filtr);
			tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_+= new EventHandler(Update_SubsTableKonta_MPK_Filtr);
			tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_+= new EventHandler(Update_AnalTableKonta_MPK_Filtr);
			tableSMPK2Link7.MPK.eventUpdate_NTPK_Konto+= new EventHandler(BindControls);
			tableSMPK2Link7.NazwaMPK.eventUpdate_nazwa+= new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal when they
		/// share target and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_-= new EventHandler(Update_SyntTableKonta_MPK_Filtr);
			tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_-= new EventHandler(Update_SubsTableKonta_MPK_Filtr);
			tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_-= new EventHandler(Update_AnalTableKonta_MPK_Filtr);
			tableSMPK2Link7.MPK.eventUpdate_NTPK_Konto-= new EventHandler(BindControls);
			tableSMPK2Link7.NazwaMPK.eventUpdate_nazwa-= new EventHandler(BindControls);
		}
		private void RegisterFields() {
			reflect=new FieldStack(this,false);
			tableKonta_MPK_Filtr.RegisterSynt(reflect);
			tableKonta_MPK_Filtr.RegisterSubs(reflect);
			tableKonta_MPK_Filtr.RegisterAnal(reflect);
			tableSMPK2Link7.RegisterMPK(reflect);
			tableSMPK2Link7.RegisterNazwaMPK(reflect);
		}
		/// <summary>
		/// Called after a row is loaded so the values just read are not counted as user edits.
		/// </summary>
		private void ResetDirty() {
			tableKonta_MPK_Filtr.ResetDirty();
			tableSMPK2Link7.ResetDirty();
		}
		/// <summary>
		/// True when either table has changes; the || skips the second check once one table is
		/// dirty.
		/// </summary>
		private bool IsDirty() {
			bool result=false;
			result=result||tableKonta_MPK_Filtr.IsDirty();
			result=result||tableSMPK2Link7.IsDirty();
			return result;
		}
		public static Konta Provide(Rozlicz_zuzycia_materialPROG parentControl) {
			return new Konta(parentControl);
		}
		/// <summary>
		/// Only clears IsActive; the early return makes repeated calls harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize save this row again. Any keys already
		/// buffered are then processed.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes a row save at most once between RowInitialize calls. In
		/// update mode both tables are updated; in create mode the filter row is inserted while the
		/// lookup row is only updated.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode) {
				tableKonta_MPK_Filtr.Update();
				tableSMPK2Link7.Update();
			}
			if(executionControl.IsCreateMode) {
				tableKonta_MPK_Filtr.Insert();
				tableSMPK2Link7.Update();
			}
		}
		/// <summary>
		/// Called at start-up and again on cancel and on view refresh. The filter table has no
		/// where filter and is ordered either by the custom sort or by key 1. The lookup source is
		/// only configured here; its parameters are supplied per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableKonta_MPK_Filtr.SetFields("Synt,Subs,Anal");
			tableKonta_MPK_Filtr.CreateTable();
			tableKonta_MPK_Filtr.SetWhereFilter("");
			tableKonta_MPK_Filtr.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKonta_MPK_Filtr.GetKey(1,true));
			DataSourcetableKonta_MPK_Filtr=tableKonta_MPK_Filtr.GetSource();
			if(DataSourcetableKonta_MPK_Filtr!=null) {
				DataSourcetableKonta_MPK_Filtr.InitSource();
			}
			tableSMPK2Link7.SetFields("MPK,NazwaMPK");
			tableSMPK2Link7.CreateTable();
			tableSMPK2Link7.SetWhereFilter("(MPK = @MPKMin)");
			tableSMPK2Link7.SetOrder(tableSMPK2Link7.GetKey(1,true));
			DataSource7tableSMPK2=tableSMPK2Link7.GetSource();
		}
		/// <summary>
		/// The flow, form-init and terminate hooks and the update handlers are all set up before
		/// ShowDialog, so they are in place when the dialog opens.
		/// </summary>
		public virtual void Run() {
			executionControl=new ExecutionControl('M',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Order matters here. A dirty row being edited is saved while the form is still active,
		/// the child is terminated, handlers are detached, and only then is the form closed and the
		/// sources dropped. IsTerminating blocks re-entry, for example from OnClosed after
		/// CloseForm calls Close.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating=true;
			if(executionControl.IsEditing&&IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if(ProgKonta_MPK2_TPKNTPK!=null) {
				ProgKonta_MPK2_TPKNTPK.Terminate();
			}
			TableKonta.UnregisterUpdateHandlers();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKonta_MPK_Filtr=null;
			tableKonta_MPK_Filtr.ResetIdentity();
			DataSource7tableSMPK2=null;
			tableSMPK2Link7.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if(ProgKonta_MPK2_TPKNTPK!=null) {
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if(Visible&&!executionControl.IsOnClosed) {
				Close();
			}
		}
		private void Konta_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads RowNumber into the fields, with keys disabled for the duration. The previous row
		/// is saved only when editing, dirty and a row has actually been loaded (CurrentDataRow is
		/// not -1). For example, moving from an edited row 2 to row 3 saves row 2 and then reads
		/// row 3. CurrentDataRow is updated even when reading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			if(executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1) {
				RowFinalize();
			}
			// Binding is suspended so the field assignments inside DataInitialize do not write
			// into the grid part-way through a load.
			executionControl.BindControls=false;
			bool success=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool aborted=false;
			executionControl.BindControls=true;
			if(success&&!aborted) {
				// Binds once before RowInitialize and again after it, because the key processing
				// in RowInitialize can change field values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		/// <summary>
		/// Handlers are detached at the start and re-attached on every return path. In create mode,
		/// row 0 becomes a fresh record with all three parts at 0 and a lookup for that key.
		/// Otherwise it returns false when the source is null or has no row RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode&&RowNumber==0) {
				tableKonta_MPK_Filtr.ResetIdentity();
				tableSMPK2Link7.ResetIdentity();
				tableKonta_MPK_Filtr.Synt.Konto_synt_=0;
				tableKonta_MPK_Filtr.Subs.Konto_subs_=0;
				tableKonta_MPK_Filtr.Anal.Konto_anal_=0;
				if(DataSource7tableSMPK2!=null) {
					DataSource7tableSMPK2.AddQuery("MPKMin",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));
					DataSource7tableSMPK2.AddQuery("MPKMax",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));
					DataSource7tableSMPK2.ReinitSource();
				}
				if(DataSource7tableSMPK2!=null) {
					if(DataSource7tableSMPK2.HasRow(0)) {
						DataRowView readRow=DataSource7tableSMPK2.ReadRow(0);
						tableSMPK2Link7.ReadIdentity(readRow);
						tableSMPK2Link7.ReadMPK(readRow);
						tableSMPK2Link7.ReadNazwaMPK(readRow);
					}
					else {
						tableSMPK2Link7.ResetIdentity();
						tableSMPK2Link7.MPK.NTPK_Konto="";
						tableSMPK2Link7.NazwaMPK.nazwa="";
					}
				}
				RegisterUpdateHandlers();
				return true;
			}
			tableKonta_MPK_Filtr.ResetIdentity();
			tableSMPK2Link7.ResetIdentity();
			if(DataSourcetableKonta_MPK_Filtr==null) {
				RegisterUpdateHandlers();
				return false;
			}
			if(!DataSourcetableKonta_MPK_Filtr.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row=DataSourcetableKonta_MPK_Filtr.ReadRow(RowNumber);
			tableKonta_MPK_Filtr.ReadIdentity(row);
			tableKonta_MPK_Filtr.ReadSynt(row);
			tableKonta_MPK_Filtr.ReadSubs(row);
			tableKonta_MPK_Filtr.ReadAnal(row);
			if(DataSource7tableSMPK2!=null) {
				DataSource7tableSMPK2.AddQuery("MPKMin",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));
				DataSource7tableSMPK2.AddQuery("MPKMax",tableSMPK2Link7.PrepareMPK(Language.Str(tableKonta_MPK_Filtr.Synt.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Subs.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableKonta_MPK_Filtr.Anal.Konto_anal_,"#######P0Z0")));
				DataSource7tableSMPK2.ReinitSource();
			}
			if(DataSource7tableSMPK2!=null) {
				if(DataSource7tableSMPK2.HasRow(0)) {
					DataRowView readRow=DataSource7tableSMPK2.ReadRow(0);
					tableSMPK2Link7.ReadIdentity(readRow);
					tableSMPK2Link7.ReadMPK(readRow);
					tableSMPK2Link7.ReadNazwaMPK(readRow);
				}
				else {
					tableSMPK2Link7.ResetIdentity();
					tableSMPK2Link7.MPK.NTPK_Konto="";
					tableSMPK2Link7.NazwaMPK.nazwa="";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to the child program first. If this form cannot accept keys, the buffer
		/// is cleared. A key is peeked before it is pooled, so an empty buffer returns without
		/// taking anything.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if(ProgKonta_MPK2_TPKNTPK!=null) {
					ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				}
				if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) {
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null, so a handled key is not sent
				// back at the end.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key,this)) {
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
					Terminate();
					key=null;
				}
				// Cancel is handled the same way as view refresh: data is rebuilt, and the form
				// terminates if the grid cannot be refreshed.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
					InitDatabase();
					if(!TableKonta.ViewRefresh()) {
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {
					TableKonta.NextRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {
					TableKonta.NextScreen();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {
					TableKonta.LastRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {
					TableKonta.PreviousRow();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {
					TableKonta.PreviousScreen();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {
					TableKonta.FirstRow();
					key=null;
				}
				// After a successful search, a refresh event is queued and processed immediately
				// so the grid shows the found record.
				if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {
					if(executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {
					if(executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				// Deletes only in update mode and only after the user confirms. A refresh is then
				// queued to reload the grid.
				if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
					if(executionControl.IsUpdateMode&&UserMessages.AskDelete()) {
						tableKonta_MPK_Filtr.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(!TableKonta.ViewRefresh()) {
						Terminate();
					}
					key=null;
				}
				// The key is turned into Shift+Tab only when the active control does not take it
				// itself.
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				// When the active control does not accept the key, the grid moves to the next row
				// and the method returns true. This is the only path that returns true; finally
				// still re-enables keys.
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
						TableKonta.NextRow();
						return true;
					}
					key=null;
				}
				// Keys no branch handled go to the global handler, and whatever remains is sent
				// back only when sendKeyBack is set.
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack&&key!=null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys=false;
			}
			// Recurses to drain the rest of the buffer. The recursion ends when the buffer is
			// empty or keys cannot be accepted, because those paths return inside the try.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// An empty filter table gets a new row and temporary insert mode, so the grid always has a
		/// row to edit. The &amp;&amp; chain skips later grid steps once one fails, while
		/// ExecuteFlow and BindControls still run before Terminate.
		/// </summary>
		private void InitializeForm() {
			bool success=true;
			InitDatabase();
			if(DataSourcetableKonta_MPK_Filtr.RowCount()==0) {
				DataSourcetableKonta_MPK_Filtr.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableKonta.LoadData();
			success=success&&TableKonta.InitializeTable(true);
			success=success&&TableKonta.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if(!success) {
				Terminate();
			}
		}
		private void Konta_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 13), focus wraps forward to the first
		/// control. The inner call with 0 does not match 13, so it returns without acting.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
			if(tabIndex==recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so keys reach this handler before the child controls. They are
		/// buffered and processed without being sent back.
		/// </summary>
		private void Konta_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter that lets BindControls be attached as a field update event handler.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing while executionControl is null or binding is suspended by RowLoadData.
		/// Edits are read-only in select mode, and SetValueIfDifferent avoids rewriting values that
		/// have not changed. Of the lookup fields, only the name is shown in the grid.
		/// </summary>
		private void BindControls() {
			if(executionControl==null||!executionControl.BindControls) {
				return;
			}
			if(TableKonta.SelectedRow!=null) {
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ReadOnly=executionControl.IsSelectMode;
				decimal editKonto_MPK_Filtr_Synt=tableKonta_MPK_Filtr.Synt.Konto_synt_;
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.SetValueIfDifferent(editKonto_MPK_Filtr_Synt);
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ReadOnly=executionControl.IsSelectMode;
				decimal editKonto_MPK_Filtr_Subs=tableKonta_MPK_Filtr.Subs.Konto_subs_;
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.SetValueIfDifferent(editKonto_MPK_Filtr_Subs);
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
				decimal editKonto_MPK_Filtr_Anal=tableKonta_MPK_Filtr.Anal.Konto_anal_;
				TableKonta.SelectedRow.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.SetValueIfDifferent(editKonto_MPK_Filtr_Anal);
				TableKonta.SelectedRow.EdittableSMPK2Link7_NazwaMPK_nazwa.ReadOnly=executionControl.IsSelectMode;
				string editSMPK2Link7_NazwaMPK=tableSMPK2Link7.NazwaMPK.nazwa;
				TableKonta.SelectedRow.EdittableSMPK2Link7_NazwaMPK_nazwa.SetTextIfDifferent(editSMPK2Link7_NazwaMPK);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The four buttons share this pattern: Enter records the current control and clears the
		/// status message when focus has changed.
		/// </summary>
		private void ButtonUsun_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated records the button as the previous control and runs the flow to the newly
		/// active control.
		/// </summary>
		private void ButtonUsun_Validated(object sender,EventArgs e) {
			executionControl.PreviousControl=ButtonUsun;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Focus returns to the previously active control before the event is queued. ProcessKeys
		/// has no branch of its own for EventUserAction3, so the event goes to
		/// Main_Program.ProcessKeys and then to the global handler.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		private void ButtonNowy_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender,EventArgs e) {
			executionControl.PreviousControl=ButtonNowy;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same as ButtonUsun_Click, but queues EventUserAction4.
		/// </summary>
		private void ButtonNowy_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender,EventArgs e) {
			executionControl.PreviousControl=ButtonZmien;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Same as ButtonUsun_Click, but queues EventUserAction5.
		/// </summary>
		private void ButtonZmien_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(object sender,EventArgs e) {
			executionControl.PreviousControl=ButtonKoniec;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		/// <summary>
		/// Queues EventClose, which ProcessKeys maps to Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when this control was not already the previous control, so a repeated
		/// validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e) {
			if(executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e) {
		}
		/// <summary>
		/// Ignored keys go straight to the base class. Other keys are buffered, and the key counts
		/// as consumed only when ProcessKeys returns true, which happens on the
		/// next-field-to-next-row path.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing) {
			if(disposing&&(components!=null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls sit at (-500,-500), so they can take focus without being
		/// visible. recordFinalizeControl's TabIndex of 13 is the value PerformGUI compares
		/// against. KeyPreview is set so Konta_KeyDown sees keys before child controls do.
		/// </summary>
		private void InitializeComponent() {
			TableKonta=new KontaTable_1();
			LabelKonto_MPK=new WideLabel();
			LabelNazwa=new WideLabel();
			PanelEmpty_Name=new ExtendedPanel();
			ButtonUsun=new WideButton();
			ButtonNowy=new WideButton();
			ButtonZmien=new WideButton();
			ButtonKoniec=new WideButton();
			recordFinalizeControl=new CursorParkControl();
			recordInitControl=new CursorParkControl();
			SuspendLayout();
			TableKonta.BackColor=SystemColors.ButtonFace;
			TableKonta.BorderStyle=BorderStyle.Fixed3D;
			TableKonta.ForeColor=SystemColors.WindowText;
			TableKonta.Location=new Point(19,6);
			TableKonta.Name="TableKonta";
			TableKonta.Size=new Size(455,211);
			LabelKonto_MPK.AllowBreak=true;
			LabelKonto_MPK.BackColor=SystemColors.ButtonFace;
			LabelKonto_MPK.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			LabelKonto_MPK.ForeColor=SystemColors.WindowText;
			LabelKonto_MPK.Location=new Point(49,10);
			LabelKonto_MPK.Name="LabelKonto_MPK";
			LabelKonto_MPK.Size=new Size(72,21);
			LabelKonto_MPK.TabIndex=0;
			LabelKonto_MPK.TabStop=false;
			LabelKonto_MPK.Text="Konto MPK";
			LabelNazwa.AllowBreak=true;
			LabelNazwa.BackColor=SystemColors.ButtonFace;
			LabelNazwa.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			LabelNazwa.ForeColor=SystemColors.WindowText;
			LabelNazwa.Location=new Point(281,10);
			LabelNazwa.Name="LabelNazwa";
			LabelNazwa.Size=new Size(45,21);
			LabelNazwa.TabIndex=0;
			LabelNazwa.TabStop=false;
			LabelNazwa.Text="Nazwa";
			PanelEmpty_Name.BackColor=SystemColors.ButtonFace;
			PanelEmpty_Name.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,0);
			PanelEmpty_Name.ForeColor=SystemColors.WindowText;
			PanelEmpty_Name.Location=new Point(20,221);
			PanelEmpty_Name.Name="PanelEmpty_Name";
			PanelEmpty_Name.Size=new Size(455,63);
			PanelEmpty_Name.TabIndex=0;
			PanelEmpty_Name.TabStop=false;
			ButtonUsun.BackColor=SystemColors.Control;
			ButtonUsun.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			ButtonUsun.ForeColor=SystemColors.ControlText;
			ButtonUsun.Location=new Point(29,237);
			ButtonUsun.Name="ButtonUsun";
			ButtonUsun.Size=new Size(85,23);
			ButtonUsun.TabIndex=0;
			ButtonUsun.TabStop=false;
			ButtonUsun.Text="&Usuń";
			ButtonUsun.Click+= new EventHandler(ButtonUsun_Click);
			ButtonNowy.BackColor=SystemColors.Control;
			ButtonNowy.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			ButtonNowy.ForeColor=SystemColors.ControlText;
			ButtonNowy.Location=new Point(124,237);
			ButtonNowy.Name="ButtonNowy";
			ButtonNowy.Size=new Size(85,23);
			ButtonNowy.TabIndex=0;
			ButtonNowy.TabStop=false;
			ButtonNowy.Text="&Nowy";
			ButtonNowy.Click+= new EventHandler(ButtonNowy_Click);
			ButtonZmien.BackColor=SystemColors.Control;
			ButtonZmien.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			ButtonZmien.ForeColor=SystemColors.ControlText;
			ButtonZmien.Location=new Point(219,237);
			ButtonZmien.Name="ButtonZmien";
			ButtonZmien.Size=new Size(85,23);
			ButtonZmien.TabIndex=0;
			ButtonZmien.TabStop=false;
			ButtonZmien.Text="&Zmień";
			ButtonZmien.Click+= new EventHandler(ButtonZmien_Click);
			ButtonKoniec.BackColor=SystemColors.Control;
			ButtonKoniec.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			ButtonKoniec.ForeColor=SystemColors.ControlText;
			ButtonKoniec.Location=new Point(371,237);
			ButtonKoniec.Name="ButtonKoniec";
			ButtonKoniec.Size=new Size(85,23);
			ButtonKoniec.TabIndex=0;
			ButtonKoniec.TabStop=false;
			ButtonKoniec.Text="&Koniec";
			ButtonKoniec.Click+= new EventHandler(ButtonKoniec_Click);
			recordFinalizeControl.Location=new Point(-500,-500);
			recordFinalizeControl.Name="recordFinalizeControl";
			recordFinalizeControl.Size=new Size(10,20);
			recordFinalizeControl.TabIndex=13;
			recordFinalizeControl.Enter+= new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location=new Point(-500,-500);
			recordInitControl.Name="recordInitControl";
			recordInitControl.Size=new Size(10,20);
			recordInitControl.TabIndex=0;
			AutoScroll=true;
			BackColor=SystemColors.ButtonFace;
			ClientSize=new Size(491,302);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonNowy);
			Controls.Add(ButtonUsun);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(LabelNazwa);
			Controls.Add(LabelKonto_MPK);
			Controls.Add(TableKonta);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor=SystemColors.WindowText;
			FormBorderStyle=FormBorderStyle.Sizable;
			KeyPreview=true;
			Location=new Point(276,306);
			MaximizeBox=false;
			MinimizeBox=false;
			MinimumSize=new Size(1,1);
			Name="Konta";
			ShowInTaskbar=false;
			StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			Text="Filtr na konta MPK";
			Click+= new EventHandler(Konta_Click);
			Shown+= new EventHandler(Konta_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
