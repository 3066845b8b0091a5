/*
 * Runs a modal dialog that edits four prices (a factory price and three sale prices) on behalf of
 * the parent Kartoteka_mag_F4_F5_PROC program. Run builds the ExecutionControl, hooks the update
 * handlers and shows the dialog; InitializeForm copies the parent's prices into local DataCena
 * fields and loads the single record. Editor Validated handlers push typed values into those
 * fields, whose update events call BindControls to refresh the editors. Keys from ProcessCmdKey
 * and the buttons pass through ProcessKeys, which starts the OK or cancel subtasks or calls
 * Terminate. Terminate runs TaskFinalize, which writes prices back to the parent only when
 * v_bylo_ok is true.
 */
#define KMP_VCS

#undef KMP_GTK

#pragma warning disable 108  // allow member hides inherited member without new

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;

using System.Windows.Forms;

using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;


namespace EMat.Kartoteka_mag_F4_F5_PROC
{
	// Kartoteka magazynowa F-4/F-5 - Cena Fabr./Sprzed.#S: v-Cena Fabr.,v-Cena 1,v-Cena 2,v-Cena 3
	public class OLD_Niedziala_X_Ceny : Form
	{
		/// <summary>
		/// Created in Run, not in the constructor, so every handler that touches it assumes Run has
		/// been called; BindControls is the only method here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the six dialog fields, filled by RegisterFields in both
		/// constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Width template for v_kl_ok: the setter pads or cuts every assigned value to this many
		/// characters through Language.ZeroStr.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Backing value of v_bylo_ok; TaskFinalize tests it to decide whether the edited prices go
		/// back to the parent.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		
		/// <summary>
		/// The owning program whose price fields are read in TaskInitialize, written in
		/// TaskFinalize and whose v_kl_ok labels the OK button.
		/// </summary>
		[ParentProgram(false, true)]
		public Kartoteka_mag_F4_F5_PROC parent;
		/// <summary>
		/// Subtask started by user action 1 (the OK button); stays null until then, and Terminate,
		/// CloseForm and ProcessKeys all skip it while null.
		/// </summary>
		public OK_1 TaskOK_1;
		/// <summary>
		/// Subtask started by user action 2 (the cancel button) and run with the Esc key; null
		/// until first used.
		/// </summary>
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		private IContainer components;

		/// <summary>
		/// Local working copy of the factory price; the parent's value is copied in by
		/// TaskInitialize and copied back only on confirm.
		/// </summary>
		private DataCena data_v_Cena_Fabr = new DataCena();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_Fabr
		{
			get
			{
				return data_v_Cena_Fabr;
			}
		}

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;


		public KMPRuntime.UI.WideLabel LabelCena_Fabr_;

		
		public KMPRuntime.UI.NumberEditor Editv_Cena_Fabr_Cena;

		
		private DataCena data_v_Cena_1 = new DataCena();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_1
		{
			get
			{
				return data_v_Cena_1;
			}
		}

		public KMPRuntime.UI.WideLabel LabelCena_Sprz_1;


		public KMPRuntime.UI.NumberEditor Editv_Cena_1_Cena;

		
		private DataCena data_v_Cena_2 = new DataCena();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_2
		{
			get
			{
				return data_v_Cena_2;
			}
		}

		public KMPRuntime.UI.WideLabel LabelCena_Sprz_2;


		public KMPRuntime.UI.NumberEditor Editv_Cena_2_Cena;

		
		private DataCena data_v_Cena_3 = new DataCena();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_3
		{
			get
			{
				return data_v_Cena_3;
			}
		}

		public KMPRuntime.UI.WideLabel LabelCena_Sprz_3;


		public KMPRuntime.UI.NumberEditor Editv_Cena_3_Cena;

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Starts as the empty string padded to the ten-character format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			// Comparing the normalized value means an assignment that only differs in padding
			// neither marks the field dirty nor raises the event.
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					// Raise event.
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_kl_ok;

		public KMPRuntime.UI.WideButton ButtonOK;


