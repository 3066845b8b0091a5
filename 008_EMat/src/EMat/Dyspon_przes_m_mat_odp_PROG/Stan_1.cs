/*
 * Shows a stock summary for one material in a borderless, fixed-position form. It loads one row
 * from each of two tables, keyed by values read from the parent program chain. Provide hands out
 * one shared instance. Run builds the execution control and shows the form as a dialog, and
 * InitializeForm then drives InitDatabase, RowLoadData (which calls DataInitialize) and
 * BindControls for each row. Keys from ProcessCmdKey and KeyDown go into a buffer that ProcessKeys
 * drains, turning close, cancel, exit and refresh events into Terminate or a reload. Update
 * handlers on the table fields re-run BindControls, so they are detached while tables are replaced
 * or reloaded and attached again afterwards.
 */
using System;
using System.Collections.Generic;

using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {

	public class Stan_1:System.Windows.Forms.Form {
    
		/// <summary>
		/// The shared instance returned by Provide. OnClosed sets it to null, so the next Provide
		/// call builds a fresh form.
		/// </summary>
		private static Stan_1 singleton;
        
		/// <summary>
		/// Created in Run and null until then. BindControls checks for null, but the key, focus and
		/// close handlers use it directly, so they rely on Run having been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by every RegisterFields call, so after ResetData it holds the fields of the new
		/// table objects, not the old ones.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Read four levels up (parent.parent.parent.parent) for the query keys, the sequence
		/// number and the pricing settings, and one level up for the material and price marker.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Dyspon_przes_m_mat_odp_PROG.DopiszModyf parent; 
	
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Null until InitDatabase runs and set back to null by ResetData. While it is null,
		/// DataInitialize skips both querying and reading this table.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableKaWyp;
		/// <summary>
		/// Follows the same null rule as the first data source, but for the unit table that
		/// DataInitialize reads second.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource13tableFenteren;

		#region Update Handlers
		
		/// <summary>
		/// Subscribes BindControls to the update event of every bound table field and of the
		/// sequence number four parents up. Any change to these fields then refreshes the editors.
		/// Calling it twice without UnregisterUpdateHandlers in between would attach each handler
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableKaWypLink0.SyZak.eventUpdate_SY_zakladu_Z 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyStan.eventUpdate_Konto_anal_ 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyMOd.eventUpdate_Konto_anal_ 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.NaMat.eventUpdate_NZ_asortymentu 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IBZOO.eventUpdate_ilosc 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IxvaRaP.eventUpdate_ilosc 
				+=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IxvaRaR.eventUpdate_ilosc 
				+=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z 
				+=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z 
				+=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z 
				+=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary 
				+=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary 
				+=  new EventHandler(this.BindControls);
			// This source lives on the parent chain, not on this form's tables, so it must be
			// detached in UnregisterUpdateHandlers as well, or the parent keeps calling into this
			// form.
			this.parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny 
				+=  new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. Removing a new delegate works because
		/// delegates that target the same method on the same instance compare equal. It must run
		/// before the table objects are replaced, while the old objects are still reachable.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableKaWypLink0.SyZak.eventUpdate_SY_zakladu_Z 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyStan.eventUpdate_Konto_anal_ 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyMOd.eventUpdate_Konto_anal_ 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.NaMat.eventUpdate_NZ_asortymentu 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IBZOO.eventUpdate_ilosc 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IxvaRaP.eventUpdate_ilosc 
				-=  new EventHandler(this.BindControls);
			this.tableKaWypLink0.IxvaRaR.eventUpdate_ilosc 
				-=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z 
				-=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z 
				-=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z 
				-=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary 
				-=  new EventHandler(this.BindControls);
			this.tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary 
				-=  new EventHandler(this.BindControls);
			this.parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny 
				-=  new EventHandler(this.BindControls);
		}

		#endregion


		/// <summary>
		/// Starts a new field stack and adds every bound field of both tables to it, in the same
		/// order the tables list them in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableKaWypLink0.RegisterSyZak(reflect);
			this.tableKaWypLink0.RegisterSyStan(reflect);
			this.tableKaWypLink0.RegisterSyMOd(reflect);
			this.tableKaWypLink0.RegisterFenviVo(reflect);
			this.tableKaWypLink0.RegisterWyrCen(reflect);
			this.tableKaWypLink0.RegisterSyGrup(reflect);
			this.tableKaWypLink0.RegisterNaMat(reflect);
			this.tableKaWypLink0.RegisterIBZOO(reflect);
			this.tableKaWypLink0.RegisterIxvaRaP(reflect);
			this.tableKaWypLink0.RegisterIxvaRaR(reflect);
			this.tableFenterenLink13.RegisterFenviVo(reflect);
			this.tableFenterenLink13.RegisterWyrCen(reflect);
			this.tableFenterenLink13.RegisterRoAs(reflect);
			this.tableFenterenLink13.RegisterJemi1(reflect);
			this.tableFenterenLink13.RegisterJeMiW(reflect);
		}
		
		#region Form implementation

		/// <summary>
		/// parent stays null with this constructor. Run, DataInitialize and BindControls all read
		/// through parent, so it has to be assigned before any of them runs.
		/// </summary>
		public Stan_1() {
			this.InitializeComponent(); 
			this.RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields so the whole form is wired to its owner before
		/// it is used.
		/// </summary>
		public Stan_1(EMat.Dyspon_przes_m_mat_odp_PROG.DopiszModyf parentControl) {
			this.InitializeComponent(); 
			this.parent = parentControl;
			this.RegisterFields();
		}

		#endregion
		
		#region Model access

		/// <summary>
		/// Public and replaced wholesale by ResetData. Code holding a reference to the old object
		/// will not see the new row.
		/// </summary>
		public TableKaWyp tableKaWypLink0 = new TableKaWyp();
		public TableFenteren tableFenterenLink13 = new TableFenteren();

		#endregion

		#region Reset

		/// <summary>
		/// Clears the change flags on both tables, so values just loaded or cleared do not count as
		/// user edits.
		/// </summary>
		private void ResetDirty() {
			this.tableKaWypLink0.ResetDirty();
			this.tableFenterenLink13.ResetDirty();
		}


		#endregion
		
		#region Create/Reset mode
		
		/// <summary>
		/// Reuses the shared form only when it exists, is visible and CheckParent returns false. In
		/// every other case a new form is built. For example, with a visible form whose CheckParent
		/// is true, the old form is closed first (OnClosed then nulls the field) before the new one
		/// is created. A hidden form is simply replaced without Close.
		/// </summary>
		public static Stan_1 Provide(EMat.Dyspon_przes_m_mat_odp_PROG.DopiszModyf parentControl) {
			if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {	
				if(singleton != null && singleton.Visible) {
					singleton.Close();
				} 
				singleton = new Stan_1(parentControl);
			}
			else {
				// On the reuse path the form is enabled again, pointed at the new parent and
				// emptied by ResetData, so no state from the previous caller remains.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

	
		/// <summary>
		/// Detaches the handlers from the old tables, swaps in empty tables, drops both data
		/// sources and attaches the handlers to the new tables. That order keeps no subscription on
		/// the discarded objects. Because the data sources are null afterwards, a reload needs
		/// InitDatabase to run again.
		/// </summary>
		private void ResetData() {
			// Makes the record-start park control visible again, as it is before RowInitialize
			// hides it.
			this.recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			this.tableKaWypLink0 = new TableKaWyp();
			this.tableFenterenLink13 = new TableFenteren();
			this.DataSource0tableKaWyp = null;
			this.DataSource13tableFenteren = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		#endregion
		
		#region Record Execution

		/// <summary>
		/// Runs only while the task is active, so a repeat call is a no-op.
		/// </summary>
		public virtual void TaskFinalize() {
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the record-start park control and clears FinalizeRecord, so the RowFinalize call
		/// that follows is not skipped. Then it drains any waiting keys.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes finalizing happen at most once per row, even though both
		/// InitializeForm and Terminate call it.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		#endregion

		#region Initialize Database Source
		
		/// <summary>
		/// Sets up both table queries. Each WHERE clause binds the key columns to the Min
		/// parameters that DataInitialize later fills in. After this step both data sources are
		/// non-null, which is what enables the query steps in DataInitialize.
		/// </summary>
		private void InitDatabase() {
			this.tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,IBZOO,IxvaRaP,IxvaRaR");
			this.tableKaWypLink0.CreateTable();
			this.tableKaWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableKaWypLink0.SetOrder(this.tableKaWypLink0.GetKey(1, true)); 
			this.DataSource0tableKaWyp = this.tableKaWypLink0.GetSource();
			this.tableFenterenLink13.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
			this.tableFenterenLink13.CreateTable();
			this.tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableFenterenLink13.SetOrder(this.tableFenterenLink13.GetKey(2, true)); 
			this.DataSource13tableFenteren = this.tableFenterenLink13.GetSource();
		}
		
		#endregion
		
		#region Run Routines
		

		/// <summary>
		/// Each call makes a new execution control. It gives InitializeForm and Terminate to that
		/// control as callbacks and PerformGUI as the flow hook, attaches the update handlers, and
		/// then shows the form as a dialog through the control.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

				
		/// <summary>
		/// The IsTerminating flag makes this run once, even though OnClosed, the key events,
		/// PerformGUI and InitializeForm can all reach it. It finishes the row, then the task,
		/// marks the control inactive and detaches the update handlers.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

	
		
		/// <summary>
		/// The shared field is cleared first, so Provide cannot hand out a form that is closing.
		/// IsOnClosed is set before Terminate, so CloseForm will not call Close again during
		/// shutdown.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, so calling it during
		/// shutdown does nothing.
		/// </summary>
		public virtual void CloseForm() {
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background while the task is active puts focus back on the current
		/// editor.
		/// </summary>
		private void Stan_1_Click(object sender, System.EventArgs e) {
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// When the form is activated while no task is active, the dialog is set up again through
		/// the execution control.
		/// </summary>
		private void Stan_1_Activated(object sender, System.EventArgs e) {
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}


		#endregion
		
		#region Data Binding

		/// <summary>
		/// Keys are disabled while the row loads, and ExecutionControl.BindControls is off during
		/// DataInitialize, so BindControls and the Validated write-backs do nothing on half-loaded
		/// data. On success it binds, clears the dirty flags, turns keys back on and binds again,
		/// so the editors reflect the state after ResetDirty and with keys enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowDataAvailable; 
#line hidden
			// This flag is always true, so any call made while CurrentDataRow is not -1 returns
			// false at once, with keys enabled again and no data touched.
			bool cond1t6f = true;
			if(executionControl.CurrentDataRow != -1) {
				if(cond1t6f) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			rowDataAvailable = DataInitialize(RowNumber);
			// The row number is stored even when no data came back, and PerformGUI uses it to ask
			// for the next row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if(rowDataAvailable) {
				BindControls();
				ResetDirty(); 
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty(); 
			executionControl.DisableKeys = false;
			return false;
		}
		
		
		/// <summary>
		/// Fills the query parameters from the parent chain, re-runs each query and copies the
		/// first row into the table fields. When a query returns no row, the fields are set to 0 or
		/// the empty string, so values from an earlier row do not carry over. It always returns
		/// true. Handlers are detached for its whole run and attached again at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// While fields are reloaded, their update events have no BindControls subscriber.
			// Without this, every field read could trigger a redraw.
			UnregisterUpdateHandlers();
			this.tableKaWypLink0.ResetIdentity();
			this.tableFenterenLink13.ResetIdentity();
			if(this.DataSource0tableKaWyp != null) {
				// Min and Max get the same value, each converted to decimal and prepared by the
				// table. The WHERE filter from InitDatabase compares each key column with its Min
				// parameter.
				this.DataSource0tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink0.PrepareSyZak((decimal)
					parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource0tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink0.PrepareSyZak((decimal)
					parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource0tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink0.PrepareSyStan((decimal)
					parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource0tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink0.PrepareSyStan((decimal)
					parent.parent.parent.parent.ve_StnW.Konto_anal_));
				this.DataSource0tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink0.PrepareSyMOd((decimal)
					parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource0tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink0.PrepareSyMOd((decimal)
					parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				this.DataSource0tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink0.PrepareFenviVo(
					parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource0tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink0.PrepareFenviVo(
					parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource0tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink0.PrepareWyrCen((decimal)
					parent.v_WyrCen.wyroznik_ceny_Z));
				this.DataSource0tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink0.PrepareWyrCen((decimal)
					parent.v_WyrCen.wyroznik_ceny_Z));
				// Re-runs the query with the new parameters before HasRow and ReadRow look at it.
				this.DataSource0tableKaWyp.ReinitSource();
			}
			if(this.DataSource0tableKaWyp != null) {
				// Only row 0 is read. Any further matching rows are ignored.
				if(this.DataSource0tableKaWyp.HasRow(0)) {
					System.Data.DataRowView rowView0 = this.DataSource0tableKaWyp.ReadRow(0);
					this.tableKaWypLink0.ReadIdentity(rowView0);
					this.tableKaWypLink0.ReadSyZak(rowView0);
					this.tableKaWypLink0.ReadSyStan(rowView0);
					this.tableKaWypLink0.ReadSyMOd(rowView0);
					this.tableKaWypLink0.ReadFenviVo(rowView0);
					this.tableKaWypLink0.ReadWyrCen(rowView0);
					this.tableKaWypLink0.ReadSyGrup(rowView0);
					this.tableKaWypLink0.ReadNaMat(rowView0);
					this.tableKaWypLink0.ReadIBZOO(rowView0);
					this.tableKaWypLink0.ReadIxvaRaP(rowView0);
					this.tableKaWypLink0.ReadIxvaRaR(rowView0);
				}
				else {
					// No matching row: the identity is cleared and every field gets a zero or
					// empty default, so the editors show blanks instead of the previous row.
					this.tableKaWypLink0.ResetIdentity();
					this.tableKaWypLink0.SyZak.SY_zakladu_Z = 0;
					this.tableKaWypLink0.SyStan.Konto_anal_ = 0;
					this.tableKaWypLink0.SyMOd.Konto_anal_ = 0;
					this.tableKaWypLink0.FenviVo.SY_asortymentu_Z = "";
					this.tableKaWypLink0.WyrCen.wyroznik_ceny_Z = 0;
					this.tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableKaWypLink0.NaMat.NZ_asortymentu = "";
					this.tableKaWypLink0.IBZOO.ilosc = 0M;
					this.tableKaWypLink0.IxvaRaP.ilosc = 0M;
					this.tableKaWypLink0.IxvaRaR.ilosc = 0M;
				}
			}
			if(this.DataSource13tableFenteren != null) {
				this.DataSource13tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink13.PrepareFenviVo(
					parent.v_FenviVo.SY_asortymentu_Z));
				this.DataSource13tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink13.PrepareFenviVo(
					parent.v_FenviVo.SY_asortymentu_Z));
				// The unit query filters on the price marker only when MetodyWyc is 1 and
				// WyrCenFenteren is set. Otherwise it looks up the row with marker 0. Min and Max must
				// use the same expression so that both describe one exact key.
				this.DataSource13tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink13.PrepareWyrCen((decimal)
					((parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)&&
					parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? 
					parent.v_WyrCen.wyroznik_ceny_Z : 0)));
				// Worked example: with MetodyWyc 1, the flag set and a parent price marker of 3,
				// both parameters are 3. With MetodyWyc 2, both are 0 whatever the parent marker
				// is.
				this.DataSource13tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink13.PrepareWyrCen((decimal)
					((parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1)&&
					parent.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P ? 
					parent.v_WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource13tableFenteren.ReinitSource();
			}
			if(this.DataSource13tableFenteren != null) {
				// Only the first unit row is read, in the order set with GetKey(2, true).
				if(this.DataSource13tableFenteren.HasRow(0)) {
					System.Data.DataRowView rowView13 = this.DataSource13tableFenteren.ReadRow(0);
					this.tableFenterenLink13.ReadIdentity(rowView13);
					this.tableFenterenLink13.ReadFenviVo(rowView13);
					this.tableFenterenLink13.ReadWyrCen(rowView13);
					this.tableFenterenLink13.ReadRoAs(rowView13);
					this.tableFenterenLink13.ReadJemi1(rowView13);
					this.tableFenterenLink13.ReadJeMiW(rowView13);
				}
				else {
					// With no unit row, the unit name and the other text fields become empty and
					// the conversion factor becomes 0.
					this.tableFenterenLink13.ResetIdentity();
					this.tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
					this.tableFenterenLink13.Jemi1.Jednostka_miary = "";
					this.tableFenterenLink13.JeMiW.Przel_jedn_miary = 0M;
				}
			}
			// Attached again only after both tables hold their final values for this row.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
		
		#region Keyboard
		
		/// <summary>
		/// Handles one buffered key per call. After the finally block resets DisableKeys, it calls
		/// itself to handle the next key, until the buffer is empty or keys cannot be accepted.
		/// Each event that is handled sets keyIn to null, so later checks and the send-back skip
		/// it. The result is true only when the next-field branch moved focus with sendKeyBack off,
		/// and that path returns without the recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
#line hidden
				// While the form cannot take keys, the whole buffer is cleared instead of being
				// kept for later.
				if(!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so an empty buffer ends the loop without consuming
				// anything. Then PoolKeyBuffer takes the key.
				System.String keyIn = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyIn))
					return false;
				keyIn = Keyboard.PoolKeyBuffer();
				// The main program sees each key first. When it returns true, the key is consumed
				// and none of the local events apply.
				if(Main_Program.Main_Program.This.ProcessKeys(keyIn, this)) {
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventClose)) { 
					Terminate(); 
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventCancel)) { 
					// Cancel and view-refresh both rebuild the queries and reload row 0. When that
					// load returns false the form terminates; when it succeeds the editors are
					// bound again.
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls(); 
					} 
					else {
						Terminate();
					} 
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventExit)) { 
					Terminate(); 
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { 
					InitDatabase();
					if(RowLoadData(0)) {
						BindControls(); 
					} 
					else {
						Terminate();
					} 
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventPreviousField)) { 
					// The previous-field key moves focus back with Shift+Tab only when the active
					// control does not handle the key itself.
					if(!Keyboard.AcceptsKey(keyIn, this.ActiveControl))
						Keyboard.SendShiftTabKey(); 
					keyIn = null;
				}
				if(Keyboard.IsEventKey(keyIn, KMPRuntime.Lang.EventDefs.EventNextField)) { 
					if(!Keyboard.AcceptsKey(keyIn, this.ActiveControl)) 
						if(this.SelectNextControl(this.ActiveControl, 
						true, true, true, true) && !sendKeyBack)
							return true; 
					keyIn = null;
				}
				// Keys that no local event handled go to the global handler. If a key is still
				// left and sendKeyBack is true, it is sent back to the control as keystrokes.
				keyIn = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyIn);
				if(sendKeyBack && keyIn != null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyIn);
			} 
			#line hidden
			finally {
				executionControl.DisableKeys = false;
			} 
			// Recursion continues with the next buffered key. Its result is not used, so this path
			// always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion
		
		#region Form Load/Initialize

		/// <summary>
		/// Pushes the execution control onto the form stack, sets up the queries and loops over
		/// rows until RowLoadData returns false. For each row it runs the init, content and
		/// finalize steps, then writes both tables. Writes happen in create, update and delete
		/// modes; in any other mode the loop only displays. After the loop it terminates and
		/// removes the control from the stack.
		/// </summary>
		private void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			int rowNumber = 0;
			while(RowLoadData(rowNumber)) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode) {
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				rowNumber += 1;
				// Lets queued application events run between rows, so the UI keeps responding
				// during the loop.
				executionControl.ApplicationEvents();
			} 
			Terminate();			
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			executionControl.IsActive = false;
		}

		private void Stan_1_Shown(object sender, System.EventArgs e) {
		}

		#endregion
		
		#region GUI Control

        /// <summary>
        /// Reached when tabbing lands on recordFinalizeControl (TabIndex 22, the last stop). Focus
        /// is parked on the record-start control and the next row is requested, and the form
        /// terminates if none comes. Other tab indexes do nothing. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                #line hidden
					if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    this.Terminate();
                } 
                #line hidden
            } 
            return true;
        }

		/// <summary>
		/// KeyPreview is on, so every key pressed on the form goes into the buffer here and is
		/// handled at once, without being sent back.
		/// </summary>
		private void Stan_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		#endregion
		
		#region Code Implementation
		
		#region Bind Controls
		
		// Handles the update request from other forms
		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			BindControls(); 
		}

		/// <summary>
		/// Copies the current table values into the editors and sets each editor's ReadOnly to the
		/// select-mode flag. Only changed values are written, so editors are not redrawn for
		/// nothing. It returns at once if the execution control does not exist yet or binding is
		/// switched off during a load.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls )
				return; 
			this.EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			System.String display0 = this.tableFenterenLink13.Jemi1.Jednostka_miary;
			this.EdittableFenterenLink13_Jemi1_Jednostka_miary.SetTextIfDifferent(display0);
			this.EdittableKaWypLink0_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal display9 = this.tableKaWypLink0.IBZOO.ilosc;
			this.EdittableKaWypLink0_IBZOO_ilosc.SetValueIfDifferent(display9);
			this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			System.Decimal display10 = this.tableFenterenLink13.JeMiW.Przel_jedn_miary;
			this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.SetValueIfDifferent(display10);
			this.EdittableKaWypLink0_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal display11 = this.tableKaWypLink0.IxvaRaP.ilosc;
			this.EdittableKaWypLink0_IxvaRaP_ilosc.SetValueIfDifferent(display11);
			// Shows the parent sequence number plus one. For example, Nr_kolejny 4 is shown as 5.
			System.Decimal display14 = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			this.EditEmpty_Name.SetValueIfDifferent(display14);
			this.EdittableKaWypLink0_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal display12 = this.tableKaWypLink0.IxvaRaR.ilosc;
			this.EdittableKaWypLink0_IxvaRaR_ilosc.SetValueIfDifferent(display12);
			// Shows the name of user 0 in upper case in the operator field.
			System.String display15 = KMPRuntime.Auth.Users.User(0).ToUpper();
			this.EditEmpty_Name_1.SetTextIfDifferent(display15);
			// The balance is stock plus receipts minus issues. For example, 10.000 + 2.500 - 4.000
			// shows 8.500. It is recalculated on every bind, not stored.
			System.Decimal display16 = this.tableKaWypLink0.IBZOO.ilosc + this.tableKaWypLink0.IxvaRaP.ilosc - this.tableKaWypLink0.IxvaRaR.ilosc;
			this.EditEmpty_Name_2.SetValueIfDifferent(display16);
			this.EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			System.String display3 = this.tableKaWypLink0.NaMat.NZ_asortymentu;
			this.EdittableKaWypLink0_NaMat_NZ_asortymentu.SetTextIfDifferent(display3);
			this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			System.String display2 = this.tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(display2);
			this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			System.String display4 = this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z;
			this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(display4);
			// Runs last, so the active control sees the values that were just written.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}


		#endregion
		
		#region Control events
		
		/// <summary>
		/// Each Enter handler records the editor as current and clears the status bar message when
		/// focus has moved to a different control.
		/// </summary>
		private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor text goes back to the table field only when binding is on and the editor is
		/// enabled, writable and edited by the user. The designer creates every editor disabled and
		/// read-only, so no write-back happens until something enables it. After that, the flow
		/// step runs from this editor to the newly active control.
		/// </summary>
		private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled 
			&& !this.EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink13_Jemi1_Jednostka_miary.IsUserModified) {
				this.tableFenterenLink13.Jemi1.Jednostka_miary = this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = this.EdittableFenterenLink13_Jemi1_Jednostka_miary; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWypLink0_IBZOO_ilosc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IBZOO_ilosc_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableKaWypLink0_IBZOO_ilosc.Enabled 
			&& !EdittableKaWypLink0_IBZOO_ilosc.ReadOnly && EdittableKaWypLink0_IBZOO_ilosc.IsUserModified) {
				this.tableKaWypLink0.IBZOO.ilosc = EdittableKaWypLink0_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = this.EdittableKaWypLink0_IBZOO_ilosc; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Enabled 
			&& !EdittableFenterenLink13_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink13_JeMiW_Przel_jedn_miary.IsUserModified) {
				this.tableFenterenLink13.JeMiW.Przel_jedn_miary = EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWypLink0_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableKaWypLink0_IxvaRaP_ilosc.Enabled 
			&& !EdittableKaWypLink0_IxvaRaP_ilosc.ReadOnly && EdittableKaWypLink0_IxvaRaP_ilosc.IsUserModified) {
				this.tableKaWypLink0.IxvaRaP.ilosc = EdittableKaWypLink0_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = this.EdittableKaWypLink0_IxvaRaP_ilosc; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back here, because this editor shows a computed sequence number with
		/// no table field behind it. Only the flow step runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWypLink0_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableKaWypLink0_IxvaRaR_ilosc.Enabled 
			&& !EdittableKaWypLink0_IxvaRaR_ilosc.ReadOnly && EdittableKaWypLink0_IxvaRaR_ilosc.IsUserModified) {
				this.tableKaWypLink0.IxvaRaR.ilosc = EdittableKaWypLink0_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = this.EdittableKaWypLink0_IxvaRaR_ilosc; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The operator name is computed, so only the flow step runs and nothing is written back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name_1; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The balance is computed from three quantities, so nothing is written back to the tables.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name_2; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWypLink0_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableKaWypLink0_NaMat_NZ_asortymentu.Enabled 
			&& !EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly && EdittableKaWypLink0_NaMat_NZ_asortymentu.IsUserModified) {
				this.tableKaWypLink0.NaMat.NZ_asortymentu = this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = this.EdittableKaWypLink0_NaMat_NZ_asortymentu; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Enabled 
			&& !EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
				this.tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z = this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(executionControl.BindControls && EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Enabled 
			&& !EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z; 
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow step runs only when the previous control is not already the park control. This
		/// keeps repeated validation of the park control from running the step again. The source
		/// passed to ExecuteFlow is null because no editor is being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if(executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender; 
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}


		#endregion


		/// <summary>
		/// IgnoreNextKey lets a key skip the buffer entirely. Every other key is buffered and
		/// processed. A true result marks the key as handled, so the control does not process it
		/// again.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}




		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		
		
		#endregion
	
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Lays out a fixed 750 by 163 borderless form. Every editor starts disabled, read-only and
		/// with no tab stop. The two park controls sit at -500,-500, off screen, and mark the
		/// record start (TabIndex 0) and the record end (TabIndex 22). KeyPreview is on, so the
		/// form's KeyDown handler sees keys first.
		/// </summary>
		private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelStan_na_kartot_magaz_Plus = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink0_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelDyspozycje_przychodowPlus = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink0_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelIl_pozycji = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelDyspozycje_rozchodow_ = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink0_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.Labelgrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Labelrodzaj_asortym_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(35, 8);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(670, 135);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelJedn_miary
            // 
            this.LabelJedn_miary.AllowBreak = true;
            this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary.Location = new System.Drawing.Point(46, 20);
            this.LabelJedn_miary.Name = "LabelJedn_miary";
            this.LabelJedn_miary.Size = new System.Drawing.Size(69, 21);
            this.LabelJedn_miary.TabIndex = 0;
            this.LabelJedn_miary.TabStop = false;
            this.LabelJedn_miary.Text = "Jedn.miary";
            // 
            // EdittableFenterenLink13_Jemi1_Jednostka_miary
            // 
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(160, 20);
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink13_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.TabIndex = 18;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated);
            // 
            // LabelStan_na_kartot_magaz_Plus
            // 
            this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
            this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point(266, 20);
            this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
            this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size(142, 21);
            this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
            this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
            this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
            // 
            // EdittableKaWypLink0_IBZOO_ilosc
            // 
            this.EdittableKaWypLink0_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink0_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink0_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableKaWypLink0_IBZOO_ilosc.Enabled = false;
            this.EdittableKaWypLink0_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink0_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink0_IBZOO_ilosc.Location = new System.Drawing.Point(442, 20);
            this.EdittableKaWypLink0_IBZOO_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableKaWypLink0_IBZOO_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableKaWypLink0_IBZOO_ilosc.Name = "EdittableKaWypLink0_IBZOO_ilosc";
            this.EdittableKaWypLink0_IBZOO_ilosc.ReadOnly = true;
            this.EdittableKaWypLink0_IBZOO_ilosc.Size = new System.Drawing.Size(140, 21);
            this.EdittableKaWypLink0_IBZOO_ilosc.TabIndex = 9;
            this.EdittableKaWypLink0_IBZOO_ilosc.TabStop = false;
            this.EdittableKaWypLink0_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWypLink0_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableKaWypLink0_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink0_IBZOO_ilosc_Enter);
            this.EdittableKaWypLink0_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink0_IBZOO_ilosc_Validated);
            // 
            // LabelJedn_wyceny
            // 
            this.LabelJedn_wyceny.AllowBreak = true;
            this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_wyceny.Location = new System.Drawing.Point(46, 42);
            this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
            this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
            this.LabelJedn_wyceny.TabIndex = 0;
            this.LabelJedn_wyceny.TabStop = false;
            this.LabelJedn_wyceny.Text = "Jedn.wyceny";
            // 
            // EdittableFenterenLink13_JeMiW_Przel_jedn_miary
            // 
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(160, 42);
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink13_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.TabIndex = 19;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Validated);
            // 
            // LabelDyspozycje_przychodowPlus
            // 
            this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
            this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point(266, 42);
            this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
            this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size(155, 21);
            this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
            this.LabelDyspozycje_przychodowPlus.TabStop = false;
            this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
            // 
            // EdittableKaWypLink0_IxvaRaP_ilosc
            // 
            this.EdittableKaWypLink0_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Enabled = false;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink0_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Location = new System.Drawing.Point(442, 42);
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Name = "EdittableKaWypLink0_IxvaRaP_ilosc";
            this.EdittableKaWypLink0_IxvaRaP_ilosc.ReadOnly = true;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Size = new System.Drawing.Size(140, 21);
            this.EdittableKaWypLink0_IxvaRaP_ilosc.TabIndex = 10;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.TabStop = false;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink0_IxvaRaP_ilosc_Enter);
            this.EdittableKaWypLink0_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink0_IxvaRaP_ilosc_Validated);
            // 
            // LabelIl_pozycji
            // 
            this.LabelIl_pozycji.AllowBreak = true;
            this.LabelIl_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIl_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIl_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIl_pozycji.Location = new System.Drawing.Point(46, 65);
            this.LabelIl_pozycji.Name = "LabelIl_pozycji";
            this.LabelIl_pozycji.Size = new System.Drawing.Size(58, 21);
            this.LabelIl_pozycji.TabIndex = 0;
            this.LabelIl_pozycji.TabStop = false;
            this.LabelIl_pozycji.Text = "Il.pozycji";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(160, 65);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(50, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelDyspozycje_rozchodow_
            // 
            this.LabelDyspozycje_rozchodow_.AllowBreak = true;
            this.LabelDyspozycje_rozchodow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point(266, 65);
            this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
            this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size(148, 21);
            this.LabelDyspozycje_rozchodow_.TabIndex = 0;
            this.LabelDyspozycje_rozchodow_.TabStop = false;
            this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
            // 
            // EdittableKaWypLink0_IxvaRaR_ilosc
            // 
            this.EdittableKaWypLink0_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Enabled = false;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink0_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Location = new System.Drawing.Point(442, 65);
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Name = "EdittableKaWypLink0_IxvaRaR_ilosc";
            this.EdittableKaWypLink0_IxvaRaR_ilosc.ReadOnly = true;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Size = new System.Drawing.Size(140, 21);
            this.EdittableKaWypLink0_IxvaRaR_ilosc.TabIndex = 11;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.TabStop = false;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableKaWypLink0_IxvaRaR_ilosc_Enter);
            this.EdittableKaWypLink0_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableKaWypLink0_IxvaRaR_ilosc_Validated);
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(46, 88);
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
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(160, 88);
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
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(442, 88);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(140, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(46, 110);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EdittableKaWypLink0_NaMat_NZ_asortymentu
            // 
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(100, 110);
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Name = "EdittableKaWypLink0_NaMat_NZ_asortymentu";
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(330, 21);
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.TabIndex = 8;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableKaWypLink0_NaMat_NZ_asortymentu_Enter);
            this.EdittableKaWypLink0_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableKaWypLink0_NaMat_NZ_asortymentu_Validated);
            // 
            // Labelgrupa
            // 
            this.Labelgrupa.AllowBreak = true;
            this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelgrupa.Location = new System.Drawing.Point(442, 110);
            this.Labelgrupa.Name = "Labelgrupa";
            this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
            this.Labelgrupa.TabIndex = 0;
            this.Labelgrupa.TabStop = false;
            this.Labelgrupa.Text = "grupa";
            // 
            // EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(489, 110);
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // Labelrodzaj_asortym_
            // 
            this.Labelrodzaj_asortym_.AllowBreak = true;
            this.Labelrodzaj_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrodzaj_asortym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrodzaj_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrodzaj_asortym_.Location = new System.Drawing.Point(562, 110);
            this.Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
            this.Labelrodzaj_asortym_.Size = new System.Drawing.Size(96, 21);
            this.Labelrodzaj_asortym_.TabIndex = 0;
            this.Labelrodzaj_asortym_.TabStop = false;
            this.Labelrodzaj_asortym_.Text = "rodzaj asortym.";
            // 
            // EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(661, 110);
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.TabIndex = 17;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Stan_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(750, 163);
            this.Controls.Add(this.EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Labelrodzaj_asortym_);
            this.Controls.Add(this.EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Labelgrupa);
            this.Controls.Add(this.EdittableKaWypLink0_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.EdittableKaWypLink0_IxvaRaR_ilosc);
            this.Controls.Add(this.LabelDyspozycje_rozchodow_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelIl_pozycji);
            this.Controls.Add(this.EdittableKaWypLink0_IxvaRaP_ilosc);
            this.Controls.Add(this.LabelDyspozycje_przychodowPlus);
            this.Controls.Add(this.EdittableFenterenLink13_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.LabelJedn_wyceny);
            this.Controls.Add(this.EdittableKaWypLink0_IBZOO_ilosc);
            this.Controls.Add(this.LabelStan_na_kartot_magaz_Plus);
            this.Controls.Add(this.EdittableFenterenLink13_Jemi1_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(2, 500);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(750, 163);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Stan_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Stan";
            this.Activated += new System.EventHandler(this.Stan_1_Activated);
            this.Click += new System.EventHandler(this.Stan_1_Click);
            this.Shown += new System.EventHandler(this.Stan_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelJedn_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink13_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelStan_na_kartot_magaz_Plus;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink0_IBZOO_ilosc;
        public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink13_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.WideLabel LabelDyspozycje_przychodowPlus;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink0_IxvaRaP_ilosc;
        public KMPRuntime.UI.WideLabel LabelIl_pozycji;
        /// <summary>
        /// Shows the parent sequence number plus one. Its range is 0 to 9999 with no decimals.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelDyspozycje_rozchodow_;
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink0_IxvaRaR_ilosc;
        public KMPRuntime.UI.WideLabel LabelOperator;
        /// <summary>
        /// Shows the current user name in upper case, under a mask of ten characters.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Shows the computed balance with three decimals. It has the same range as the three
        /// quantity editors it is computed from.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EdittableKaWypLink0_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel Labelgrupa;
        public KMPRuntime.UI.TextEditor EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labelrodzaj_asortym_;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// An invisible focus target at the start of a record. RowInitialize hides it, ResetData
        /// and PerformGUI show it again, and its Validated handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Reaching this last tab stop makes PerformGUI load the next row or terminate.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion

	}

}
