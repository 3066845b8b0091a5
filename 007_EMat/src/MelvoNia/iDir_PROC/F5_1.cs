using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iDir_PROC {
	
	///KOPIUJ DO:
	public class F5_1 : Form {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_POM_Kart = false;
		[ParentProgram (false, true)]
		public UNIX_2 parent;
		/// <summary>
		/// The same mask is given to EditPOM_Kart, so the field and the editor share one format.
		/// </summary>
		private const string format_POM_Kart = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_POM_Kart = Language.ZeroStr("", format_POM_Kart);
	   private DataPelny_plik data_ppp = new DataPelny_plik();
		
		private EventHandler event_POM_Kart;
		
		/// <summary>
		/// Space and tab are listed too, so a path containing whitespace is never passed to cp.
		/// </summary>
		private static readonly char[] unsafeCommandChars = { ';', '&', '|', '`', '$', '<', '>', '\n', '\r', '"', '\'', ' ', '\t', '(', ')' };
		
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.WideLabel LabelKopiuj_do_kartoteki;
		public KMPRuntime.UI.TextEditor EditPOM_Kart;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		
		public F5_1() {
			InitializeComponent();

			RegisterFields();
		}
		
		public F5_1(UNIX_2 parentControl) {
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatPOM_Kart {
			get {
				return format_POM_Kart;
			}
		}
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string POM_Kart {
			get {
				return field_POM_Kart;
			}
			set {
				// Values are compared after formatting, so setting an equivalent value neither
				// marks the field dirty nor fires the update event.
				if (field_POM_Kart != Language.ZeroStr(value, format_POM_Kart)) {
					field_POM_Kart = Language.ZeroStr(value, format_POM_Kart);
					isDirty_POM_Kart = true;
					if (event_POM_Kart != null) event_POM_Kart(this, null);

				}
			}
		}
		
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
			public virtual DataPelny_plik ppp {
			get { return data_ppp;
			}
		}
		
	   public event EventHandler eventUpdate_POM_Kart {
			add { event_POM_Kart += value; }
			remove { event_POM_Kart -= value; }
		}
		
		private void RegisterUpdateHandlers() {
			event_POM_Kart += new EventHandler (BindControls);
	   ppp.eventUpdate_Pelny_plik += new EventHandler (BindControls);
		}
		
		private void UnregisterUpdateHandlers() {
			event_POM_Kart -= new EventHandler (BindControls);
	   ppp.eventUpdate_Pelny_plik -= new EventHandler (BindControls);
	      }
		
		private void RegisterFields() {
			reflect = new FieldStack (this, false);
			reflect.Register ("POM Kart", null, typeof(String),
				new FieldStack.GetValue (() => {return POM_Kart;}),
				new FieldStack.SetValue (delegate (object val) {POM_Kart=(String)val;}),
				new FieldStack.SetValue (delegate (object val) {field_POM_Kart=(String)val;}),
				new FieldStack.IsDirty (() => {return isDirty_POM_Kart;}));
	   data_ppp.Register (reflect, "ppp");
		}
		
		private void ResetDirty() {
			isDirty_POM_Kart = false;
	   ppp.isDirty_Pelny_plik = false;
		}
		
		private bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || isDirty_POM_Kart;
	   isDirty = isDirty || ppp.isDirty_Pelny_plik;
			return isDirty;
		}

		///Udostêpnia program F5_1_Proc w postaci wskaŸnika do instancji tego
		///programu utworzonej wywo³aniami statycznych metod Create i New.
		public static F5_1 Provide(UNIX_2 parentControl) {
			return new F5_1(parentControl);
		}
		
		/*#line 11 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
private void TaskInitialize() {
   // Binding is off while the default target is seeded, so the setter's event reaches
   // BindControls, which returns without touching the form before the first row load.
   executionControl.BindControls = false;
   POM_Kart = parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik;
   executionControl.BindControls = true;
}
/*#line 18 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
/*#line 22 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
/*#line default*/
		/*#line 18 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
public virtual void TaskFinalize() {
   // Terminate and the key handlers can both reach this method; clearing IsActive at the end makes
   // the copy run at most once.
   if (!executionControl.IsActive)
      return;
   // Esc as the last key means cancel: nothing is copied and no flags are set.
   if (!Keyboard.GetLastKey().StrEquals (EventDefs.KeyEsc)) {
      // ppp.Pelny_plik stores the command text; its update event also triggers BindControls.
      ppp.Pelny_plik = "cp -r " + parent.parent.AKT_Kartoteka.Pelny_plik.STrim () +
            parent.tableROB_iDir.ScPlik.STrim () + " " + POM_Kart.STrim ();
      // No separator is inserted between the folder and the name, e.g. "/k/" + "a.txt" gives
      // "/k/a.txt".
      string copySource = parent.parent.AKT_Kartoteka.Pelny_plik.STrim () + parent.tableROB_iDir.ScPlik.STrim ();
      string copyTarget = POM_Kart.STrim ();
      // If either argument fails the check, cp is not run, the flags below are not set and
      // Esc is not queued.
      if (IsSafeCommandArgument (copySource) && IsSafeCommandArgument (copyTarget)) {
         External.ExternalProgramCall ("cp -r " + copySource + " " + copyTarget, true);
         parent.parent.v_Modyfikacja = true;
         parent.parent.v_Ods_OKNO_NIEAKTYW = true;
         Keyboard.KeyPut(EventDefs.KeyEsc);
      }
   }
   executionControl.IsActive = false;
}
/*#line 40 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
/*#line 44 "Programs/iDir_Proc/F5_1_Proc.source.txt"*/
/*#line default*/

		private static bool IsSafeCommandArgument(string value) {
			// A null value passes the check.
			if (value == null)
				return true;
			// A leading '-' would be read by cp as an option; "/k/a b" is rejected because of the
			// space.
			return !value.StartsWith ("-") && value.IndexOfAny (unsafeCommandChars) < 0;
		}

		///Procedura wywo³ywana przy wejœciu na pozycjê kursora oznaczon¹ w
		///funkcjonalnym opisie znacznikiem +KOLUMNA. Kursor inicjowany jest na
		///ekranies REC_INIT i STANDARD_REC_INIT.
		public virtual void RowInitialize() {
			// FinalizeRecord is cleared so the next RowFinalize can run again for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// We don't have to call RowLoadData here so we use ProcessKeys instead
			ProcessKeys (true);
		}
		
		///Procedura wywo³ywana przy wyjœciu z pozycji kursora oznaczonej w
		///funkcjonalnym opisie znacznikiem +KOLUMNA. Kursor inicjowany jest na
		///ekranie REC_FINALIZE i STANDARD_REC_FINALIZE.
		public virtual void RowFinalize() {
			// The guard makes RowFinalize run once per row, even when both Terminate and
			// RowLoadData call it.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys (true);
		}

		///Procedura wykorzystywana przez instrukcje RUN; od niej rozpoczyna siê
		///wykonywanie programu.
		public virtual void Run() {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl (this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (this.Terminate);
			// Handlers are registered before ShowDialog; DataInitialize later removes and re-adds
			// them, which keeps a single BindControls subscription per event.
			RegisterUpdateHandlers();
			executionControl.ShowDialog (this);
		}
		
		///Procedura ustawia zmienn¹ control tak, aby wymusiæ zakoñczenie programu.
		///Nie nale¿y jej nigdy wywo³ywaæ rêcznie z regu³y jest ona wywo³ywana w
		///odpowiednim miejscu przez procedurê RUN.
		public virtual void Terminate() {
			// Close leads to OnClosed, which calls Terminate again; this flag stops that second
			// pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize reads POM_Kart to build the copy
			// target.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		///Procedura wywo³ywana po wewnêtrznym zamkniêciu okna
		protected override void OnClosed(EventArgs e) {
			// This is set before Terminate, so CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent (this);
			base.OnClosed (e);
		}
		
		///Metoda zamyka okno reprezentuj¹ce powi¹zany z programem ekran na
		///terminalu, je¿eli takowe istnieje i jest aktualnie widoczne. Nie
		///powoduje to jednak zakoñczenia programu, nadal trzeba zrobiæ Terminate,
		///aby to osi¹gn¹æ.
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		///Zabezpieczenie klikniêæ myszy tak, aby nie mog³y powodowaæ wyjœcia z pól
		///edytowalnych, które nie przesz³y walidacji, ani te¿ nie pozwala³y na
		///zaznaczenie czegokolwiek na ekranie.
		private void F5_1_Click(object sender, EventArgs e) {
			// Process Click / DoubleClick Events
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		///Metoda odpowiedzialna za pobranie danych z wybranego wiersza tabeli,
		///zainicjowanie kontrolek na ekranie edycji wierszowej i obs³ugê
		///klawiszy.
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool rowInitStatus;
			bool RuntimeExceptionOccured = true;
			// Only row 0 ever loads, again on cancel or refresh. A later row (leaving the last
			// field) returns false, and its caller then calls Terminate, which runs the copy unless
			// Esc was the last key.
			if (executionControl.CurrentDataRow != -1 && RowNumber != 0) {
				if (RuntimeExceptionOccured) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while handlers are rewired, so nothing updates the form halfway
			// through.
			executionControl.BindControls = false;
			rowInitStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rowInitStatus) {
				BindControls();
				// Dirty flags are reset after the first bind, so values that were just loaded do
				// not count as user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// The form is bound again to show anything that RowInitialize's key processing
				// changed.
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();
			return true;
		}
		
		///Procedura przetwarzaj¹ca znaki wprowadzane z klawiatury; pobiera je i
		///wykonuje polecenia zwi¹zane ze stanem okna i kontrolek (kursor,
		///strza³ki, zmiany pól editTextEdit itp.).
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Keys that arrive while input is not accepted are discarded instead of being left
				// queued.
				if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String event_key = Keyboard.PeekKeyBuffer();
				// The buffer is peeked first, so an empty buffer returns without consuming
				// anything.
				if (String.IsNullOrEmpty(event_key)) return false;
				event_key = Keyboard.PoolKeyBuffer();
				// These keys simply close the form, which from the user's point of view has the
				// same result as pressing <Esc> (i.e., cancelling the copying process).
				if (Main_Program.Main_Program.This.ProcessKeys (event_key, this))
					event_key = null;
				if (Keyboard.IsEventKey(event_key, EventDefs.EventClose)) {
					Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventCancel)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventExit)) {
					Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey (event_key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					event_key = null;
				}
				if (Keyboard.IsEventKey(event_key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey (event_key, this.ActiveControl) && 
							this.SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					event_key = null;
				}
				// Any key not handled above goes to the global handler and, with sendKeyBack set,
				// is sent back to the form.
				event_key = GlobalEventHandler.HandleGlobalEvents(event_key);
				if (sendKeyBack && event_key != null)
					Keyboard.SendKeys(event_key);
			}
			finally {
			   // Keys are re-enabled even after an early return or an exception.
			   executionControl.DisableKeys = false;
			}
			// Each recursion level consumes one key until the buffer is empty; the early returns
			// inside try skip this call.
			ProcessKeys (sendKeyBack);  // Process pending events
			return false;
		}
		
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			// TaskInitialize has already seeded POM_Kart, so the first bind shows the current
			// catalog path.
			result = RowLoadData(0);
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}
		
		private void F5_1_Shown(object sender, EventArgs e) {
		}

		///Metoda wykonuje instrukcje zawarte w blokach Static i Dynamic, do tego
		///jednak, aby wykona³ jak¹œ akcjê, musi byæ wywo³ana w odpowiednim
		///miejscu przez procedurê GetEvents. Dokonuje ona jednocześnie obsługi
		///nawigacji pomiędzy poszczególnymi kontrolkami na ekranie.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Tabbing onto the off-screen recordFinalizeControl (TabIndex 4) ends the row; loading
			// row 1 fails, so the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl (this, true, true, true, true);
				if (!RowLoadData (executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		
		private void F5_1_KeyDown(object sender, KeyEventArgs e) {
			// Get desktop KeyDown events
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys (false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// BindControls method is included for compatibility with KMPRuntime -> no breakpoint here
			
			// We need this for Show() to work correctly from the outside as (as in KMPRuntime)
			// the window gets data bound etc. after it's been shown
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// The close box is removed on every bind, so the window is closed only by keys.
			ControlBox = false; // disable exit button on forms
			EditPOM_Kart.ReadOnly = executionControl.IsSelectMode;
			string POM_Kart_text = POM_Kart;
			EditPOM_Kart.SetTextIfDifferent (POM_Kart_text);
			Runtime.UpdateActiveControl (this);
		}

		///Metody obs³uguj¹ce zdarzenia zwi¹zane z kontrolkami okna.
		private void EditPOM_Kart_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///Metody obs³uguj¹ce zdarzenia zwi¹zane z kontrolkami okna.
		private void EditPOM_Kart_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditPOM_Kart.Enabled && !EditPOM_Kart.ReadOnly && EditPOM_Kart.IsUserModified) {
				POM_Kart = EditPOM_Kart.Text;
			}
			executionControl.PreviousControl = EditPOM_Kart;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
		}

		///Metody obs³uguj¹ce zdarzenia zwi¹zane z kontrolkami okna.
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs once per arrival; repeated validation from the same control is
			// ignored.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored skip the Keyboard class and go straight to default
			// handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData); // Pass desktop key presses to the Keyboard class
			if (ProcessKeys (false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent() {
			this.LabelKopiuj_do_kartoteki = new KMPRuntime.UI.WideLabel();
			this.EditPOM_Kart = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelKopiuj_do_kartoteki
			// 
			this.LabelKopiuj_do_kartoteki.AllowBreak = true;
			this.LabelKopiuj_do_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKopiuj_do_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKopiuj_do_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKopiuj_do_kartoteki.Location = new System.Drawing.Point(10, 13);
			this.LabelKopiuj_do_kartoteki.Name = "LabelKopiuj_do_kartoteki";
			this.LabelKopiuj_do_kartoteki.Size = new System.Drawing.Size(100, 13);
			this.LabelKopiuj_do_kartoteki.TabIndex = 0;
			this.LabelKopiuj_do_kartoteki.TabStop = false;
			this.LabelKopiuj_do_kartoteki.Text = "Kopiuj do kartoteki:";
			// 
			// EditPOM_Kart
			// 
			this.EditPOM_Kart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPOM_Kart.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditPOM_Kart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditPOM_Kart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPOM_Kart.Location = new System.Drawing.Point(10, 26);
			this.EditPOM_Kart.Mask = format_POM_Kart;
			this.EditPOM_Kart.Name = "EditPOM_Kart";
			this.EditPOM_Kart.Size = new System.Drawing.Size(300, 13);
			this.EditPOM_Kart.TabIndex = 1;
			this.EditPOM_Kart.TabStop = true;
			this.EditPOM_Kart.Enter += new System.EventHandler(this.EditPOM_Kart_Enter);
			this.EditPOM_Kart.Validated += new System.EventHandler(this.EditPOM_Kart_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// F5_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(330, 78);
			this.Controls.Add(this.EditPOM_Kart);
			this.Controls.Add(this.LabelKopiuj_do_kartoteki);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(35, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F5_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KOPIUJ DO:";
			this.Click += new System.EventHandler(this.F5_1_Click);
			this.Shown += new System.EventHandler(this.F5_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
