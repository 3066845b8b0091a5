/*
 * Runs as a modal form that waits for a daily hour, then starts an export subtask, and shows the
 * last-run and remaining times while it waits. Run builds the execution control and shows the
 * form. InitializeForm then runs TaskInitialize (Zegar, Start, then Zegar again), loads the single
 * row and binds the controls. After that, two WinForms timers drive everything: each second a new
 * Zegar runs, and every 900 seconds EventCustomTime900 compares the time of day with v_Czas and
 * runs either Start_GO or Blisko_nie. Keys pass through ProcessKeys, which drains the keyboard
 * buffer one key per recursive call, and Terminate tears down subtasks, timers and handlers once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Uruchomienie_ZIS
{
	/// <summary>
	/// Written from its callers (the menu entry "Uruchomienie ZIS", IUruchomienie_ZIS and the folder's
	/// Start, Zegar, Start_GO, Blisko_nie, Zapisz_stop) on the model of Uruchomienie_ZIS: the
	/// export settings are read from ZSI_Parametry (Start); a one-second clock shows the time left
	/// (Zegar); every 15 minutes, when the time of day has reached the set hour (v_Czas) and is less
	/// than 15 minutes past it, the export runs once (Start_GO, which sets v_blisko); outside that
	/// window the flag is cleared again (Blisko_nie), so the export runs once a day. Esc ends it.
	/// </summary>
	public class Uruchomienie_ZIS : System.Windows.Forms.Form, EMat.AllPrograms.IUruchomienie_ZIS
	{
		#region Constructors, destructors, etc.
		/// <summary>
		/// Initialize child tasks
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the subtasks run, so field changes they cause do not redraw the
			// controls halfway through; it is switched back on at the end, and InitializeForm
			// binds once more afterwards.
			this.executionControl.BindControls = false;

			// initialize subtasks
			TaskZegar	= /*INSTANTIATED*/ Zegar.Provide(this);
			// Zegar runs both before and after Start, so its second run comes after Start has
			// finished and sees whatever Start left on this form. The ProcessKeys call after each
			// run handles any keys a subtask queued.
			this.TaskZegar.Run();
			this.ProcessKeys(true);

			TaskStart	= /*INSTANTIATED*/ Start.Provide(this);
			this.TaskStart.Run();
			this.ProcessKeys(true);

			// Reassigning TaskZegar means Terminate, CloseForm and ProcessKeys later reach only
			// this latest Zegar instance.
			TaskZegar	= /*INSTANTIATED*/ Zegar.Provide(this);
			this.TaskZegar.Run();
			this.ProcessKeys(true);

			this.executionControl.BindControls = true;

		}

		/// <summary>
		/// The parameterless constructor leaves parent null; Provide always uses the constructor
		/// that takes the parent.
		/// </summary>
		public Uruchomienie_ZIS() : base()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Uruchomienie_ZIS(object parentControl) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent	= parentControl;

			RegisterFields();
		}
		#endregion

		#region Line 19 DOUBLE_COLOR=43520 COLOR=65280 
		private const string format_Kl_esc = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Kl_esc	= KMPRuntime.Lang.Language.ZeroStr("", format_Kl_esc);

		/// <summary>
		/// (phenomenon) Kl-esc
		/// </summary>
		public virtual string FormatKl_esc	{
			get	{
				return format_Kl_esc;
			}
		}

		/// <summary>
		/// (readprog external line=20) (phenomenon) Kl-esc
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Kl_esc	{
			get	{
				return field_Kl_esc;
			}
			set	{
				// The comparison is against the normalized value, so a set that normalizes to the
				// current text neither marks the field dirty nor raises the event.
				if (field_Kl_esc != KMPRuntime.Lang.Language.ZeroStr(value, format_Kl_esc))
				{
					field_Kl_esc = KMPRuntime.Lang.Language.ZeroStr(value, format_Kl_esc);
					isDirty_Kl_esc = true;

					// The event is raised only after an actual change; RegisterUpdateHandlers
					// attaches BindControls to it, so a change redraws the button caption.
					if (this.eventUpdate_Kl_esc != null)
					{	this.eventUpdate_Kl_esc.Invoke(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Set only by the Kl_esc setter and cleared by ResetDirty on each row load; the raw setter
		/// registered in RegisterFields writes the field without touching this flag.
		/// </summary>
		public bool isDirty_Kl_esc;
		public event System.EventHandler eventUpdate_Kl_esc;
		#endregion Line 19

		#region Line 21 DOUBLE_COLOR=43520 COLOR=65280 
		private const string format_v_ostatnie_uruchomie = "HH:MM:SS";
		public System.TimeSpan field_v_ostatnie_uruchomie	= new System.TimeSpan(0);

		/// <summary>
		/// (phenomenon) v-ostatnie uruchomie
		/// </summary>
		public virtual string Formatv_ostatnie_uruchomie	{
			get	{
				return format_v_ostatnie_uruchomie;
			}
		}

		/// <summary>
		/// (readprog external line=22) (phenomenon) v-ostatnie uruchomie
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan v_ostatnie_uruchomie	{
			get	{
				return field_v_ostatnie_uruchomie;
			}		set	{
				// TimeSpan equality means assigning the same duration again marks nothing dirty
				// and raises no event.
				if (field_v_ostatnie_uruchomie != value)
				{
					field_v_ostatnie_uruchomie = value;
					isDirty_v_ostatnie_uruchomie = true;

					if (this.eventUpdate_v_ostatnie_uruchomie != null)
					{	this.eventUpdate_v_ostatnie_uruchomie.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// (readprog external line=22) (phenomenon) v-ostatnie uruchomie representation as string
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ostatnie_uruchomie_String	{
			get	{
				// Str and TVal convert with the same HH:MM:SS format that the edit control uses,
				// so the string view and the display agree.
				return KMPRuntime.Lang.Language.Str(v_ostatnie_uruchomie, format_v_ostatnie_uruchomie);
			}
			set	{
				v_ostatnie_uruchomie	= KMPRuntime.Lang.Language.TVal(value, format_v_ostatnie_uruchomie);
			}
		}
		public bool isDirty_v_ostatnie_uruchomie;
		public event System.EventHandler eventUpdate_v_ostatnie_uruchomie;
		#endregion Line 21

		#region Line 22 DOUBLE_COLOR=43520 COLOR=65280 
		private const string format_v_pozostalo = "HH:MM:SS";
		public System.TimeSpan field_v_pozostalo	= new System.TimeSpan(0);

		/// <summary>
		/// (phenomenon) v-pozostalo
		/// </summary>
		public virtual string Formatv_pozostalo	{
			get	{
				return format_v_pozostalo;
			}
		}

		/// <summary>
		/// (readprog external line=23) (phenomenon) v-pozostalo
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan v_pozostalo	{
			get	{
				return field_v_pozostalo;
			}		set	{
				if (field_v_pozostalo != value)
				{
					field_v_pozostalo = value;
					isDirty_v_pozostalo = true;

					if (this.eventUpdate_v_pozostalo != null)
					{	this.eventUpdate_v_pozostalo.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// (readprog external line=23) (phenomenon) v-pozostalo representation as string
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pozostalo_String	{
			get	{
				return KMPRuntime.Lang.Language.Str(v_pozostalo, format_v_pozostalo);
			}
			set	{
				v_pozostalo	= KMPRuntime.Lang.Language.TVal(value, format_v_pozostalo);
			}
		}
		public bool isDirty_v_pozostalo;
		public event System.EventHandler eventUpdate_v_pozostalo;
		#endregion Line 22

		#region The export settings (Start reads them, Start_GO passes them to the export)
		/// <summary>
		/// The settings objects are created with the form and have getters only, so every read
		/// returns the same instance for the form's whole lifetime.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_v_ZakOd = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_zakladu_Z data_v_Zaklad_Do = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_v_Mag_Od = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_magazynu_Z data_v_Mag_Do = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_dokumentu_Z data_v_SyDok_Od = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataSY_dokumentu_Z data_v_SyDok_Do = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataMiesiac data_v_Mc_Od = new LannoDex.DataMiesiac();
		private LannoDex.DataMiesiac data_v_Mc_Do = new LannoDex.DataMiesiac();
		private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
		private LannoDex.DataPelny_plik data_v_Plik = new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataSY_zakladu_Z v_ZakOd { get { return data_v_ZakOd; } }
		public virtual LannoDex.DataSY_zakladu_Z v_Zaklad_Do { get { return data_v_Zaklad_Do; } }
		public virtual LannoDex.DataSY_magazynu_Z v_Mag_Od { get { return data_v_Mag_Od; } }
		public virtual LannoDex.DataSY_magazynu_Z v_Mag_Do { get { return data_v_Mag_Do; } }
		public virtual LannoDex.DataSY_dokumentu_Z v_SyDok_Od { get { return data_v_SyDok_Od; } }
		public virtual LannoDex.DataSY_dokumentu_Z v_SyDok_Do { get { return data_v_SyDok_Do; } }
		public virtual LannoDex.DataMiesiac v_Mc_Od { get { return data_v_Mc_Od; } }
		public virtual LannoDex.DataMiesiac v_Mc_Do { get { return data_v_Mc_Do; } }
		public virtual LannoDex.DataRok v_Rok { get { return data_v_Rok; } }
		public virtual LannoDex.DataPelny_plik v_Plik { get { return data_v_Plik; } }

		/// <summary>
		/// v_Dokum, v_Czas, v_blisko and v_odp are not registered in RegisterFields, not counted by
		/// IsDirty and have no BindControls handler. Changing any of them therefore neither redraws
		/// the form nor causes Terminate or RowLoadData to call RowFinalize.
		/// </summary>
		public string field_v_Dokum = "";
		public bool isDirty_v_Dokum;
		public event System.EventHandler eventUpdate_v_Dokum;
		/// <summary>The kinds of documents (ZSI_Parametry.RodzDok).</summary>
		public virtual string v_Dokum	{
			get	{ return field_v_Dokum; }
			set	{
				if (field_v_Dokum != value)
				{
					field_v_Dokum = value;
					isDirty_v_Dokum = true;
					if (this.eventUpdate_v_Dokum != null) { this.eventUpdate_v_Dokum.Invoke(this, null); }
				}
			}
		}

		/// <summary>
		/// v_Czas_String uses this format; v_Czas itself is a plain TimeSpan that
		/// EventCustomTime900 compares with the time of day.
		/// </summary>
		private const string format_v_Czas = "HH:MM:SS";
		public System.TimeSpan field_v_Czas = new System.TimeSpan(0);
		public bool isDirty_v_Czas;
		public event System.EventHandler eventUpdate_v_Czas;
		public virtual string Formatv_Czas { get { return format_v_Czas; } }
		/// <summary>The hour of the export (ZSI_Parametry.Czas).</summary>
		public virtual System.TimeSpan v_Czas	{
			get	{ return field_v_Czas; }
			set	{
				if (field_v_Czas != value)
				{
					field_v_Czas = value;
					isDirty_v_Czas = true;
					if (this.eventUpdate_v_Czas != null) { this.eventUpdate_v_Czas.Invoke(this, null); }
				}
			}
		}
		public virtual string v_Czas_String	{
			get	{ return KMPRuntime.Lang.Language.Str(v_Czas, format_v_Czas); }
			set	{ v_Czas = KMPRuntime.Lang.Language.TVal(value, format_v_Czas); }
		}

		private const string format_v_blisko = "X";
		/// <summary>
		/// v_blisko starts out false, so the first 900-second tick that falls inside the window
		/// after the form opens runs Start_GO.
		/// </summary>
		public bool field_v_blisko;
		public bool isDirty_v_blisko;
		public event System.EventHandler eventUpdate_v_blisko;
		public virtual string Formatv_blisko { get { return format_v_blisko; } }
		/// <summary>Set by Start_GO when the export has run near the hour, cleared by Blisko_nie.</summary>
		public virtual bool v_blisko	{
			get	{ return field_v_blisko; }
			set	{
				if (field_v_blisko != value)
				{
					field_v_blisko = value;
					isDirty_v_blisko = true;
					if (this.eventUpdate_v_blisko != null) { this.eventUpdate_v_blisko.Invoke(this, null); }
				}
			}
		}
		public virtual string v_blisko_String	{
			get	{ return KMPRuntime.Lang.Language.Str(v_blisko, format_v_blisko); }
			set	{ v_blisko = KMPRuntime.Lang.Language.ValBool(value, format_v_blisko); }
		}

		private const string format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		public event System.EventHandler eventUpdate_v_odp;
		public virtual string Formatv_odp { get { return format_v_odp; } }
		public virtual bool v_odp	{
			get	{ return field_v_odp; }
			set	{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (this.eventUpdate_v_odp != null) { this.eventUpdate_v_odp.Invoke(this, null); }
				}
			}
		}
		public virtual string v_odp_String	{
			get	{ return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp); }
			set	{ v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp); }
		}
		#endregion

		#region Field RegisterFields
		/// <summary>
		/// Register field access methods, table for Rt_Dk_ will work
		/// </summary>
		private void RegisterFields()
		{
			// Each entry pairs a field name with four delegates: a read, a write through the
			// property (which marks the field dirty and raises the update event), a write straight
			// to the backing field (no dirty flag, no event), and a read of the dirty flag.
			this.reflect /* ekr_line=149 NotPreserve*/	= new KMPRuntime.Lang.FieldStack(this, true);
			this.reflect.Register("Kl-esc", null, typeof(string), // ekr_line=151 NotPreserve
			delegate()
				{
					return this.Kl_esc;
				}
			, delegate(object val)
				{
					this.Kl_esc = (string)val;

				}
			, delegate(object val)
				{
					this.field_Kl_esc = (string)val;

				}
			, delegate()
				{
					return this.isDirty_Kl_esc;

				}
			);
			// The getter reads the property; the third delegate bypasses the setter, so a raw
			// write leaves isDirty_v_ostatnie_uruchomie unchanged and does not redraw.
			this.reflect.Register("v-ostatnie uruchomie", null, typeof(System.TimeSpan), // ekr_line=151 NotPreserve
			delegate()
				{
					return v_ostatnie_uruchomie;
				}
			, delegate(object val)
				{
					this.v_ostatnie_uruchomie = (System.TimeSpan)val;

				}
			, delegate(object val)
				{
					this.field_v_ostatnie_uruchomie = (System.TimeSpan)val;

				}
			, delegate()
				{
					return this.isDirty_v_ostatnie_uruchomie;

				}
			);
			// Registered like the other two fields; these three names are the only ones this form
			// exposes through reflect.
			this.reflect.Register("v-pozostalo", null, typeof(System.TimeSpan), // ekr_line=151 NotPreserve
			delegate()
				{
					return v_pozostalo;
				}
			, delegate(object val)
				{
					this.v_pozostalo = (System.TimeSpan)val;

				}
			, delegate(object val)
				{
					this.field_v_pozostalo = (System.TimeSpan)val;

				}
			, delegate()
				{
					return this.isDirty_v_pozostalo;

				}
			);
		}
		#endregion RegisterFields

		#region Table Used/implemented methods
		/// <summary>
		/// Clears only the three displayed fields' flags; RowLoadData calls it after binding, so
		/// the load's own writes never count as an edit.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_Kl_esc	= false;
			this.isDirty_v_ostatnie_uruchomie	= false;
			this.isDirty_v_pozostalo	= false;
		}

		/// <summary>
		/// ORs the three flags. Terminate and RowLoadData use the result to decide whether
		/// RowFinalize must run before they go on.
		/// </summary>
		private bool IsDirty()
		{
			bool anyDirty = false;

			anyDirty	|= this.isDirty_Kl_esc;
			anyDirty	|= this.isDirty_v_ostatnie_uruchomie;
			anyDirty	|= this.isDirty_v_pozostalo;

			return anyDirty;
		}

		/// <summary>
		/// Runtime factory method - can't declare as static because we need to support inheritance
		/// </summary>
		public static Uruchomienie_ZIS Provide(object parentControl)
		{
			return new Uruchomienie_ZIS(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Makes the method idempotent: the first call clears IsActive, and every later call
			// returns at once.
			if (!this.executionControl.IsActive) {	return;	}

			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// disable cursor-park control
			this.recordInitControl.Visible	= false;

			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			this.executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);

		}

		public virtual void RowFinalize()
		{
			// RowFinalize runs at most once per row; RowInitialize clears the flag again on the
			// next load.
			if (this.executionControl.FinalizeRecord) {	return;	}

			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);
		}

		/// <summary>
		/// This event is sent after every 1 second.
		/// </summary>
		public virtual void EventCustomTime1()
		{

			// Each tick builds a fresh Zegar and stores it in TaskZegar, replacing the previous
			// instance, then lets the form handle any keys the run queued.
			this.TaskZegar	= /*INSTANTIATED*/ Zegar.Provide(this);
			this.TaskZegar.Run();

			this.ProcessKeys(true);

			this.ProcessKeys(true);
		}

		/// <summary>
		/// This event is sent after every 900 second. Within 15 minutes after the set hour the
		/// export runs, once (v_blisko stays set until the hour is past); afterwards the flag is
		/// cleared for the next day.
		/// </summary>
		public virtual void EventCustomTime900()
		{
			// The time of day is checked against the half-open window that starts at v_Czas and is
			// 15 minutes long.
			System.TimeSpan now = KMPRuntime.Lang.Dates.Time();
			// Example: with v_Czas 06:00:00, a tick at 06:07:00 gives near = true and a tick at
			// 06:15:00 gives false. The sum is not wrapped at midnight, so if Time is a time of
			// day below 24:00, a v_Czas of 23:50:00 leaves only the ten minutes up to midnight.
			bool near = (now >= this.v_Czas) && (now < this.v_Czas + new System.TimeSpan(0, 15, 0));
			// v_blisko is not changed here, so whether a later tick in the same window runs the
			// export again depends on what Start_GO leaves in v_blisko.
			if (near && !this.v_blisko)
			{
				// Any previous Start_GO is terminated before the reference is replaced, so only
				// one instance is live at a time.
				if (this.TaskStart_GO != null) { this.TaskStart_GO.Terminate(); }
				this.TaskStart_GO	= Start_GO.Provide(this);
				this.TaskStart_GO.Run();
				this.ProcessKeys(true);
			}
			// Once the window has passed with v_blisko still set, Blisko_nie runs; in the shown
			// flow, this path and the run path never both fire on the same tick.
			if (!near && this.v_blisko)
			{
				this.TaskBlisko_nie	= Blisko_nie.Provide(this);
				this.TaskBlisko_nie.Run();
				this.ProcessKeys(true);
			}
		}

		public System.Windows.Forms.Timer Timer5;

		private void Timer5_Tick(object sender, System.EventArgs e)
		{
			// The null check is needed because the timers are enabled in InitializeComponent, in
			// the constructor, before Run creates executionControl. IsActive is false after
			// Terminate, and IsTopForm drops the tick while another form is on top; the tick is
			// skipped, not queued.
			if ((this.executionControl != null) && 
				this.executionControl.IsActive && 
				KMPRuntime.Flow.FormStack.Stack.IsTopForm(this))
			{	this.EventCustomTime1();
			}
		}

		public System.Windows.Forms.Timer Timer6;

		private void Timer6_Tick(object sender, System.EventArgs e)
		{
			// A dropped tick matters here: the 900 000 ms interval equals the 15-minute window, so
			// normally only one tick falls inside the window each day. If this form is not on top
			// or not active at that tick, the export does not run that day.
			if ((this.executionControl != null) && 
				this.executionControl.IsActive && 
				KMPRuntime.Flow.FormStack.Stack.IsTopForm(this))
			{	this.EventCustomTime900();
			}
		}

		/// <summary>
		/// The main execution path, a launching point. Invokes VCL ShowModal, and all of the user actions are evoked from there (program flow here)
		/// </summary>
		public virtual void Run()
		{

			this.executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M', 
				true, 
				true, 
				true, 
				true);

			// set GUIFlow
			this.executionControl.Flow	= new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);

			// The init and terminate callbacks are wired onto the new ExecutionControl before
			// ShowDialog, so InitializeForm and Terminate are reached through it.
			this.executionControl.FormInitMethod	= new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod	= new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			// The handlers are registered once here; DataInitialize unregisters and re-registers
			// them as a pair, which keeps exactly one subscription for each event.
			this.RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Resets table state, executes 'finalize' methods of subtasks
		/// </summary>
		public virtual void Terminate()
		{
			// This guard makes Terminate run once. CloseForm's Close raises OnClosed, which calls
			// Terminate again, and that second call returns here at once.
			if (this.executionControl.IsTerminating) {	return;	}

			this.executionControl.IsTerminating	= true;

			// A row edited through the view is finalized first, while the subtasks and bindings
			// still exist.
			if (this.executionControl.IsEditing && this.IsDirty()) { this.RowFinalize(); }

			this.TaskFinalize();
			if (this.TaskZegar != null)
			{	this.TaskZegar.Terminate();
			}

			if (this.TaskStart != null)
			{	this.TaskStart.Terminate();
			}
			if (this.TaskStart_GO != null)
			{	this.TaskStart_GO.Terminate();
			}
			if (this.TaskBlisko_nie != null)
			{	this.TaskBlisko_nie.Terminate();
			}

			if (this.ProgiNacisnij_klawisz != null)
			{	this.ProgiNacisnij_klawisz.Terminate();
			}

			// IsActive is cleared before the timers are stopped, so a tick that was already queued
			// finds IsActive false and does nothing.
			this.executionControl.IsActive = false;
			if (this.Timer5 != null) { this.Timer5.Stop(); this.Timer5.Dispose(); }
			if (this.Timer6 != null) { this.Timer6.Stop(); this.Timer6.Dispose(); }

			// The handlers are removed before CloseForm, so field changes during teardown no
			// longer call BindControls.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing. If Terminate has already run, the guard in
			// Terminate makes this call a no-op.
			this.executionControl.IsOnClosed	= true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.TaskZegar != null)
			{	this.TaskZegar.CloseForm();
			}
			if (this.TaskStart != null)
			{	this.TaskStart.CloseForm();
			}
			if (this.TaskStart_GO != null)
			{	this.TaskStart_GO.CloseForm();
			}
			if (this.TaskBlisko_nie != null)
			{	this.TaskBlisko_nie.CloseForm();
			}
			if (this.ProgiNacisnij_klawisz != null)
			{	this.ProgiNacisnij_klawisz.CloseForm();
			}

			// Close is called only while the form is visible and closing did not start from
			// OnClosed; this avoids re-entering the close sequence.
			if (this.Visible && (!(this.executionControl.IsOnClosed)))
			{	this.Close();
			}
		}

		private void Uruchomienie_ZIS_Click(object sender, System.EventArgs e)
		{ 
			// A click on the form background returns focus to the current control while the form
			// is active.
			if (this.executionControl.IsActive) { executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Get table fields, read database, update controls and set isEditing to true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load; both return paths turn them back on.
			this.executionControl.DisableKeys	= true;

			// A pending edit is finalized only when a row was loaded before (CurrentDataRow is not
			// -1), so the first load skips this step.
			if (this.executionControl.IsEditing && this.IsDirty() &&
				(executionControl.CurrentDataRow != -1)) { this.RowFinalize(); }

			this.executionControl.BindControls	= false;
			bool successfulLoad	= DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow	= RowNumber;
			// success is never changed, so the branch depends on successfulLoad alone.
			// DataInitialize always returns true, so RowLoadData returns true for any RowNumber.
			// For example, Cancel and ViewRefresh in ProcessKeys always rebind and never
			// terminate.
			bool success	= false;
			this.executionControl.BindControls	= true;

			if (successfulLoad && !success)	{
				// Controls are bound both before and after RowInitialize, because RowInitialize
				// calls ProcessKeys, whose key handlers can change fields.
				this.BindControls();
				// The dirty flags are reset after the first bind, so the Kl_esc caption set during
				// DataInitialize does not count as a user edit.
				this.ResetDirty();
				this.executionControl.DisableKeys	= false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys	= false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The update handlers are detached while the caption is set, so this write does not
			// call BindControls during the load. The first load changes Kl_esc and marks it dirty;
			// later loads write the same text and change nothing.
			this.UnregisterUpdateHandlers();

			this.Kl_esc = "ESC Przerwij";

			this.RegisterUpdateHandlers();

			return true;
		}
		#endregion

		#region User defined methods
		#region User start section 152: tU
		#endregion

		#region tfunMethod152
		/// <summary>
		/// Accept key data for this form, edit & select tables 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Subtasks get the keys first, even before CanAcceptKeys is checked, so they still run
			// when this form cannot accept keys.
			try
			{
				if (this.TaskZegar != null)
				{	this.TaskZegar.ProcessKeys(sendKeyBack);
				}
				if (this.TaskStart != null)
				{	this.TaskStart.ProcessKeys(sendKeyBack);
				}
				if (this.TaskStart_GO != null)
				{	this.TaskStart_GO.ProcessKeys(sendKeyBack);
				}
				if (this.TaskBlisko_nie != null)
				{	this.TaskBlisko_nie.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{	this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// if there is a modal form displayed or no keys to process, abort
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return false; }

				// Keys stay disabled while one key is handled; the finally block re-enables them
				// on every exit, including the early returns.
				this.executionControl.DisableKeys	= true;

				// process the keyboard buffer contents
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursive drain started at the end of this method.
				if (string.IsNullOrEmpty(key)) { return false; }

				// remove the key
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// The main program sees each key first; once any handler has dealt with it, key is
				// set to null for the checks below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }

				// The close event, which ButtonEmpty_Name_Click queues, ends the form through
				// Terminate.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				// cancel new record pending - discard if exists
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel reloads row 0; given RowLoadData's result, this path always rebinds.
					if (this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
					key = null;
				}

				// Wyjście z programu
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{	// close table
					this.Terminate();
					key = null;
				}

				// Zoom event - look for containsFocus in relevant controls - call task method
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					// Zoom acts only while the button has focus. It fetches the key-press program
					// from the repository, runs it with KeyEsc and keeps it in
					// ProgiNacisnij_klawisz, so Terminate and CloseForm reach it; a zoom elsewhere
					// is simply swallowed.
					if (this.ButtonEmpty_Name.ContainsFocus || (this.ActiveControl == this.ButtonEmpty_Name))
					{
						if (key != null)
						{	ProgiNacisnij_klawisz	= KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
							this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
							this.ProcessKeys(true);

							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{	// refresh current row
					if (this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
					key = null;
				}

				// select previous field
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// select next field
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// This is the only path that returns true: focus moved and sendKeyBack is
						// false, so ProcessCmdKey swallows the key. Returning here also skips the
						// recursive drain at the end.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					}
					key = null;
				}

				// update mode
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// Switching mode rebinds the controls because BindControls sets each edit's
					// ReadOnly from IsSelectMode.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					key = null;
				}

				// select mode
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					key = null;
				}

				// Keys not handled above go to the global handler; whatever it leaves is sent back
				// only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && (key != null)) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			// The recursive call handles the next buffered key, adding one call frame per key. It
			// stops once the buffer is empty or CanAcceptKeys refuses.
			this.ProcessKeys(sendKeyBack);
			return false;

		}
		#endregion

		/// <summary>
		/// Called from the main execution block after the form is shown.  
		/// Initializes the subtasks, loads the first row into the form's current record properties, binds the controls.  
		/// If there are no rows to show, terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			// The subtasks run before the first load, so Start has finished before row 0 is bound.
			this.TaskInitialize();

			bool hasRows = true; // defaults to true

			// now load the first row
			hasRows	= this.RowLoadData(0);

			// The flow runs before the final bind; hasRows is false only if RowLoadData fails,
			// which DataInitialize's constant true rules out.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			this.BindControls();

			// if there are no rows to show, terminate the form
			if (!hasRows) { this.Terminate(); }
		}
		#endregion

		/// <summary>
		/// Execution state of the form
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Registered field access methods
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// parent is set only by the constructor that takes a parent; the parameterless one leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Instance of Zegar (task Rt_dk)
		/// This subtask controls the (CURRENT_TIME - 1 second)
		/// actions for Table.
		/// It can be accessed through all program elements. 
		/// </summary>
		public Zegar TaskZegar;

		/// <summary>
		/// Instance of Start (task Rt_dk)
		/// This subtask controls the (CURRENT_TIME - 900 second)
		/// actions for Table.
		/// It can be accessed through all program elements. 
		/// </summary>
		public Start TaskStart;

		/// <summary>The export run (every 900 s, near the set hour).</summary>
		public Start_GO TaskStart_GO;

		/// <summary>Clears v_blisko once the set hour is past.</summary>
		public Blisko_nie TaskBlisko_nie;

		/// <summary>
		/// Instance of Repository (task Rt_dk)
		/// This subtask controls the (F_Key)
		/// actions for Table.
		/// It can be accessed through all program elements. 
		/// </summary>
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;

		/// <summary>
		/// Register runtime events for refreshing the form display
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Only these three fields redraw the form when they change; each event calls the
			// parameterised BindControls overload.
			this.eventUpdate_Kl_esc /* ekr_line=820 NotPreserve*/			+= new EventHandler(BindControls);
			this.eventUpdate_v_ostatnie_uruchomie /* ekr_line=820 NotPreserve*/			+= new EventHandler(BindControls);
			this.eventUpdate_v_pozostalo /* ekr_line=820 NotPreserve*/			+= new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with a new EventHandler because delegates with the same target and
			// method compare equal.
			this.eventUpdate_Kl_esc /* ekr_line=837 NotPreserve*/			-= new EventHandler(BindControls);
			this.eventUpdate_v_ostatnie_uruchomie /* ekr_line=837 NotPreserve*/			-= new EventHandler(BindControls);
			this.eventUpdate_v_pozostalo /* ekr_line=837 NotPreserve*/			-= new EventHandler(BindControls);
		}

		/// <summary>
		/// Update controls synchronization between GUI and fields
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// This overload adapts the event signature to the parameterless BindControls, which
			// checks the binding flag itself.
			BindControls();
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Both time edits are disabled and have TabStop off in InitializeComponent, so they show
		/// values only through BindControls.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_;
		public KMPRuntime.UI.WideLabel Labelprzekazanych;
		public KMPRuntime.UI.WideLabel Labelz_ZSI_;
		public KMPRuntime.UI.WideLabel LabelJezeli;
		public KMPRuntime.UI.WideLabel Labelznajduje;
		public KMPRuntime.UI.WideLabel Labelsie_w_stanie;
		public KMPRuntime.UI.WideLabel Labeloczekiwania;
		public KMPRuntime.UI.WideLabel Labelna;
		public KMPRuntime.UI.WideLabel Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa;
		public KMPRuntime.UI.WideLabel LabelOstatnie_uruchomienie_programu;
		public KMPRuntime.UI.TimeEditor Editv_ostatnie_uruchomie;
		public KMPRuntime.UI.WideLabel LabelKolejne_uruchomienie;
		public KMPRuntime.UI.WideLabel Labelza;
		public KMPRuntime.UI.TimeEditor Editv_pozostalo;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		/// <summary>
		/// Both cursor-park controls sit at -500,-500, outside the client area. recordInitControl
		/// is hidden on each RowInitialize.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// recordFinalizeControl has the highest TabIndex (7); PerformGUI watches for that index to
		/// wrap tabbing back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The timers are created without a container, so components does not own them;
			// Terminate stops and disposes them instead.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_ = new KMPRuntime.UI.WideLabel();
			this.Labelprzekazanych = new KMPRuntime.UI.WideLabel();
			this.Labelz_ZSI_ = new KMPRuntime.UI.WideLabel();
			this.LabelJezeli = new KMPRuntime.UI.WideLabel();
			this.Labelznajduje = new KMPRuntime.UI.WideLabel();
			this.Labelsie_w_stanie = new KMPRuntime.UI.WideLabel();
			this.Labeloczekiwania = new KMPRuntime.UI.WideLabel();
			this.Labelna = new KMPRuntime.UI.WideLabel();
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa = new KMPRuntime.UI.WideLabel();
			this.LabelOstatnie_uruchomienie_programu = new KMPRuntime.UI.WideLabel();
			this.Editv_ostatnie_uruchomie = new KMPRuntime.UI.TimeEditor();
			this.LabelKolejne_uruchomienie = new KMPRuntime.UI.WideLabel();
			this.Labelza = new KMPRuntime.UI.WideLabel();
			this.Editv_pozostalo = new KMPRuntime.UI.TimeEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(510, 205);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_
			// 
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.AllowBreak = true;
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.Location = new System.Drawing.Point(49, 36);
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.Name = "LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_";
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.Size = new System.Drawing.Size(450, 21);
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.TabIndex = 0;
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.TabStop = false;
			this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_.Text = "Ten program o godzinie z parametrów ZSI uruchamia eksport dokumentów";
			// 
			// Labelprzekazanych
			// 
			this.Labelprzekazanych.AllowBreak = true;
			this.Labelprzekazanych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelprzekazanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelprzekazanych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelprzekazanych.Location = new System.Drawing.Point(49, 58);
			this.Labelprzekazanych.Name = "Labelprzekazanych";
			this.Labelprzekazanych.Size = new System.Drawing.Size(88, 21);
			this.Labelprzekazanych.TabIndex = 0;
			this.Labelprzekazanych.TabStop = false;
			this.Labelprzekazanych.Text = "z EMAT do ZSI.";
			// 
			// Labelz_ZSI_
			// 
			this.Labelz_ZSI_.AllowBreak = true;
			this.Labelz_ZSI_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_ZSI_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelz_ZSI_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_ZSI_.Location = new System.Drawing.Point(140, 58);
			this.Labelz_ZSI_.Name = "Labelz_ZSI_";
			this.Labelz_ZSI_.Size = new System.Drawing.Size(46, 21);
			this.Labelz_ZSI_.TabIndex = 0;
			this.Labelz_ZSI_.TabStop = false;
			this.Labelz_ZSI_.Text = "";
			// 
			// LabelJezeli
			// 
			this.LabelJezeli.AllowBreak = true;
			this.LabelJezeli.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJezeli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelJezeli.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJezeli.Location = new System.Drawing.Point(195, 58);
			this.LabelJezeli.Name = "LabelJezeli";
			this.LabelJezeli.Size = new System.Drawing.Size(39, 21);
			this.LabelJezeli.TabIndex = 0;
			this.LabelJezeli.TabStop = false;
			this.LabelJezeli.Text = "Jeżeli";
			// 
			// Labelznajduje
			// 
			this.Labelznajduje.AllowBreak = true;
			this.Labelznajduje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelznajduje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelznajduje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelznajduje.Location = new System.Drawing.Point(235, 58);
			this.Labelznajduje.Name = "Labelznajduje";
			this.Labelznajduje.Size = new System.Drawing.Size(54, 21);
			this.Labelznajduje.TabIndex = 0;
			this.Labelznajduje.TabStop = false;
			this.Labelznajduje.Text = "znajduje";
			// 
			// Labelsie_w_stanie
			// 
			this.Labelsie_w_stanie.AllowBreak = true;
			this.Labelsie_w_stanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelsie_w_stanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelsie_w_stanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelsie_w_stanie.Location = new System.Drawing.Point(295, 58);
			this.Labelsie_w_stanie.Name = "Labelsie_w_stanie";
			this.Labelsie_w_stanie.Size = new System.Drawing.Size(75, 21);
			this.Labelsie_w_stanie.TabIndex = 0;
			this.Labelsie_w_stanie.TabStop = false;
			this.Labelsie_w_stanie.Text = "się w stanie";
			// 
			// Labeloczekiwania
			// 
			this.Labeloczekiwania.AllowBreak = true;
			this.Labeloczekiwania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeloczekiwania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labeloczekiwania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeloczekiwania.Location = new System.Drawing.Point(370, 58);
			this.Labeloczekiwania.Name = "Labeloczekiwania";
			this.Labeloczekiwania.Size = new System.Drawing.Size(78, 21);
			this.Labeloczekiwania.TabIndex = 0;
			this.Labeloczekiwania.TabStop = false;
			this.Labeloczekiwania.Text = "oczekiwania";
			// 
			// Labelna
			// 
			this.Labelna.AllowBreak = true;
			this.Labelna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelna.Location = new System.Drawing.Point(455, 58);
			this.Labelna.Name = "Labelna";
			this.Labelna.Size = new System.Drawing.Size(20, 21);
			this.Labelna.TabIndex = 0;
			this.Labelna.TabStop = false;
			this.Labelna.Text = "na";
			// 
			// Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa
			// 
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.AllowBreak = true;
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.Location = new System.Drawing.Point(49, 81);
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.Name = "Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa";
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.Size = new System.Drawing.Size(448, 21);
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.TabIndex = 0;
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.TabStop = false;
			this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa.Text = "kolejne uruchomienie przekazania, to można przerwać klawiszem >>ESC<<";
			// 
			// LabelOstatnie_uruchomienie_programu
			// 
			this.LabelOstatnie_uruchomienie_programu.AllowBreak = true;
			this.LabelOstatnie_uruchomienie_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOstatnie_uruchomienie_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOstatnie_uruchomienie_programu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOstatnie_uruchomienie_programu.Location = new System.Drawing.Point(76, 153);
			this.LabelOstatnie_uruchomienie_programu.Name = "LabelOstatnie_uruchomienie_programu";
			this.LabelOstatnie_uruchomienie_programu.Size = new System.Drawing.Size(194, 21);
			this.LabelOstatnie_uruchomienie_programu.TabIndex = 0;
			this.LabelOstatnie_uruchomienie_programu.TabStop = false;
			this.LabelOstatnie_uruchomienie_programu.Text = "Ostatnie uruchomienie programu";
			// 
			// Editv_ostatnie_uruchomie
			// 
			this.Editv_ostatnie_uruchomie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ostatnie_uruchomie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_ostatnie_uruchomie.Enabled = false;
			this.Editv_ostatnie_uruchomie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_ostatnie_uruchomie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ostatnie_uruchomie.Format = "HH:MM:SS";
			this.Editv_ostatnie_uruchomie.Location = new System.Drawing.Point(348, 153);
			this.Editv_ostatnie_uruchomie.Name = "Editv_ostatnie_uruchomie";
			this.Editv_ostatnie_uruchomie.Size = new System.Drawing.Size(76, 21);
			this.Editv_ostatnie_uruchomie.TabIndex = 4;
			this.Editv_ostatnie_uruchomie.TabStop = false;
			this.Editv_ostatnie_uruchomie.Enter += new System.EventHandler(this.Editv_ostatnie_uruchomie_Enter);
			this.Editv_ostatnie_uruchomie.Validated += new System.EventHandler(this.Editv_ostatnie_uruchomie_Validated);
			// 
			// LabelKolejne_uruchomienie
			// 
			this.LabelKolejne_uruchomienie.AllowBreak = true;
			this.LabelKolejne_uruchomienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKolejne_uruchomienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKolejne_uruchomienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKolejne_uruchomienie.Location = new System.Drawing.Point(76, 176);
			this.LabelKolejne_uruchomienie.Name = "LabelKolejne_uruchomienie";
			this.LabelKolejne_uruchomienie.Size = new System.Drawing.Size(130, 21);
			this.LabelKolejne_uruchomienie.TabIndex = 0;
			this.LabelKolejne_uruchomienie.TabStop = false;
			this.LabelKolejne_uruchomienie.Text = "Kolejne uruchomienie";
			// 
			// Labelza
			// 
			this.Labelza.AllowBreak = true;
			this.Labelza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelza.Location = new System.Drawing.Point(210, 176);
			this.Labelza.Name = "Labelza";
			this.Labelza.Size = new System.Drawing.Size(20, 21);
			this.Labelza.TabIndex = 0;
			this.Labelza.TabStop = false;
			this.Labelza.Text = "za";
			// 
			// Editv_pozostalo
			// 
			this.Editv_pozostalo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_pozostalo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_pozostalo.Enabled = false;
			this.Editv_pozostalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_pozostalo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_pozostalo.Format = "HH:MM:SS";
			this.Editv_pozostalo.Location = new System.Drawing.Point(348, 176);
			this.Editv_pozostalo.Name = "Editv_pozostalo";
			this.Editv_pozostalo.Size = new System.Drawing.Size(76, 21);
			this.Editv_pozostalo.TabIndex = 5;
			this.Editv_pozostalo.TabStop = false;
			this.Editv_pozostalo.Enter += new System.EventHandler(this.Editv_pozostalo_Enter);
			this.Editv_pozostalo.Validated += new System.EventHandler(this.Editv_pozostalo_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(165, 117);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(181, 21);
			this.ButtonEmpty_Name.TabIndex = 2;
			this.ButtonEmpty_Name.Text = "XXXXXXXXXXXXXXXXXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Timer5
			// 
			this.Timer5 = new System.Windows.Forms.Timer();
			this.Timer5.Enabled = true;
			this.Timer5.Interval = 1000;
			this.Timer5.Tick += new System.EventHandler(this.Timer5_Tick);
			// 
			// Timer6
			// 
			this.Timer6 = new System.Windows.Forms.Timer();
			this.Timer6.Enabled = true;
			this.Timer6.Interval = 900000;
			this.Timer6.Tick += new System.EventHandler(this.Timer6_Tick);
			// 
			// Uruchomienie_ZIS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(551, 244);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_pozostalo);
			this.Controls.Add(this.Labelza);
			this.Controls.Add(this.LabelKolejne_uruchomienie);
			this.Controls.Add(this.Editv_ostatnie_uruchomie);
			this.Controls.Add(this.LabelOstatnie_uruchomienie_programu);
			this.Controls.Add(this.Labelkolejne_uruchomienie_przekazania_to_mozna_przerwa);
			this.Controls.Add(this.Labelna);
			this.Controls.Add(this.Labeloczekiwania);
			this.Controls.Add(this.Labelsie_w_stanie);
			this.Controls.Add(this.Labelznajduje);
			this.Controls.Add(this.LabelJezeli);
			this.Controls.Add(this.Labelz_ZSI_);
			this.Controls.Add(this.Labelprzekazanych);
			this.Controls.Add(this.LabelTen_program_co_15_minut_generuje_dokumenty_w_EMAT_);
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
			this.Name = "Uruchomienie_ZIS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Uruchomienie ZIS";
			this.Click += new System.EventHandler(this.Uruchomienie_ZIS_Click);
			this.Shown += new System.EventHandler(this.Uruchomienie_ZIS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region User defined events
		private void Uruchomienie_ZIS_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region Tab handling
		#region PerformGUI
		/// <summary>
		/// GUIFlowControl GUIFlow methods
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches recordFinalizeControl, focus wraps to the first control. The
			// inner call with 0 does nothing because 0 is not 7, and SelectNextControl from the
			// form starts over with wrapping.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{	this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			// Always reports the step as handled.
			return true;
		}
		#endregion
		#endregion

		#region Events
		#region KeyDown
		private void Uruchomienie_ZIS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Each key is queued and then processed without sending unhandled keys back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		#endregion

		// handles all controls data binding, and other operations

		#region TableControlsBind - Detail_1
		private void BindControls()
		{
			// Nothing is drawn while binding is off, which is the case during TaskInitialize and
			// DataInitialize.
			if ((this.executionControl == null) || (!(this.executionControl.BindControls)))
			{	return;
			}

			// Both edits follow the mode: read-only in select mode, editable otherwise, subject to
			// their disabled state.
			this.Editv_ostatnie_uruchomie.ReadOnly = this.executionControl.IsSelectMode;
			System.TimeSpan tmp_Editv_ostatnie_uruchomieVal /* ekr_line=1165 NotPreserve*/ = this.v_ostatnie_uruchomie;
			this.Editv_ostatnie_uruchomie.SetValueIfDifferent(tmp_Editv_ostatnie_uruchomieVal);

			this.Editv_pozostalo.ReadOnly = this.executionControl.IsSelectMode;
			System.TimeSpan tmp_Editv_pozostaloVal /* ekr_line=1169 NotPreserve*/ = this.v_pozostalo;
			this.Editv_pozostalo.SetValueIfDifferent(tmp_Editv_pozostaloVal);

			// The button caption is the Kl_esc text rendered with its 20-character format.
			this.ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(this.Kl_esc, format_Kl_esc);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion


		#region FocusHandling - Detail_2
		#region Editv_ostatnie_uruchomie
		private void Editv_ostatnie_uruchomie_Enter(object sender, System.EventArgs e)
		{
			// The status message is cleared only when focus really moved to another control.
			this.executionControl.CurrentControl	= (Control)sender;
			if (this.executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edit's value is copied back only when binding is on and the control is enabled,
		/// writable and changed by the user. With the designer settings (Enabled false), that needs
		/// something to enable the control first.
		/// </summary>
		private void Editv_ostatnie_uruchomie_Validated(object sender, System.EventArgs e)
		{
			// Changed setup instead of VCLItem.Modified.  
			// Must always check for BindControls, silly
			if ((this.executionControl.BindControls) && 
				this.Editv_ostatnie_uruchomie.Enabled && 
				(!(this.Editv_ostatnie_uruchomie.ReadOnly)) && 
				this.Editv_ostatnie_uruchomie.IsUserModified)
			{	this.v_ostatnie_uruchomie = Editv_ostatnie_uruchomie.Value;
			}
			// Previous and current controls are recorded before ExecuteFlow so the flow sees where
			// focus came from and went to.
			this.executionControl.PreviousControl	= this.Editv_ostatnie_uruchomie;
			this.executionControl.CurrentControl	= this.ActiveControl;

			// if user pressed something that changed focus, execute the gotoview criteria, unless we're in tab header
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion Editv_ostatnie_uruchomie

		#region Editv_pozostalo
		private void Editv_pozostalo_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl	= (Control)sender;
			if (this.executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_pozostalo_Validated(object sender, System.EventArgs e)
		{
			// Changed setup instead of VCLItem.Modified.  
			// Must always check for BindControls, silly
			if ((this.executionControl.BindControls) && 
				this.Editv_pozostalo.Enabled && 
				(!(this.Editv_pozostalo.ReadOnly)) && 
				this.Editv_pozostalo.IsUserModified)
			{	this.v_pozostalo = Editv_pozostalo.Value;
			}
			this.executionControl.PreviousControl	= this.Editv_pozostalo;
			this.executionControl.CurrentControl	= this.ActiveControl;

			// if user pressed something that changed focus, execute the gotoview criteria, unless we're in tab header
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion Editv_pozostalo

		#region ButtonEmpty_Name
		/// <summary>
		/// Entering the button makes it CurrentControl, which ButtonEmpty_Name_Click checks before
		/// acting.
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl	= (Control)sender;
			if (this.executionControl.HasControlChanged())
			{KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Leaving the button records it as the previous control and runs the flow, as the edits
		/// do.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl	= this.ButtonEmpty_Name;
			this.executionControl.CurrentControl	= this.ActiveControl;

			// if user pressed something that changed focus, execute the gotoview criteria, unless we're in tab header
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		#endregion Button0

		#region Button0
		/// <summary>
		/// A click counts only if the button is CurrentControl. It then queues the close event,
		/// which ProcessKeys turns into Terminate unless the main program handles the key first.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{ if (this.executionControl.CurrentControl != sender) { return; }

			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			this.ProcessKeys(true);
		}
		#endregion Button0
		#endregion Enter/Validated handlers for input fields


		/// <summary>
		/// The PreviousControl check makes the flow run once per departure from recordInitControl,
		/// not on repeated validation.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{	this.executionControl.PreviousControl	= (Control)sender;
				this.executionControl.CurrentControl	= this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without entering the
			// buffer.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return	base.ProcessCmdKey(ref msg, keyData); }

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// The key is swallowed only when ProcessKeys reports that it moved focus; every other
			// key also reaches the base handler.
			if (this.ProcessKeys(false)) { return true; }
			return	base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
	}
}
