/*
 * Runs a copy of a fixed list of numbered databases as a modal dialog driven by an
 * ExecutionControl. Run wires the flow callbacks and shows the dialog, whose form-init callback
 * InitializeForm loops rows through RowLoadData, RowInitialize, RowContent and RowFinalize.
 * RowLoadData refuses once a row is current, so that body runs at most once. RowInitialize asks
 * one subprogram for the name of each code into v_nz_krotka and another to copy to P_dokad_katal
 * plus that name, stopping after the first failure. Field changes raise update events that call
 * BindControls to refresh the three editors, and Terminate closes the subprograms and the form.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Kopia_baz_arch
{
    public class Kopia_baz_arch : Form, EMat.AllPrograms.IKopia_baz_arch
    {
        #region 1st part of form code

		#region Field definition

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when P_kopia_ok is converted to and
		/// from text.
		/// </summary>
		private const string format_P_kopia_ok = "X";

		/// <summary>
		/// Created only in Run. Every method except BindControls dereferences it without a null
		/// check, so Run must come first.
		/// </summary>
		public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields that maps each field's registered name to its accessors
        /// and dirty flag.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value and dirty flag of P_kopia_ok; the flag is set by the property setter and
        /// cleared by ResetDirty.
        /// </summary>
        public bool field_P_kopia_ok; public bool isDirty_P_kopia_ok;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Each reference stays null until RowInitialize fetches it. Terminate, CloseForm and
		/// ProcessKeys each forward only to the non-null ones.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_krotka_bazy_PROC ProgiNazwa_krotka_bazy_PROC;
		public EMat.AllPrograms.IiDBCopyco_gdzie_PROC ProgiDBCopyco_gdzie_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Delegate behind eventUpdate_P_kopia_ok; the P_kopia_ok setter invokes it only when the
		/// value actually changes.
		/// </summary>
		private System.EventHandler updateHandler_P_kopia_ok;
		private System.ComponentModel.IContainer components;

		#endregion Field definition

		#region Forms Wizard controls definition

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelAktualnie_kopiowana_jest_baza;
		public TextEditor Editv_nz_krotka_Krotki_plik;
		public WideLabel LabelZ_katalogu;
		public TextEditor EditP_skad_katal_Pelny_plik;
		public WideLabel LabelDo_katalogu;
		public TextEditor EditP_dokad_katal_Pelny_plik;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). PerformGUI watches
		/// recordFinalizeControl's tab index to detect the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
        #endregion Forms Wizard controls definition

        /// <summary>
        /// Leaves parent null; the other constructor stores the given parent before registering
        /// fields.
        /// </summary>
        public Kopia_baz_arch()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Kopia_baz_arch(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

		#region Subform read/write variables

		/// <summary>
		/// Created with the form and exposed read-only; RegisterFields registers each instance
		/// under its own name.
		/// </summary>
		private DataPelny_plik data_P_skad_katal_ = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik P_skad_katal_
		{
			get { return data_P_skad_katal_; }
		}
		
		private DataPelny_plik data_P_dokad_katal = new DataPelny_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik P_dokad_katal
		{
			get { return data_P_dokad_katal; }
		}
		
        public virtual string FormatP_kopia_ok
        {
            get { return format_P_kopia_ok; }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_kopia_ok
        {
            get { return field_P_kopia_ok; }
            // Setting the same value does nothing. For example, setting true while true leaves the
            // dirty flag unset and raises no event, so BindControls does not run.
            set
            {
                if (field_P_kopia_ok != value)
                {
                    field_P_kopia_ok = value;
                    isDirty_P_kopia_ok = true;
                    if (updateHandler_P_kopia_ok != null)
                        updateHandler_P_kopia_ok(this, null);
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_kopia_ok_String
        {
            get
            {
                return Language.Str(P_kopia_ok, format_P_kopia_ok);
            }
            set
            {
                P_kopia_ok = Language.ValBool(value, format_P_kopia_ok, null, false);
            }
        }
		
		private DataKrotki_plik data_v_nz_krotka = new DataKrotki_plik();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKrotki_plik v_nz_krotka
		{
			get { return data_v_nz_krotka; }
		}
		
		/// <summary>
		/// The add and remove accessors are synchronized, so concurrent subscriptions do not lose
		/// each other's handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_P_kopia_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_P_kopia_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_P_kopia_ok -= value; }
		}

        /// <summary>
        /// Any change to the four fields refreshes the editors through BindControls. Calling this
        /// twice without unregistering would make each change refresh twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_skad_katal_.eventUpdate_Pelny_plik += BindControls;
            P_dokad_katal.eventUpdate_Pelny_plik += BindControls;
            eventUpdate_P_kopia_ok += BindControls;
            v_nz_krotka.eventUpdate_Krotki_plik += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            P_skad_katal_.eventUpdate_Pelny_plik -= BindControls;
            P_dokad_katal.eventUpdate_Pelny_plik -= BindControls;
            eventUpdate_P_kopia_ok -= BindControls;
            v_nz_krotka.eventUpdate_Krotki_plik -= BindControls;
        }

        /// <summary>
        /// For P-kopia-ok, the delegates are a getter, a setter through the property that raises
        /// the update event, a raw setter that bypasses it, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_skad_katal_.Register(reflect, "P-skad,katal.");
            data_P_dokad_katal.Register(reflect, "P-dokad,katal");
            reflect.Register("P-kopia-ok", null, typeof(bool),
                delegate { return P_kopia_ok; },
                delegate(object val) { P_kopia_ok = (bool)val; },
                delegate(object val) { field_P_kopia_ok = (bool)val; },
                delegate { return isDirty_P_kopia_ok; });
            data_v_nz_krotka.Register(reflect, "v-nz.krotka");
        }

		/// <summary>
		/// Called after a row load so that only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
            P_skad_katal_.isDirty_Pelny_plik = false;
            P_dokad_katal.isDirty_Pelny_plik = false;
            isDirty_P_kopia_ok = false;
            v_nz_krotka.isDirty_Krotki_plik = false;
		}

		#endregion Subform read/write variables

        public static Kopia_baz_arch Provide(object parentControl)
        {
            return new Kopia_baz_arch(parentControl);
        }

		#region Early termination code

		/// <summary>
		/// IsActive guards the body, so a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		} //TaskFinalize

		#endregion Early termination code

        #endregion 1st part of form code

		#region Row event code

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run its body. Setting P_kopia_ok true here
        /// overrides any value passed to Run.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            P_kopia_ok = true;

            // Codes are processed in the listed order, not numerically sorted.
            int[] databaseCodes =
            {
                182, 183, 185, 186, 187, 188, 189, 190, 191, 192,
                194, 195, 196, 197, 198, 199, 200, 201, 203, 204,
                206, 207, 208, 209, 210, 211, 212, 213, 214, 215,
                216, 217, 218, 219, 220, 221, 222, 223, 224, 225,
                181, 226, 227, 228, 229, 230, 231, 232, 233, 234,
                235, 236, 237, 238, 239, 240, 241, 242, 137, 243,
                244, 245, 246, 247, 248, 249, 251
            };

            foreach (int databaseCode in databaseCodes)
            {
                // Once a copy fails, P_kopia_ok stays false and every later code is skipped,
                // though the loop still runs to the end. v_nz_krotka then keeps the name of the
                // failed database, and the message below relies on that.
                if (P_kopia_ok) {
                    // A fresh instance is fetched for each code and overwrites the field, so
                    // Terminate and CloseForm reach only the most recent one.
                    ProgiNazwa_krotka_bazy_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_krotka_bazy_PROC>(this);
                    // The current v_nz_krotka value is passed in, and the name is read back from
                    // RE_Nazwa_bazy_krotka.
                    ProgiNazwa_krotka_bazy_PROC.Run(databaseCode, v_nz_krotka.Krotki_plik);
                    v_nz_krotka.Krotki_plik = ProgiNazwa_krotka_bazy_PROC.RE_Nazwa_bazy_krotka.Krotki_plik;
                    // Pending keys are handled between the steps, so a close or exit key can start
                    // Terminate while the loop is still running.
                    ProcessKeys(true);
                }

                if (P_kopia_ok) {
                    ProgiDBCopyco_gdzie_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDBCopyco_gdzie_PROC>(this);
                    // The target is the STrim-ed directory followed directly by the STrim-ed name,
                    // with no separator added, so the directory text must end with its own
                    // separator.
                    ProgiDBCopyco_gdzie_PROC.Run(databaseCode, Strings.STrim(P_dokad_katal.Pelny_plik) + Strings.STrim(v_nz_krotka.Krotki_plik), P_kopia_ok);
                    // The flag returned by the copy decides whether later codes are attempted.
                    P_kopia_ok = ProgiDBCopyco_gdzie_PROC.RET_Czy_OK;
                    ProcessKeys(true);
                }
            }

            // The init park control is hidden once the copy pass is done.
            recordInitControl.Visible = false;

            if (!(P_kopia_ok)) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The two message parts are joined with "&". The name shown is whatever
                // v_nz_krotka holds when the loop ends.
                ProgiKomunikat_Plus_zabezp_.Run($"Błędy przy kopiowaniu {v_nz_krotka.Krotki_plik}"+"&"+"Funkcja przerwana.");
                ProcessKeys(true);
            }

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards the body, so the call made from Terminate after InitializeForm's
        /// own call does nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

		#endregion Row event code

        #region 2nd part of form code

        /// <summary>
        /// Handlers are registered before ShowDialog because the dialog's init callback loads data
        /// and runs the rows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the backing fields directly, so no update event fires and no dirty flag is set. A
        /// null ParamP_kopia_ok leaves the flag unchanged, and RowInitialize resets it to true
        /// anyway.
        /// </summary>
        public virtual void Run(string ParamP_skad_katal_, string ParamP_dokad_katal, bool? ParamP_kopia_ok)
        {
        	P_skad_katal_.field_Pelny_plik = Language.ZeroStr(ParamP_skad_katal_, P_skad_katal_.FormatPelny_plik);
        	P_dokad_katal.field_Pelny_plik = Language.ZeroStr(ParamP_dokad_katal, P_dokad_katal.FormatPelny_plik);
            if (ParamP_kopia_ok != null) field_P_kopia_ok = ParamP_kopia_ok.Value;
            Run();
        }

        /// <summary>
        /// Re-entry is possible: CloseForm calls Close, and OnClosed calls Terminate again.
        /// IsTerminating makes that inner call return at once. The order is row finalize, task
        /// finalize, subprograms, unsubscribe, close.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            if (ProgiNazwa_krotka_bazy_PROC != null) ProgiNazwa_krotka_bazy_PROC.Terminate();
            if (ProgiDBCopyco_gdzie_PROC != null) ProgiDBCopyco_gdzie_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
	    } // Terminate

		/// <summary>
		/// IsOnClosed is set first so that the CloseForm reached through Terminate does not call
		/// Close on a form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
            Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed

        public virtual void CloseForm()
        {
            if (ProgiNazwa_krotka_bazy_PROC != null) ProgiNazwa_krotka_bazy_PROC.CloseForm();
            if (ProgiDBCopyco_gdzie_PROC != null) ProgiDBCopyco_gdzie_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        } // CloseForm

        private void Kopia_baz_arch_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        } // Kopia_baz_arch_Click

        #region functions used in Wizards expressions

        #region DataSource assignment

        /// <summary>
        /// Only loads when CurrentDataRow is -1. For example, RowLoadData(0) loads and sets it to
        /// 0, then RowLoadData(1) returns false. Cancel and refresh keys call RowLoadData(0) after
        /// a load, get false, and terminate. Keys stay disabled on every path until the load
        /// finishes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool res;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is switched off while DataInitialize re-subscribes, so handlers fired
            // mid-load skip BindControls.
            executionControl.BindControls = false;
            res = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (res)
            {
                // Editors are refreshed both before and after dirty flags are cleared and keys
                // re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();

                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData

        /// <summary>
        /// Unsubscribing before subscribing keeps each handler attached exactly once: Run's
        /// subscription plus this pair still gives one. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        #endregion DataSource assignment

        #region key processing
        /// <summary>
        /// Subprograms get pending keys first. If this form cannot accept keys, the buffer is
        /// cleared. Otherwise one key is taken and matched against the event keys. Each match nulls
        /// the key so later checks and the resend skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiNazwa_krotka_bazy_PROC != null) ProgiNazwa_krotka_bazy_PROC.ProcessKeys(sendKeyBack);
                if (ProgiDBCopyco_gdzie_PROC != null) ProgiDBCopyco_gdzie_PROC.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // Peeking before pooling lets an empty buffer return without consuming anything.
                // That return also ends the recursion below.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key; if it handles the key,
                // nothing below acts on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        // With sendKeyBack false, a successful move to the next control returns
                        // true, which ProcessCmdKey treats as handled.
                        if (!sendKeyBack) return true;
                    }
                    key = null;
                }

                // Keys matched by none of the checks above go to the global handler, and whatever
                // it returns is sent back only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are re-enabled on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }

            // Recurses to handle the next buffered key. Each pass consumes one key, until the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);

            return false;
        }
        #endregion key processing
        #endregion functions used in Wizards expressions
        #region main loop

        /// <summary>
        /// The execution control is on the form stack while the rows run and is removed after
        /// Terminate.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) Close();
        } // InitializeForm
        #endregion main loop
        #endregion 2nd part of form code
        #region 3rd part of form code

        private void Kopia_baz_arch_Shown(object sender, EventArgs e)
        {
        } // Kopia_baz_arch_Shown

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 7), focus is parked on
        /// recordInitControl and the next row is requested. Because a row is already current,
        /// RowLoadData returns false and the form terminates. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // perform controled tab exit
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        } // PerformGUI

        private void Kopia_baz_arch_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        } // Kopia_baz_arch_KeyDown

		/// <summary>
		/// Adapter that gives BindControls the EventHandler signature used by the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run and while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;

			ControlBox = false;

			string strEditv_nz_krotka_Krotki_plik;
            // In select mode each editor is read-only. SetTextIfDifferent only writes when the
            // text differs from the field value.
            Editv_nz_krotka_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
			strEditv_nz_krotka_Krotki_plik = v_nz_krotka.Krotki_plik;
			Editv_nz_krotka_Krotki_plik.SetTextIfDifferent(strEditv_nz_krotka_Krotki_plik);
			
			string strEditP_skad_katal_Pelny_plik;
            EditP_skad_katal_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			strEditP_skad_katal_Pelny_plik = P_skad_katal_.Pelny_plik;
			EditP_skad_katal_Pelny_plik.SetTextIfDifferent(strEditP_skad_katal_Pelny_plik);
			
			string strEditP_dokad_katal_Pelny_plik;
            EditP_dokad_katal_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			strEditP_dokad_katal_Pelny_plik = P_dokad_katal.Pelny_plik;
			EditP_dokad_katal_Pelny_plik.SetTextIfDifferent(strEditP_dokad_katal_Pelny_plik);
			
			Runtime.UpdateActiveControl(this);
		} // BindControls

        /// <summary>
        /// Records the entered control, and clears the status message only when the focused control
        /// has changed.
        /// </summary>
        private void Editv_nz_krotka_Krotki_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nz_krotka_Krotki_plik_Validated(object sender, EventArgs e)
        {
            // Writes back only user edits in an enabled, writable editor while binding is on, so
            // text set by BindControls never flows back into the field.
            if (executionControl.BindControls && Editv_nz_krotka_Krotki_plik.Enabled
                        && !Editv_nz_krotka_Krotki_plik.ReadOnly && Editv_nz_krotka_Krotki_plik.IsUserModified)
                v_nz_krotka.Krotki_plik = Editv_nz_krotka_Krotki_plik.Text;
            executionControl.PreviousControl = Editv_nz_krotka_Krotki_plik;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_skad_katal_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditP_skad_katal_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditP_skad_katal_Pelny_plik.Enabled
                        && !EditP_skad_katal_Pelny_plik.ReadOnly && EditP_skad_katal_Pelny_plik.IsUserModified)
                P_skad_katal_.Pelny_plik = EditP_skad_katal_Pelny_plik.Text;
            executionControl.PreviousControl = EditP_skad_katal_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_dokad_katal_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditP_dokad_katal_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditP_dokad_katal_Pelny_plik.Enabled
                        && !EditP_dokad_katal_Pelny_plik.ReadOnly && EditP_dokad_katal_Pelny_plik.IsUserModified)
                P_dokad_katal.Pelny_plik = EditP_dokad_katal_Pelny_plik.Text;
            executionControl.PreviousControl = EditP_dokad_katal_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control was not already the previous control, so repeated
        /// validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion 3rd part of form code

        #region Form code remained after Forms Wizard run

        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the buffer. Any other key is queued and processed,
        /// and it is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

		#endregion Form code remained after Forms Wizard run

        #region Form layout

        /// <summary>
        /// Disposes the designer container only during explicit disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order runs recordInitControl 0, source 1, target 2, name 5, recordFinalizeControl 7.
        /// KeyPreview lets the form see keys before its controls. The editor masks are 12 and 50
        /// characters long.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelAktualnie_kopiowana_jest_baza = new WideLabel();
            Editv_nz_krotka_Krotki_plik = new TextEditor();
            LabelZ_katalogu = new WideLabel();
            EditP_skad_katal_Pelny_plik = new TextEditor();
            LabelDo_katalogu = new WideLabel();
            EditP_dokad_katal_Pelny_plik = new TextEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(19, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(481, 156);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            // LabelAktualnie_kopiowana_jest_baza
            //
            LabelAktualnie_kopiowana_jest_baza.AllowBreak = true;
            LabelAktualnie_kopiowana_jest_baza.BackColor = SystemColors.ButtonFace;
            LabelAktualnie_kopiowana_jest_baza.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelAktualnie_kopiowana_jest_baza.ForeColor = SystemColors.WindowText;
            LabelAktualnie_kopiowana_jest_baza.Location = new Point(89, 29);
            LabelAktualnie_kopiowana_jest_baza.Name = "LabelAktualnie_kopiowana_jest_baza";
            LabelAktualnie_kopiowana_jest_baza.Size = new Size(182, 21);
            LabelAktualnie_kopiowana_jest_baza.TabIndex = 0;
            LabelAktualnie_kopiowana_jest_baza.TabStop = false;
            LabelAktualnie_kopiowana_jest_baza.Text = "Aktualnie kopiowana jest baza";
            //
            // Editv_nz_krotka_Krotki_plik
            //
            Editv_nz_krotka_Krotki_plik.BackColor = SystemColors.ButtonFace;
            Editv_nz_krotka_Krotki_plik.Border3DStyle = Border3DStyle.Sunken;
            Editv_nz_krotka_Krotki_plik.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_nz_krotka_Krotki_plik.ForeColor = SystemColors.WindowText;
            Editv_nz_krotka_Krotki_plik.Location = new Point(278, 29);
            Editv_nz_krotka_Krotki_plik.Mask = "XXXXXXXXXXXX";
            Editv_nz_krotka_Krotki_plik.Name = "Editv_nz_krotka_Krotki_plik";
            Editv_nz_krotka_Krotki_plik.Size = new Size(111, 21);
            Editv_nz_krotka_Krotki_plik.TabIndex = 5;
            Editv_nz_krotka_Krotki_plik.TabStop = true;
            Editv_nz_krotka_Krotki_plik.Enter += new EventHandler(Editv_nz_krotka_Krotki_plik_Enter);
            Editv_nz_krotka_Krotki_plik.Validated += new EventHandler(Editv_nz_krotka_Krotki_plik_Validated);
            //
            // LabelZ_katalogu
            //
            LabelZ_katalogu.AllowBreak = true;
            LabelZ_katalogu.BackColor = SystemColors.ButtonFace;
            LabelZ_katalogu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelZ_katalogu.ForeColor = SystemColors.WindowText;
            LabelZ_katalogu.Location = new Point(192, 58);
            LabelZ_katalogu.Name = "LabelZ_katalogu";
            LabelZ_katalogu.Size = new Size(66, 21);
            LabelZ_katalogu.TabIndex = 0;
            LabelZ_katalogu.TabStop = false;
            LabelZ_katalogu.Text = "Z katalogu";
            //
            // EditP_skad_katal_Pelny_plik
            //
            EditP_skad_katal_Pelny_plik.BackColor = SystemColors.ButtonFace;
            EditP_skad_katal_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
            EditP_skad_katal_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditP_skad_katal_Pelny_plik.ForeColor = SystemColors.WindowText;
            EditP_skad_katal_Pelny_plik.Location = new Point(35, 81);
            EditP_skad_katal_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditP_skad_katal_Pelny_plik.Name = "EditP_skad_katal_Pelny_plik";
            EditP_skad_katal_Pelny_plik.Size = new Size(444, 21);
            EditP_skad_katal_Pelny_plik.TabIndex = 1;
            EditP_skad_katal_Pelny_plik.TabStop = true;
            EditP_skad_katal_Pelny_plik.Enter += new EventHandler(EditP_skad_katal_Pelny_plik_Enter);
            EditP_skad_katal_Pelny_plik.Validated += new EventHandler(EditP_skad_katal_Pelny_plik_Validated);
            //
            // LabelDo_katalogu
            //
            LabelDo_katalogu.AllowBreak = true;
            LabelDo_katalogu.BackColor = SystemColors.ButtonFace;
            LabelDo_katalogu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelDo_katalogu.ForeColor = SystemColors.WindowText;
            LabelDo_katalogu.Location = new Point(184, 104);
            LabelDo_katalogu.Name = "LabelDo_katalogu";
            LabelDo_katalogu.Size = new Size(75, 21);
            LabelDo_katalogu.TabIndex = 0;
            LabelDo_katalogu.TabStop = false;
            LabelDo_katalogu.Text = "Do katalogu";
            //
            // EditP_dokad_katal_Pelny_plik
            //
            EditP_dokad_katal_Pelny_plik.BackColor = SystemColors.ButtonFace;
            EditP_dokad_katal_Pelny_plik.Border3DStyle = Border3DStyle.Sunken;
            EditP_dokad_katal_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditP_dokad_katal_Pelny_plik.ForeColor = SystemColors.WindowText;
            EditP_dokad_katal_Pelny_plik.Location = new Point(35, 127);
            EditP_dokad_katal_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditP_dokad_katal_Pelny_plik.Name = "EditP_dokad_katal_Pelny_plik";
            EditP_dokad_katal_Pelny_plik.Size = new Size(444, 21);
            EditP_dokad_katal_Pelny_plik.TabIndex = 2;
            EditP_dokad_katal_Pelny_plik.TabStop = true;
            EditP_dokad_katal_Pelny_plik.Enter += new EventHandler(EditP_dokad_katal_Pelny_plik_Enter);
            EditP_dokad_katal_Pelny_plik.Validated += new EventHandler(EditP_dokad_katal_Pelny_plik_Validated);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Kopia_baz_arch
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(515, 190);
            Controls.Add(EditP_dokad_katal_Pelny_plik);
            Controls.Add(LabelDo_katalogu);
            Controls.Add(EditP_skad_katal_Pelny_plik);
            Controls.Add(LabelZ_katalogu);
            Controls.Add(Editv_nz_krotka_Krotki_plik);
            Controls.Add(LabelAktualnie_kopiowana_jest_baza);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(114, 266);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Kopia_baz_arch";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "K O P I O W A N I E";
            Click += new EventHandler(Kopia_baz_arch_Click);
            Shown += new EventHandler(Kopia_baz_arch_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Form layout
    }	// Kopia_baz_arch class
}	// EMat.Kopia_baz_arch namespace