		public KMPRuntime.UI.WideButton ButtonAnuluj;


		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			// Only a real change sets the dirty flag and raises eventUpdate_v_bylo_ok, which
			// triggers BindControls.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					// Raise event.
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// Text form of the flag using the one-character format, for callers that work with
			// strings.
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok;

		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; RegisterUpdateHandlers dereferences parent, so Run needs an instance
		/// built through the other constructor or Provide.
		/// </summary>
		public OLD_Niedziala_X_Ceny()
		{
			InitializeComponent();
			RegisterFields();
		}

		
		public OLD_Niedziala_X_Ceny(Kartoteka_mag_F4_F5_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each field update and the parent's v_kl_ok update rebind the controls, so the editors
		/// and the OK caption follow data changes made anywhere.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Cena_Fabr.eventUpdate_Cena += new EventHandler(BindControls);
			v_Cena_1.eventUpdate_Cena += new EventHandler(BindControls);
			v_Cena_2.eventUpdate_Cena += new EventHandler(BindControls);
			v_Cena_3.eventUpdate_Cena += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			parent.eventUpdate_v_kl_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal with new delegate instances works because C# delegates compare equal by target
		/// and method; this keeps handlers from piling up across DataInitialize calls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Cena_Fabr.eventUpdate_Cena -= new EventHandler(BindControls);
			v_Cena_1.eventUpdate_Cena -= new EventHandler(BindControls);
			v_Cena_2.eventUpdate_Cena -= new EventHandler(BindControls);
			v_Cena_3.eventUpdate_Cena -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			parent.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Hides the entry park control and clears FinalizeRecord so the record can be finalized
		/// again later.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			
		}

		/// <summary>
		/// FinalizeRecord guards against finalizing the same record twice, for instance when
		/// Terminate and RowLoadData both reach here.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
			    return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			
		}

