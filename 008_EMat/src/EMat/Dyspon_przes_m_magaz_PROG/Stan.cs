/*
 * Displays a form of disabled, read-only editors for its parent program. It shows the key values
 * of one row it queries itself through tabletranLink0, quantities, units and names read from
 * tables held by the parent, and two balances computed as IBZOO plus IxvaRaP minus IxvaRaR.
 * Provide hands out one shared instance, Run wires ExecutionControl callbacks, and
 * ExecutionControl then calls InitializeForm, which builds the query, walks rows through
 * RowLoadData and the Row* steps, and ends in Terminate. Keys go into the Keyboard buffer and
 * ProcessKeys drains them. BindControls fills the editors and is re-run by change events on the
 * seven key fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	/// <summary>
	/// Has two constructors; Provide uses the one taking a Wydajacy_poz_. BindControls,
	/// DataInitialize and the Validated handlers all dereference parent, so a form built with the
	/// parameterless constructor needs parent assigned before any row is loaded or bound.
	/// </summary>
	public class Stan : Form
	{
		/// <summary>
		/// The instance Provide returns. OnClosed sets it back to null, so a call to Provide after
		/// the form has closed always builds a new Stan instead of reviving the closed one.
		/// </summary>
		private static Stan singleton = null;
		/// <summary>
		/// Created in Run, so it is null between construction and Run. BindControls tests it for
		/// null and returns; ProcessKeys, Terminate and the event handlers use it directly and so
		/// expect Run to have been called. It carries the flags IsActive, IsTerminating,
		/// FinalizeRecord, CurrentDataRow, BindControls and DisableKeys, which keep the row cycle
		/// and key handling in order.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt around this form by each RegisterFields call, which then registers the seven key
		/// fields of tabletranLink0 on it. After ResetData it therefore points at the replacement
		/// tabletranLink0, not the discarded one.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Set by the constructor and reassigned by Provide when the form is reused. The editors
		/// show values from tables reached through it (tableFenterenLink53, tableFenrarixLink26,
		/// tableFenrarixLink59, tabletran), and DataInitialize reads its query keys three levels
		/// up, through parent.parent.parent.
		/// </summary>
		[ParentProgram (false, true)]
		public Wydajacy_poz_ parent;
		  
		
	
		
		/// <summary>
		/// Null until InitDatabase calls GetSource, and cleared again by ResetData. While it is
		/// null, DataInitialize neither runs the query nor reads a row, so tabletranLink0 keeps its
		/// field values and only its identity is cleared.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tabletran = null;
  
		
		/// <summary>
		/// Holds the single row this form reads for itself. ResetData swaps in a new instance, so
		/// change handlers are detached from the old object before the swap and attached to the new
		/// one after it.
		/// </summary>
		public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran ();
			
		/// <summary>
		/// Optional child programs, null unless assigned from outside this class. When set,
		/// ProcessKeys lets them handle keys first, and Terminate and CloseForm pass termination
		/// and closing on to them before dealing with this form.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		
		/// <summary>
		/// Builds the controls, then a fresh FieldStack with the key fields registered. Parent
		/// stays null. Update handlers are not attached here; Run or ResetData attaches them.
		/// </summary>
		public Stan ()
		{
			// The controls must exist before RegisterFields hands this form to a new FieldStack.
			InitializeComponent ();
			RegisterFields ();
		}
		
		/// <summary>
		/// Works like the parameterless constructor, except that parent is stored before the fields
		/// are registered.
		/// </summary>
		public Stan (Wydajacy_poz_ parentControl)
		{
			InitializeComponent ();
			this.parent = parentControl;
			RegisterFields ();
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of each of the seven key fields, so an
		/// assignment to any of them repaints the editors. Mies raises its event on tabletranLink0
		/// itself; the other six raise it on their own sub-objects. DataInitialize and ResetData
		/// call this after writing and detach the handlers before it, and Terminate detaches them
		/// at the end.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			tabletranLink0.Rok.eventUpdate_Rok += new EventHandler (BindControls);
			tabletranLink0.eventUpdate_Mies += new EventHandler (BindControls);
			tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
			tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler (BindControls);
			tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler (BindControls);
			tabletranLink0.NrDok.eventUpdate_NR_dokumentu += new EventHandler (BindControls);
			tabletranLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler (BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. A new EventHandler built on the same method and the same
		/// target compares equal to the one added earlier, so each -= removes the delegate attached
		/// for that field.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			tabletranLink0.Rok.eventUpdate_Rok -= new EventHandler (BindControls);
			tabletranLink0.eventUpdate_Mies -= new EventHandler (BindControls);
			tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
			tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler (BindControls);
			tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
			tabletranLink0.NrDok.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
			tabletranLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler (BindControls);
		}
		
		/// <summary>
		/// Replaces reflect with a new FieldStack over this form. It registers the seven key fields
		/// of the current tabletranLink0 on it, in the same order as the field list in
		/// InitDatabase.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tabletranLink0.RegisterRok (reflect);
			tabletranLink0.RegisterMies (reflect);
			tabletranLink0.RegisterSyZak (reflect);
			tabletranLink0.RegisterSyMag (reflect);
			tabletranLink0.RegisterSyDok (reflect);
			tabletranLink0.RegisterNrDok (reflect);
			tabletranLink0.RegisterLpDow (reflect);
		}
		
		/// <summary>
		/// Clears the change flags of tabletranLink0 so that values just loaded or reset do not
		/// count as user edits. RowLoadData calls it after every load, and ResetData calls it after
		/// swapping the buffer.
		/// </summary>
		private void ResetDirty ()
		{
			tabletranLink0.ResetDirty ();
		}
		
		/// <summary>
		/// Returns the shared form for parentControl. A new Stan is built when none exists, when
		/// Runtime.CheckParent returns true for the old and new parent, or when the old form is
		/// hidden; a visible old form is closed first. Otherwise the visible form is kept,
		/// re-enabled, pointed at the new parent and reset. Example: the first call finds singleton
		/// null and builds a form; a second call while it is still visible, with CheckParent
		/// returning false, reuses it through ResetData.
		/// </summary>
		public static Stan Provide (Wydajacy_poz_ parentControl)
		{
			if (singleton == null || Runtime.CheckParent (singleton, singleton.parent, parentControl) || !singleton.Visible) {
				// Close raises OnClosed, which sets singleton to null and terminates the old form
				// before the new one is assigned below.
				if (singleton != null && singleton.Visible) {
					singleton.Close ();
				}
				// The new form receives parentControl through its constructor. Its update handlers
				// are attached later, when Run is called on it.
				singleton = new Stan (parentControl);
			} else {
				// Enabled is set back to true before the parent is swapped, and ResetData then
				// discards the previous row and its data source.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData ();
			}
			return singleton;
		}
		
		
		
		/// <summary>
		/// Returns a reused instance to its state before any query. Order matters: handlers are
		/// detached from the old tabletranLink0 before it is replaced, otherwise the discarded
		/// object would keep delegates into this form. The new buffer has its dirty flags cleared
		/// and then receives the handlers and a new FieldStack. DataSource0tabletran is nulled, so
		/// InitDatabase has to run before a row can be read.
		/// </summary>
		private void ResetData ()
		{
			// recordInitControl is shown again; RowInitialize hides it once a row has started.
			recordInitControl.Visible = true;
			
			UnregisterUpdateHandlers ();
			// A new buffer is created instead of clearing the old one; the lines below move
			// reflect and the handlers onto it.
			tabletranLink0 = new LannoDex.Tabletran ();
			DataSource0tabletran = null;
			ResetDirty ();
			RegisterUpdateHandlers ();
			RegisterFields ();
		}
		
		/// <summary>
		/// Does its work at most once. IsActive is checked and then cleared, so every call after
		/// the first returns at once.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive) {
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row. It hides recordInitControl and clears FinalizeRecord, so RowFinalize will
		/// run once for this row. It then drains any keys already queued.
		/// </summary>
		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys (true);
		}
		
		/// <summary>
		/// Drains queued keys between the start and the end of a row, so event keys such as close
		/// or refresh act before the row is finished.
		/// </summary>
		public virtual void RowContent ()
		{
			ProcessKeys (true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this one-shot per row: RowInitialize clears it and the first
		/// RowFinalize sets it. Later calls return at once, such as the one from Terminate after
		/// InitializeForm's loop.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
		}
		
		
		/// <summary>
		/// Prepares the query. It must run before RowLoadData, because DataInitialize reads nothing
		/// while DataSource0tabletran is null. The filter names parameters whose values
		/// DataInitialize supplies with AddQuery just before ReinitSource. Rows are ordered by the
		/// key that GetKey(1, false) returns.
		/// </summary>
		private void InitDatabase ()
		{
			// The list names the seven columns handled by the Register and Read calls. SetFields
			// comes before CreateTable, and the filter and order are set after both.
			tabletranLink0.SetFields ("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletranLink0.CreateTable ();
			
			
			// Six equality tests joined with AND select the rows that match the supplied Rok,
			// Mies, SyZak, SyMag, SyDok and NrDok. LpDow is not filtered, so several rows can
			// match, and DataInitialize reads only the first one in the set order.
			tabletranLink0.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink0.SetOrder (tabletranLink0.GetKey (1, false));
			DataSource0tabletran = tabletranLink0.GetSource ();
		}
		
		
		/// <summary>
		/// Creates the ExecutionControl that drives the form and hooks its callbacks: the flow goes
		/// to PerformGUI, form start to InitializeForm and termination to Terminate. Update
		/// handlers are attached before ShowDialog so that field changes made while the form runs
		/// repaint the editors. Run must precede any handler that uses executionControl.
		/// </summary>
		public virtual void Run ()
		{
			// The constructor arguments are passed as they stand; their meaning lies inside
			// ExecutionControl.
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers ();
			// From here on, ExecutionControl drives the form through the callbacks set above.
			executionControl.ShowDialog (this);
		}
		
		/// <summary>
		/// Finishes the form once. IsTerminating makes re-entry return at once, which matters
		/// because Terminate is reached from OnClosed, ProcessKeys, PerformGUI and the end of
		/// InitializeForm, and more than one of these fires in one run. It ends the open row, ends
		/// the task, terminates child programs, marks the control inactive and detaches the update
		/// handlers, so later field changes no longer repaint.
		/// </summary>
		public virtual void Terminate ()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			
			executionControl.IsTerminating = true;
			// RowFinalize and TaskFinalize are both one-shot, so calling them here after
			// InitializeForm has already finished changes nothing further.
			RowFinalize ();
			TaskFinalize ();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate ();
			}
			// IsActive is cleared here as well, whatever state TaskFinalize found.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers ();
		}
		
		/// <summary>
		/// singleton is cleared first, so a Provide made during teardown builds a new form.
		/// IsOnClosed is set before Terminate so that a later CloseForm does not call Close again.
		/// Focus then goes back to the parent through Runtime.FocusParent, before the base Form
		/// processing.
		/// </summary>
		protected override void OnClosed (EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}
		
		/// <summary>
		/// Closes child programs first, then this form. Close is skipped when the form is hidden or
		/// OnClosed has already set IsOnClosed.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm ();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close ();
			}
		}
		
	
		
		/// <summary>
		/// A click on the form background while the task is active returns focus to the control
		/// that ExecutionControl treats as current.
		/// </summary>
		private void Stan_Click (Object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent ();
			}
		}
		
		/// <summary>
		/// When the form is activated after its task has ended, ReinitDialog is asked to restart
		/// the dialog on this form.
		/// </summary>
		private void Stan_Activated (Object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog (this);
			}
		}
		
		/// <summary>
		/// Loads a row and repaints the editors. It loads only when no row is current
		/// (CurrentDataRow is -1); otherwise it returns false without touching data, which ends
		/// InitializeForm's loop and makes PerformGUI and the refresh keys call Terminate. During
		/// the load, binding is switched off so BindControls returns early. Afterwards the editors
		/// are bound, dirty flags cleared and keys enabled again. DisableKeys stays true while it
		/// works.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean RetFlag;
			
			// A CurrentDataRow of -1 means no row is current; any other value, for example 0 after
			// the first row, makes this call return false at once.
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			// With the BindControls flag off, BindControls returns immediately, so the editors are
			// not refreshed halfway through DataInitialize.
			executionControl.BindControls = false;
			RetFlag = DataInitialize (RowNumber);
			// CurrentDataRow takes the requested number; PerformGUI asks for CurrentDataRow + 1
			// next.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			// The editors are bound, dirty flags cleared and keys re-enabled, and then the editors
			// are bound once more with that final state.
			if (RetFlag) {
				BindControls ();
				ResetDirty ();
				executionControl.DisableKeys = false;
				BindControls ();
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
	
		
		/// <summary>
		/// Fills tabletranLink0 from the first matching row. Update handlers are detached for the
		/// whole fill so the Read calls do not repaint the form field by field, and they are
		/// attached again at the end. Each query key comes from parent.parent.parent and is added
		/// under a Min and a Max name; the filter set in InitDatabase uses the Min names. Row 0 of
		/// the result is read on each call, and the method returns true on every path.
		/// </summary>
		private Boolean DataInitialize (int RowNumber)
		{
			UnregisterUpdateHandlers ();
			// Identity is cleared before the query, so when there is no source or no matching row
			// the buffer carries no identity from the previous row.
			tabletranLink0.ResetIdentity ();
			if (DataSource0tabletran != null) {
				// Each key value goes through the matching Prepare method of tabletranLink0 before
				// it becomes a query parameter, and the same parent value feeds both the Min and
				// the Max entry.
				DataSource0tabletran.AddQuery ("RokMin", tabletranLink0.PrepareRok (parent.parent.parent.ve_Rok.Rok));
				DataSource0tabletran.AddQuery ("RokMax", tabletranLink0.PrepareRok (parent.parent.parent.ve_Rok.Rok));
				DataSource0tabletran.AddQuery ("MiesMin", tabletranLink0.PrepareMies (parent.parent.parent.ve_Mc.Miesiac));
				DataSource0tabletran.AddQuery ("MiesMax", tabletranLink0.PrepareMies (parent.parent.parent.ve_Mc.Miesiac));
				DataSource0tabletran.AddQuery ("SyZakMin", tabletranLink0.PrepareSyZak (parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tabletran.AddQuery ("SyZakMax", tabletranLink0.PrepareSyZak (parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tabletran.AddQuery ("SyMagMin", tabletranLink0.PrepareSyMag (parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tabletran.AddQuery ("SyMagMax", tabletranLink0.PrepareSyMag (parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tabletran.AddQuery ("SyDokMin", tabletranLink0.PrepareSyDok (parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery ("SyDokMax", tabletranLink0.PrepareSyDok (parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery ("NrDokMin", tabletranLink0.PrepareNrDok (parent.parent.parent.ve_NrDokW.NR_dokumentu));
				DataSource0tabletran.AddQuery ("NrDokMax", tabletranLink0.PrepareNrDok (parent.parent.parent.ve_NrDokW.NR_dokumentu));
				// Re-runs the query with the parameter values just added, before HasRow looks at
				// the result.
				DataSource0tabletran.ReinitSource ();
			}
			if (DataSource0tabletran != null) {
				// Only row 0 is examined. The Read calls copy the identity first and then the
				// seven key columns into tabletranLink0.
				if (DataSource0tabletran.HasRow (0)) {
					DataRowView row = DataSource0tabletran.ReadRow (0);
					tabletranLink0.ReadIdentity (row);
					tabletranLink0.ReadRok (row);
					tabletranLink0.ReadMies (row);
					tabletranLink0.ReadSyZak (row);
					tabletranLink0.ReadSyMag (row);
					tabletranLink0.ReadSyDok (row);
					tabletranLink0.ReadNrDok (row);
					tabletranLink0.ReadLpDow (row);
				} else {
					// With no matching row, every key field is set to zero and SyDok to the empty
					// string, so nothing from an earlier row remains. Example: if no row has the
					// parent's Rok and Mies, the Nr_kolejny editor shows 0.
					tabletranLink0.ResetIdentity ();
					tabletranLink0.Rok.Rok = 0;
					tabletranLink0.Mies = 0;
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					tabletranLink0.SyDok.SY_dokumentu_Z = "";
					tabletranLink0.NrDok.NR_dokumentu = 0;
					tabletranLink0.LpDow.Nr_kolejny = 0;
				}
			}
			// Handlers are attached again only after all fields are written, so the writes above
			// trigger no repaint; RowLoadData binds the editors itself afterwards.
			RegisterUpdateHandlers ();
			return true;
		}
		
		
		
		/// <summary>
		/// Drains the Keyboard buffer one key at a time and acts on event keys. Child programs
		/// handle keys first. If ExecutionControl refuses keys for this form, the buffer is cleared
		/// and false is returned. Otherwise one key is taken and offered to the main program, then
		/// checked against close, cancel, exit, refresh and the two field-move events. A key still
		/// unhandled goes to the global handler and, when sendKeyBack is true, back out through
		/// SendKeys. Returns true only when a next-field key moved focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys (Boolean sendKeyBack)
		{
			String Keys;
			
			try {
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
				}
				
				
				// When ExecutionControl refuses keys for this form, pending keys are cleared, not
				// kept for later.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear ();
					return false;
				}
				// DisableKeys stays true while the key is handled and is cleared in the finally
				// block on every exit, including the early returns below.
				executionControl.DisableKeys = true;
				
				// The buffer is peeked before PoolKeyBuffer, so an empty buffer ends the drain
				// without removing anything; this is the normal end of the recursion.
				Keys = Keyboard.PeekKeyBuffer ();
				if (String.IsNullOrEmpty (Keys)) {
					return false;
				}
				
				// PoolKeyBuffer takes out the key that the peek showed.
				Keys = Keyboard.PoolKeyBuffer ();
				
				
				// Setting Keys to null after a handler acts marks the key as consumed. Every later
				// IsEventKey test then receives null, and SendKeys is skipped.
				if (Main_Program.Main_Program.This.ProcessKeys (Keys, this)) {
					Keys = null;
				}
				
				// Close and exit both call Terminate, which ends the row and the task; the window
				// itself is not closed here.
				if (Keyboard.IsEventKey (Keys, EventDefs.EventClose)) {
					Terminate ();
					Keys = null;
				}
				// Cancel and view refresh do the same thing: rebuild the query and reload row 0.
				// On success the editors are repainted; when RowLoadData returns false the form is
				// terminated.
				if (Keyboard.IsEventKey (Keys, EventDefs.EventCancel)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					} else {
						Terminate ();
					}
					Keys = null;
				}
				if (Keyboard.IsEventKey (Keys, EventDefs.EventExit)) {
					Terminate ();
					Keys = null;
				}
				if (Keyboard.IsEventKey (Keys, EventDefs.EventViewRefresh)) {
					InitDatabase ();
					if (RowLoadData (0)) {
						BindControls ();
					} else {
						Terminate ();
					}
					Keys = null;
				}
				// Previous-field moves focus back with a Shift+Tab, but only when the active
				// control does not take the key itself.
				if (Keyboard.IsEventKey (Keys, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey (Keys, ActiveControl)) {
						Keyboard.SendShiftTabKey ();
					}
					Keys = null;
				}
				// Next-field selects the next control in tab order when the active control does
				// not take the key. If focus moved and sendKeyBack is false, true is returned at
				// once: the key counts as consumed, and the rest of the buffer waits for a later
				// call.
				if (Keyboard.IsEventKey (Keys, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey (Keys, ActiveControl) && SelectNextControl (ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					Keys = null;
				}
				
				// The key, or null if it was already consumed, goes through the global handler,
				// and its result decides what, if anything, is sent back.
				Keys = GlobalEventHandler.HandleGlobalEvents (Keys);
				
				// With sendKeyBack false, as from Stan_KeyDown and ProcessCmdKey, unhandled keys
				// are dropped instead of resent.
				if (sendKeyBack && Keys != null) {
					Keyboard.SendKeys (Keys);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			
			// The recursive call handles the next buffered key. Example: with two keys queued, the
			// first call handles key one, the nested call handles key two, and a third call finds
			// the buffer empty and returns false. The nested result is not passed up; this call
			// returns false.
			ProcessKeys (sendKeyBack);
			return false;
		}
		
		
		/// <summary>
		/// Runs when ExecutionControl starts the form. After InitDatabase, rows are processed from
		/// index 0. Each loaded row goes through RowInitialize, RowContent and RowFinalize and is
		/// written back with Update in create, update or delete mode; ApplicationEvents then lets
		/// pending events run. The loop ends at the first RowLoadData that returns false, and
		/// Terminate finishes the form.
		/// </summary>
		private void InitializeForm ()
		{
			// Added before the query and removed only after Terminate, so the control stays on
			// FormStack for the whole row loop.
			FormStack.Stack.Add (executionControl);
			
			InitDatabase ();
			int repcnt = 0;
			while (RowLoadData (repcnt)) {
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				
				// The three mode checks are separate ifs, each calling Update on tabletranLink0;
				// when none of the three modes is set, the row is not written.
				if (executionControl.IsCreateMode) {
					tabletranLink0.Update ();
				}
				if (executionControl.IsUpdateMode) {
					tabletranLink0.Update ();
				}
				if (executionControl.IsDeleteMode) {
					tabletranLink0.Update ();
				}
				
				// repcnt counts the rows handled and is the next row number asked of RowLoadData.
				repcnt++;
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			// Removed from FormStack after Terminate, and IsActive is then cleared as well.
			FormStack.Stack.Remove (executionControl);
			executionControl.IsActive = false;
		}
		
	
		
		private void Stan_Shown (Object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Flow callback from ExecutionControl, called with the tab index reached. It acts only on
		/// the tab index of recordFinalizeControl, 11, the highest set in InitializeComponent.
		/// recordInitControl is then shown and made current, focus moves forward, and the next row
		/// is requested; if that load fails the form terminates. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
	
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl (this, true, true, true, true);
				// From CurrentDataRow 0 this asks for row 1.
				if (!RowLoadData (executionControl.CurrentDataRow + 1)) {
					Terminate ();
				}
			}
			return true;
		}
		
		/// <summary>
		/// A key-down on the form puts the key in the buffer with KeyPut and drains it without
		/// sending keys back. KeyPreview is on, so the form sees keys before the focused control
		/// does.
		/// </summary>
		private void Stan_KeyDown (Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut (e.KeyData);
			ProcessKeys (false);
		}
		
		
		/// <summary>
		/// Has the EventHandler signature required by the change events of tabletranLink0; it
		/// ignores the sender and the arguments.
		/// </summary>
		public virtual void BindControls (System.Object sender, System.EventArgs e)
		{
			BindControls ();
		}
		
		/// <summary>
		/// Copies data into every editor. It does nothing before Run creates executionControl, or
		/// while RowLoadData has switched binding off. Each bound editor gets ReadOnly from
		/// IsSelectMode and then its value through SetTextIfDifferent or SetValueIfDifferent. Only
		/// Nr_kolejny comes from this form's own row; the rest comes from tables on parent. The
		/// operator name and the two balances are computed here and are never written back.
		/// UpdateActiveControl runs last, once all values are in place.
		/// </summary>
		private void BindControls ()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			
			// ControlBox is switched off on every bind, which hides the title-bar buttons and
			// system menu while the form is in use.
			ControlBox = false;
		
			// ReadOnly follows select mode on each bind; in select mode the editor cannot be typed
			// in.
			Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String LVparent_tableFenterenLink53_Jemi1_Jednostka_miary = parent.tableFenterenLink53.Jemi1.Jednostka_miary;
			Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.SetTextIfDifferent (LVparent_tableFenterenLink53_Jemi1_Jednostka_miary);
			Editparent_tableFenrarixLink26_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink26_IBZOO_ilosc = parent.tableFenrarixLink26.IBZOO.ilosc;
			Editparent_tableFenrarixLink26_IBZOO_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink26_IBZOO_ilosc);
			Editparent_tableFenrarixLink59_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink59_IBZOO_ilosc = parent.tableFenrarixLink59.IBZOO.ilosc;
			Editparent_tableFenrarixLink59_IBZOO_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink59_IBZOO_ilosc);
			Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenterenLink53_JeMiW_Przel_jedn_miary = parent.tableFenterenLink53.JeMiW.Przel_jedn_miary;
			Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.SetValueIfDifferent (LVparent_tableFenterenLink53_JeMiW_Przel_jedn_miary);
			Editparent_tableFenrarixLink26_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink26_IxvaRaP_ilosc = parent.tableFenrarixLink26.IxvaRaP.ilosc;
			Editparent_tableFenrarixLink26_IxvaRaP_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink26_IxvaRaP_ilosc);
			Editparent_tableFenrarixLink59_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink59_IxvaRaP_ilosc = parent.tableFenrarixLink59.IxvaRaP.ilosc;
			Editparent_tableFenrarixLink59_IxvaRaP_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink59_IxvaRaP_ilosc);
			EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			Decimal LVtabletranLink0_LpDow_Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny;
			EdittabletranLink0_LpDow_Nr_kolejny.SetValueIfDifferent (LVtabletranLink0_LpDow_Nr_kolejny);
			Editparent_tableFenrarixLink26_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink26_IxvaRaR_ilosc = parent.tableFenrarixLink26.IxvaRaR.ilosc;
			Editparent_tableFenrarixLink26_IxvaRaR_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink26_IxvaRaR_ilosc);
			Editparent_tableFenrarixLink59_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			Decimal LVparent_tableFenrarixLink59_IxvaRaR_ilosc = parent.tableFenrarixLink59.IxvaRaR.ilosc;
			Editparent_tableFenrarixLink59_IxvaRaR_ilosc.SetValueIfDifferent (LVparent_tableFenrarixLink59_IxvaRaR_ilosc);
			// The operator text is the user returned by KMPRuntime.Auth.Users.User for 0,
			// upper-cased before display.
			String LVEmpty_Name = KMPRuntime.Auth.Users.User (Convert.ToInt32 (0)).ToUpper ();
			EditEmpty_Name.SetTextIfDifferent (LVEmpty_Name);
			// Balance for tableFenrarixLink26: IBZOO plus IxvaRaP minus IxvaRaR. Example: 100.000
			// + 20.000 - 35.000 = 85.000, shown with three decimal places and a thousands
			// separator.
			Decimal LVEmpty_Name_1 = (parent.tableFenrarixLink26.IBZOO.ilosc + parent.tableFenrarixLink26.IxvaRaP.ilosc) - parent.tableFenrarixLink26.IxvaRaR.ilosc;
			EditEmpty_Name_1.SetValueIfDifferent (LVEmpty_Name_1);
			// Same balance for the second stock card (tableFenrarixLink59), shown in the right-hand
			// column at x 575. The left column at x 426 holds tableFenrarixLink26.
			Decimal LVEmpty_Name_2 = (parent.tableFenrarixLink59.IBZOO.ilosc + parent.tableFenrarixLink59.IxvaRaP.ilosc) - parent.tableFenrarixLink59.IxvaRaR.ilosc;
			EditEmpty_Name_2.SetValueIfDifferent (LVEmpty_Name_2);
			Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			String LVparent_tableFenrarixLink26_NaMat_NZ_asortymentu = parent.tableFenrarixLink26.NaMat.NZ_asortymentu;
			Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.SetTextIfDifferent (LVparent_tableFenrarixLink26_NaMat_NZ_asortymentu);
			Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String LVparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z = parent.tableFenrarixLink26.SyGrup.SY_GR_asortymentu_Z;
			Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent (LVparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z);
			// This value comes from parent.tabletran, not from the tableFenrarixLink26 table that
			// supplies the name and group beside it.
			Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String LVparent_tabletran_RoAs_SY_RD_asortymentu_Z = parent.tabletran.RoAs.SY_RD_asortymentu_Z;
			Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent (LVparent_tabletran_RoAs_SY_RD_asortymentu_Z);
			// Runs after all values are set, so the active control is updated with the final data.
			Runtime.UpdateActiveControl (this);
		}
		
		/// <summary>
		/// Enter pattern repeated for every editor below: the entered control becomes
		/// executionControl.CurrentControl, and the status line is cleared only when
		/// HasControlChanged returns true.
		/// </summary>
		private void Editparent_tableFenterenLink53_Jemi1_Jednostka_miary_Enter (System.Object sender, System.EventArgs e)
		{
			// sender is the editor being entered, cast to Control so that ExecutionControl can
			// store it.
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Validated pattern: the edited text is copied back to the parent's table only when
		/// binding is on, the editor is enabled and writable, and the user changed it. Focus
		/// bookkeeping and ExecuteFlow run in every case. The designer creates this editor
		/// disabled, so the copy happens only after something has enabled it.
		/// </summary>
		private void Editparent_tableFenterenLink53_Jemi1_Jednostka_miary_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Enabled && !Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.ReadOnly ) {
					if (Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.IsUserModified) {
						String LVparent_tableFenterenLink53_Jemi1_Jednostka_miary = Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Text;
						parent.tableFenterenLink53.Jemi1.Jednostka_miary = LVparent_tableFenterenLink53_Jemi1_Jednostka_miary;
					}
				}
			}
			// PreviousControl is set to this editor before CurrentControl takes ActiveControl, so
			// ExecuteFlow receives both the control left and the one now focused.
			executionControl.PreviousControl = Editparent_tableFenterenLink53_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Same Enter pattern as the unit editor above, for the tableFenrarixLink26 IBZOO quantity.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IBZOO_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// The decimal value is copied unchanged to IBZOO.ilosc on tableFenrarixLink26.
		/// BindControls uses this field in the first balance, so a written value shows in
		/// EditEmpty_Name_1 on the next bind.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IBZOO_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink26_IBZOO_ilosc.Enabled && !Editparent_tableFenrarixLink26_IBZOO_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink26_IBZOO_ilosc.IsUserModified) {
						parent.tableFenrarixLink26.IBZOO.ilosc = Editparent_tableFenrarixLink26_IBZOO_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink26_IBZOO_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the tableFenrarixLink59 IBZOO editor, in the right-hand column.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IBZOO_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Like the tableFenrarixLink26 version but writes to tableFenrarixLink59; the field feeds
		/// EditEmpty_Name_2's balance.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IBZOO_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink59_IBZOO_ilosc.Enabled && !Editparent_tableFenrarixLink59_IBZOO_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink59_IBZOO_ilosc.IsUserModified) {
						parent.tableFenrarixLink59.IBZOO.ilosc = Editparent_tableFenrarixLink59_IBZOO_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink59_IBZOO_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the Przel_jedn_miary editor.
		/// </summary>
		private void Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Writes Przel_jedn_miary on tableFenterenLink53.JeMiW. Neither balance uses this field,
		/// so a change here affects only this editor's value.
		/// </summary>
		private void Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Enabled && !Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.ReadOnly ) {
					if (Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.IsUserModified) {
						parent.tableFenterenLink53.JeMiW.Przel_jedn_miary = Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the tableFenrarixLink26 IxvaRaP editor.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IxvaRaP_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// IxvaRaP is added in the first balance, so a value copied back here raises
		/// EditEmpty_Name_1 by the same amount on the next bind.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IxvaRaP_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Enabled && !Editparent_tableFenrarixLink26_IxvaRaP_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink26_IxvaRaP_ilosc.IsUserModified) {
						parent.tableFenrarixLink26.IxvaRaP.ilosc = Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink26_IxvaRaP_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the tableFenrarixLink59 IxvaRaP editor.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IxvaRaP_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Writes to tableFenrarixLink59; IxvaRaP is added in EditEmpty_Name_2's balance.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IxvaRaP_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Enabled && !Editparent_tableFenrarixLink59_IxvaRaP_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink59_IxvaRaP_ilosc.IsUserModified) {
						parent.tableFenrarixLink59.IxvaRaP.ilosc = Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink59_IxvaRaP_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the only editor bound to this form's own row.
		/// </summary>
		private void EdittabletranLink0_LpDow_Nr_kolejny_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Unlike the other write-backs, this one targets tabletranLink0, the row this form
		/// queried, not a table on parent.
		/// </summary>
		private void EdittabletranLink0_LpDow_Nr_kolejny_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (EdittabletranLink0_LpDow_Nr_kolejny.Enabled && !EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly ) {
					if (EdittabletranLink0_LpDow_Nr_kolejny.IsUserModified) {
						// The cast to int drops any fraction, for example 12.7 becomes 12. The
						// designer range of 0 to 9999 keeps the value well within int.
						tabletranLink0.LpDow.Nr_kolejny = (int) EdittabletranLink0_LpDow_Nr_kolejny.Value;
					}
				}
			}
			executionControl.PreviousControl = EdittabletranLink0_LpDow_Nr_kolejny;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the tableFenrarixLink26 IxvaRaR editor.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IxvaRaR_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// IxvaRaR is subtracted in the first balance, so raising it here lowers EditEmpty_Name_1
		/// on the next bind.
		/// </summary>
		private void Editparent_tableFenrarixLink26_IxvaRaR_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Enabled && !Editparent_tableFenrarixLink26_IxvaRaR_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink26_IxvaRaR_ilosc.IsUserModified) {
						parent.tableFenrarixLink26.IxvaRaR.ilosc = Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink26_IxvaRaR_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the tableFenrarixLink59 IxvaRaR editor.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IxvaRaR_ilosc_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// Writes to tableFenrarixLink59; IxvaRaR is subtracted in EditEmpty_Name_2's balance.
		/// </summary>
		private void Editparent_tableFenrarixLink59_IxvaRaR_ilosc_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Enabled && !Editparent_tableFenrarixLink59_IxvaRaR_ilosc.ReadOnly ) {
					if (Editparent_tableFenrarixLink59_IxvaRaR_ilosc.IsUserModified) {
						parent.tableFenrarixLink59.IxvaRaR.ilosc = Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink59_IxvaRaR_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the operator field.
		/// </summary>
		private void EditEmpty_Name_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// No write-back: the operator name is recomputed from the user list on every bind, so only
		/// focus bookkeeping and the flow step run.
		/// </summary>
		private void EditEmpty_Name_Validated (Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the first balance editor.
		/// </summary>
		private void EditEmpty_Name_1_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// The balance is computed in BindControls and has no field to store into, so only the flow
		/// step runs.
		/// </summary>
		private void EditEmpty_Name_1_Validated (Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the second balance editor.
		/// </summary>
		private void EditEmpty_Name_2_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// As with the first balance, there is nothing to store, only focus bookkeeping and the
		/// flow step.
		/// </summary>
		private void EditEmpty_Name_2_Validated (Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the NZ_asortymentu name editor.
		/// </summary>
		private void Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// The text is copied to NaMat.NZ_asortymentu on tableFenrarixLink26 under the same
		/// enabled, writable and user-modified rule.
		/// </summary>
		private void Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Enabled && !Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.ReadOnly ) {
					if (Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.IsUserModified) {
						String LVparent_tableFenrarixLink26_NaMat_NZ_asortymentu = Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Text;
						parent.tableFenrarixLink26.NaMat.NZ_asortymentu = LVparent_tableFenrarixLink26_NaMat_NZ_asortymentu;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the SY_GR_asortymentu_Z group editor.
		/// </summary>
		private void Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// The text is copied to SyGrup.SY_GR_asortymentu_Z on tableFenrarixLink26.
		/// </summary>
		private void Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Enabled && !Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly ) {
					if (Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
						String LVparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z = Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Text;
						parent.tableFenrarixLink26.SyGrup.SY_GR_asortymentu_Z = LVparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Enter for the SY_RD_asortymentu_Z editor.
		/// </summary>
		private void Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Enter (System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged ()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			}
			
		}
		
		/// <summary>
		/// The text is copied to RoAs.SY_RD_asortymentu_Z on parent.tabletran, the one write-back
		/// that goes to that table.
		/// </summary>
		private void Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Validated (Object sender, EventArgs e)
		{
			
			if (executionControl.BindControls) {
				if (Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly ) {
					if (Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
						String LVparent_tabletran_RoAs_SY_RD_asortymentu_Z = Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Text;
						parent.tabletran.RoAs.SY_RD_asortymentu_Z = LVparent_tabletran_RoAs_SY_RD_asortymentu_Z;
					}
				}
			}
			executionControl.PreviousControl = Editparent_tabletran_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
			
		}
		
		/// <summary>
		/// Validation handler for recordInitControl. The flow runs only when PreviousControl is not
		/// already this control, so a repeated validation of the same control does not run it
		/// again. ExecuteFlow receives null as the control left.
		/// </summary>
		private void recordInitControl_Validated (System.Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter (System.Object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Command-key hook. Keys flagged by Keyboard.IgnoreNextKey go straight to normal
		/// processing. Other keys are recorded with KeyPress and drained by ProcessKeys. A true
		/// result means a next-field key already moved focus, so the key is reported as handled and
		/// WinForms does nothing more with it.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey (keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only when disposing; base Form disposal follows in every
		/// case.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}
		#region Windows Form Designer generated code
		/// <summary> 
		/// This method is required for Windows Forms Designer support.
		/// Do not change the method contents inside the source code editor. The Forms Designer might
		/// not be able to load this method if it was changed manually.
		/// </summary> 
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Four sunken panels form background columns at x 4, 232, 419 and 571, each 135 high. They
		/// are added to Controls after the labels and editors, so they sit behind them.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelJedn_miary;
		public TextEditor Editparent_tableFenterenLink53_Jemi1_Jednostka_miary;
		public WideLabel LabelStan_na_kartot_magaz_Plus;
		public NumberEditor Editparent_tableFenrarixLink26_IBZOO_ilosc;
		public NumberEditor Editparent_tableFenrarixLink59_IBZOO_ilosc;
		public WideLabel LabelJedn_wyceny;
		public NumberEditor Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary;
		public WideLabel LabelDyspozycje_przychodowPlus;
		public NumberEditor Editparent_tableFenrarixLink26_IxvaRaP_ilosc;
		public NumberEditor Editparent_tableFenrarixLink59_IxvaRaP_ilosc;
		public WideLabel LabelIl_pozycji;
		public NumberEditor EdittabletranLink0_LpDow_Nr_kolejny;
		public WideLabel LabelDyspozycje_rozchodow_;
		public NumberEditor Editparent_tableFenrarixLink26_IxvaRaR_ilosc;
		public NumberEditor Editparent_tableFenrarixLink59_IxvaRaR_ilosc;
		public WideLabel LabelOperator;
		public TextEditor EditEmpty_Name;
		public NumberEditor EditEmpty_Name_1;
		public NumberEditor EditEmpty_Name_2;
		public WideLabel LabelNazwa;
		public TextEditor Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu;
		public WideLabel Labelgrupa;
		public TextEditor Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z;
		public WideLabel Labelrodzaj_asortym_;
		public TextEditor Editparent_tabletran_RoAs_SY_RD_asortymentu_Z;
		/// <summary>
		/// Off-screen focus markers. PerformGUI makes recordInitControl current at the start of
		/// each row, and watches recordFinalizeControl's tab index to move on to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Builds the layout. SuspendLayout at the start, and ResumeLayout(false) plus
		/// PerformLayout at the end, apply all positions in one layout pass.
		/// </summary>
		private void InitializeComponent ()
		{
			this.PanelEmpty_Name = new ExtendedPanel ();
			this.PanelEmpty_Name_1 = new ExtendedPanel ();
			this.PanelEmpty_Name_2 = new ExtendedPanel ();
			this.PanelEmpty_Name_3 = new ExtendedPanel ();
			this.LabelJedn_miary = new WideLabel ();
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary = new TextEditor ();
			this.LabelStan_na_kartot_magaz_Plus = new WideLabel ();
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc = new NumberEditor ();
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc = new NumberEditor ();
			this.LabelJedn_wyceny = new WideLabel ();
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary = new NumberEditor ();
			this.LabelDyspozycje_przychodowPlus = new WideLabel ();
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc = new NumberEditor ();
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc = new NumberEditor ();
			this.LabelIl_pozycji = new WideLabel ();
			this.EdittabletranLink0_LpDow_Nr_kolejny = new NumberEditor ();
			this.LabelDyspozycje_rozchodow_ = new WideLabel ();
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc = new NumberEditor ();
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc = new NumberEditor ();
			this.LabelOperator = new WideLabel ();
			this.EditEmpty_Name = new TextEditor ();
			this.EditEmpty_Name_1 = new NumberEditor ();
			this.EditEmpty_Name_2 = new NumberEditor ();
			this.LabelNazwa = new WideLabel ();
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu = new TextEditor ();
			this.Labelgrupa = new WideLabel ();
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z = new TextEditor ();
			this.Labelrodzaj_asortym_ = new WideLabel ();
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z = new TextEditor ();
			this.recordFinalizeControl = new CursorParkControl ();
			this.recordInitControl = new CursorParkControl ();
			this.SuspendLayout ();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point (4, 3);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size (228, 135);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point (232, 3);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size (185, 135);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point (419, 3);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size (151, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point (571, 3);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size (148, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelJedn_miary
			// 
			this.LabelJedn_miary.AllowBreak = true;
			this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point (15, 16);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size (69, 21);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn,miary";
			// 
			// Editparent_tableFenterenLink53_Jemi1_Jednostka_miary
			// 
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			// Like every editor on this form, it starts disabled and read-only, and TabStop false
			// keeps it out of tab navigation. BindControls later sets ReadOnly from IsSelectMode
			// but leaves Enabled unchanged.
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Enabled = false;
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Location = new System.Drawing.Point (129, 16);
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Name = "Editparent_tableFenterenLink53_Jemi1_Jednostka_miary";
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Size = new System.Drawing.Size (50, 21);
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.TabStop = false;
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Enter += new System.EventHandler (this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary_Enter);
			this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary.Validated += new System.EventHandler (this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary_Validated);
			// 
			// LabelStan_na_kartot_magaz_Plus
			// 
			this.LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			this.LabelStan_na_kartot_magaz_Plus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan_na_kartot_magaz_Plus.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStan_na_kartot_magaz_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan_na_kartot_magaz_Plus.Location = new System.Drawing.Point (256, 16);
			this.LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
			this.LabelStan_na_kartot_magaz_Plus.Size = new System.Drawing.Size (142, 21);
			this.LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
			this.LabelStan_na_kartot_magaz_Plus.TabStop = false;
			this.LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
			// 
			// Editparent_tableFenrarixLink26_IBZOO_ilosc
			// 
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Location = new System.Drawing.Point (426, 16);
			// The three tableFenrarixLink26 quantity editors and both balance editors share this
			// Maximum and Minimum pair; the tableFenrarixLink59 quantity editors use a different
			// pair.
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Maximum = new decimal (new int[] {
			-727379969,
			232,
			0,
			196608});
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Minimum = new decimal (new int[] {
			-727379969,
			232,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Name = "Editparent_tableFenrarixLink26_IBZOO_ilosc";
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Size = new System.Drawing.Size (140, 21);
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink26_IBZOO_ilosc_Enter);
			this.Editparent_tableFenrarixLink26_IBZOO_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink26_IBZOO_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink59_IBZOO_ilosc
			// 
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Location = new System.Drawing.Point (575, 16);
			// Bounds for the tableFenrarixLink59 quantities, shared by that table's three editors
			// but not by EditEmpty_Name_2 in the same column.
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Maximum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Minimum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Name = "Editparent_tableFenrarixLink59_IBZOO_ilosc";
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Size = new System.Drawing.Size (139, 21);
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink59_IBZOO_ilosc_Enter);
			this.Editparent_tableFenrarixLink59_IBZOO_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink59_IBZOO_ilosc_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point (15, 39);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size (81, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn.wyceny";
			// 
			// Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary
			// 
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Enabled = false;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point (129, 39);
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Maximum = new decimal (new int[] {
			9999999,
			0,
			0,
			196608});
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Minimum = new decimal (new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Name = "Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary";
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size (76, 21);
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.TabStop = false;
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler (this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary_Enter);
			this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler (this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelDyspozycje_przychodowPlus
			// 
			this.LabelDyspozycje_przychodowPlus.AllowBreak = true;
			this.LabelDyspozycje_przychodowPlus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_przychodowPlus.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_przychodowPlus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_przychodowPlus.Location = new System.Drawing.Point (256, 39);
			this.LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
			this.LabelDyspozycje_przychodowPlus.Size = new System.Drawing.Size (155, 21);
			this.LabelDyspozycje_przychodowPlus.TabIndex = 0;
			this.LabelDyspozycje_przychodowPlus.TabStop = false;
			this.LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
			// 
			// Editparent_tableFenrarixLink26_IxvaRaP_ilosc
			// 
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Location = new System.Drawing.Point (426, 39);
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Maximum = new decimal (new int[] {
			-727379969,
			232,
			0,
			196608});
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Minimum = new decimal (new int[] {
			-727379969,
			232,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Name = "Editparent_tableFenrarixLink26_IxvaRaP_ilosc";
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Size = new System.Drawing.Size (140, 21);
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc_Enter);
			this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink59_IxvaRaP_ilosc
			// 
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Location = new System.Drawing.Point (575, 39);
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Maximum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Minimum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Name = "Editparent_tableFenrarixLink59_IxvaRaP_ilosc";
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Size = new System.Drawing.Size (139, 21);
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc_Enter);
			this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc_Validated);
			// 
			// LabelIl_pozycji
			// 
			this.LabelIl_pozycji.AllowBreak = true;
			this.LabelIl_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_pozycji.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIl_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_pozycji.Location = new System.Drawing.Point (16, 62);
			this.LabelIl_pozycji.Name = "LabelIl_pozycji";
			this.LabelIl_pozycji.Size = new System.Drawing.Size (58, 21);
			this.LabelIl_pozycji.TabIndex = 0;
			this.LabelIl_pozycji.TabStop = false;
			this.LabelIl_pozycji.Text = "Il.pozycji";
			// 
			// EdittabletranLink0_LpDow_Nr_kolejny
			// 
			this.EdittabletranLink0_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Enabled = false;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittabletranLink0_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Location = new System.Drawing.Point (129, 62);
			// Range 0 to 9999 in whole numbers. This is the only number editor here without
			// DecimalPlaces set, and the only editor given a TabIndex.
			this.EdittabletranLink0_LpDow_Nr_kolejny.Maximum = new decimal (new int[] {
			9999,
			0,
			0,
			0});
			this.EdittabletranLink0_LpDow_Nr_kolejny.Minimum = new decimal (new int[] {
			0,
			0,
			0,
			0});
			this.EdittabletranLink0_LpDow_Nr_kolejny.Name = "EdittabletranLink0_LpDow_Nr_kolejny";
			this.EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Size = new System.Drawing.Size (50, 21);
			this.EdittabletranLink0_LpDow_Nr_kolejny.TabIndex = 8;
			this.EdittabletranLink0_LpDow_Nr_kolejny.TabStop = false;
			this.EdittabletranLink0_LpDow_Nr_kolejny.ThousandsSeparator = true;
			this.EdittabletranLink0_LpDow_Nr_kolejny.Enter += new System.EventHandler (this.EdittabletranLink0_LpDow_Nr_kolejny_Enter);
			this.EdittabletranLink0_LpDow_Nr_kolejny.Validated += new System.EventHandler (this.EdittabletranLink0_LpDow_Nr_kolejny_Validated);
			// 
			// LabelDyspozycje_rozchodow_
			// 
			this.LabelDyspozycje_rozchodow_.AllowBreak = true;
			this.LabelDyspozycje_rozchodow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDyspozycje_rozchodow_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDyspozycje_rozchodow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDyspozycje_rozchodow_.Location = new System.Drawing.Point (256, 62);
			this.LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
			this.LabelDyspozycje_rozchodow_.Size = new System.Drawing.Size (148, 21);
			this.LabelDyspozycje_rozchodow_.TabIndex = 0;
			this.LabelDyspozycje_rozchodow_.TabStop = false;
			this.LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
			// 
			// Editparent_tableFenrarixLink26_IxvaRaR_ilosc
			// 
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Location = new System.Drawing.Point (426, 62);
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Maximum = new decimal (new int[] {
			-727379969,
			232,
			0,
			196608});
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Minimum = new decimal (new int[] {
			-727379969,
			232,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Name = "Editparent_tableFenrarixLink26_IxvaRaR_ilosc";
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Size = new System.Drawing.Size (140, 21);
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc_Enter);
			this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc_Validated);
			// 
			// Editparent_tableFenrarixLink59_IxvaRaR_ilosc
			// 
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Enabled = false;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Location = new System.Drawing.Point (575, 62);
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Maximum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Minimum = new decimal (new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Name = "Editparent_tableFenrarixLink59_IxvaRaR_ilosc";
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.ReadOnly = true;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Size = new System.Drawing.Size (139, 21);
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.TabStop = false;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc_Enter);
			this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc_Validated);
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point (16, 84);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size (56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The operator and both balance editors use a SunkenOuter border, while the editors
			// bound to table fields use Sunken.
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point (129, 84);
			this.EditEmpty_Name.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size (88, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler (this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler (this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.DecimalPlaces = 3;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point (426, 84);
			this.EditEmpty_Name_1.Maximum = new decimal (new int[] {
			-727379969,
			232,
			0,
			196608});
			this.EditEmpty_Name_1.Minimum = new decimal (new int[] {
			-727379969,
			232,
			0,
			-2147287040});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size (140, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler (this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler (this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.DecimalPlaces = 3;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point (575, 84);
			this.EditEmpty_Name_2.Maximum = new decimal (new int[] {
			-727379969,
			232,
			0,
			196608});
			this.EditEmpty_Name_2.Minimum = new decimal (new int[] {
			-727379969,
			232,
			0,
			-2147287040});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size (139, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler (this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler (this.EditEmpty_Name_2_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point (16, 107);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size (45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu
			// 
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Enabled = false;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Location = new System.Drawing.Point (69, 107);
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Name = "Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu";
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.ReadOnly = true;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Size = new System.Drawing.Size (148, 21);
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.TabStop = false;
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu_Enter);
			this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point (431, 107);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size (38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z
			// 
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point (478, 107);
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z";
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size (59, 21);
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler (this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler (this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelrodzaj_asortym_
			// 
			this.Labelrodzaj_asortym_.AllowBreak = true;
			this.Labelrodzaj_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrodzaj_asortym_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrodzaj_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrodzaj_asortym_.Location = new System.Drawing.Point (576, 107);
			this.Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
			this.Labelrodzaj_asortym_.Size = new System.Drawing.Size (96, 21);
			this.Labelrodzaj_asortym_.TabIndex = 0;
			this.Labelrodzaj_asortym_.TabStop = false;
			this.Labelrodzaj_asortym_.Text = "rodzaj asortym.";
			// 
			// Editparent_tabletran_RoAs_SY_RD_asortymentu_Z
			// 
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point (679, 107);
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tabletran_RoAs_SY_RD_asortymentu_Z";
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size (35, 21);
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler (this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler (this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size (10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Stan
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size (772, 143);
			// The order of Controls.Add sets the z-order: controls added earlier sit in front, so
			// the editors and labels are drawn over the panels added after them, and the two focus
			// markers are added last.
			this.Controls.Add (this.Editparent_tabletran_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add (this.Labelrodzaj_asortym_);
			this.Controls.Add (this.Editparent_tableFenrarixLink26_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add (this.Labelgrupa);
			this.Controls.Add (this.Editparent_tableFenrarixLink26_NaMat_NZ_asortymentu);
			this.Controls.Add (this.LabelNazwa);
			this.Controls.Add (this.EditEmpty_Name_2);
			this.Controls.Add (this.EditEmpty_Name_1);
			this.Controls.Add (this.EditEmpty_Name);
			this.Controls.Add (this.LabelOperator);
			this.Controls.Add (this.Editparent_tableFenrarixLink59_IxvaRaR_ilosc);
			this.Controls.Add (this.Editparent_tableFenrarixLink26_IxvaRaR_ilosc);
			this.Controls.Add (this.LabelDyspozycje_rozchodow_);
			this.Controls.Add (this.EdittabletranLink0_LpDow_Nr_kolejny);
			this.Controls.Add (this.LabelIl_pozycji);
			this.Controls.Add (this.Editparent_tableFenrarixLink59_IxvaRaP_ilosc);
			this.Controls.Add (this.Editparent_tableFenrarixLink26_IxvaRaP_ilosc);
			this.Controls.Add (this.LabelDyspozycje_przychodowPlus);
			this.Controls.Add (this.Editparent_tableFenterenLink53_JeMiW_Przel_jedn_miary);
			this.Controls.Add (this.LabelJedn_wyceny);
			this.Controls.Add (this.Editparent_tableFenrarixLink59_IBZOO_ilosc);
			this.Controls.Add (this.Editparent_tableFenrarixLink26_IBZOO_ilosc);
			this.Controls.Add (this.LabelStan_na_kartot_magaz_Plus);
			this.Controls.Add (this.Editparent_tableFenterenLink53_Jemi1_Jednostka_miary);
			this.Controls.Add (this.LabelJedn_miary);
			this.Controls.Add (this.PanelEmpty_Name_3);
			this.Controls.Add (this.PanelEmpty_Name_2);
			this.Controls.Add (this.PanelEmpty_Name_1);
			this.Controls.Add (this.PanelEmpty_Name);
			this.Controls.Add (this.recordFinalizeControl);
			this.Controls.Add (this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// KeyPreview lets Stan_KeyDown see keys before the focused control does.
			this.KeyPreview = true;
			// A manual start position makes the fixed location (0, 595) take effect when the form
			// opens.
			this.Location = new System.Drawing.Point (0, 595);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size (1, 1);
			this.Name = "Stan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			// Activated and Click hand focus and dialog restarts to ExecutionControl; the Shown
			// handler does nothing.
			this.Activated += new System.EventHandler (this.Stan_Activated);
			this.Click += new System.EventHandler (this.Stan_Click);
			this.Shown += new System.EventHandler (this.Stan_Shown);
			this.ResumeLayout (false);
			this.PerformLayout ();

		}
		#endregion
	}
}
