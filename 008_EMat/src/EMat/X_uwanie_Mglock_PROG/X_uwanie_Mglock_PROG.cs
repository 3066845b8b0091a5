/*
 * Shows a dialog that asks whether to remove a lock file and, on a yes answer, runs a wait
 * message, the Sciezki task and a result message in turn. Run attaches PerformGUI, InitializeForm
 * and Terminate to a new ExecutionControl and shows the dialog. InitializeForm then loops rows
 * through RowLoadData, RowInitialize, RowContent and RowFinalize, and finally terminates and
 * closes the form. The bound values v_usun and v_ile mark themselves dirty and raise update events
 * that rebind the controls. Keys are queued and drained by ProcessKeys, which passes them to child
 * programs first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;

namespace EMat.X_uwanie_Mglock_PROG
{
	public class X_uwanie_Mglock_PROG : Form, IX_uwanie_Mglock_PROG
	{
		#region Formats
		
		private const string format_v_usun = "X";
		private const string format_v_ile = "###";
		#endregion Formats
		
		public virtual string Formatv_usun { get { return format_v_usun; } }
		public bool field_v_usun;
		public bool isDirty_v_usun;
		/// <summary>
		/// The setter acts only on a real change: it marks the value dirty and raises
		/// eventUpdate_v_usun. Assigning the same value raises nothing, and writing field_v_usun
		/// directly skips both.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_usun {get{return field_v_usun;}
			set{
				if(field_v_usun != value)
				{
					field_v_usun = value;
					isDirty_v_usun = true;
					if(eventUpdate_v_usun != null) {
							eventUpdate_v_usun(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_usun_String { get { return Language.Str(v_usun, format_v_usun); }
			// Parsing uses the same format as the getter so text round-trips, and it assigns
			// through v_usun so the dirty flag and update event still fire.
			set { v_usun = Language.ValBool(value, format_v_usun, null, false); }
		}
		
		public virtual string Formatv_ile { get { return format_v_ile; } }
		public int field_v_ile;
		public bool isDirty_v_ile;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile {get{return field_v_ile;}
			set{
				if(field_v_ile != value)
				{
					field_v_ile = value;
					isDirty_v_ile = true;
					if(eventUpdate_v_ile != null) {
							eventUpdate_v_ile(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_String { get { return Language.Str(v_ile, format_v_ile); }
			set { v_ile = Language.ValInt(value, format_v_ile, null, 0); }
		}
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each value is registered under a hyphenated name with four delegates: a getter, a setter
		/// through the property (dirty flag and event), a raw setter on the field that skips both,
		/// and a dirty query. Both constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("v-usun",
			    null, typeof(bool),
			    delegate() { return v_usun; },
			    delegate(object val) { v_usun = (bool)val; },
			    delegate(object val) { field_v_usun = (bool)val; },
			    delegate() { return isDirty_v_usun; }
			);
			reflect.Register("v-ile",
			    null, typeof(int),
			    delegate() { return v_ile; },
			    delegate(object val) { v_ile = (int)val; },
			    delegate(object val) { field_v_ile = (int)val; },
			    delegate() { return isDirty_v_ile; }
			);
		}
		
		/// <summary>
		/// Called by RowLoadData after loading, so freshly loaded values do not count as edits.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_usun = false;
			this.isDirty_v_ile = false;
		}
		
		public static X_uwanie_Mglock_PROG Provide(object parentControl)
		{
			return new X_uwanie_Mglock_PROG(parentControl);
		}
		
		[ParentProgram(true, true)]
		public object parent;
		
		public virtual void TaskFinalize()
		{
			// The IsActive check makes a second call, as from Terminate after the loop, do
			// nothing.
			if(!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			// !true is false, so the init park control is hidden. Clearing FinalizeRecord lets
			// RowFinalize run once for this row.
			recordInitControl.Visible = !true;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// RowFinalize is reached both from the InitializeForm loop and from Terminate, and
			// this flag makes the later call return at once.
			if(executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			
			ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current v_usun is passed as the preset answer. The reply then overwrites v_usun,
			// which raises the update event only if it changed.
			ProgiTN_decyzja.Run("Usunąć mglock.dat?", (bool?)v_usun);
			v_usun = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			
			if(v_usun)
			{
				
				// Any earlier ProgiCentr instance is terminated before a new one is provided, so
				// only one stays referenced.
				if(ProgiCentr != null) { ProgiCentr.Terminate(); }
				ProgiCentr = (IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Proszę czekać");
				ProcessKeys(true);
				
				TaskSciezki = Sciezki.Provide(this);
				TaskSciezki.Run();
				ProcessKeys(true);
				
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				// The message text is built from v_ile rendered by Language.Str with the "#3"
				// format.
				ProgiKomunikat_Plus_zabezp_.Run("Usunięto " + Language.Str(v_ile, "#3") + " blokad");
				ProcessKeys(true);
				
			}
			ProcessKeys(true);
		}
		
		public virtual void Run()
		{
			// The flow, init and terminate callbacks are attached before ShowDialog. Update
			// handlers are registered first so that value changes while the dialog is up rebind
			// the controls.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating stops a second run, such as the one OnClosed starts after an earlier
			// Terminate. The order is: finish the row, then the task, then each existing child
			// program, then drop handlers and close.
			if(executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			
			if(TaskSciezki != null) { TaskSciezki.Terminate(); }
			if(ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			if(ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm sees the form is already closing and does not
			// call Close again.
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(TaskSciezki != null) { TaskSciezki.CloseForm(); }
			if(ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if(ProgiCentr != null) { ProgiCentr.CloseForm(); }
			if(ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			
			if(this.Visible && !this.executionControl.IsOnClosed) { Close(); }
		}
		
		void X_uwanie_Mglock_PROG_Click(object sender, EventArgs e)
		{
			// While the program is active, a click on the form puts focus back on the current
			// control.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		#region Record iterator
		
		/// <summary>
		/// Keys stay disabled while loading. Because error is the constant true, any call made once
		/// CurrentDataRow is not -1 returns false. So the InitializeForm loop ends after loading
		/// row 0 from -1, and later Cancel or ViewRefresh reloads fail into Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			const bool error = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(error)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during DataInitialize so re-registering handlers does not
			// refresh controls. It is switched back on before BindControls runs.
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(success)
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Removing the handlers before adding them keeps one subscription per event rather
			// than stacking another on each load.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		#endregion Record iteration
		
		/// <summary>
		/// Child programs get the keys first. If CanAcceptKeys fails, the buffer is cleared.
		/// Otherwise one key is peeked and then removed, each matching event consumes it by nulling
		/// it so later checks skip, and any key still left goes to the global handler and, when
		/// sendKeyBack is true, is sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				{
					if(TaskSciezki != null) { TaskSciezki.ProcessKeys(sendKeyBack); }
					if(ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
					if(ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
					if(!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					executionControl.DisableKeys = true;
					string eventKey = Keyboard.PeekKeyBuffer();
					if(string.IsNullOrEmpty(eventKey)) { return false; }
					eventKey = Keyboard.PoolKeyBuffer();
					// The main program gets the key before this form's own event checks, and
					// consumes it when it reports handled.
					if(EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					{
						eventKey = null;
					}
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
					{
						this.Terminate();
						eventKey = null;
					}
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
					{
						if(this.RowLoadData(0))
						{
							this.BindControls();
						} else {
							Terminate();
						}
						eventKey = null;
					}
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
					{
						this.Terminate();
						eventKey = null;
					}
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
					{
						if(this.RowLoadData(0))
						{
							this.BindControls();
						} else {
							Terminate();
						}
						eventKey = null;
					}
					
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
					{
						if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						eventKey = null;
					}
					if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
					{
						if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
						{
							// Returns true only when focus really moved and the key is not to be
							// re-sent, so ProcessCmdKey reports it as handled.
							if(this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
						}
						eventKey = null;
					}
					eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
					if(sendKeyBack && eventKey != null)
					{
						Keyboard.SendKeys(eventKey);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// RowLoadData both loads a row and ends the loop when it returns false.
			// ApplicationEvents runs after each full row cycle.
			for(int recordCounter = 0; RowLoadData(recordCounter); recordCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Removes this control from FormStack after Terminate, then closes the form only if it
			// is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(this.Visible) { Close(); }
		}
		
		void X_uwanie_Mglock_PROG_Shown(object sender, EventArgs e)
		{
		}
		
		#region Update Handlers
		public event EventHandler eventUpdate_v_usun;
		public event EventHandler eventUpdate_v_ile;
		
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_usun += new EventHandler(this.BindControls);
			eventUpdate_v_ile += new EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			// The removal matches because each new delegate targets the same instance and method
			// as the one added.
			eventUpdate_v_usun -= new EventHandler(this.BindControls);
			eventUpdate_v_ile -= new EventHandler(this.BindControls);
		}
		#endregion Update Handlers
		
		#region Exchange and Flow
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (tab index 4) restarts the flow at 0 and wraps
			// focus to the first control.
			if(tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		#endregion Exchange and Control
		
		#region Key handling
		
		void X_uwanie_Mglock_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		#endregion Key handling
		
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has binding
			// switched off.
			if(executionControl == null) { return; }
			if(!executionControl.BindControls) { return; }
			Runtime.UpdateActiveControl(this);
		}
		
		#region GUIFlow
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the validated control differs from the previous one, so
			// repeat validation of the same control does not run it again.
			if(!sender.Equals(executionControl.PreviousControl))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion GUIFlow
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore go straight to the base handler. Other keys are
			// queued and treated as handled only if ProcessKeys returns true.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#region Program repositories
		/// <summary>
		/// Child programs stay null until first created. Terminate, CloseForm and ProcessKeys check
		/// for null before each use.
		/// </summary>
		public Sciezki TaskSciezki;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiCentr ProgiCentr;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		#endregion Program repositories
		
		#region Constructor and destructor
		private System.ComponentModel.IContainer components;
		
		public X_uwanie_Mglock_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Keeps the caller as parent; Provide uses this overload.
		/// </summary>
		public X_uwanie_Mglock_PROG(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		protected override void Dispose(bool disposing)
		{
		    if (disposing && (components != null)) {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}
		#endregion Constructor and destructor
		#region Wide controls
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa;
		public KMPRuntime.UI.WideLabel LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu;
		public KMPRuntime.UI.WideLabel LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_;
		public KMPRuntime.UI.WideLabel Labelz_biurem_INFRA_;
		#endregion Wide controls
		
		#region Cursor Spark objects
		/// <summary>
		/// Both park controls sit at (-500, -500), off the visible area. Their tab indices, 0 and
		/// 4, mark the start and end of the flow that PerformGUI and the Validated handler follow.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa = new KMPRuntime.UI.WideLabel();
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu = new KMPRuntime.UI.WideLabel();
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_ = new KMPRuntime.UI.WideLabel();
			this.Labelz_biurem_INFRA_ = new KMPRuntime.UI.WideLabel();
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
			this.PanelEmpty_Name.Size = new System.Drawing.Size(509, 190);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa
			// 
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.AllowBreak = true;
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.Location = new System.Drawing.Point(45, 52);
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.Name = "LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa";
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.Size = new System.Drawing.Size(418, 21);
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.TabIndex = 0;
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.TabStop = false;
			this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa.Text = "Program usuwa pliki mglock.dat nadzorujące blokowanie rekordów/baz.";
			// 
			// LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu
			// 
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.AllowBreak = true;
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.Location = new System.Drawing.Point(45, 75);
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.Name = "LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu";
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.Size = new System.Drawing.Size(454, 21);
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.TabIndex = 0;
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.TabStop = false;
			this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu.Text = "Należy go uruchomić jeżeli występuje czerwony komunikat na dolnym pasku:";
			// 
			// LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_
			// 
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.AllowBreak = true;
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.Location = new System.Drawing.Point(45, 120);
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.Name = "LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_";
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.Size = new System.Drawing.Size(439, 21);
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.TabIndex = 0;
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.TabStop = false;
			this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_.Text = "Program można uruchamiać tylko na systemach UNIX, tylko po konsultacji";
			// 
			// Labelz_biurem_INFRA_
			// 
			this.Labelz_biurem_INFRA_.AllowBreak = true;
			this.Labelz_biurem_INFRA_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_biurem_INFRA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelz_biurem_INFRA_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_biurem_INFRA_.Location = new System.Drawing.Point(45, 143);
			this.Labelz_biurem_INFRA_.Name = "Labelz_biurem_INFRA_";
			this.Labelz_biurem_INFRA_.Size = new System.Drawing.Size(102, 21);
			this.Labelz_biurem_INFRA_.TabIndex = 0;
			this.Labelz_biurem_INFRA_.TabStop = false;
			this.Labelz_biurem_INFRA_.Text = "z biurem INFRA.";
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
			// X_uwanie_Mglock_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(545, 229);
			this.Controls.Add(this.Labelz_biurem_INFRA_);
			this.Controls.Add(this.LabelProgram_mozna_uruchamiac_tylko_na_systemach_UNIX_);
			this.Controls.Add(this.LabelNalezy_go_uruchomic_jezeli_wystepuje_czerwony_komu);
			this.Controls.Add(this.LabelProgram_usuwa_pliki_mglock_dat_nadzorujace_blokowa);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_uwanie_Mglock_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Usuwanie Mglock         [PROG]";
			this.Click += new System.EventHandler(this.X_uwanie_Mglock_PROG_Click);
			this.Shown += new System.EventHandler(this.X_uwanie_Mglock_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Cursor Spark objects
	}
}
