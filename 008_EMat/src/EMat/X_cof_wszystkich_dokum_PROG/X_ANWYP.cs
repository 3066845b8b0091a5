/*
 * Shows a small dialog that walks the rows of the TranWyp table filtered to one year and month
 * taken from the parent chain, alongside one editable counter, v_ile_rekordow, which starts as a
 * row count from Databases.TableRows. Run builds the ExecutionControl and hands it PerformGUI,
 * InitializeForm and Terminate as callbacks. InitializeForm counts rows, opens the filtered source
 * and drives RowLoadData, RowInitialize, RowContent and RowFinalize for each row, then inserts,
 * updates or deletes according to the current mode. Change events from the table fields and from
 * the counter all lead to BindControls, which writes values into the editors only while binding is
 * switched on. Keys from ProcessCmdKey, KeyDown and the star button pass through ProcessKeys, and
 * a terminating flag stops the close path from running twice.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat;
using EMat.X_cof_wszystkich_dokum_PROG;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class X_ANWYP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Ten-digit display and parse mask, used by both directions of v_ile_rekordow_String.
		/// </summary>
		private const string format_v_ile_rekordow = "##########";

		/// <summary>
		/// Created in Run, so any handler that touches it before Run would see null; the private
		/// BindControls checks for that case.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Per-form field registry filled by RegisterFields, giving get, set, raw-set and dirty
		/// access by field name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Backing value and dirty flag for the counter; the flag is set by the property setter and
		/// cleared only by ResetDirty.
		/// </summary>
		public long field_v_ile_rekordow;
		public bool isDirty_v_ile_rekordow;

		/// <summary>
		/// Its parent's tableParEmatLink0 supplies the year and month used as filter values in
		/// InitDatabase.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.X_cof_wszystkich_dokum_PROG.X_erowanie parent;
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		/// <summary>
		/// Filtered row source set by InitDatabase; it stays null if GetSource returns null, in
		/// which case DataInitialize reports no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Optional sub-programs; every use in this class checks them for null first, so a form
		/// with neither set still works.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Delegate behind eventUpdate_v_ile_rekordow; RegisterUpdateHandlers also adds
		/// BindControls to it, so a counter change refreshes the editors.
		/// </summary>
		private System.EventHandler ohe;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelTransakcje_wuposazenia;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_ile_rekordow;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		
		/// <summary>
		/// Hidden cursor park controls that mark the start (TabIndex 0) and end (TabIndex 15) of a
		/// record in the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public X_ANWYP ()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the default constructor, but the parent is set before RegisterFields runs.
		/// </summary>
		public X_ANWYP (EMat.X_cof_wszystkich_dokum_PROG.X_erowanie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_ile_rekordow
		{
			get
			{
				return format_v_ile_rekordow;
			}
		}

		/// <summary>
		/// Setter raises the update event and marks the field dirty only when the value really
		/// changes, so assigning the same number twice fires nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_ile_rekordow
		{
			set
			{
				if (field_v_ile_rekordow != value)
				{
					field_v_ile_rekordow = value;
					this.isDirty_v_ile_rekordow = true;
					if (ohe != null)
					{
						ohe(this, null);
					}
				}
			}
			get
			{
				return field_v_ile_rekordow;
			}
		}

		/// <summary>
		/// Text form of the counter, parsed and formatted with the ten-digit mask.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_rekordow_String
		{
			set
			{
				v_ile_rekordow = KMPRuntime.Lang.Language.ValLong(value, format_v_ile_rekordow);
			}
			get
			{
				return KMPRuntime.Lang.Language.Str(v_ile_rekordow, format_v_ile_rekordow);
			}
		}

		/// <summary>
		/// Synchronized add and remove serialize changes to the shared ohe delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ile_rekordow
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ohe += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ohe -= value;
			}
		}

		/// <summary>
		/// Every tracked field, including the form's own counter, calls BindControls when it
		/// changes; the set matches the field list in InitDatabase.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			tableTranWyp.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableTranWyp.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableTranWyp.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			ohe += new System.EventHandler(BindControls);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal when they have
		/// the same target and method, so this undoes RegisterUpdateHandlers exactly.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			tableTranWyp.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableTranWyp.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableTranWyp.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			ohe -= new System.EventHandler(BindControls);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers fields in the order Rok, Mies, PrzeTran, LpDz, the counter, then the rest; the
		/// counter's third delegate writes the backing field directly, skipping the event and the
		/// dirty flag.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterLpDz(reflect);

			reflect.Register("v-ile rekordow", null, typeof(long),
				delegate
				{
					return v_ile_rekordow;
				},
				delegate (object val)
				{
					v_ile_rekordow = (long)val;
				},
				delegate (object val)
				{
					field_v_ile_rekordow = (long)val;
				},
				delegate
				{
					return isDirty_v_ile_rekordow;
				});

			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears the form's own dirty flag and the table's; RowLoadData calls it after each load
		/// so a fresh row starts clean.
		/// </summary>
		private void ResetDirty ()
		{
			this.isDirty_v_ile_rekordow = false;

			tableTranWyp.ResetDirty();
		}

		public static EMat.X_cof_wszystkich_dokum_PROG.X_ANWYP Provide (EMat.X_cof_wszystkich_dokum_PROG.X_erowanie parentControl)
		{
			return new EMat.X_cof_wszystkich_dokum_PROG.X_ANWYP(parentControl);
		}

		/// <summary>
		/// Binding is off while the counter is set, so the change event it raises reaches
		/// BindControls but returns early; binding is switched back on afterwards.
		/// </summary>
		private void TaskInitialize ()
		{
			executionControl.BindControls = false;
			this.v_ile_rekordow = KMPRuntime.Lang.Databases.TableRows(232, "");
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Only clears IsActive, and does it once; a second call returns immediately.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record: clears FinalizeRecord so RowFinalize can run again for this row, resets
		/// two table fields, hides the start marker and drains pending keys.
		/// </summary>
		public virtual void RowInitialize ()
		{
			executionControl.FinalizeRecord = false;
			tableTranWyp.PrzeTran.Tak_Nie_P = false;
			recordInitControl.Visible = false;
			tableTranWyp.LpDz.Lp_dziennika = (int)0;
			ProcessKeys(true);
		}

		public virtual void RowContent ()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per record; Terminate calls it too, so a record
		/// already finalized is not finalized twice.
		/// </summary>
		public virtual void RowFinalize ()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the source on each call, which is why cancel and refresh call it before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,PrzeTran,LpDz,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			// Uses the user's custom sort when one is active, otherwise the table's first key via
			// GetKey(1, true).
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			this.DataSourcetableTranWyp = tableTranWyp.GetSource();
			// With no source, no query values are added and DataInitialize later returns false for
			// every row.
			if (DataSourcetableTranWyp != null)
			{
				// Min and max bounds get the same parent value, so the range covers exactly one
				// year and one month; the filter text refers to RokMin and MiesMin.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetableTranWyp.InitSource();
			}
		}

		/// <summary>
		/// InitializeForm and Terminate are handed to the execution control as callbacks rather
		/// than called here, and handlers are registered before the dialog is shown.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating guards reentry: CloseForm calls Close, which raises OnClosed, which calls
		/// Terminate again and returns at once here.
		/// </summary>
		public virtual void Terminate ()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalize the current record and task before the sub-programs are terminated and
			// handlers are removed.
			RowFinalize();
			TaskFinalize();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTranWyp = null;
			// Dropping the source and clearing the identity leaves nothing bound to a stale row.
			tableTranWyp.ResetIdentity();
		}

		/// <summary>
		/// Sets IsOnClosed first so CloseForm, reached through Terminate, does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed (System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes sub-programs first, then this form only when it is still visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm ()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void X_ANWYP_Click (object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys and binding off; on success the controls are bound, dirty
		/// flags cleared and keys re-enabled. For example, with a three-row source, rows 0, 1 and 2
		/// return true and row 3 returns false, which ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// The current row is recorded even when loading fails, so PerformGUI's next request is
			// computed from this number.
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (success && !skip)
			{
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
		/// Handlers are removed while the Read calls fill the table, so BindControls is not called
		/// once per field; every return path registers them again.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source; a missing source or row number
			// gives false.
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Current = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(Current);
				tableTranWyp.ReadRok(Current);
				tableTranWyp.ReadMies(Current);
				tableTranWyp.ReadPrzeTran(Current);
				tableTranWyp.ReadLpDz(Current);
				tableTranWyp.ReadSyZak(Current);
				tableTranWyp.ReadSyStan(Current);
				tableTranWyp.ReadSyMOd(Current);
				tableTranWyp.ReadSyDok(Current);
				tableTranWyp.ReadNrDok(Current);
				tableTranWyp.ReadLpDow(Current);
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.LpDz.Lp_dziennika = (int)0;
				tableTranWyp.SyZak.SY_zakladu_Z = (int)0;
				tableTranWyp.SyStan.Konto_anal_ = (int)0;
				tableTranWyp.SyMOd.Konto_anal_ = (int)0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = (int)0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call, then calls itself again until the buffer is
		/// empty or keys are refused, so a queue of keys is drained one by one. It returns true
		/// only when next-field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try
			{
				// Sub-programs get the keys first, with the same sendKeyBack flag.
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is handled; the finally block always turns them
				// back on before the recursive call.
				executionControl.DisableKeys = true;
				string keyString = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = Keyboard.PoolKeyBuffer();
				// A key taken by the main program is cleared so none of the checks below match it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}

				// Cancel and refresh rebuild the source and reload from row 0; if that row cannot
				// be loaded the form terminates.
				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventCancel))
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
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					keyString = null;
				}

				// A field that accepts the key itself keeps it; otherwise focus moves back with a
				// Shift+Tab.
				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						// The early return skips the recursive drain; the finally block still
						// re-enables keys.
						if (SelectNextControl(ActiveControl, true, true, true, true)) { if (!sendKeyBack) return true; }
					}
					keyString = null;
				}
				// Anything left unhandled goes to the global handler, and what survives is sent
				// back only when sendKeyBack is true.
				keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);

				if (sendKeyBack && keyString != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The form's execution control is pushed on FormStack for the whole loop and removed after
		/// Terminate.
		/// </summary>
		private void InitializeForm ()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop runs until RowLoadData returns false; each pass runs the record lifecycle,
			// then applies one write by mode, then pumps application events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			// Terminate may already have closed the form through CloseForm, so Close is only
			// called if it is still visible.
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void X_ANWYP_Shown (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the end marker moves to the next record: the start marker is shown and focused,
		/// and row CurrentDataRow + 1 is loaded, or the form terminates when none is left. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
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

		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		private void X_ANWYP_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls (object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the execution control and binding is on.
		/// SetValueIfDifferent keeps editors untouched when the value is already shown; the counter
		/// editor is read-only in select mode.
		/// </summary>
		private void BindControls ()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			decimal v1 = Runtime.IterCount(this);
			EditEmpty_Name.SetValueIfDifferent(v1);
			this.Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
			decimal v = this.v_ile_rekordow;
			Editv_ile_rekordow.SetValueIfDifferent(v);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line when focus has
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void Editv_ile_rekordow_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor value is copied back only if binding is on and the user changed an enabled,
		/// writable editor; the cast to long drops any fraction, for example 12.7 becomes 12.
		/// </summary>
		private void Editv_ile_rekordow_Validated (object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
			{
				this.v_ile_rekordow = (long)Editv_ile_rekordow.Value;
			}

			// Records the control being left and the new one, then runs the flow between them.
			executionControl.PreviousControl = Editv_ile_rekordow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter (object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated (object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focuses the previous control and sets reentry there before queuing EventUserAction5;
		/// ProcessKeys has no branch of its own for that event, so it goes to the main program and
		/// the global handler.
		/// </summary>
		private void ButtonEmpty_Name_Click (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only the first time focus leaves the start marker, since PreviousControl
		/// then equals the sender.
		/// </summary>
		private void recordInitControl_Validated (object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey take the default path; otherwise a true result from
		/// ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, Keys keyData)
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

		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent ()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelTransakcje_wuposazenia = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(676, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelTransakcje_wuposazenia
			// 
			this.LabelTransakcje_wuposazenia.AllowBreak = true;
			this.LabelTransakcje_wuposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTransakcje_wuposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTransakcje_wuposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTransakcje_wuposazenia.Location = new System.Drawing.Point(36, 29);
			this.LabelTransakcje_wuposazenia.Name = "LabelTransakcje_wuposazenia";
			this.LabelTransakcje_wuposazenia.Size = new System.Drawing.Size(148, 21);
			this.LabelTransakcje_wuposazenia.TabIndex = 0;
			this.LabelTransakcje_wuposazenia.TabStop = false;
			this.LabelTransakcje_wuposazenia.Text = "Transakcje wuposażenia";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
			// Decimal bits with lo 1410065407 and mid 2 give 2 × 4294967296 + 1410065407 =
			// 9999999999, the largest ten-digit value and a match for the ten-digit mask.
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			// This editor shows Runtime.IterCount through BindControls; it is disabled, read-only
			// and out of the tab order.
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_ile_rekordow
			// 
			this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
			this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
			this.Editv_ile_rekordow.Size = new System.Drawing.Size(88, 21);
			// TabIndex 6 puts the counter between the start marker at 0 and the end marker at 15,
			// so tabbing past it reaches the end marker and triggers PerformGUI.
			this.Editv_ile_rekordow.TabIndex = 6;
			this.Editv_ile_rekordow.TabStop = true;
			this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
			this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(666, 29);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_ANWYP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(712, 115);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_ile_rekordow);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelTransakcje_wuposazenia);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// KeyPreview lets the form's KeyDown handler see keys before the focused control does.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ANWYP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TRANWYP";
			this.Click += new System.EventHandler(this.X_ANWYP_Click);
			this.Shown += new System.EventHandler(this.X_ANWYP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
