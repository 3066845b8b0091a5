/*
 * Shows a borderless, fixed-size stock summary panel for the item that a Wydajacy_poz_ parent has
 * selected. Most editors read their values straight from the parent's linked tables, and one
 * editor comes from a single tabletran row fetched by key values taken three parent levels up.
 * Provide hands out one shared instance, Run sets up the execution control and opens the dialog,
 * and InitializeForm then loads rows through RowLoadData and DataInitialize while BindControls
 * copies values into the editors. Keystrokes reach ProcessKeys through ProcessCmdKey or KeyDown,
 * and Terminate and OnClosed tear down the sub programs and the update handlers attached to
 * tabletranLink0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Stan
	/// </summary>
	public class Stan: System.Windows.Forms.Form
	{
		/// <summary>
		/// The single shared form instance handed out by Provide. OnClosed sets it back to null, so
		/// the next Provide call builds a fresh form.
		/// </summary>
		private static Stan singleton;
		
		//Event control fields
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, with every key column of tabletranLink0
		/// registered in it; it is rebuilt whenever tabletranLink0 is replaced.
		/// </summary>
		public FieldStack reflect;
		
		//Program parents
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		
		//Database Access
		private DataEngine DataSource0tabletran;
		
		//Sub Programs
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Sub programs that Terminate, CloseForm and ProcessKeys forward to when they are not
		/// null; nothing shown here assigns them.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		//Control objects of Stan.
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelJedn_miary;
		public TextEditor Editparent_tableFenterenLink55_Jemi1_Jednostka_miary;
		public WideLabel LabelStan_na_kartot_magaz_Plus;
		public NumberEditor Editparent_tableKaWypLink24_IBZOO_ilosc;
		public NumberEditor Editparent_tableFenrarixLink61_IBZOO_ilosc;
		public WideLabel LabelJedn_wyceny;
		public NumberEditor Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary;
		public WideLabel LabelDyspozycje_przychodowPlus;
		public NumberEditor Editparent_tableKaWypLink24_IxvaRaP_ilosc;
		public NumberEditor Editparent_tableFenrarixLink61_IxvaRaP_ilosc;
		public WideLabel LabelIl_pozycji;
		public NumberEditor EdittabletranLink0_LpDow_Nr_kolejny;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelDyspozycje_rozchodow_;
		public NumberEditor Editparent_tableKaWypLink24_IxvaRaR_ilosc;
		public NumberEditor Editparent_tableFenrarixLink61_IxvaRaR_ilosc;
		public WideLabel LabelOperator;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EditEmpty_Name_2;
		public NumberEditor EditEmpty_Name_3;
		public WideLabel LabelNazwa;
		public TextEditor Editparent_tableKaWypLink24_NaMat_NZ_asortymentu;
		public WideLabel Labelgrupa;
		public TextEditor Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z;
		public WideLabel Labelrodzaj_asortym_;
		public TextEditor Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z;
		/// <summary>
		/// Designer component container, disposed in Dispose when not null.
		/// </summary>
		private IContainer components;
		
		//Table and Row Access
		public Tabletran tabletranLink0 = new Tabletran();
		
		//Program Automation
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park controls at (-500,-500). recordInitControl holds TabIndex 0 and
		/// recordFinalizeControl holds TabIndex 11, so tabbing onto the last one tells PerformGUI
		/// that the record is finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Stan
		/// </summary>
		public Stan()
		{
			// RegisterFields runs after InitializeComponent so the FieldStack wraps a fully built
			// form. The update handlers are attached later, by Run.
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but stores the parent before registering fields;
		/// BindControls and DataInitialize cast this parent to Wydajacy_poz_ and read from it.
		/// </summary>
		public Stan(Wydajacy_poz_ parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		//Runtime Dependencies Confinement Methods
		private void RegisterUpdateHandlers()
		{
			// Every key column of tabletranLink0 re-renders the form when it changes; the Mies
			// event sits on the table itself rather than on a sub-field object.
			this.tabletranLink0.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tabletranLink0.eventUpdate_Mies += new EventHandler(this.BindControls);
			this.tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.tabletranLink0.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			this.tabletranLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Must remove exactly the handlers RegisterUpdateHandlers added, so the delegates here
		/// match those seven one for one.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletranLink0.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tabletranLink0.eventUpdate_Mies -= new EventHandler(this.BindControls);
			this.tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.tabletranLink0.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			this.tabletranLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call, so calling it again after tabletranLink0 is
		/// replaced points the registry at the new table object.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tabletranLink0.RegisterRok(this.reflect);
			this.tabletranLink0.RegisterMies(this.reflect);
			this.tabletranLink0.RegisterSyZak(this.reflect);
			this.tabletranLink0.RegisterSyMag(this.reflect);
			this.tabletranLink0.RegisterSyDok(this.reflect);
			this.tabletranLink0.RegisterNrDok(this.reflect);
			this.tabletranLink0.RegisterLpDow(this.reflect);
		}
		
		/// <summary>
		/// Clears the dirty flags of tabletranLink0 after a load, so values just read from the
		/// database do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tabletranLink0.ResetDirty();
		}
		
		/// <summary>
		/// Reuses the shared form only when it exists, is visible, and Runtime.CheckParent returns
		/// false for the new parent. Otherwise it closes any visible old instance and builds a new
		/// one for parentControl.
		/// </summary>
		public static Stan Provide(Wydajacy_poz_ parentControl)
		{
			
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null)
				{
					if (singleton.Visible)
					{
						// Close runs OnClosed, which sets singleton to null before the new
						// instance is assigned on the next line.
						singleton.Close();
					}
				}
				singleton = new Stan(parentControl);
			}
			else
			{
				// On reuse the form is re-enabled, rebound to the new parent and given a fresh
				// data state, so nothing carries over from the previous caller.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Detaches the handlers before tabletranLink0 is replaced, so the old table object no
		/// longer calls into this form. The handlers are then attached to the new object and the
		/// FieldStack is rebuilt around it. The data source is set to null until InitDatabase runs
		/// again.
		/// </summary>
		private void ResetData()
		{
			// Brings the record-start park control back into view so the next row begins from it.
			this.recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			this.tabletranLink0 = new Tabletran();
			this.DataSource0tabletran = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		//Task control methods
		public virtual void TaskFinalize()
		{
			// Guarded so that a second call, for example from Terminate after InitializeForm, does
			// nothing once the task is inactive.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
			
		}
		
		//Event control methods
		public virtual void RowInitialize()
		{
			// Hides the record-start park control and clears FinalizeRecord, so RowFinalize will
			// run once for this record.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per record, even though both
		/// InitializeForm and Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
		}
		
		//Database Access Methods
		private void InitDatabase()
		{
			//Create the table fields
			this.tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			// The field list must be set before CreateTable, and both must run before the filter,
			// order and source are taken.
			this.tabletranLink0.CreateTable();
			
			// Six equality conditions on the key columns; DataInitialize fills each @...Min
			// parameter before ReinitSource.
			this.tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tabletranLink0.SetOrder(this.tabletranLink0.GetKey(1,false));
			// Keeping the source non-null is what lets DataInitialize bind parameters and read
			// rows; ResetData sets it to null until this runs again.
			this.DataSource0tabletran = tabletranLink0.GetSource();
		}
		
		/// <summary>
		/// Wires the GUI flow, form-init and terminate callbacks into a new ExecutionControl,
		/// attaches the update handlers, and then opens the dialog. InitializeForm is the form-init
		/// callback, so row loading starts from inside ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes this method run only once, even when OnClosed, ProcessKeys
		/// and InitializeForm all reach it. The order is: finish the current record, end the task,
		/// terminate the sub programs, deactivate, and detach the table handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
		}
		
		//Picture Events
		protected override void OnClosed(System.EventArgs e)
		{
			// Clears the shared instance first, so a Provide call made during teardown builds a
			// new form instead of returning this closing one.
			singleton = null;
			// Marks the close as in progress so that CloseForm does not call Close a second time.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the sub programs first. Close is called on this form only when it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// A click on the form background returns focus to the current field, but only while the
		/// task is active.
		/// </summary>
		private void Stan_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// When the window is reactivated after the task has ended, the execution control
		/// reinitializes the dialog.
		/// </summary>
		private void Stan_Activated(object sender, System.EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				this.executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Loads one record into tabletranLink0. A row loads only while CurrentDataRow is -1 (no
		/// row current yet); once a row is current, every call returns false. DisableKeys blocks
		/// keystroke processing for the whole load and is reset on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool rowStatus;
			if (this.executionControl.CurrentDataRow == -1)
			{
			}
			else
			{
				if (true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is turned off while DataInitialize writes the fields, so BindControls does
			// nothing during the load. It is turned back on after CurrentDataRow is updated.
			this.executionControl.BindControls = false;
			rowStatus = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (rowStatus)
			{
				// Controls are bound once before the dirty reset and once after keys are enabled
				// again, so the editors show the freshly loaded values.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Even when the load reports failure, dirty flags are cleared and keys are enabled
			// again before returning.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Binds the key parameters from the parent chain, requeries, and copies the first result
		/// row into tabletranLink0. If there is no row, the key fields are set to zero and the
		/// document symbol to empty. Handlers are detached for the duration, so these writes raise
		/// no BindControls calls, and the method returns true in both cases.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			//Restart Identity
			this.tabletranLink0.ResetIdentity();
			if (this.DataSource0tabletran != null)
			{
				// Each value is read from the ve_ fields of parent.parent.parent, and the same
				// value is bound as both the Min and Max parameter. Only the Min names appear in
				// the filter that InitDatabase sets.
				this.DataSource0tabletran.AddQuery("RokMin", this.tabletranLink0.PrepareRok((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_Rok.Rok));
				this.DataSource0tabletran.AddQuery("RokMax", this.tabletranLink0.PrepareRok((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_Rok.Rok));
				this.DataSource0tabletran.AddQuery("MiesMin", this.tabletranLink0.PrepareMies((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_Mc.Miesiac));
				this.DataSource0tabletran.AddQuery("MiesMax", this.tabletranLink0.PrepareMies((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_Mc.Miesiac));
				this.DataSource0tabletran.AddQuery("SyZakMin", this.tabletranLink0.PrepareSyZak((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource0tabletran.AddQuery("SyZakMax", this.tabletranLink0.PrepareSyZak((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_ZakW.SY_zakladu_Z));
				this.DataSource0tabletran.AddQuery("SyMagMin", this.tabletranLink0.PrepareSyMag((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_StnW.Konto_anal_));
				this.DataSource0tabletran.AddQuery("SyMagMax", this.tabletranLink0.PrepareSyMag((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_StnW.Konto_anal_));
				// SY_dokumentu_Z is passed without a decimal cast; it is the string column, which
				// the no-row branch sets to "".
				this.DataSource0tabletran.AddQuery("SyDokMin", this.tabletranLink0.PrepareSyDok(((Wydajacy_poz_)this.parent).parent.parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSource0tabletran.AddQuery("SyDokMax", this.tabletranLink0.PrepareSyDok(((Wydajacy_poz_)this.parent).parent.parent.ve_SyDokW.SY_dokumentu_Z));
				this.DataSource0tabletran.AddQuery("NrDokMin", this.tabletranLink0.PrepareNrDok((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_NrDokW.NR_dokumentu));
				this.DataSource0tabletran.AddQuery("NrDokMax", this.tabletranLink0.PrepareNrDok((decimal)((Wydajacy_poz_)this.parent).parent.parent.ve_NrDokW.NR_dokumentu));
				// Runs the query again with the parameters just bound; the HasRow check below
				// reads from this refreshed result.
				this.DataSource0tabletran.ReinitSource();
			}
			//Read Data to Fields
			if (this.DataSource0tabletran != null)
			{
				// Only row 0 is read: the filter fixes all six key columns, and the result is
				// ordered by the key.
				if (this.DataSource0tabletran.HasRow(0))
				{
					DataRowView row = this.DataSource0tabletran.ReadRow(0);
					this.tabletranLink0.ReadIdentity(row);
					this.tabletranLink0.ReadRok(row);
					this.tabletranLink0.ReadMies(row);
					this.tabletranLink0.ReadSyZak(row);
					this.tabletranLink0.ReadSyMag(row);
					this.tabletranLink0.ReadSyDok(row);
					this.tabletranLink0.ReadNrDok(row);
					this.tabletranLink0.ReadLpDow(row);
				}
				else
				{
					// No matching row: the identity is cleared and the key fields are reset, with
					// numbers set to 0 and the document symbol set to an empty string.
					this.tabletranLink0.ResetIdentity();
					this.tabletranLink0.Rok.Rok = 0;
					this.tabletranLink0.Mies = 0;
					this.tabletranLink0.SyZak.SY_zakladu_Z = 0;
					this.tabletranLink0.SyMag.SY_magazynu_Z = 0;
					this.tabletranLink0.SyDok.SY_dokumentu_Z = "";
					this.tabletranLink0.NrDok.NR_dokumentu = 0;
					this.tabletranLink0.LpDow.Nr_kolejny = 0;
				}
			}
			// The handlers are attached again only after every field write, so later user or table
			// changes re-render the form.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per pass and then calls itself, so it keeps going until the
		/// buffer is empty, keys are refused, or a next-field move returns true. The finally block
		/// enables keys again before each recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//Handle keys for sub programs
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					// Sub programs get the chance to handle keys first, before this form checks
					// whether it can accept them.
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				
				// If this form cannot take keys right now, the whole buffer is discarded so stale
				// keystrokes are not replayed later.
				if ((!this.executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				this.executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the loop without consuming anything;
				// PoolKeyBuffer then takes the key.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey))
				{
					return false;
				}
				eventKey = Keyboard.PoolKeyBuffer();
				
				// The main program handles global keys first. Setting eventKey to null keeps the
				// key from being sent back at the end, because that step needs a non-null key.
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				{
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}
				
				// Cancel and refresh both rebuild the query and reload row 0. When RowLoadData
				// returns false, the form terminates.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						// When called from ProcessCmdKey (sendKeyBack false), a successful move
						// returns true, so the key is reported as handled and the recursive drain
						// stops.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					eventKey = null;
				}
				
				// Any key no branch above has handled is passed to the global handler, and it may
				// come back as null.
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				
				// Only the row-event callers pass true, so unhandled keys are re-sent to the
				// window only on those paths.
				if (sendKeyBack && eventKey != null)
				{
					Keyboard.SendKeys(eventKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Reached only when the try block did not return, which means a key was taken from the
			// buffer; the next pass handles the following key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The form-init callback. It pushes the execution control onto the form stack and then
		/// processes rows from 0 upward for as long as RowLoadData succeeds. Each row goes through
		/// initialize, content and finalize, and it is written back in create, update or delete
		/// mode. After the loop the task is terminated and taken off the stack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Update runs once per row for whichever mode is active; the three checks share
				// the same call.
				if (this.executionControl.IsCreateMode)
				{
					this.tabletranLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tabletranLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tabletranLink0.Update();
				}
				// Lets pending window events run between rows, so the UI stays responsive during
				// the loop.
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
		}
		
		private void Stan_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Flow callback for tab movement. Reaching recordFinalizeControl (TabIndex 11) counts as
		/// finishing the record: the cursor parks on recordInitControl and the row after
		/// CurrentDataRow is requested, with termination if it cannot be loaded. Any other tab
		/// index only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		#region Window Event Handlers
		//KeyDown Event
		private void Stan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key goes into the shared buffer first, because ProcessKeys reads only from that
			// buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler form used by the table update events; it ignores its arguments.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies values into every editor. Most values come from the parent's linked tables; the
		/// sequence number comes from tabletranLink0. Three editors show values computed here. Each
		/// editable field becomes read-only in select mode. The SetTextIfDifferent and
		/// SetValueIfDifferent calls write a control only when its value differs.
		/// </summary>
		private void BindControls()
		{
			// Skipped before Run creates the execution control, and while RowLoadData has binding
			// turned off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
			string Editparent_tableFenterenLink55_Jemi1_Jednostka_miaryTemp = ((Wydajacy_poz_)this.parent).tableFenterenLink55.Jemi1.Jednostka_miary;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.SetTextIfDifferent(Editparent_tableFenterenLink55_Jemi1_Jednostka_miaryTemp);
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink24_IBZOO_iloscTemp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.IBZOO.ilosc;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink24_IBZOO_iloscTemp);
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableFenrarixLink61_IBZOO_iloscTemp = ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IBZOO.ilosc;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink61_IBZOO_iloscTemp);
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miaryTemp = ((Wydajacy_poz_)this.parent).tableFenterenLink55.JeMiW.Przel_jedn_miary;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miaryTemp);
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink24_IxvaRaP_iloscTemp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaP.ilosc;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink24_IxvaRaP_iloscTemp);
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableFenrarixLink61_IxvaRaP_iloscTemp = ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaP.ilosc;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink61_IxvaRaP_iloscTemp);
			this.EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = this.executionControl.IsSelectMode;
			decimal EdittabletranLink0_LpDow_Nr_kolejnyTemp = (decimal)this.tabletranLink0.LpDow.Nr_kolejny;
			this.EdittabletranLink0_LpDow_Nr_kolejny.SetValueIfDifferent(EdittabletranLink0_LpDow_Nr_kolejnyTemp);
			// Shows "*" when quantity times price does not equal the stored value. For example, 2
			// * 3.50 = 7.00 against a stored 7.01 gives "*", and against 7.00 it gives an empty
			// string.
			string EditEmpty_NameTemp = (((Wydajacy_poz_)this.parent).tableTranWyp.Ilo.ilosc * ((Wydajacy_poz_)this.parent).tableTranWyp.CenaEw.Cena != ((Wydajacy_poz_)this.parent).tableTranWyp.WarEw.wartosc?"*" : "");
			this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameTemp);
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableKaWypLink24_IxvaRaR_iloscTemp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaR.ilosc;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink24_IxvaRaR_iloscTemp);
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.ReadOnly = this.executionControl.IsSelectMode;
			decimal Editparent_tableFenrarixLink61_IxvaRaR_iloscTemp = ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaR.ilosc;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink61_IxvaRaR_iloscTemp);
			// The operator field shows the user at index 0 of Users, in upper case, and is
			// recomputed on every bind.
			string EditEmpty_Name_1Temp = Users.User(0).ToUpper();
			this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Temp);
			// Balance for the first table: opening quantity plus incoming minus outgoing
			// dispositions. For example, 100 + 20 - 30 = 90.
			decimal EditEmpty_Name_2Temp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.IBZOO.ilosc + ((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaP.ilosc - ((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaR.ilosc;
			this.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Temp);
			// The same balance formula applied to the second linked table, tableFenrarixLink61.
			decimal EditEmpty_Name_3Temp = ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IBZOO.ilosc + ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaP.ilosc - ((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaR.ilosc;
			this.EditEmpty_Name_3.SetValueIfDifferent(EditEmpty_Name_3Temp);
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
			string Editparent_tableKaWypLink24_NaMat_NZ_asortymentuTemp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.NaMat.NZ_asortymentu;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.SetTextIfDifferent(Editparent_tableKaWypLink24_NaMat_NZ_asortymentuTemp);
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_ZTemp = ((Wydajacy_poz_)this.parent).tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_ZTemp);
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_ZTemp = ((Wydajacy_poz_)this.parent).tableTranWyp.RoAs.SY_RD_asortymentu_Z;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_ZTemp);
			// Runs after every editor is updated, so the control that has focus reflects the new
			// values.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each _Enter handler records the focused control and clears the status line only when
		/// focus actually moved to a different control.
		/// </summary>
		private void Editparent_tableFenterenLink55_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// Each _Validated handler writes the editor back to its source only when binding is on,
		/// the editor is enabled and writable, and the user changed it. In every case it then
		/// records the previous and current controls and runs the execution flow.
		/// </summary>
		private void Editparent_tableFenterenLink55_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Enabled && !this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.ReadOnly && this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableFenterenLink55.Jemi1.Jednostka_miary = this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableKaWypLink24_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableKaWypLink24_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableKaWypLink24_IBZOO_ilosc.Enabled && !this.Editparent_tableKaWypLink24_IBZOO_ilosc.ReadOnly && this.Editparent_tableKaWypLink24_IBZOO_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableKaWypLink24.IBZOO.ilosc = (decimal)this.Editparent_tableKaWypLink24_IBZOO_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableKaWypLink24_IBZOO_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableFenrarixLink61_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableFenrarixLink61_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Enabled && !this.Editparent_tableFenrarixLink61_IBZOO_ilosc.ReadOnly && this.Editparent_tableFenrarixLink61_IBZOO_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableFenrarixLink61.IBZOO.ilosc = (decimal)this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableFenrarixLink61_IBZOO_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Enabled && !this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.ReadOnly && this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableFenterenLink55.JeMiW.Przel_jedn_miary = (decimal)this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableKaWypLink24_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableKaWypLink24_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Enabled && !this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.ReadOnly && this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaP.ilosc = (decimal)this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableKaWypLink24_IxvaRaP_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableFenrarixLink61_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableFenrarixLink61_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Enabled && !this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.ReadOnly && this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaP.ilosc = (decimal)this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittabletranLink0_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// The only write-back into tabletranLink0; the decimal editor value is cast to int for the
		/// sequence number.
		/// </summary>
		private void EdittabletranLink0_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.EdittabletranLink0_LpDow_Nr_kolejny.Enabled && !this.EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly && this.EdittabletranLink0_LpDow_Nr_kolejny.IsUserModified)
			{
				this.tabletranLink0.LpDow.Nr_kolejny = (int)this.EdittabletranLink0_LpDow_Nr_kolejny.Value;
			}
			this.executionControl.PreviousControl = this.EdittabletranLink0_LpDow_Nr_kolejny;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		/// <summary>
		/// Computed display fields such as this one have no write-back; they only update the
		/// control tracking and run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableKaWypLink24_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableKaWypLink24_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Enabled && !this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.ReadOnly && this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableKaWypLink24.IxvaRaR.ilosc = (decimal)this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableKaWypLink24_IxvaRaR_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableFenrarixLink61_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableFenrarixLink61_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Enabled && !this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.ReadOnly && this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableFenrarixLink61.IxvaRaR.ilosc = (decimal)this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_3;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableKaWypLink24_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableKaWypLink24_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Enabled && !this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.ReadOnly && this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableKaWypLink24.NaMat.NZ_asortymentu = this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		
		private void Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls  && this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				((Wydajacy_poz_)this.parent).tableTranWyp.RoAs.SY_RD_asortymentu_Z = this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow with a null source, and only when focus leaves the record-start control
		/// for the first time, so leaving it repeatedly does not re-run the record-start step.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
	
		#endregion Window Event Handlers	
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Other keys are pushed into
		/// the buffer and processed, and a true result from ProcessKeys swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		
		/// <summary>
		/// Disposes the designer container, when there is one, before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelStan_na_kartot_magaz_Plus = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink24_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelDyspozycje_przychodowPlus = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIl_pozycji = new KMPRuntime.UI.WideLabel();
			this.EdittabletranLink0_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelDyspozycje_rozchodow_ = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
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
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point(14, 16);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size(69, 21);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn,miary";
			// 
			// Editparent_tableFenterenLink55_Jemi1_Jednostka_miary
			// 
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Enabled = false;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(118, 16);
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Name = "Editparent_tableFenterenLink55_Jemi1_Jednostka_miary";
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.TabStop = false;
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary_Enter);
			this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary_Validated);
			// 
			// LabelStan_na_kartot_magaz_Plus
			// 
			this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point(228, 18);
			this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
			this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size(142, 21);
			this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
			this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
			this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
			// 
			// Editparent_tableKaWypLink24_IBZOO_ilosc
			// 
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Location = new System.Drawing.Point(399, 18);
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Maximum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			196608});
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Minimum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			-2147287040});
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Name = "Editparent_tableKaWypLink24_IBZOO_ilosc";
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink24_IBZOO_ilosc_Enter);
			this.Editparent_tableKaWypLink24_IBZOO_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink24_IBZOO_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink61_IBZOO_ilosc
			// 
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Location = new System.Drawing.Point(548, 18);
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Maximum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			196608});
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Minimum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			-2147287040});
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Name = "Editparent_tableFenrarixLink61_IBZOO_ilosc";
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Enter += new System.EventHandler(this.Editparent_tableFenrarixLink61_IBZOO_ilosc_Enter);
			this.Editparent_tableFenrarixLink61_IBZOO_ilosc.Validated += new System.EventHandler(this.Editparent_tableFenrarixLink61_IBZOO_ilosc_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(14, 39);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn.wyceny";
			// 
			// Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary
			// 
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Enabled = false;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(118, 39);
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
																			9999999,
																			0,
																			0,
																			196608});
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Name = "Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary";
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.TabStop = false;
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary_Enter);
			this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelDyspozycje_przychodowPlus
			// 
			this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
			this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point(228, 41);
			this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
			this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size(155, 21);
			this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
			this.LabelDyspozycje_przychodowPlus.TabStop = false;
			this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
			// 
			// Editparent_tableKaWypLink24_IxvaRaP_ilosc
			// 
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Location = new System.Drawing.Point(399, 41);
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			196608});
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			-2147287040});
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Name = "Editparent_tableKaWypLink24_IxvaRaP_ilosc";
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink24_IxvaRaP_ilosc_Enter);
			this.Editparent_tableKaWypLink24_IxvaRaP_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink24_IxvaRaP_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink61_IxvaRaP_ilosc
			// 
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Location = new System.Drawing.Point(548, 41);
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			196608});
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			-2147287040});
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Name = "Editparent_tableFenrarixLink61_IxvaRaP_ilosc";
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Enter += new System.EventHandler(this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc_Enter);
			this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc.Validated += new System.EventHandler(this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc_Validated);
			// 
			// LabelIl_pozycji
			// 
			this.LabelIl_pozycji.AllowBreak = true;
			this.LabelIl_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIl_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_pozycji.Location = new System.Drawing.Point(14, 62);
			this.LabelIl_pozycji.Name = "LabelIl_pozycji";
			this.LabelIl_pozycji.Size = new System.Drawing.Size(58, 21);
			this.LabelIl_pozycji.TabIndex = 0;
			this.LabelIl_pozycji.TabStop = false;
			this.LabelIl_pozycji.Text = "Il.pozycji";
			// 
			// EdittabletranLink0_LpDow_Nr_kolejny
			// 
			this.EdittabletranLink0_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Enabled = false;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittabletranLink0_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Location = new System.Drawing.Point(118, 62);
			this.EdittabletranLink0_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
																			9999,
																			0,
																			0,
																			0});
			this.EdittabletranLink0_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.EdittabletranLink0_LpDow_Nr_kolejny.Name = "EdittabletranLink0_LpDow_Nr_kolejny";
			this.EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Size = new System.Drawing.Size(50, 21);
			this.EdittabletranLink0_LpDow_Nr_kolejny.TabIndex = 8;
			this.EdittabletranLink0_LpDow_Nr_kolejny.TabStop = false;
			this.EdittabletranLink0_LpDow_Nr_kolejny.ThousandsSeparator = true;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittabletranLink0_LpDow_Nr_kolejny_Enter);
			this.EdittabletranLink0_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittabletranLink0_LpDow_Nr_kolejny_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(194, 63);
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
			this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point(228, 63);
			this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
			this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size(148, 21);
			this.LabelDyspozycje_rozchodow_.TabIndex = 0;
			this.LabelDyspozycje_rozchodow_.TabStop = false;
			this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
			// 
			// Editparent_tableKaWypLink24_IxvaRaR_ilosc
			// 
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Location = new System.Drawing.Point(399, 63);
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			196608});
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
																			-727379969,
																			232,
																			0,
																			-2147287040});
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Name = "Editparent_tableKaWypLink24_IxvaRaR_ilosc";
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Size = new System.Drawing.Size(140, 21);
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Enter += new System.EventHandler(this.Editparent_tableKaWypLink24_IxvaRaR_ilosc_Enter);
			this.Editparent_tableKaWypLink24_IxvaRaR_ilosc.Validated += new System.EventHandler(this.Editparent_tableKaWypLink24_IxvaRaR_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink61_IxvaRaR_ilosc
			// 
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Location = new System.Drawing.Point(548, 63);
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			196608});
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
																			1316134911,
																			2328,
																			0,
																			-2147287040});
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Name = "Editparent_tableFenrarixLink61_IxvaRaR_ilosc";
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Size = new System.Drawing.Size(139, 21);
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Enter += new System.EventHandler(this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc_Enter);
			this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc.Validated += new System.EventHandler(this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc_Validated);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(14, 84);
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
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(119, 84);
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
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(399, 86);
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
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.DecimalPlaces = 3;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(548, 86);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
																	-727379969,
																	232,
																	0,
																	196608});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
																	-727379969,
																	232,
																	0,
																	-2147287040});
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
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(14, 107);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editparent_tableKaWypLink24_NaMat_NZ_asortymentu
			// 
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Enabled = false;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(61, 107);
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Name = "Editparent_tableKaWypLink24_NaMat_NZ_asortymentu";
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.ReadOnly = true;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(145, 21);
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.TabStop = false;
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu_Enter);
			this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(399, 109);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z
			// 
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(445, 109);
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z";
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelrodzaj_asortym_
			// 
			this.Labelrodzaj_asortym_.AllowBreak = true;
			this.Labelrodzaj_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrodzaj_asortym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrodzaj_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrodzaj_asortym_.Location = new System.Drawing.Point(549, 109);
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
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableTranWyp_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(654, 109);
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
			this.recordFinalizeControl.TabIndex = 11;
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
			this.Controls.Add(this.Editparent_tableKaWypLink24_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.Editparent_tableKaWypLink24_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.Editparent_tableFenrarixLink61_IxvaRaR_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink24_IxvaRaR_ilosc);
			this.Controls.Add(this.LabelDyspozycje_rozchodow_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittabletranLink0_LpDow_Nr_kolejny);
			this.Controls.Add(this.LabelIl_pozycji);
			this.Controls.Add(this.Editparent_tableFenrarixLink61_IxvaRaP_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink24_IxvaRaP_ilosc);
			this.Controls.Add(this.LabelDyspozycje_przychodowPlus);
			this.Controls.Add(this.Editparent_tableFenterenLink55_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelJedn_wyceny);
			this.Controls.Add(this.Editparent_tableFenrarixLink61_IBZOO_ilosc);
			this.Controls.Add(this.Editparent_tableKaWypLink24_IBZOO_ilosc);
			this.Controls.Add(this.LabelStan_na_kartot_magaz_Plus);
			this.Controls.Add(this.Editparent_tableFenterenLink55_Jemi1_Jednostka_miary);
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
		#endregion Windows Form Designer generated code
	}
}