		/// <summary>
		/// Each registration supplies a getter, a normal setter (dirty flag and event), a raw
		/// setter that writes the backing field without either, and a dirty getter.
		/// </summary>
		private void RegisterFields()
		{
		    reflect = new FieldStack(this, false);
		    data_v_Cena_Fabr.Register(reflect, "v-Cena Fabr");
		    data_v_Cena_1.Register(reflect, "v-Cena 1");
		    data_v_Cena_2.Register(reflect, "v-Cena 2");
		    data_v_Cena_3.Register(reflect, "v-Cena 3");
		    reflect.Register("v-kl ok", null,
		        typeof(string),
		        delegate { return v_kl_ok; },
		        delegate(object val) { v_kl_ok = (string) val; },
		        delegate(object val) { field_v_kl_ok = (string) val; },
		        delegate { return isDirty_v_kl_ok; }
		    );
		    reflect.Register("v-bylo ok", null,
		        typeof(bool),
		        delegate { return v_bylo_ok; },
		        delegate(object val) { v_bylo_ok = (bool) val; },
		        delegate(object val) { field_v_bylo_ok = (bool) val; },
		        delegate { return isDirty_v_bylo_ok; }
		    );
		}

		
		/// <summary>
		/// Called after a load so the values just bound do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
		    v_Cena_Fabr.isDirty_Cena = false;
		    v_Cena_1.isDirty_Cena = false;
		    v_Cena_2.isDirty_Cena = false;
		    v_Cena_3.isDirty_Cena = false;
		    isDirty_v_kl_ok = false;
		    isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// True if any of the four prices or the two flags changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether to run RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
		    bool result;
		    result = v_Cena_Fabr.isDirty_Cena;
		    result = result || v_Cena_1.isDirty_Cena;
		    result = result || v_Cena_2.isDirty_Cena;
		    result = result || v_Cena_3.isDirty_Cena;
		    result = result || isDirty_v_kl_ok;
		    result = result || isDirty_v_bylo_ok;
		    return result;
		}

		public static OLD_Niedziala_X_Ceny Provide(Kartoteka_mag_F4_F5_PROC parentControl)
		{
			return new OLD_Niedziala_X_Ceny(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the four prices are copied, so their update events do not
		/// refresh the editors one by one before the record is loaded.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The test is on the sum, so all four are reseeded from the linked table only when
			// they add to zero; e.g. 10.00, 0, 0, 0 sums to 10.00 and leaves every value, zeros
			// included, untouched. The parent fields are overwritten before the user confirms
			// anything, so the seeding remains even after a cancel.
			if (((parent.v_Cena_FabrSprzed.Cena + parent.v_Cena_Sprz_1.Cena) + parent.v_Cena_Sprz_2.Cena) + parent.v_Cena_Sprz_3.Cena == 0)
			{
			    parent.v_Cena_FabrSprzed.Cena = parent.tableFenrarixLink84.CenaUm_Fabr.Cena;
			    parent.v_Cena_Sprz_1.Cena = parent.tableFenrarixLink84.CenaSp1.Cena;
			    parent.v_Cena_Sprz_2.Cena = parent.tableFenrarixLink84.CenaSp2.Cena;
			    parent.v_Cena_Sprz_3.Cena = parent.tableFenrarixLink84.CenaSp3.Cena;
			}
			v_Cena_Fabr.Cena = parent.v_Cena_FabrSprzed.Cena;
			v_Cena_1.Cena = parent.v_Cena_Sprz_1.Cena;
			v_Cena_2.Cena = parent.v_Cena_Sprz_2.Cena;
			v_Cena_3.Cena = parent.v_Cena_Sprz_3.Cena;

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Terminate sets IsActive to false right after calling this, so a second call, or a call
		/// after an early termination, returns without writing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
		    // in case of early termination
		    if (!executionControl.IsActive)
		    {
		        return;
		    }
		    // Without confirmation the parent keeps the values TaskInitialize left there and the
		    // local edits are dropped.
		    if (v_bylo_ok)
		    {
				parent.v_Cena_FabrSprzed.Cena = v_Cena_Fabr.Cena;
				parent.v_Cena_Sprz_1.Cena = v_Cena_1.Cena;
				parent.v_Cena_Sprz_2.Cena = v_Cena_2.Cena;
				parent.v_Cena_Sprz_3.Cena = v_Cena_3.Cena;

		    }
		    executionControl.IsActive = false;
		}

		/// <summary>
		/// Cancel path: runs the key-press helper with Esc, then drains any keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Confirm path: runs the OK_1 subtask, then processes keys queued during it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, since the
		/// ExecutionControl calls them while the dialog is open; handlers are registered here
		/// because the update events may fire during InitializeForm.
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
		/// IsTerminating makes the method run once even though it is reached from keys, PerformGUI,
		/// InitializeForm and OnClosed. Order matters: pending edits are finalized, prices are
		/// written back, subtasks are stopped, then handlers are removed and the form closed.
		/// </summary>
		public virtual void Terminate()
		{
	        if (executionControl.IsTerminating)
	        {
	            return;
	        }
	        executionControl.IsTerminating = true;

	        if (executionControl.IsEditing && IsDirty())
	        {
	            RowFinalize();
	        }
	        TaskFinalize();

			
			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
	        executionControl.IsActive = false;

			UnregisterUpdateHandlers();

	        CloseForm();
	    }

	    /// <summary>
	    /// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close on a
	    /// form that is already closing.
	    /// </summary>
	    protected override void OnClosed(EventArgs e)
	    {
	        executionControl.IsOnClosed = true;

	        Terminate();
	        Runtime.FocusParent(this);

	        base.OnClosed(e);
	    }

	    public virtual void CloseForm()
	    {
			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
	        // Close only when still visible and not already inside OnClosed, so the two paths
	        // cannot close the form twice.
	        if (Visible && !executionControl.IsOnClosed)
	        {
	            Close();
	        }
	    }

	    private void OLD_Niedziala_X_Ceny_Click(object sender, EventArgs e)
	    {
	        if (executionControl.IsActive)
	        {
	            executionControl.FocusCurrent();
	        }
	    }

	    /// <summary>
	    /// Keys are disabled for the whole load so input arriving meanwhile is not acted on against
	    /// half-bound controls.
	    /// </summary>
	    public virtual bool RowLoadData(int RowNumber)
	    {
	        executionControl.DisableKeys = true;

	        if (executionControl.IsEditing && IsDirty())
	        {
	            if (executionControl.CurrentDataRow != -1)
	            {
	                RowFinalize();
	            }
	        }

	        bool ok;
	        // only a single record is shown, so any further load ends the dialog
	        if (executionControl.CurrentDataRow != -1)
	        {
	            executionControl.DisableKeys = false;
	            return false;
	        }

	        executionControl.BindControls = false;

	        ok = DataInitialize(RowNumber);

	        executionControl.CurrentDataRow = RowNumber;

	        executionControl.BindControls = true;

	        // BindControls runs before ResetDirty so loading does not count as an edit, and again
	        // after RowInitialize so the editors reflect anything it changed.
	        if (ok)
	        {
	            BindControls();
	            ResetDirty();
	            executionControl.DisableKeys = false;
	            RowInitialize();
	            BindControls();
	            return true;
	        }
	        else
	        {
		        ResetDirty();

	            executionControl.DisableKeys = false;

	            return false;
	        }
	    }

	    /// <summary>
	    /// No rows are read; re-registering the handlers is the only work, and the unregister first
	    /// stops each handler being attached twice.
	    /// </summary>
	    private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();

	        return true;
	    }

	    // handles global, local and control events
	    public virtual bool ProcessKeys(bool sendKeyBack)
	    {
	        // Subtasks get the keys first, so a running OK or cancel subtask handles input before
	        // this form does.
	        try
	        {
				
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
	            // When the form may not take keys now, the buffer is cleared instead of being kept
	            // for later.
	            if (!executionControl.CanAcceptKeys(this, recordInitControl))
	            {
	                Keyboard.KeyClear();
	                return false;
	            }

	            executionControl.DisableKeys = true;

	            string keyString = Keyboard.PeekKeyBuffer();
	            if (string.IsNullOrEmpty(keyString))
	            {
	                return false;
	            }

	            // The peek above only tests for a key; this call removes it, so each call handles
	            // one key.
	            keyString = Keyboard.PoolKeyBuffer();

	            // Setting keyString to null marks the key as consumed, so it is not sent back at
	            // the end.
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyString = null; }
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyString = null; }
	            if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) { keyString = null; }
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) { Terminate(); keyString = null; }
	            // Cancel and refresh try to reload row 0; since the single record is already
	            // loaded RowLoadData returns false and the dialog terminates.
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) { if (RowLoadData(0)) BindControls(); else Terminate(); keyString = null; }
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) { Terminate(); keyString = null; }
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) { if (RowLoadData(0)) BindControls(); else Terminate(); keyString = null; }

	            if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
	            {
	                if (!Keyboard.AcceptsKey(keyString, ActiveControl))
	                {
	                    Keyboard.SendShiftTabKey();
	                }
	                keyString = null;
	            }

	            if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
	            {
	                bool isLast;
	                if (!Keyboard.AcceptsKey(keyString, ActiveControl))
	                {
	                    // SelectNextControl returns false when no next control was found; in that
	                    // case, or when sendKeyBack is set, the method goes on instead of
	                    // returning true at once.
	                    isLast = !SelectNextControl(ActiveControl, true, true, true, true);
	                    if (!isLast && !sendKeyBack)
	                    {
	                        return true;
	                    }
	                }
	                keyString = null;
	            }

	            if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); keyString = null; }
	            if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); keyString = null; }
	            keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
	            if (sendKeyBack && keyString != null)
	            {
	                Keyboard.SendKeys(keyString);
	            }
	        }
	        finally
	        {
	            executionControl.DisableKeys = false;
	        }
	        // Runs again to handle the next buffered key; the recursion ends when the buffer is
	        // empty, keys cannot be accepted or a tab move returns true early. With two queued
	        // keys this means three calls, the last finding the buffer empty.
	        ProcessKeys(sendKeyBack);
	        return false;
	    }

		/// <summary>
		/// The order is needed: prices are copied before the record loads, so RowLoadData's
		/// BindControls shows them, and the flow starts only after the load.
		/// </summary>
		private void InitializeForm()
		{
			const bool FIRST = true;
			
			TaskInitialize();

			bool ok = FIRST;
			
			ok = RowLoadData(0);

	        executionControl.ExecuteFlow(this, null, ActiveControl);

	        BindControls();

			if (!ok)
			{
		        Terminate();
				return;
			}


		}

		private void OLD_Niedziala_X_Ceny_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Reaching the hidden finalize park control (TabIndex 9, after the four editors) means the
		/// user tabbed past the last field; the next-row load then fails because only one record
		/// exists, which ends the dialog.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void OLD_Niedziala_X_Ceny_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// When BindControls is switched off, nothing is rebound, so TaskInitialize and RowLoadData
		/// can change several fields without repeated refreshes.
		/// </summary>
		private void BindControls()
		{
	        // don't rebind control if it is requested (it causes ToFront() call)
	        if (executionControl == null || !executionControl.BindControls)
	        {
	            return;
	        }

			// bind each carried control to its data provider
	        Editv_Cena_Fabr_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal val_0 = v_Cena_Fabr.Cena;
	    	Editv_Cena_Fabr_Cena.SetValueIfDifferent(val_0);
	        Editv_Cena_1_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal val_1 = v_Cena_1.Cena;
	    	Editv_Cena_1_Cena.SetValueIfDifferent(val_1);
	        Editv_Cena_2_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal val_2 = v_Cena_2.Cena;
	    	Editv_Cena_2_Cena.SetValueIfDifferent(val_2);
	        Editv_Cena_3_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal val_3 = v_Cena_3.Cena;
	    	Editv_Cena_3_Cena.SetValueIfDifferent(val_3);

    		// The parent's v_kl_ok overrides the button caption; "&OK" is the format passed with
    		// it.
    		ButtonOK.Text = Language.Str(parent.v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
	    }

		// TextEditor
		private void Editv_Cena_Fabr_Cena_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		/// <summary>
		/// The value is copied back only when binding is on and the editor is enabled, editable and
		/// changed by the user, so refreshes from BindControls never feed back into the data. The
		/// flow then runs with the old and new focus.
		/// </summary>
		private void Editv_Cena_Fabr_Cena_Validated(object sender, EventArgs e)
		{
	        if (executionControl.BindControls && Editv_Cena_Fabr_Cena.Enabled && !Editv_Cena_Fabr_Cena.ReadOnly && Editv_Cena_Fabr_Cena.IsUserModified)
	        {
		        v_Cena_Fabr.Cena = Editv_Cena_Fabr_Cena.Value;
			}

	        executionControl.PreviousControl = Editv_Cena_Fabr_Cena;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// TextEditor
		private void Editv_Cena_1_Cena_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		private void Editv_Cena_1_Cena_Validated(object sender, EventArgs e)
		{
	        if (executionControl.BindControls && Editv_Cena_1_Cena.Enabled && !Editv_Cena_1_Cena.ReadOnly && Editv_Cena_1_Cena.IsUserModified)
	        {
		        v_Cena_1.Cena = Editv_Cena_1_Cena.Value;
			}

	        executionControl.PreviousControl = Editv_Cena_1_Cena;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// TextEditor
		private void Editv_Cena_2_Cena_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		private void Editv_Cena_2_Cena_Validated(object sender, EventArgs e)
		{
	        if (executionControl.BindControls && Editv_Cena_2_Cena.Enabled && !Editv_Cena_2_Cena.ReadOnly && Editv_Cena_2_Cena.IsUserModified)
	        {
		        v_Cena_2.Cena = Editv_Cena_2_Cena.Value;
			}

	        executionControl.PreviousControl = Editv_Cena_2_Cena;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// TextEditor
		private void Editv_Cena_3_Cena_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		private void Editv_Cena_3_Cena_Validated(object sender, EventArgs e)
		{
	        if (executionControl.BindControls && Editv_Cena_3_Cena.Enabled && !Editv_Cena_3_Cena.ReadOnly && Editv_Cena_3_Cena.IsUserModified)
	        {
		        v_Cena_3.Cena = Editv_Cena_3_Cena.Value;
			}

	        executionControl.PreviousControl = Editv_Cena_3_Cena;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		// WideButton
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
	        executionControl.PreviousControl = ButtonOK;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only if the button is the current control, i.e. focus reached it through
		/// ButtonOK_Enter; the click is turned into user action 1 and handled by ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
	        if (executionControl.CurrentControl != sender)
	        {
	            return;
	        }

	        Keyboard.KeyPut(EventDefs.EventUserAction1);
	        ProcessKeys(true);
		}

		// WideButton
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
	        executionControl.CurrentControl = (Control) sender;

	        if (executionControl.HasControlChanged())
	        {
	            FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
	        executionControl.PreviousControl = ButtonAnuluj;
	        executionControl.CurrentControl = this.ActiveControl;

	        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The cancel button is not a tab stop, so focus goes back to the previous field and
		/// re-entry is set there before user action 2 starts the cancel path.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
	        if (executionControl.PreviousControl != null)
	        {
	            Runtime.Focus(executionControl.PreviousControl);
	        }
		    executionControl.SetReentryToPreviousControl();
	        Keyboard.KeyPut(EventDefs.EventUserAction2);
	        ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus leaves the entry park control for the first time in a row,
		/// since PreviousControl is then something else.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
	        if (executionControl.PreviousControl != sender)
	        {
	            executionControl.PreviousControl = (Control) sender;
	            executionControl.CurrentControl = this.ActiveControl;

	            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	        }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		    
		}

		/// <summary>
		/// A key handled by ProcessKeys returns true and goes no further; keys flagged to be
		/// ignored skip ProcessKeys.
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
	        // The key was unprocessed,
	        // so pass it on to the default handler.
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

		/// <summary>
		/// Builds the panel, four label and editor pairs (two decimals, thousands separator), the
		/// two buttons and two park controls placed off-screen at -500,-500; the editors take tab
		/// indexes 1 to 4 and the finalize park control 9, which PerformGUI watches.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelCena_Fabr_ = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_Fabr_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_Sprz_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_1_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_Sprz_2 = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_2_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_Sprz_3 = new KMPRuntime.UI.WideLabel();
			this.Editv_Cena_3_Cena = new KMPRuntime.UI.NumberEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(255, 112);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelCena_Fabr_
			// 
			this.LabelCena_Fabr_.AllowBreak = true;
			this.LabelCena_Fabr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_Fabr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_Fabr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_Fabr_.Location = new System.Drawing.Point(26, 29);
			this.LabelCena_Fabr_.Name = "LabelCena_Fabr_";
			this.LabelCena_Fabr_.Size = new System.Drawing.Size(70, 21);
			this.LabelCena_Fabr_.TabIndex = 0;
			this.LabelCena_Fabr_.TabStop = false;
			this.LabelCena_Fabr_.Text = "Cena Fabr.";
			// 
			// Editv_Cena_Fabr_Cena
			// 
			this.Editv_Cena_Fabr_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_Fabr_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_Fabr_Cena.DecimalPlaces = 2;
			this.Editv_Cena_Fabr_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Cena_Fabr_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_Fabr_Cena.Location = new System.Drawing.Point(131, 29);
			this.Editv_Cena_Fabr_Cena.Maximum = new decimal(new int[] {
							1215752191,
							23,
							0,
							131072});
			this.Editv_Cena_Fabr_Cena.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			this.Editv_Cena_Fabr_Cena.Name = "Editv_Cena_Fabr_Cena";
			this.Editv_Cena_Fabr_Cena.Size = new System.Drawing.Size(122, 21);
			this.Editv_Cena_Fabr_Cena.TabIndex = 1;
			this.Editv_Cena_Fabr_Cena.TabStop = true;
			this.Editv_Cena_Fabr_Cena.ThousandsSeparator = true;
			this.Editv_Cena_Fabr_Cena.Enter += new System.EventHandler(this.Editv_Cena_Fabr_Cena_Enter);
			this.Editv_Cena_Fabr_Cena.Validated += new System.EventHandler(this.Editv_Cena_Fabr_Cena_Validated);
			// 
			// LabelCena_Sprz_1
			// 
			this.LabelCena_Sprz_1.AllowBreak = true;
			this.LabelCena_Sprz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_Sprz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_Sprz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_Sprz_1.Location = new System.Drawing.Point(26, 52);
			this.LabelCena_Sprz_1.Name = "LabelCena_Sprz_1";
			this.LabelCena_Sprz_1.Size = new System.Drawing.Size(78, 21);
			this.LabelCena_Sprz_1.TabIndex = 0;
			this.LabelCena_Sprz_1.TabStop = false;
			this.LabelCena_Sprz_1.Text = "Cena Sprz.1";
			// 
			// Editv_Cena_1_Cena
			// 
			this.Editv_Cena_1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_1_Cena.DecimalPlaces = 2;
			this.Editv_Cena_1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Cena_1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_1_Cena.Location = new System.Drawing.Point(131, 52);
			this.Editv_Cena_1_Cena.Maximum = new decimal(new int[] {
							1215752191,
							23,
							0,
							131072});
			this.Editv_Cena_1_Cena.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			this.Editv_Cena_1_Cena.Name = "Editv_Cena_1_Cena";
			this.Editv_Cena_1_Cena.Size = new System.Drawing.Size(122, 21);
			this.Editv_Cena_1_Cena.TabIndex = 2;
			this.Editv_Cena_1_Cena.TabStop = true;
			this.Editv_Cena_1_Cena.ThousandsSeparator = true;
			this.Editv_Cena_1_Cena.Enter += new System.EventHandler(this.Editv_Cena_1_Cena_Enter);
			this.Editv_Cena_1_Cena.Validated += new System.EventHandler(this.Editv_Cena_1_Cena_Validated);
			// 
			// LabelCena_Sprz_2
			// 
			this.LabelCena_Sprz_2.AllowBreak = true;
			this.LabelCena_Sprz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_Sprz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_Sprz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_Sprz_2.Location = new System.Drawing.Point(26, 75);
			this.LabelCena_Sprz_2.Name = "LabelCena_Sprz_2";
			this.LabelCena_Sprz_2.Size = new System.Drawing.Size(78, 21);
			this.LabelCena_Sprz_2.TabIndex = 0;
			this.LabelCena_Sprz_2.TabStop = false;
			this.LabelCena_Sprz_2.Text = "Cena Sprz.2";
			// 
			// Editv_Cena_2_Cena
			// 
			this.Editv_Cena_2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_2_Cena.DecimalPlaces = 2;
			this.Editv_Cena_2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Cena_2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_2_Cena.Location = new System.Drawing.Point(131, 75);
			this.Editv_Cena_2_Cena.Maximum = new decimal(new int[] {
							1215752191,
							23,
							0,
							131072});
			this.Editv_Cena_2_Cena.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			this.Editv_Cena_2_Cena.Name = "Editv_Cena_2_Cena";
			this.Editv_Cena_2_Cena.Size = new System.Drawing.Size(122, 21);
			this.Editv_Cena_2_Cena.TabIndex = 3;
			this.Editv_Cena_2_Cena.TabStop = true;
			this.Editv_Cena_2_Cena.ThousandsSeparator = true;
			this.Editv_Cena_2_Cena.Enter += new System.EventHandler(this.Editv_Cena_2_Cena_Enter);
			this.Editv_Cena_2_Cena.Validated += new System.EventHandler(this.Editv_Cena_2_Cena_Validated);
			// 
			// LabelCena_Sprz_3
			// 
			this.LabelCena_Sprz_3.AllowBreak = true;
			this.LabelCena_Sprz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_Sprz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_Sprz_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_Sprz_3.Location = new System.Drawing.Point(26, 98);
			this.LabelCena_Sprz_3.Name = "LabelCena_Sprz_3";
			this.LabelCena_Sprz_3.Size = new System.Drawing.Size(78, 21);
			this.LabelCena_Sprz_3.TabIndex = 0;
			this.LabelCena_Sprz_3.TabStop = false;
			this.LabelCena_Sprz_3.Text = "Cena Sprz.3";
			// 
			// Editv_Cena_3_Cena
			// 
			this.Editv_Cena_3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_3_Cena.DecimalPlaces = 2;
			this.Editv_Cena_3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Cena_3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_3_Cena.Location = new System.Drawing.Point(131, 98);
			this.Editv_Cena_3_Cena.Maximum = new decimal(new int[] {
							1215752191,
							23,
							0,
							131072});
			this.Editv_Cena_3_Cena.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			this.Editv_Cena_3_Cena.Name = "Editv_Cena_3_Cena";
			this.Editv_Cena_3_Cena.Size = new System.Drawing.Size(122, 21);
			this.Editv_Cena_3_Cena.TabIndex = 4;
			this.Editv_Cena_3_Cena.TabStop = true;
			this.Editv_Cena_3_Cena.ThousandsSeparator = true;
			this.Editv_Cena_3_Cena.Enter += new System.EventHandler(this.Editv_Cena_3_Cena_Enter);
			this.Editv_Cena_3_Cena.Validated += new System.EventHandler(this.Editv_Cena_3_Cena_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(96, 143);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(191, 143);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// OLD_Niedziala_X_Ceny
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(284, 179);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Cena_3_Cena);
			this.Controls.Add(this.LabelCena_Sprz_3);
			this.Controls.Add(this.Editv_Cena_2_Cena);
			this.Controls.Add(this.LabelCena_Sprz_2);
			this.Controls.Add(this.Editv_Cena_1_Cena);
			this.Controls.Add(this.LabelCena_Sprz_1);
			this.Controls.Add(this.Editv_Cena_Fabr_Cena);
			this.Controls.Add(this.LabelCena_Fabr_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(608, 457);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "OLD_Niedziala_X_Ceny";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wprowadź cenę";
			this.Click += new System.EventHandler(this.OLD_Niedziala_X_Ceny_Click);
			this.Shown += new System.EventHandler(this.OLD_Niedziala_X_Ceny_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
