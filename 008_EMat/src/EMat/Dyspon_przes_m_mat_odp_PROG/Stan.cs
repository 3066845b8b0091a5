/*
 * Shows one read-only status panel for a selected item. It combines values from the parent form's
 * linked tables with one row read from a TranWyp table, filtered by key values taken three parent
 * levels up. Provide hands out a single shared instance, and Run opens it as a dialog through an
 * ExecutionControl. InitializeForm then builds the query, loads row 0 and runs the row cycle
 * RowInitialize, RowContent, RowFinalize. BindControls copies parent and table values into the
 * editors whenever a registered key field changes. Keys are buffered and drained through
 * ProcessKeys, which also terminates the form on close, exit or a failed reload.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using System.Collections;
using System.ComponentModel;
using LannoDex;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	public class Stan : System.Windows.Forms.Form {
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static Stan singleton;
		/// <summary>
		/// Created in Run; most methods dereference it, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt on every RegisterFields call, so after ResetData it holds only the fields of the
		/// new tableTranWypLink0.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		/// <summary>
		/// Null until InitDatabase runs, and set back to null by ResetData; DataInitialize skips
		/// querying and reading while it is null.
		/// </summary>
		private DataEngine DataSource0tableTranWyp;
		/// <summary>
		/// Child program that receives Terminate, CloseForm and ProcessKeys calls when it is not
		/// null.
		/// </summary>
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// The only table this form queries itself; its LpDow value is the one field bound from
		/// this form rather than from parent.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink0 = new LannoDex.TableTranWyp();
		
		#region "Controls declaration"
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelJedn_miary;
		public KMPRuntime.UI.TextEditor Editparent_tableFenterenLink60_Jemi1_Jednostka_miary;
		public KMPRuntime.UI.WideLabel LabelStan_na_kartot_magaz_Plus;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink26_IBZOO_ilosc;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink66_IBZOO_ilosc;
		public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
		public KMPRuntime.UI.NumberEditor Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary;
		public KMPRuntime.UI.WideLabel LabelDyspozycje_przychodowPlus;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink26_IxvaRaP_ilosc;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink66_IxvaRaP_ilosc;
		public KMPRuntime.UI.WideLabel LabelIl_pozycji;
		public KMPRuntime.UI.NumberEditor EdittableTranWypLink0_LpDow_Nr_kolejny;
		/// <summary>
		/// Shows "*" or nothing, depending on the quantity-times-price check in BindControls.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelDyspozycje_rozchodow_;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink26_IxvaRaR_ilosc;
		public KMPRuntime.UI.NumberEditor Editparent_tableKaWypLink66_IxvaRaR_ilosc;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Balance for the tableKaWypLink26 row, computed in BindControls rather than read from a
		/// column.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editparent_tableKaWypLink26_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel Labelgrupa;
		public KMPRuntime.UI.TextEditor Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.WideLabel Labelrodzaj_asortym_;
		public KMPRuntime.UI.TextEditor Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z;
		/// <summary>
		/// Off-screen parking control; RowInitialize hides it when a record starts, and PerformGUI
		/// shows and focuses it again before loading the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex (12) is the one PerformGUI compares against to detect that tabbing has left
		/// the last field of the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

		/// <summary>
		/// Designer container; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Leaves parent null, so DataInitialize and BindControls would fail until parent is
		/// assigned.
		/// </summary>
		public Stan() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is set before RegisterFields, and RegisterFields does not read it, so the order
		/// between them only matters for later loads.
		/// </summary>
		public Stan(Wydajacy_poz_ parentControl) {
			InitializeComponent();
   			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Hooks every key field of tableTranWypLink0 to BindControls, so any change to those
		/// values refreshes the editors. Run and ResetData call it, and DataInitialize calls it
		/// again after reading a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		     tableTranWypLink0.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
		     tableTranWypLink0.eventUpdate_Mies += new System.EventHandler(BindControls);
		     tableTranWypLink0.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		     tableTranWypLink0.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		     tableTranWypLink0.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		     tableTranWypLink0.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
		     tableTranWypLink0.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		     
		     tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
		     
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a newly built delegate works because
		/// delegates with the same target and method compare equal. Keep both lists identical, or
		/// handlers pile up and BindControls runs more than once per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
		     tableTranWypLink0.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
		     tableTranWypLink0.eventUpdate_Mies -= new System.EventHandler(BindControls);
		     tableTranWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		     tableTranWypLink0.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		     tableTranWypLink0.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		     tableTranWypLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
		     tableTranWypLink0.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		     
		     tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
		     
		}
		private void RegisterFields()
		{
		    // A new FieldStack replaces the old one; the eight Register calls below add the same
		    // key fields that the update handlers watch.
		    reflect = new FieldStack(this, false);
		    tableTranWypLink0.RegisterRok(reflect);
		    tableTranWypLink0.RegisterMies(reflect);
		    tableTranWypLink0.RegisterSyZak(reflect);
		    tableTranWypLink0.RegisterSyStan(reflect);
		    tableTranWypLink0.RegisterSyMOd(reflect);
		    tableTranWypLink0.RegisterSyDok(reflect);
		    tableTranWypLink0.RegisterNrDok(reflect);
		    tableTranWypLink0.RegisterLpDow(reflect);
		}
		/// <summary>
		/// Clears the change markers of tableTranWypLink0 only; the parent's tables are not
		/// touched.
		/// </summary>
		private void ResetDirty()
		{
		     tableTranWypLink0.ResetDirty();
		}
		/// <summary>
		/// Reuses the open instance when one exists, is visible and Runtime.CheckParent returns
		/// false. In that case it re-enables it, points it at the new parent and resets its data.
		/// Otherwise any visible old instance is closed first and a new form is built.
		/// </summary>
		public static Stan Provide(Wydajacy_poz_ parentControl) {
			if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if(singleton != null && singleton.Visible) {
					// Close triggers OnClosed, which nulls singleton and terminates the old form
					// before the new one is assigned.
					singleton.Close();
				}
				singleton = new Stan(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// Replaces the table object with a fresh one. Handlers are removed first so the old table
		/// no longer calls BindControls. InitDatabase must run again before a query, because the
		/// data source is dropped.
		/// </summary>
		private void ResetData()
		{
		     recordInitControl.Visible = true;
		     UnregisterUpdateHandlers();
		     tableTranWypLink0 = new LannoDex.TableTranWyp();
		     DataSource0tableTranWyp = null;
		     ResetDirty();
		     RegisterUpdateHandlers();
		     RegisterFields();
		}
		/// <summary>
		/// Runs its body only once while active; later calls return immediately.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hiding recordInitControl and clearing FinalizeRecord open a new record, so the following
		/// RowFinalize will run its step.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this run once per record even though Terminate also calls
		/// it.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Filters on seven key columns by equality with the Min parameters; LpDow is read but not
		/// filtered. Rows are sorted by the table's key obtained with GetKey(1, false).
		/// </summary>
		private void InitDatabase() {
			tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWypLink0.CreateTable();
			tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1, false));
			DataSource0tableTranWyp = tableTranWypLink0.GetSource();
		}
		public virtual void Run() {
			// Flow is PerformGUI, form setup is InitializeForm and shutdown is Terminate; handlers
			// are registered before ShowDialog so the first load already refreshes the editors.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes repeat calls (from OnClosed, ProcessKeys, PerformGUI or
		/// InitializeForm) return at once. The order matters: finish the record, end the task, stop
		/// the child programs, then detach the field handlers.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
			   ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so a CloseForm reached during shutdown does not call
		/// Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child programs first, then this form only if it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
			   ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		//Office 2000 fake activation fix
		private void Stan_Click(object sender, EventArgs e) {
			if(executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		//after alt-tab fix
		private void Stan_Activated(object sender, EventArgs e) {
			if(!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Returns false without loading when CurrentDataRow is not -1; a successful load stores
		/// RowNumber there. Binding is switched off while data is read, so the Validated handlers
		/// do not copy editor values back into the tables. The editors are refreshed once before
		/// and once after the dirty markers are cleared.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if(executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// DataInitialize always returns true, so the branch below is taken only if that
			// changes.
			bool initialized = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(!initialized) {
				ResetDirty();
                executionControl.DisableKeys = false;
				return false;
			}
			
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		/// <summary>
		/// The handlers are removed while the row is read, so the eight Read calls do not each fire
		/// BindControls. They are registered again at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			
			tableTranWypLink0.ResetIdentity();
			if(DataSource0tableTranWyp != null) {
				// Each filter value is added under both a Min and a Max name; the filter set in
				// InitDatabase refers only to the Min names.
				DataSource0tableTranWyp.AddQuery("RokMin", tableTranWypLink0.PrepareRok( parent.parent.parent.ve_Rok.Rok ));
				DataSource0tableTranWyp.AddQuery("RokMax", tableTranWypLink0.PrepareRok( parent.parent.parent.ve_Rok.Rok ));
				DataSource0tableTranWyp.AddQuery("MiesMin", tableTranWypLink0.PrepareMies( parent.parent.parent.ve_Mc.Miesiac ));
				DataSource0tableTranWyp.AddQuery("MiesMax", tableTranWypLink0.PrepareMies( parent.parent.parent.ve_Mc.Miesiac ));
				DataSource0tableTranWyp.AddQuery("SyZakMin", tableTranWypLink0.PrepareSyZak( parent.parent.parent.ve_ZakW.SY_zakladu_Z ));
				DataSource0tableTranWyp.AddQuery("SyZakMax", tableTranWypLink0.PrepareSyZak( parent.parent.parent.ve_ZakW.SY_zakladu_Z ));
				DataSource0tableTranWyp.AddQuery("SyStanMin", tableTranWypLink0.PrepareSyStan( parent.parent.parent.ve_StnW.Konto_anal_ ));
				DataSource0tableTranWyp.AddQuery("SyStanMax", tableTranWypLink0.PrepareSyStan( parent.parent.parent.ve_StnW.Konto_anal_ ));
				DataSource0tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink0.PrepareSyMOd( parent.parent.parent.ve_MOdW.Konto_anal_ ));
				DataSource0tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink0.PrepareSyMOd( parent.parent.parent.ve_MOdW.Konto_anal_ ));
				DataSource0tableTranWyp.AddQuery("SyDokMin", tableTranWypLink0.PrepareSyDok( parent.parent.parent.ve_SyDokW.SY_dokumentu_Z ));
				DataSource0tableTranWyp.AddQuery("SyDokMax", tableTranWypLink0.PrepareSyDok( parent.parent.parent.ve_SyDokW.SY_dokumentu_Z ));
				DataSource0tableTranWyp.AddQuery("NrDokMin", tableTranWypLink0.PrepareNrDok( parent.parent.parent.ve_NrDokW.NR_dokumentu ));
				DataSource0tableTranWyp.AddQuery("NrDokMax", tableTranWypLink0.PrepareNrDok( parent.parent.parent.ve_NrDokW.NR_dokumentu ));

				// Re-runs the query with the new parameters; only row 0 of the result is used.
				DataSource0tableTranWyp.ReinitSource();
			}
			
			if(DataSource0tableTranWyp != null) {
				if(DataSource0tableTranWyp.HasRow(0)) {
					DataRowView row = DataSource0tableTranWyp.ReadRow(0);
					tableTranWypLink0.ReadIdentity(row);
					tableTranWypLink0.ReadRok(row);
					tableTranWypLink0.ReadMies(row);
					tableTranWypLink0.ReadSyZak(row);
					tableTranWypLink0.ReadSyStan(row);
					tableTranWypLink0.ReadSyMOd(row);
					tableTranWypLink0.ReadSyDok(row);
					tableTranWypLink0.ReadNrDok(row);

					tableTranWypLink0.ReadLpDow(row);
					
				} else {

					// With no matching row, every key field is reset to zero or an empty value so
					// the editors show no stale data.
					tableTranWypLink0.ResetIdentity();
					tableTranWypLink0.Rok.Rok = 0;
					tableTranWypLink0.Mies = 0;
					tableTranWypLink0.SyZak.SY_zakladu_Z = 0;
					tableTranWypLink0.SyStan.Konto_anal_ = 0;
					tableTranWypLink0.SyMOd.Konto_anal_ = 0;
					tableTranWypLink0.SyDok.SY_dokumentu_Z = "";
					tableTranWypLink0.NrDok.NR_dokumentu = 0;
					tableTranWypLink0.LpDow.Nr_kolejny = 0;

				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Lets child programs and the main program handle the key before this form does. The key
		/// is peeked first and removed only when it will be handled. Setting keyCode to null marks
		/// it as consumed, so the later checks and the resend at the end ignore it. Returns true
		/// only when NextField moved focus and sendKeyBack is false, which lets ProcessCmdKey
		/// swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		    try {
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
			   ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// When the form cannot take keys the whole buffer is cleared rather than left for
			// later.
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string keyCode = Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(keyCode)) {
				return false;
			}
			keyCode = Keyboard.PoolKeyBuffer();
		    /* 
		     Processing Key commands in the main program
		       is recommend, because childs messages will
		       not be lost.
		    */
		    if(Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) {
		        keyCode = null;
		    }
		    // execution control
		    if(Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
				Terminate();
				keyCode = null;
			}
			if(Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
			    // Cancel and ViewRefresh both rebuild the query and reload row 0. The form
			    // terminates when RowLoadData reports no row, for example when CurrentDataRow is
			    // no longer -1.
			    InitDatabase();
				if(RowLoadData(0)) {
                    BindControls();
				} else {
					Terminate();
				}
				keyCode = null;
			}
			if(Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
				Terminate();
				keyCode = null;
			}
			if(Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
			    InitDatabase();
				if(RowLoadData(0)) {
                    BindControls();
				} else {
					Terminate();
				}
				keyCode = null;
			}
			if(Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
				// Shift+Tab is sent only when the focused control does not use the key itself.
				if(!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				keyCode = null;
			}
			if(Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
			 		// Moves to the next tab stop, wrapping around; when called from ProcessCmdKey
			 		// the true result stops the key from also reaching the control.
			 		if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
				}
				keyCode = null;
			}
			keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
			// From the row-cycle calls (sendKeyBack true), a key no one handled is sent back to
			// the window.
			if(sendKeyBack && keyCode != null) {
				Keyboard.SendKeys(keyCode);
			}
	    } finally { executionControl.DisableKeys = false; }
		    // After a handled key this calls itself again, so the buffer is drained one key per
		    // call. The recursion stops when the buffer is empty or the form cannot accept keys.
		    ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called by ExecutionControl as the form's init method. The loop runs the row cycle for
		/// each row RowLoadData accepts. In create, update or delete mode it writes the table back
		/// after each row. When no more rows load, it terminates and leaves the form stack.
		/// </summary>
		private void InitializeForm() {
            	    FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode) {
					tableTranWypLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableTranWypLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableTranWypLink0.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		private void Stan_Shown(object sender, EventArgs e) {
		}				
		/// <summary>
		/// Called by ExecutionControl as the flow callback, with the tab index of the control being
		/// entered. Only reaching recordFinalizeControl has an effect: the cursor is parked on
		/// recordInitControl and row CurrentDataRow + 1 is requested, ending the form if it is
		/// refused. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		//force windows keyboard event generation
		private void Stan_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler adapter, so the table field update events registered in
		/// RegisterUpdateHandlers can trigger a refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Returns early before Run has created executionControl, and while RowLoadData has binding
		/// switched off. Every editable field becomes read-only in select mode. Values are set only
		/// when they differ from what is shown, so unchanged fields are not rewritten.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return; 
			}
			Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string Editparent_tableFenterenLink60_Jemi1_Jednostka_miaryText = parent.tableFenterenLink60.Jemi1.Jednostka_miary;
			Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.SetTextIfDifferent(Editparent_tableFenterenLink60_Jemi1_Jednostka_miaryText);

			Editparent_tableKaWypLink26_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink26_IBZOO_iloscValue = parent.tableKaWypLink26.IBZOO.ilosc;
			Editparent_tableKaWypLink26_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink26_IBZOO_iloscValue);

			Editparent_tableKaWypLink66_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink66_IBZOO_iloscValue = parent.tableKaWypLink66.IBZOO.ilosc;
			Editparent_tableKaWypLink66_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink66_IBZOO_iloscValue);

			Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miaryValue = parent.tableFenterenLink60.JeMiW.Przel_jedn_miary;
			Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miaryValue);

			Editparent_tableKaWypLink26_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink26_IxvaRaP_iloscValue = parent.tableKaWypLink26.IxvaRaP.ilosc;
			Editparent_tableKaWypLink26_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink26_IxvaRaP_iloscValue);

			Editparent_tableKaWypLink66_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink66_IxvaRaP_iloscValue = parent.tableKaWypLink66.IxvaRaP.ilosc;
			Editparent_tableKaWypLink66_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink66_IxvaRaP_iloscValue);

			EdittableTranWypLink0_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableTranWypLink0_LpDow_Nr_kolejnyValue = tableTranWypLink0.LpDow.Nr_kolejny;
			EdittableTranWypLink0_LpDow_Nr_kolejny.SetValueIfDifferent(
EdittableTranWypLink0_LpDow_Nr_kolejnyValue			);

			// Decimal arithmetic is exact. With ilosc 2 and Cena 3.50 the product is 7.00, so
			// wartosc 7.00 gives "" and wartosc 7.01 gives "*".
			string EditEmpty_NameText = ((parent.tableTranWyp.Ilo.ilosc * parent.tableTranWyp.CenaEw.Cena) != parent.tableTranWyp.WarEw.wartosc)?"*":"";
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);

			Editparent_tableKaWypLink26_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink26_IxvaRaR_iloscValue = parent.tableKaWypLink26.IxvaRaR.ilosc;
			Editparent_tableKaWypLink26_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink26_IxvaRaR_iloscValue);

			Editparent_tableKaWypLink66_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink66_IxvaRaR_iloscValue = parent.tableKaWypLink66.IxvaRaR.ilosc;
			Editparent_tableKaWypLink66_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink66_IxvaRaR_iloscValue);

			// Shows the upper-cased result of Users.User(0); EditEmpty_Name_1 is not bound to any
			// table.
			string EditEmpty_Name_1Text = Users.User(0).ToUpper();
			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Text);

			// Starting amount plus the "+" row minus the "-" row; for example 100 + 20 − 35 = 85.
			// The same sum for tableKaWypLink66 follows.
			decimal EditEmpty_Name_2Value = (parent.tableKaWypLink26.IBZOO.ilosc + parent.tableKaWypLink26.IxvaRaP.ilosc - parent.tableKaWypLink26.IxvaRaR.ilosc);
			EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Value);

			decimal EditEmpty_Name_3Value = (parent.tableKaWypLink66.IBZOO.ilosc + parent.tableKaWypLink66.IxvaRaP.ilosc - parent.tableKaWypLink66.IxvaRaR.ilosc);
			EditEmpty_Name_3.SetValueIfDifferent(EditEmpty_Name_3Value);

			Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string Editparent_tableKaWypLink26_NaMat_NZ_asortymentuText = parent.tableKaWypLink26.NaMat.NZ_asortymentu;
			Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.SetTextIfDifferent(Editparent_tableKaWypLink26_NaMat_NZ_asortymentuText);

			Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_ZText = parent.tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z;
			Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_ZText);

			Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_ZText = parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z;
			Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_ZText);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler records the focused control and clears the status bar message only
		/// when focus moved to a different control.
		/// </summary>
		private void Editparent_tableFenterenLink60_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler writes the editor back only when binding is on, the editor is
		/// enabled and writable, and the user changed it. It then records previous and current
		/// controls and hands control to ExecuteFlow.
		/// </summary>
		private void Editparent_tableFenterenLink60_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Enabled && !Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.ReadOnly && Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.IsUserModified) {
				parent.tableFenterenLink60.Jemi1.Jednostka_miary = Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink60_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink26_IBZOO_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink26_IBZOO_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink26_IBZOO_ilosc.Enabled && !Editparent_tableKaWypLink26_IBZOO_ilosc.ReadOnly && Editparent_tableKaWypLink26_IBZOO_ilosc.IsUserModified) {
				parent.tableKaWypLink26.IBZOO.ilosc = Editparent_tableKaWypLink26_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink26_IBZOO_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink66_IBZOO_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink66_IBZOO_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink66_IBZOO_ilosc.Enabled && !Editparent_tableKaWypLink66_IBZOO_ilosc.ReadOnly && Editparent_tableKaWypLink66_IBZOO_ilosc.IsUserModified) {
				parent.tableKaWypLink66.IBZOO.ilosc = Editparent_tableKaWypLink66_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink66_IBZOO_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Enabled && !Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.ReadOnly && Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.IsUserModified) {
				parent.tableFenterenLink60.JeMiW.Przel_jedn_miary = Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink26_IxvaRaP_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink26_IxvaRaP_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink26_IxvaRaP_ilosc.Enabled && !Editparent_tableKaWypLink26_IxvaRaP_ilosc.ReadOnly && Editparent_tableKaWypLink26_IxvaRaP_ilosc.IsUserModified) {
				parent.tableKaWypLink26.IxvaRaP.ilosc = Editparent_tableKaWypLink26_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink26_IxvaRaP_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink66_IxvaRaP_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink66_IxvaRaP_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink66_IxvaRaP_ilosc.Enabled && !Editparent_tableKaWypLink66_IxvaRaP_ilosc.ReadOnly && Editparent_tableKaWypLink66_IxvaRaP_ilosc.IsUserModified) {
				parent.tableKaWypLink66.IxvaRaP.ilosc = Editparent_tableKaWypLink66_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink66_IxvaRaP_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EdittableTranWypLink0_LpDow_Nr_kolejny_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableTranWypLink0_LpDow_Nr_kolejny_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && EdittableTranWypLink0_LpDow_Nr_kolejny.Enabled && !EdittableTranWypLink0_LpDow_Nr_kolejny.ReadOnly && EdittableTranWypLink0_LpDow_Nr_kolejny.IsUserModified) {
				// The cast drops any fractional part of the editor value; the editor itself is
				// limited to 0 through 9999.
				tableTranWypLink0.LpDow.Nr_kolejny = (int)EdittableTranWypLink0_LpDow_Nr_kolejny.Value;
			}
			executionControl.PreviousControl = EdittableTranWypLink0_LpDow_Nr_kolejny;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name, EditEmpty_Name_1, EditEmpty_Name_2 and EditEmpty_Name_3 are derived
		/// values, so their Validated handlers only move focus through the flow and write nothing
		/// back.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink26_IxvaRaR_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink26_IxvaRaR_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink26_IxvaRaR_ilosc.Enabled && !Editparent_tableKaWypLink26_IxvaRaR_ilosc.ReadOnly && Editparent_tableKaWypLink26_IxvaRaR_ilosc.IsUserModified) {
				parent.tableKaWypLink26.IxvaRaR.ilosc = Editparent_tableKaWypLink26_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink26_IxvaRaR_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink66_IxvaRaR_ilosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink66_IxvaRaR_ilosc_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink66_IxvaRaR_ilosc.Enabled && !Editparent_tableKaWypLink66_IxvaRaR_ilosc.ReadOnly && Editparent_tableKaWypLink66_IxvaRaR_ilosc.IsUserModified) {
				parent.tableKaWypLink66.IxvaRaR.ilosc = Editparent_tableKaWypLink66_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink66_IxvaRaR_ilosc;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink26_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink26_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Enabled && !Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.ReadOnly && Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.IsUserModified) {
				parent.tableKaWypLink26.NaMat.NZ_asortymentu = Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink26_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Enabled && !Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly && Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
				parent.tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
			if ((executionControl.BindControls) && Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Enabled && !Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z = Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus actually came from another control, so validating the
		/// parking control twice does not trigger it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey skip the buffer entirely. Other keys are buffered
		/// and processed at once; returning true marks the key as handled, so WinForms does not
		/// pass it to the focused control.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Releases the designer container along with the form.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Lays out four sunken panels in a fixed 699 by 150 borderless window, with read-only
		/// editors and labels in four columns. Both parking controls sit off-screen at (-500,
		/// -500). Only the LpDow editor (9) and recordFinalizeControl (12) have non-zero tab
		/// indexes. KeyPreview is on so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelStan_na_kartot_magaz_Plus = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink26_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableKaWypLink66_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelDyspozycje_przychodowPlus = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIl_pozycji = new KMPRuntime.UI.WideLabel();
			this.EdittableTranWypLink0_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelDyspozycje_rozchodow_ = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelrodzaj_asortym_ = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(210, 135);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(215, 6);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(179, 135);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(395, 6);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(148, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(544, 6);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(148, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			
			// 
			// LabelJedn_miary
			// 
			this.LabelJedn_miary.AllowBreak = true;
			this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point(15, 18);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size(69, 21);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn,miary";
			
			// 
			// Editparent_tableFenterenLink60_Jemi1_Jednostka_miary
			// 
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Enabled = false;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(121, 18);
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Name = "Editparent_tableFenterenLink60_Jemi1_Jednostka_miary";
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.TabStop = false;
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary_Enter);
			this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary_Validated);
			
			// 
			// LabelStan_na_kartot_magaz_Plus
			// 
			this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point(228, 18);
			this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
			this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size(142, 21);
			this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
			this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
			this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
			
			// 
			// Editparent_tableKaWypLink26_IBZOO_ilosc
			// 
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Location = new System.Drawing.Point(399, 18);
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Maximum = new System.Decimal(new System.Int32[] {-727379969,232,0,196608});
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Minimum = new System.Decimal(new System.Int32[] {-727379969,232,0,-2147287040});
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Name = "Editparent_tableKaWypLink26_IBZOO_ilosc";
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink26_IBZOO_ilosc_Enter);
			this.Editparent_tableKaWypLink26_IBZOO_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink26_IBZOO_ilosc_Validated);
			
			// 
			// Editparent_tableKaWypLink66_IBZOO_ilosc
			// 
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Location = new System.Drawing.Point(548, 18);
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Maximum = new System.Decimal(new System.Int32[] {1316134911,2328,0,196608});
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Minimum = new System.Decimal(new System.Int32[] {1316134911,2328,0,-2147287040});
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Name = "Editparent_tableKaWypLink66_IBZOO_ilosc";
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink66_IBZOO_ilosc_Enter);
			this.Editparent_tableKaWypLink66_IBZOO_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink66_IBZOO_ilosc_Validated);
			
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(15, 41);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn.wyceny";
			
			// 
			// Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary
			// 
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Enabled = false;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(121, 41);
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Maximum = new System.Decimal(new System.Int32[] {9999999,0,0,196608});
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Minimum = new System.Decimal(new System.Int32[] {0,0,0,0});
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Name = "Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary";
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.TabStop = false;
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary_Enter);
			this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary_Validated);
			
			// 
			// LabelDyspozycje_przychodowPlus
			// 
			this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
			this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point(228, 41);
			this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
			this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size(155, 21);
			this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
			this.LabelDyspozycje_przychodowPlus.TabStop = false;
			this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
			
			// 
			// Editparent_tableKaWypLink26_IxvaRaP_ilosc
			// 
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Location = new System.Drawing.Point(399, 41);
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Maximum = new System.Decimal(new System.Int32[] {-727379969,232,0,196608});
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Minimum = new System.Decimal(new System.Int32[] {-727379969,232,0,-2147287040});
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Name = "Editparent_tableKaWypLink26_IxvaRaP_ilosc";
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink26_IxvaRaP_ilosc_Enter);
			this.Editparent_tableKaWypLink26_IxvaRaP_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink26_IxvaRaP_ilosc_Validated);
			
			// 
			// Editparent_tableKaWypLink66_IxvaRaP_ilosc
			// 
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Location = new System.Drawing.Point(548, 41);
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Maximum = new System.Decimal(new System.Int32[] {1316134911,2328,0,196608});
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Minimum = new System.Decimal(new System.Int32[] {1316134911,2328,0,-2147287040});
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Name = "Editparent_tableKaWypLink66_IxvaRaP_ilosc";
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink66_IxvaRaP_ilosc_Enter);
			this.Editparent_tableKaWypLink66_IxvaRaP_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink66_IxvaRaP_ilosc_Validated);
			
			// 
			// LabelIl_pozycji
			// 
			this.LabelIl_pozycji.AllowBreak = true;
			this.LabelIl_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelIl_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_pozycji.Location = new System.Drawing.Point(15, 63);
			this.LabelIl_pozycji.Name = "LabelIl_pozycji";
			this.LabelIl_pozycji.Size = new System.Drawing.Size(58, 21);
			this.LabelIl_pozycji.TabIndex = 0;
			this.LabelIl_pozycji.TabStop = false;
			this.LabelIl_pozycji.Text = "Il.pozycji";
			
			// 
			// EdittableTranWypLink0_LpDow_Nr_kolejny
			// 
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Enabled = false;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Location = new System.Drawing.Point(121, 63);
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Maximum = new System.Decimal(new int[] {9999,0,0,0});
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Minimum = new System.Decimal(new int[] {0,0,0,0});
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Name = "EdittableTranWypLink0_LpDow_Nr_kolejny";
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Size = new System.Drawing.Size(50, 21);
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.TabIndex = 9;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.TabStop = false;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.ThousandsSeparator = true;
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranWypLink0_LpDow_Nr_kolejny_Enter);
			this.EdittableTranWypLink0_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranWypLink0_LpDow_Nr_kolejny_Validated);
			
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(200, 63);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(9, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			// 
			// LabelDyspozycje_rozchodow_
			// 
			this.LabelDyspozycje_rozchodow_.AllowBreak = true;
			this.LabelDyspozycje_rozchodow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point(228, 63);
			this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
			this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size(148, 21);
			this.LabelDyspozycje_rozchodow_.TabIndex = 0;
			this.LabelDyspozycje_rozchodow_.TabStop = false;
			this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
			
			// 
			// Editparent_tableKaWypLink26_IxvaRaR_ilosc
			// 
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Location = new System.Drawing.Point(399, 63);
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Maximum = new System.Decimal(new System.Int32[] {-727379969,232,0,196608});
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Minimum = new System.Decimal(new System.Int32[] {-727379969,232,0,-2147287040});
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Name = "Editparent_tableKaWypLink26_IxvaRaR_ilosc";
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink26_IxvaRaR_ilosc_Enter);
			this.Editparent_tableKaWypLink26_IxvaRaR_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink26_IxvaRaR_ilosc_Validated);
			
		
			// 
			// Editparent_tableKaWypLink66_IxvaRaR_ilosc
			// 
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Location = new System.Drawing.Point(548, 63);
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Maximum = new System.Decimal(new System.Int32[] {1316134911,2328,0,196608});
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Minimum = new System.Decimal(new System.Int32[] {1316134911,2328,0,-2147287040});
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Name = "Editparent_tableKaWypLink66_IxvaRaR_ilosc";
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink66_IxvaRaR_ilosc_Enter);
			this.Editparent_tableKaWypLink66_IxvaRaR_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink66_IxvaRaR_ilosc_Validated);
			
		
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(15, 86);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(121, 86);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(88, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.DecimalPlaces = 3;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(399, 86);
			this.EditEmpty_Name_2.Maximum = new System.Decimal(new System.Int32[] {-727379969,232,0,196608});
			this.EditEmpty_Name_2.Minimum = new System.Decimal(new System.Int32[] {-727379969,232,0,-2147287040});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(140, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			
		
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.DecimalPlaces = 3;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(548, 86);
			this.EditEmpty_Name_3.Maximum = new System.Decimal(new System.Int32[] {-727379969,232,0,196608});
			this.EditEmpty_Name_3.Minimum = new System.Decimal(new System.Int32[] {-727379969,232,0,-2147287040});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(139, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			
		
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(15, 109);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			
			// 
			// Editparent_tableKaWypLink26_NaMat_NZ_asortymentu
			// 
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Enabled = false;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(61, 109);
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Name = "Editparent_tableKaWypLink26_NaMat_NZ_asortymentu";
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.ReadOnly = true;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(148, 21);
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.TabStop = false;
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu_Enter);
			this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu_Validated);
			
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(399, 109);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			
			// 
			// Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z
			// 
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(445, 109);
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z";
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z_Validated);
			
			// 
			// Labelrodzaj_asortym_
			// 
			this.Labelrodzaj_asortym_.AllowBreak = true;
			this.Labelrodzaj_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrodzaj_asortym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrodzaj_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrodzaj_asortym_.Location = new System.Drawing.Point(550, 109);
			this.Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
			this.Labelrodzaj_asortym_.Size = new System.Drawing.Size(96, 21);
			this.Labelrodzaj_asortym_.TabIndex = 0;
			this.Labelrodzaj_asortym_.TabStop = false;
			this.Labelrodzaj_asortym_.Text = "rodzaj asortym.";
			
			// 
			// Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z
			// 
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(655, 109);
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z";
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Validated);
			
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// 
			// Stan
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(699, 150);
			this.Controls.Add(this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.Labelrodzaj_asortym_);	
			this.Controls.Add(this.Editparent_tableKaWypLink26_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);	
			this.Controls.Add(this.Editparent_tableKaWypLink26_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);	
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelOperator);	
			this.Controls.Add(this.Editparent_tableKaWypLink66_IxvaRaR_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink26_IxvaRaR_ilosc);
			this.Controls.Add(this.LabelDyspozycje_rozchodow_);	
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableTranWypLink0_LpDow_Nr_kolejny);
			this.Controls.Add(this.LabelIl_pozycji);	
			this.Controls.Add(this.Editparent_tableKaWypLink66_IxvaRaP_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink26_IxvaRaP_ilosc);
			this.Controls.Add(this.LabelDyspozycje_przychodowPlus);	
			this.Controls.Add(this.Editparent_tableFenterenLink60_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelJedn_wyceny);	
			this.Controls.Add(this.Editparent_tableKaWypLink66_IBZOO_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink26_IBZOO_ilosc);
			this.Controls.Add(this.LabelStan_na_kartot_magaz_Plus);	
			this.Controls.Add(this.Editparent_tableFenterenLink60_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary);	
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
   			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(38, 460);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(699, 150);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Stan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Stan";
			this.Activated += new System.EventHandler(this.Stan_Activated);
			this.Click += new System.EventHandler(this.Stan_Click);
			this.Shown += new System.EventHandler(this.Stan_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
