/*
 * Runs a modal form program on the KMPRuntime execution model. Run hands PerformGUI,
 * InitializeForm and Terminate to an ExecutionControl and shows the dialog. InitializeForm builds
 * the Rok/Miesiac table source and drives the row loop of RowLoadData, RowInitialize, RowContent,
 * RowFinalize and Update. Keystrokes go from ProcessCmdKey into the keyboard buffer and on to
 * ProcessKeys, which forwards them to child programs before handling close, cancel, exit, refresh
 * and field navigation. Flags on executionControl keep these paths from re-entering each other,
 * and Terminate tears everything down at most once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using MelvoNia;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Zerowanie_zlecen_online_PROG {
	/// <summary>
	/// Dialog that reads Rok and Miesiac from the first TableParMelvonia row, looks up the month's
	/// name, and starts X_Steruj_usuwaniem. A further row is processed only while v_modyfikacja is
	/// true.
	/// </summary>
	public class Zerowanie_zlecen_online_PROG : System.Windows.Forms.Form, IZerowanie_zlecen_online_PROG {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Used by the _String properties to convert in both directions with Language.Str and
		/// Language.ValBool; v_odp uses the same format.
		/// </summary>
		private const string format_v_modyfikacja = "X";
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		private const string format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		[ParentProgram(true, true)]
		public object  parent;
		/// <summary>
		/// Built by InitDatabase and rebuilt on Cancel and ViewRefresh; Terminate sets it to null.
		/// DataInitialize reads only its row 0.
		/// </summary>
		private DataEngine DataSource0tableParMelvonia;
		/// <summary>
		/// Replaced on every RowInitialize, after the previous instance has been terminated.
		/// </summary>
		public X_Steruj_usuwaniem TaskX_Steruj_usuwaniem;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.WideLabel LabelZlecenie;
		public LannoDex.TableParEmat tableParMelvoniaLink0 = new LannoDex.TableParEmat();
		private LannoDex.DataNazwa_miesiaca data_v_nazwa = new LannoDex.DataNazwa_miesiaca();
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#region event

		/// <summary>
		/// pro backs eventUpdate_v_modyfikacja and prp backs eventUpdate_v_odp. Each is raised only
		/// by its property's setter, and only when the value actually changes.
		/// </summary>
		private System.EventHandler pro, prp;

		#endregion

		#region constructors, properties

		public Zerowanie_zlecen_online_PROG() {
			InitializeComponent();
			RegisterFields();
		}

		public Zerowanie_zlecen_online_PROG (object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		public virtual DataNazwa_miesiaca v_nazwa {
			get { return data_v_nazwa; }
		}

		public virtual string Formatv_modyfikacja {
			get { return format_v_modyfikacja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		public virtual bool v_modyfikacja {
			get {
				return field_v_modyfikacja;
				}
			set {
				if (field_v_modyfikacja != value) {
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (pro != null) {
						pro(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		public virtual string v_modyfikacja_String {
			get { return Language.Str(v_modyfikacja, format_v_modyfikacja); }
			set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
		}

		public virtual string Formatv_odp {
			get { return format_v_odp; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		public virtual bool v_odp {
			get {
				return field_v_odp;
				}
			set {
				if (field_v_odp != value) {
					field_v_odp = value;
					isDirty_v_odp = true;
					if (prp != null) {
						prp(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		public virtual string v_odp_String {
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp); }
		}

		public event System.EventHandler eventUpdate_v_modyfikacja {
			add {
				pro += value;
			}
			remove {
				pro -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_odp {
			add {
				prp += value;
			}
			remove {
				prp -= value;
			}
		}
		#endregion

		#region setup commands

		private void RegisterUpdateHandlers() {
			// Every change to Rok, Nazwa_miesiaca, Miesiac, v_modyfikacja or v_odp refreshes the
			// active control through BindControls. Calls must stay paired with
			// UnregisterUpdateHandlers, since registering twice would run BindControls twice per
			// change.
			tableParMelvoniaLink0.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			v_nazwa.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
			tableParMelvoniaLink0.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			pro += new System.EventHandler(BindControls);
			prp += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers() {
			// Removing a newly created delegate works because delegates to the same method on the
			// same instance compare equal.
			tableParMelvoniaLink0.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			v_nazwa.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
			tableParMelvoniaLink0.eventUpdate_Miesiac -= new System.EventHandler(BindControls);

			pro -= new System.EventHandler(BindControls);
			prp -= new System.EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, true);

			tableParMelvoniaLink0.RegisterRok(reflect);
			v_nazwa.Register(reflect, "v-nazwa");
			tableParMelvoniaLink0.RegisterMiesiac(reflect);
			reflect.Register(
				"v-modyfikacja",
				null,
				typeof(bool),
				delegate() {
					return v_modyfikacja;
				},
				delegate(object val) {
					v_modyfikacja = (bool) val;
					return;
				},
				delegate(object val) {
					// Writes the field directly, so it neither marks the value dirty nor raises
					// pro and the BindControls refresh.
					field_v_modyfikacja = (bool) val;
					return;
				},
				delegate() {
					return isDirty_v_modyfikacja;
				}
			);
			reflect.Register(
				"v-odp",
				null,
				typeof(bool),
				delegate() {
					return v_odp;
				},
				delegate(object val) {
					v_odp = (bool) val;
					return;
				},
				delegate(object val) {
					field_v_odp = (bool) val;
					return;
				},
				delegate() {
					return isDirty_v_odp;
				}
			);
		}

		private void ResetDirty() {
			// Clears the dirty flags of the month name, both locals and the table link.
			// RowLoadData calls this after each load, so the flags only reflect edits made after
			// the row was read.
			v_nazwa.isDirty_Nazwa_miesiaca = false;
			isDirty_v_modyfikacja = false;
			isDirty_v_odp = false;
			tableParMelvoniaLink0.ResetDirty();
		}
		#endregion

		#region run methods

		public static Zerowanie_zlecen_online_PROG Provide (object parentControl) {
			return new Zerowanie_zlecen_online_PROG(parentControl);
		}

		// Finalizuje przetwarzanie zadania powtarzalnego
		public virtual void TaskFinalize() {
			// Only the first call on an active control clears IsActive; later calls return at
			// once.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		// Inicjalizuje przetwarzanie wiersza danych
        public virtual void RowInitialize() {
			// Cleared so that RowFinalize runs its body once for this row.
			executionControl.FinalizeRecord = false;
            // Pobierz nazwę miesiąca
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The current Miesiac and month name go in, and both are copied back from
            // P_Numer_miesiaca and RET_nazwa. The called program can therefore change the month
            // number as well as fill in its name.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParMelvoniaLink0.Miesiac, v_nazwa.Nazwa_miesiaca, true);
            tableParMelvoniaLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        
            // Procesuj klawisze
            ProcessKeys(true);
        
            // BLOKOWANIE USUWANIA ZLECEN TIMEREM
            if ((object)TaskX_Steruj_usuwaniem != null) {
                // Any instance left from a previous row is terminated before a new one is provided
                // and run.
                TaskX_Steruj_usuwaniem.Terminate();
            }
            TaskX_Steruj_usuwaniem = X_Steruj_usuwaniem.Provide(this);
            TaskX_Steruj_usuwaniem.Run();
        
            // Uczyń niewidzialne
            recordInitControl.Visible = false;
        
            //request flush keyboard buffer
            ProcessKeys(true);
            ProcessKeys(true);
        }
		
		// Zawartość wiersza danych
		public virtual void RowContent() {
            //request flush keyboard buffer
			ProcessKeys(true);
		}
        
		// Finalizuje przetwarzanie wiersza danych
		public virtual void RowFinalize() {
            // Sprawdź czy już nie zakończono przetwarzania
            if (executionControl.FinalizeRecord) {
                // The loop in InitializeForm calls this method, and Terminate calls it again. The
                // FinalizeRecord test turns that second call into an immediate return.
                return;
            }
            executionControl.FinalizeRecord = true;

            //request flush keyboard buffer
            ProcessKeys(true);
		}

		private void InitDatabase() {
			/* Zainicjalizuj strukturę bazy danych */
			tableParMelvoniaLink0.SetFields("Rok,Miesiac");
			// The table is limited to Rok and Miesiac, has no filter and is ordered by GetKey(1,
			// true); DataInitialize reads the source built from it.
			tableParMelvoniaLink0.CreateTable();
			tableParMelvoniaLink0.SetWhereFilter("");
			tableParMelvoniaLink0.SetOrder(tableParMelvoniaLink0.GetKey(1, true));
			DataSource0tableParMelvonia = tableParMelvoniaLink0.GetSource();
		}

		public virtual void Run() {
			// Run only wires callbacks and shows the dialog. The row loop is in InitializeForm,
			// which is given to ExecutionControl as FormInitMethod. Handlers are registered here,
			// before any data is read.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// Stops re-entry, since CloseForm can call Close, Close raises OnClosed, and OnClosed
			// calls Terminate again.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// The row and task are finalized and child programs terminated before handlers are
			// removed and the form is closed; the data source is released last.
			RowFinalize();
			TaskFinalize();
			if ((object)TaskX_Steruj_usuwaniem != null) {
				TaskX_Steruj_usuwaniem.Terminate();
			}
			if ((object)ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if ((object)ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableParMelvonia = null;
			tableParMelvoniaLink0.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if ((object)TaskX_Steruj_usuwaniem != null) {
				TaskX_Steruj_usuwaniem.CloseForm();
			}
			if ((object)ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((object)ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if ((object)ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Zerowanie_zlecen_online_PROG_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Worked case with v_modyfikacja false: if CurrentDataRow is still -1, row 0 loads and
			// CurrentDataRow becomes 0. The next call, for row 1, sees 0 and returns false.
			// Further rows load only while v_modyfikacja is true.
			bool finalizeProgram = !v_modyfikacja;

			// Przetwarzaj tylko raz melmero
			if (executionControl.CurrentDataRow != -1) {
				if (finalizeProgram) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Read data, only when spanning another data row
			executionControl.BindControls = false;
			// Turned off while DataInitialize writes the fields, so BindControls calls triggered
			// by those writes return early. RowNumber only ends up in CurrentDataRow, because
			// DataInitialize always reads row 0.
			bool success = DataInitialize(RowNumber);

			// Set current row number
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (success) {
				// Read bindable controls
				BindControls();
				ResetDirty();
				// Enable processing input keys
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				// Enable processing input keys
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// Handlers are detached so that reading Rok and Miesiac does not trigger BindControls
			// for each field; they are reattached before returning.
			UnregisterUpdateHandlers();
			tableParMelvoniaLink0.ResetIdentity();
			if ((object) DataSource0tableParMelvonia != null) {
				DataSource0tableParMelvonia.ReinitSource();
			}
			if ((object) DataSource0tableParMelvonia != null) {
				if (DataSource0tableParMelvonia.HasRow(0)) {
					DataRowView DataSource0tableParEmatheadingRow = DataSource0tableParMelvonia.ReadRow(0);
					tableParMelvoniaLink0.ReadIdentity(DataSource0tableParEmatheadingRow);
					tableParMelvoniaLink0.ReadRok(DataSource0tableParEmatheadingRow);
					tableParMelvoniaLink0.ReadMiesiac(DataSource0tableParEmatheadingRow);
				} else {
					// With an empty source, Rok and Miesiac become 0. With a null source they keep
					// their previous values and only the identity is reset.
					tableParMelvoniaLink0.ResetIdentity();
					tableParMelvoniaLink0.Rok.Rok = 0;
					tableParMelvoniaLink0.Miesiac = 0;
				}
			}
			RegisterUpdateHandlers();
			// Always true, so whether RowLoadData stops depends only on v_modyfikacja and
			// CurrentDataRow.
			return true;
		}

		// Przetwarzaj klawisze z bufora
        public virtual bool ProcessKeys(bool sendKeyBack) {
        	try {
				// Child programs process the key buffer first, in this fixed order, before this
				// form reads it.
				if ((object)ProgiDaj_nazwe_miesiaca_nr != null) {
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ((object)ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				
				// Pula klawiszy w buforze
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// Flush keybuffer
					Keyboard.KeyClear();
					// When the form cannot take keys, the whole buffer is cleared, so pending keys
					// are dropped rather than kept for later.
					return false;
				}
		
				// Zablokuj ponowne procesowanie klawiszy w buforze
				executionControl.DisableKeys = true;

				// Odczytaj pierwszy klawisz z bufora
				string key = Keyboard.PeekKeyBuffer();

				// Peeking first means an empty buffer ends processing before anything is removed;
				// the finally block still re-enables keys.
				if (string.IsNullOrEmpty(key)) {
					 /* Zdarzenie, bufor klawiatury jest pusty */
					return false;
				}

				// Pozbieraj pierwszy klawisz z buforu i pozostaw resztę
				key = Keyboard.PoolKeyBuffer();

                // Sprawdź czy to nie globalne zdarzenie
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					/* Skonsumowano klawisz key */
					key = null;
				}

                // Sprawdź czy to wyjście z programu
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					// Each handled event sets key to null so that it is not sent back at the end.
					Terminate();
					key = null;
				}

                // Sprawdź czy to wyjście bez zapisu
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Rebuilds the source and reads row 0 again, or terminates if that fails.
					// Worked case: once a row is loaded and v_modyfikacja is false, RowLoadData(0)
					// returns false, so Cancel terminates. ViewRefresh below works the same way.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}

                // Sprawdź czy to wyjście z programu, czy go kontynuować
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}

                // Sprawdź czy to odśwież zapytanie dla polecenia "Przejdź"
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				
				// Sprawdź czy to strzałka w lewo, jeśli tak przejdź do poprzedniego okna edycyjnego
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						// Shift+Tab is sent only when the active control does not use the key
						// itself.
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

                // Sprawdź czy to strzałka w prawo, jeśli tak przejdź do następnego okna edycyjnego
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns true only when the active control ignores the key, focus actually
                    // moved and the caller passed sendKeyBack false, as ProcessCmdKey does. This
                    // return also skips the recursive call below.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
					key = null;
				}

                // Wykonaj czynności globalne dla EVENT*, jeżeli nie skonsumowane; a następnie odeślij je
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys still unconsumed after GlobalEventHandler are put back into the input only
				// when sendKeyBack is true.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every exit from the try block, early returns included, so keys are never
				// left disabled.
				executionControl.DisableKeys = false;
			}
			// Rekurencja
			ProcessKeys(sendKeyBack);
			// Each call removes one key, so recursion drains the buffer until it is empty or keys
			// cannot be accepted. Results of inner calls are discarded, so this path returns
			// false.
			return false;
		}

		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode test is independent, so Update runs once for every mode flag that is
				// set.
				if (executionControl.IsCreateMode) {
					tableParMelvoniaLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParMelvoniaLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParMelvoniaLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// After the loop the program terminates itself; Close is called only if the form is
			// still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}

		private void Zerowanie_zlecen_online_PROG_Shown(object sender, EventArgs e)  {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// recordFinalizeControl has TabIndex 10, after the other controls, so reaching it ends
			// the record. recordInitControl is shown and made current, focus moves on, and the
			// next row is requested. Worked case: with CurrentDataRow 0 and v_modyfikacja false,
			// RowLoadData(1) returns false and the program terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void Zerowanie_zlecen_online_PROG_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Returns early before Run has created executionControl, and while RowLoadData has
			// binding turned off.
			if ((object)executionControl == null || !executionControl.BindControls) {
				return;
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}      
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		#endregion

		#region  Inicjalizacja i terminacja przetwarzania

		// Obsługa klawiszy dla formularza
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                // Keys flagged by IgnoreNextKey go straight to default handling and never enter
                // the buffer.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Only a true result from ProcessKeys, which comes from the NextField case, suppresses
            // default handling.
            if (ProcessKeys(false)) {
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
		}

		#endregion
		
		#region InitializeComponent + Dispose
		// Used when applet is a window
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Both CursorParkControls sit at (-500, -500), outside the visible client area. Their
		/// TabIndex values of 0 and 10 bracket the record, and the labels and panel have TabStop
		/// false.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(188, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 29);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			
			// LabelZlecenie
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(124, 29);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie";
			
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// Zerowanie_zlecen_online_PROG
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(224, 115);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Zerowanie_zlecen_online_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zerowanie zlecen online [PROG]";
			this.Click += new System.EventHandler(this.Zerowanie_zlecen_online_PROG_Click);
			this.Shown += new System.EventHandler(this.Zerowanie_zlecen_online_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
