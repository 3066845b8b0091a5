/*
 * Shows the current accounting period (month number, month name and year) read from the first row
 * of a parameter table, asks a yes/no question, and on a yes answer runs a status program and then
 * the X_Steruj_usuwaniem task. Run builds the ExecutionControl and opens the form modally; its
 * init hook InitializeForm loads rows through RowLoadData and runs RowInitialize, RowContent and
 * RowFinalize for each. Keys enter through ProcessCmdKey or KeyDown and pass to ProcessKeys, which
 * first lets child programs react and then handles close, cancel, zoom, refresh and field
 * navigation. Field changes raise update events that call BindControls to copy model values into
 * the editors. Terminate is guarded so that it runs once, and it finalizes the row, shuts down
 * child programs and closes the form.
 */
using EMat;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Zerowanie_zlecen_PROG
{
	public class Zerowanie_zlecen_PROG : Form, IZerowanie_zlecen_PROG
	{
		private const string format_v_odp = "X";

		/// <summary>
		/// Created in Run, so every member that reads it assumes Run has been called first.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing store for v_odp, the yes/no answer; the FieldStack raw setter writes it directly
		/// without raising the update event.
		/// </summary>
		public bool field_v_odp;

		/// <summary>
		/// Set when v_odp changes through its property; ResetDirty clears it so values loaded from
		/// data are not treated as edits.
		/// </summary>
		public bool isDirty_v_odp;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Parameter table model holding Rok and Miesiac; the editors, InitDatabase and
		/// DataInitialize all work on this same instance.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();

		private LannoDex.DataNazwa_miesiaca data_v_nazwa = new LannoDex.DataNazwa_miesiaca();

		/// <summary>
		/// Data source built by InitDatabase and read by DataInitialize; Terminate sets it to null.
		/// </summary>
		private DataEngine DataSource0tableParEmat;

		public X_Steruj_usuwaniem TaskX_Steruj_usuwaniem;

		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

		public IiTN_decyzja ProgiTN_decyzja;

		public IiCentr ProgiCentr;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Subscriber list for v_odp changes; RegisterUpdateHandlers adds BindControls to it while
		/// the form is running.
		/// </summary>
		private EventHandler updateHandler_v_odp;

		private global::System.ComponentModel.IContainer components;

		public WideLabel LabelZ_E_R_O_W_A_N_I_E;

		public WideLabel LabelZ_L_E_C_E_N;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelAktualny_okres_jalbetowy;

		public NumberEditor EdittableParEmatLink0_Miesiac;

		public WideLabel LabelEmpty_Name;

		public TextEditor Editv_nazwa_Nazwa_miesiaca;

		public WideLabel LabelEmpty_Name_1;

		public NumberEditor EdittableParEmatLink0_Rok_Rok;

		public WideLabel Labelr_;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelOpis_dzialania_funkcji;

		public WideLabel Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta;

		public DateEditor EditEmpty_Name;

		public WideLabel Label_data_zamkniecia_zlecenia_jest_kasowana;

		public WideLabel Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie;

		public WideLabel Labeli_wartosciowe_;

		public WideLabel Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac;

		public WideLabel Labelzleceniami_sa_zerowane_;

		/// <summary>
		/// Off-screen marker placed at the start of the record's tab order; RowInitialize hides it
		/// and PerformGUI shows it again.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen marker at the end of the tab order; when focus reaches its tab index,
		/// PerformGUI moves on to the next record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_nazwa => data_v_nazwa;

		/// <summary>
		/// Format string given to the Language conversions of v_odp in v_odp_String.
		/// </summary>
		public virtual string Formatv_odp => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			// Writes only on a real change, so assigning the same value leaves the dirty flag
			// alone and raises no event.
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (this.updateHandler_v_odp != null)
					{
						this.updateHandler_v_odp(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odp_String
		{
			get
			{
				// Text form of the answer, converted with the same "X" format used in the setter.
				return Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = Language.ValBool(value, "X", null, false);
			}
		}

        public event EventHandler eventUpdate_v_odp
        {
            // Both accessors are synchronized, so adding and removing handlers cannot interleave
            // and lose a delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_odp = (EventHandler)Delegate.Combine(this.updateHandler_v_odp, value);
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_odp = (EventHandler)Delegate.Remove(this.updateHandler_v_odp, value);
			}
        }

        public Zerowanie_zlecen_PROG()
		{
			// Controls are created before the fields are registered.
			this.InitializeComponent();
			RegisterFields();
		}

		public Zerowanie_zlecen_PROG(object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Each model change refreshes the editors; BindControls returns early until the
			// ExecutionControl exists and allows binding.
			tableParEmatLink0.Rok.eventUpdate_Rok += BindControls;
			v_nazwa.eventUpdate_Nazwa_miesiaca += BindControls;
			tableParEmatLink0.eventUpdate_Miesiac += BindControls;
			this.updateHandler_v_odp = (EventHandler)Delegate.Combine(this.updateHandler_v_odp, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			// Called before data is reloaded and on termination, so writes to the model made at
			// those times do not trigger binding.
			tableParEmatLink0.Rok.eventUpdate_Rok -= BindControls;
			v_nazwa.eventUpdate_Nazwa_miesiaca -= BindControls;
			tableParEmatLink0.eventUpdate_Miesiac -= BindControls;
			this.updateHandler_v_odp = (EventHandler)Delegate.Remove(this.updateHandler_v_odp, new EventHandler(BindControls));
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			tableParEmatLink0.RegisterRok(reflect);
			data_v_nazwa.Register(reflect, "v-nazwa");
			tableParEmatLink0.RegisterMiesiac(reflect);
			// Registers v-odp with a getter, a setter that goes through the property and raises
			// the event, a raw setter that bypasses it, and a dirty-flag reader.
			reflect.Register("v-odp", null, typeof(bool), () => this.v_odp, delegate(object val)
			{
				this.v_odp = (bool)val;
			}, delegate(object val)
			{
				this.field_v_odp = (bool)val;
			}, () => this.isDirty_v_odp);
		}

		private void ResetDirty()
		{
			// Clears the dirty flags of the month name, the answer and the table fields together.
			v_nazwa.isDirty_Nazwa_miesiaca = false;
			isDirty_v_odp = false;
			tableParEmatLink0.ResetDirty();
		}

		public static Zerowanie_zlecen_PROG Provide(object parentControl)
		{
			return new Zerowanie_zlecen_PROG(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Marks execution as inactive, and only when it is still active.
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run its body once more for this row.
			executionControl.FinalizeRecord = false;
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// The month-name program gets the current month and name; its result fields are then
			// copied back, so both Miesiac and Nazwa_miesiaca may change.
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_nazwa.Nazwa_miesiaca, true);
			tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			recordInitControl.Visible = false;
			// The second call goes through ProcessKeys again, so keys that the first pass sent
			// back are handled as well.
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the body run once per row, even though Terminate also calls
			// RowFinalize after the row loop.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_odp is passed in with the question, and the returned answer
				// replaces it, which also raises the v_odp update event.
				ProgiTN_decyzja.Run("Zerować zlecenia?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
				if (v_odp)
				{
					// Any earlier status program is terminated before a new one is provided, so
					// only one stays referenced.
					if (ProgiCentr != null)
					{
						ProgiCentr.Terminate();
					}
					ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
					ProgiCentr.Run("Zeruję zlecenia ...");
					ProcessKeys(sendKeyBack: true);
				}
				// Answer is checked again here, so the task is started only after the status
				// program has started.
				if (v_odp)
				{
					if (TaskX_Steruj_usuwaniem != null)
					{
						TaskX_Steruj_usuwaniem.Terminate();
					}
					TaskX_Steruj_usuwaniem = X_Steruj_usuwaniem.Provide(this);
					TaskX_Steruj_usuwaniem.Run();
					ProcessKeys(sendKeyBack: true);
				}
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void InitDatabase()
		{
			// Only Rok and Miesiac are read; the empty filter and ordering by key 1 make row 0 the
			// first row in that order.
			tableParEmatLink0.SetFields("Rok,Miesiac");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}

		public virtual void Run()
		{
			// Flow, init and terminate hooks must be set before ShowDialog, because the dialog
			// calls InitializeForm and PerformGUI through them.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes repeat calls do nothing; this matters because CloseForm can
			// close the form and OnClosed calls Terminate again.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Finalizing the row first means the decision prompt can still appear if the row
				// was never finalized.
				RowFinalize();
				TaskFinalize();
				if (TaskX_Steruj_usuwaniem != null)
				{
					TaskX_Steruj_usuwaniem.Terminate();
				}
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.Terminate();
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.Terminate();
				}
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.Terminate();
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
				executionControl.IsActive = false;
				// Handlers are detached before the form closes, so model resets below do not try
				// to bind to controls that are being closed.
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource0tableParEmat = null;
				tableParEmatLink0.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm will not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskX_Steruj_usuwaniem != null)
			{
				TaskX_Steruj_usuwaniem.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Close is skipped when the form is hidden or already in OnClosed, which stops closing
			// from starting twice.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Zerowanie_zlecen_PROG_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the current control while the
			// program is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and enabled again on every exit path.
			executionControl.DisableKeys = true;
			bool result;
			// Loads only while CurrentDataRow is -1; it then becomes RowNumber, so a later call
			// returns false unless CurrentDataRow has been reset to -1. E.g. the loop in
			// InitializeForm loads row 0, and the call for row 1 ends the loop.
			if (executionControl.CurrentDataRow == -1)
			{
				// Binding is off during the read so that model changes made by DataInitialize do
				// not reach the editors halfway through.
				executionControl.BindControls = false;
				result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (result)
				{
					BindControls();
					// Dirty flags are cleared after binding, so the values that were just loaded
					// do not count as user edits.
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
				ResetDirty();
			}
			executionControl.DisableKeys = false;
			return false;
		}

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached during the read and attached again at the end.
            UnregisterUpdateHandlers();
            tableParEmatLink0.ResetIdentity();
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource();
            }
            if (DataSource0tableParEmat != null)
            {
                // Always reads row 0, whatever RowNumber is; an empty table gives Rok 0 and
                // Miesiac 0.
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView readerData = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(readerData);
                    tableParEmatLink0.ReadRok(readerData);
                    tableParEmatLink0.ReadMiesiac(readerData);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                    tableParEmatLink0.Miesiac = 0;
                }
            }
            RegisterUpdateHandlers();
            // Always reports success; RowLoadData decides by CurrentDataRow.
            return true;
        }

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the key buffer before this form does.
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot accept keys, the pending buffer is dropped rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without consuming anything;
				// PoolKeyBuffer then removes the key.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// A key handled by the main program is set to null so that it is not sent back
				// afterwards.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads from the database; if RowLoadData cannot load, the program
					// terminates instead of rebinding.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventZoom))
				{
					// Zoom acts only when the month editor has focus. A pending user edit is
					// written to Miesiac first, so the dictionary program receives the typed
					// month, and its v_NR_Lini is cast to int and becomes the new Miesiac.
					if (EdittableParEmatLink0_Miesiac.ContainsFocus || (object)base.ActiveControl == EdittableParEmatLink0_Miesiac)
					{
						if (text != null)
						{
							if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
							{
								tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink0.Miesiac);
							tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(sendKeyBack: true);
							ProcessKeys(sendKeyBack: true);
							text = null;
						}
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						// Moves forward through tab stops with wrap-around. It returns true only
						// when sendKeyBack is false and focus moved, so ProcessCmdKey treats the
						// key as consumed.
						bool num = SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true);
						if (!sendKeyBack & num)
						{
							return true;
						}
					}
					text = null;
				}
				// Keys still unhandled go to the global handlers, and what remains is sent back
				// only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After the finally block, ProcessKeys calls itself again with the same flag and keeps
			// going until a pass returns from inside the try, for example when the buffer is
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Registers on the form stack for the life of the row loop and removes itself after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The table is updated for create, update and delete modes alike, and a mode
				// combining several flags updates once per flag.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Zerowanie_zlecen_PROG_Shown(object sender, EventArgs e)
		{
		}

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end marker's tab index ends the record: the start marker is shown,
            // focus wraps to the first tab stop, and the next row is loaded, or the program
            // terminates if none loads.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        private void Zerowanie_zlecen_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

        private void BindControls()
        {
            // Skips binding before Run creates the ExecutionControl and while loading has binding
            // turned off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Editors become read-only in select mode; the SetValueIfDifferent calls change only
            // editors whose values differ.
            EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal val = tableParEmatLink0.Miesiac;
            EdittableParEmatLink0_Miesiac.SetValueIfDifferent(val);
            Editv_nazwa_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string value = v_nazwa.Nazwa_miesiaca;
            Editv_nazwa_Nazwa_miesiaca.SetTextIfDifferent(value);
            EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal val2 = tableParEmatLink0.Rok.Rok;
            EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(val2);
            // Builds the first day of the selected year as text and parses it, e.g. Rok 2023 gives
            // "01.01.2023", which parses to 1 January 2023.
            DateTime value2 = Language.DVal("01.01." + Language.Str(tableParEmatLink0.Rok.Rok, "####"), "DD.MM.YYYY");
            EditEmpty_Name.SetValueIfDifferent(value2);
            Runtime.UpdateActiveControl(this);
        }

        private void EdittableParEmatLink0_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Status message is cleared only when focus moves to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void EdittableParEmatLink0_Miesiac_Validated(object sender, EventArgs e)
		{
			// Copies the editor into the model only for a bound, enabled, writable editor that the
			// user changed, then runs the flow logic for the focus change.
			if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
			{
				tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

        private void Editv_nazwa_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editv_nazwa_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nazwa_Nazwa_miesiaca.Enabled && !Editv_nazwa_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Nazwa_miesiaca.IsUserModified)
            {
                // Typed text is resolved against the current name and its allowed range, and the
                // result is written back to both the model and the editor.
                string text = Common.FindRangedText(Editv_nazwa_Nazwa_miesiaca.Text, v_nazwa.Nazwa_miesiaca, v_nazwa.range_Nazwa_miesiaca);
                v_nazwa.Nazwa_miesiaca = text;
                Editv_nazwa_Nazwa_miesiaca.Text = text;
            }
            executionControl.PreviousControl = Editv_nazwa_Nazwa_miesiaca;
            executionControl.CurrentControl = base.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
        }

        private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified)
			{
				tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Read-only date field: nothing is written back, and only the flow logic runs.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

        private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the start marker is not already the previous control, so the
			// same transition is not processed twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returns true only when ProcessKeys reports the key as consumed; otherwise normal
			// WinForms handling goes on.
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the component container only during explicit disposal.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Every editor starts disabled with TabStop off; the month editor
		/// allows 0 to 99 and the year editor 0 to 9999. Both cursor markers sit off-screen at
		/// -500,-500, with tab index 0 for the start marker and 9 for the end marker, which
		/// PerformGUI compares against.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelZ_E_R_O_W_A_N_I_E = new WideLabel();
            this.LabelZ_L_E_C_E_N = new WideLabel();
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new WideLabel();
            this.EdittableParEmatLink0_Miesiac = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_nazwa_Nazwa_miesiaca = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableParEmatLink0_Rok_Rok = new NumberEditor();
            this.Labelr_ = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelOpis_dzialania_funkcji = new WideLabel();
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta = new WideLabel();
            this.EditEmpty_Name = new DateEditor();
            this.Label_data_zamkniecia_zlecenia_jest_kasowana = new WideLabel();
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie = new WideLabel();
            this.Labeli_wartosciowe_ = new WideLabel();
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac = new WideLabel();
            this.Labelzleceniami_sa_zerowane_ = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.LabelZ_E_R_O_W_A_N_I_E.AllowBreak = true;
            this.LabelZ_E_R_O_W_A_N_I_E.BackColor = SystemColors.ButtonFace;
            this.LabelZ_E_R_O_W_A_N_I_E.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelZ_E_R_O_W_A_N_I_E.ForeColor = SystemColors.WindowText;
            this.LabelZ_E_R_O_W_A_N_I_E.Location = new Point(202, 6);
            this.LabelZ_E_R_O_W_A_N_I_E.Name = "LabelZ_E_R_O_W_A_N_I_E";
            this.LabelZ_E_R_O_W_A_N_I_E.Size = new Size(116, 21);
            this.LabelZ_E_R_O_W_A_N_I_E.TabIndex = 0;
            this.LabelZ_E_R_O_W_A_N_I_E.TabStop = false;
            this.LabelZ_E_R_O_W_A_N_I_E.Text = "Z E R O W A N I E";
            this.LabelZ_L_E_C_E_N.AllowBreak = true;
            this.LabelZ_L_E_C_E_N.BackColor = SystemColors.ButtonFace;
            this.LabelZ_L_E_C_E_N.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelZ_L_E_C_E_N.ForeColor = SystemColors.WindowText;
            this.LabelZ_L_E_C_E_N.Location = new Point(378, 6);
            this.LabelZ_L_E_C_E_N.Name = "LabelZ_L_E_C_E_N";
            this.LabelZ_L_E_C_E_N.Size = new Size(76, 21);
            this.LabelZ_L_E_C_E_N.TabIndex = 0;
            this.LabelZ_L_E_C_E_N.TabStop = false;
            this.LabelZ_L_E_C_E_N.Text = "Z L E C E Ń";
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(24, 41);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(690, 89);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new Point(115, 75);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            this.EdittableParEmatLink0_Miesiac.BackColor = SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Miesiac.Enabled = false;
            this.EdittableParEmatLink0_Miesiac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EdittableParEmatLink0_Miesiac.ForeColor = SystemColors.WindowText;
            this.EdittableParEmatLink0_Miesiac.Location = new Point(272, 75);
            this.EdittableParEmatLink0_Miesiac.Maximum = new decimal(new int[4]
			{
				99,
				0,
				0,
				0
			});
            this.EdittableParEmatLink0_Miesiac.Minimum = new decimal(new int[4]
			{
				0,
				0,
				0,
				0
			});
            this.EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
            this.EdittableParEmatLink0_Miesiac.Size = new Size(24, 21);
            this.EdittableParEmatLink0_Miesiac.TabIndex = 4;
            this.EdittableParEmatLink0_Miesiac.TabStop = false;
            this.EdittableParEmatLink0_Miesiac.Enter += EdittableParEmatLink0_Miesiac_Enter;
            this.EdittableParEmatLink0_Miesiac.Validated += EdittableParEmatLink0_Miesiac_Validated;
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(352, 75);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            this.Editv_nazwa_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            this.Editv_nazwa_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_nazwa_Nazwa_miesiaca.Enabled = false;
            this.Editv_nazwa_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Editv_nazwa_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            this.Editv_nazwa_Nazwa_miesiaca.Location = new Point(360, 75);
            this.Editv_nazwa_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_nazwa_Nazwa_miesiaca.Name = "Editv_nazwa_Nazwa_miesiaca";
            this.Editv_nazwa_Nazwa_miesiaca.Size = new Size(96, 21);
            this.Editv_nazwa_Nazwa_miesiaca.TabIndex = 3;
            this.Editv_nazwa_Nazwa_miesiaca.TabStop = false;
            this.Editv_nazwa_Nazwa_miesiaca.Enter += Editv_nazwa_Nazwa_miesiaca_Enter;
            this.Editv_nazwa_Nazwa_miesiaca.Validated += Editv_nazwa_Nazwa_miesiaca_Validated;
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new Point(458, 75);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            this.EdittableParEmatLink0_Rok_Rok.BackColor = SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink0_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EdittableParEmatLink0_Rok_Rok.ForeColor = SystemColors.WindowText;
            this.EdittableParEmatLink0_Rok_Rok.Location = new Point(475, 75);
            this.EdittableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[4]
			{
				9999,
				0,
				0,
				0
			});
            this.EdittableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[4]
			{
				0,
				0,
				0,
				0
			});
            this.EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
            this.EdittableParEmatLink0_Rok_Rok.Size = new Size(41, 21);
            this.EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
            this.EdittableParEmatLink0_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink0_Rok_Rok.Enter += EdittableParEmatLink0_Rok_Rok_Enter;
            this.EdittableParEmatLink0_Rok_Rok.Validated += EdittableParEmatLink0_Rok_Rok_Validated;
            this.Labelr_.AllowBreak = true;
            this.Labelr_.BackColor = SystemColors.ButtonFace;
            this.Labelr_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Labelr_.ForeColor = SystemColors.WindowText;
            this.Labelr_.Location = new Point(519, 75);
            this.Labelr_.Name = "Labelr_";
            this.Labelr_.Size = new Size(14, 21);
            this.Labelr_.TabIndex = 0;
            this.Labelr_.TabStop = false;
            this.Labelr_.Text = "r.";
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(24, 132);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(690, 385);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelOpis_dzialania_funkcji.AllowBreak = true;
            this.LabelOpis_dzialania_funkcji.BackColor = SystemColors.ButtonFace;
            this.LabelOpis_dzialania_funkcji.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.LabelOpis_dzialania_funkcji.ForeColor = SystemColors.WindowText;
            this.LabelOpis_dzialania_funkcji.Location = new Point(238, 166);
            this.LabelOpis_dzialania_funkcji.Name = "LabelOpis_dzialania_funkcji";
            this.LabelOpis_dzialania_funkcji.Size = new Size(129, 21);
            this.LabelOpis_dzialania_funkcji.TabIndex = 0;
            this.LabelOpis_dzialania_funkcji.TabStop = false;
            this.LabelOpis_dzialania_funkcji.Text = "Opis działania funkcji";
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.AllowBreak = true;
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.BackColor = SystemColors.ButtonFace;
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.ForeColor = SystemColors.WindowText;
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.Location = new Point(36, 211);
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.Name = "Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta";
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.Size = new Size(376, 21);
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.TabIndex = 0;
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.TabStop = false;
            this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta.Text = "1. W słowniku zleceń - data otwarcia zlecenia ustawiana jest na";
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(421, 211);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(76, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.AllowBreak = true;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.BackColor = SystemColors.ButtonFace;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.ForeColor = SystemColors.WindowText;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.Location = new Point(220, 234);
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.Name = "Label_data_zamkniecia_zlecenia_jest_kasowana";
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.Size = new Size(248, 21);
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.TabIndex = 0;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.TabStop = false;
            this.Label_data_zamkniecia_zlecenia_jest_kasowana.Text = "- data zamkniecia zlecenia jest kasowana";
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.AllowBreak = true;
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.BackColor = SystemColors.ButtonFace;
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.ForeColor = SystemColors.WindowText;
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.Location = new Point(36, 257);
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.Name = "Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie";
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.Size = new Size(410, 21);
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.TabIndex = 0;
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.TabStop = false;
            this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie.Text = "2. W kartotece zleceń wyzerowane zostaną wszystkie dane ilościowe";
            this.Labeli_wartosciowe_.AllowBreak = true;
            this.Labeli_wartosciowe_.BackColor = SystemColors.ButtonFace;
            this.Labeli_wartosciowe_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Labeli_wartosciowe_.ForeColor = SystemColors.WindowText;
            this.Labeli_wartosciowe_.Location = new Point(62, 280);
            this.Labeli_wartosciowe_.Name = "Labeli_wartosciowe_";
            this.Labeli_wartosciowe_.Size = new Size(88, 21);
            this.Labeli_wartosciowe_.TabIndex = 0;
            this.Labeli_wartosciowe_.TabStop = false;
            this.Labeli_wartosciowe_.Text = "i wartościowe.";
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.AllowBreak = true;
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.BackColor = SystemColors.ButtonFace;
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.ForeColor = SystemColors.WindowText;
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.Location = new Point(36, 302);
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.Name = "Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac";
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.Size = new Size(478, 21);
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.TabIndex = 0;
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.TabStop = false;
            this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac.Text = "3. Wszystkie dane ilościowe i wartościowe dotyczące kont MPK z księgowanymi";
            this.Labelzleceniami_sa_zerowane_.AllowBreak = true;
            this.Labelzleceniami_sa_zerowane_.BackColor = SystemColors.ButtonFace;
            this.Labelzleceniami_sa_zerowane_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.Labelzleceniami_sa_zerowane_.ForeColor = SystemColors.WindowText;
            this.Labelzleceniami_sa_zerowane_.Location = new Point(62, 325);
            this.Labelzleceniami_sa_zerowane_.Name = "Labelzleceniami_sa_zerowane_";
            this.Labelzleceniami_sa_zerowane_.Size = new Size(149, 21);
            this.Labelzleceniami_sa_zerowane_.TabIndex = 0;
            this.Labelzleceniami_sa_zerowane_.TabStop = false;
            this.Labelzleceniami_sa_zerowane_.Text = "zleceniami są zerowane.";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(731, 543);
            base.Controls.Add(this.Labelzleceniami_sa_zerowane_);
            base.Controls.Add(this.Label_3_Wszystkie_dane_ilosciowe_i_wartosciowe_dotyczac);
            base.Controls.Add(this.Labeli_wartosciowe_);
            base.Controls.Add(this.Label_2_W_kartotece_zlecen_wyzerowane_zostana_wszystkie);
            base.Controls.Add(this.Label_data_zamkniecia_zlecenia_jest_kasowana);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.Label_1_W_slowniku_zlecen_data_otwarcia_zlecenia_usta);
            base.Controls.Add(this.LabelOpis_dzialania_funkcji);
            base.Controls.Add(this.PanelEmpty_Name_1);
            base.Controls.Add(this.Labelr_);
            base.Controls.Add(this.EdittableParEmatLink0_Rok_Rok);
            base.Controls.Add(this.LabelEmpty_Name_1);
            base.Controls.Add(this.Editv_nazwa_Nazwa_miesiaca);
            base.Controls.Add(this.LabelEmpty_Name);
            base.Controls.Add(this.EdittableParEmatLink0_Miesiac);
            base.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            base.Controls.Add(this.PanelEmpty_Name);
            base.Controls.Add(this.LabelZ_L_E_C_E_N);
            base.Controls.Add(this.LabelZ_E_R_O_W_A_N_I_E);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            base.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.MinimumSize = new Size(1, 1);
            base.Name = "Zerowanie_zlecen_PROG";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            Text = "Zerowanie zlecen        [PROG]";
            base.Click += Zerowanie_zlecen_PROG_Click;
            base.Shown += Zerowanie_zlecen_PROG_Shown;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
