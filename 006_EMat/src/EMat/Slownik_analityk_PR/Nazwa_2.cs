/*
 * A small entry form that takes an account name and checks whether a matching row exists in the
 * view behind viewMagicSlowKthLink2, filtered by the RD_analityk_P value found three parent levels
 * up. Run wires an ExecutionControl and shows the control, and InitializeForm then calls
 * InitDatabase and RowLoadData(0). That load reaches DataInitialize, which queries the view and
 * sets v_Czy_JEST_TAKI_REK_ by whether row 0 exists. Each later change to the typed name raises
 * eventUpdate_NZ_konta, which reruns the same lookup through Update_v_Nazwa_anal. Keys are queued
 * in the shared Keyboard buffer and dispatched by ProcessKeys; the OK and Anuluj buttons map to
 * user actions 1 and 2. On Terminate, TaskFinalize copies the name to the owner and sets
 * parent.v_MAM only when a row was found and the last key was not Esc.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Slownik_analityk_PR
{
	/// <summary>
	/// Created through Provide with a Szukaj_I owner; the lookups and TaskFinalize dereference
	/// parent.parent.parent, so that owner chain must be in place before Run.
	/// </summary>
	public class Nazwa_2 : UserControl
	{
		// Enclosing program
		[ParentProgram(false, true)]
		public Szukaj_I parent;

		// Data sources
		private LannoDex.DataNZ_konta data_v_Nazwa_anal = new LannoDex.DataNZ_konta();
		/// <summary>
		/// Null until InitDatabase assigns it and set back to null in Terminate; every lookup tests
		/// it, so a lookup without a source changes neither the link nor the found flag.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2viewMagicSlowKth;

		// Data link
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink2 = new LannoDex.ViewMagicSlowKth();

		// Form prototype fields
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields during construction and holds, for each named field, the
		/// delegates the runtime uses to read, write and check that field.
		/// </summary>
		public FieldStack reflect;

		// Form fields
		public bool field_v_Czy_JEST_TAKI_REK_;
		/// <summary>
		/// Set only by the property setter when the value really changes; ResetDirty clears it and
		/// IsDirty reads it.
		/// </summary>
		public bool isDirty_v_Czy_JEST_TAKI_REK_;
		private const string format_v_Czy_JEST_TAKI_REK_ = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Starts as ZeroStr of an empty string under the ten-character format, which is the same
		/// normalisation the setter applies to every incoming value.
		/// </summary>
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		private const string format_v_kl_ok = "XXXXXXXXXX";

		// Subordinate programs
		public OK_16 TaskOK_16;
		/// <summary>
		/// Stays null until user action 2 fetches it from ClassRepository, which is why Terminate,
		/// CloseForm and ProcessKeys test it before use.
		/// </summary>
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		#region View Fields properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event, so assigning the
				// current value again leaves IsDirty and the bound controls untouched.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					field_v_Czy_JEST_TAKI_REK_ = value;
					isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
						eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
				}
			}
		}

		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return format_v_Czy_JEST_TAKI_REK_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_konta v_Nazwa_anal
		{
			get
			{
				return data_v_Nazwa_anal;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
			}
			set
			{
				// Goes through the bool property, so parsing text that yields the current value
				// raises no update event.
				v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Both sides are compared after ZeroStr normalisation, so two inputs that
				// normalise alike count as no change; ZeroStr is applied once for the test and
				// again for the store.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		#endregion

		/// <summary>
		/// Builds the designer controls before registering fields; the update handlers are attached
		/// later, in Run.
		/// </summary>
		public Nazwa_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Nazwa_2(Szukaj_I parentControl)
			: this()
		{
			parent = parentControl;
		}

		#region Update Handlers

		public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

		public event System.EventHandler eventUpdate_v_kl_ok;

		public event System.EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Runs when the typed name changes and repeats the lookup with the new NZ_konta as lower
		/// bound, then redraws the controls.
		/// </summary>
		private void Update_v_Nazwa_anal(Object sender, EventArgs e)
		{
			LoadTableRow2viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Uses the same query sequence as DataInitialize but leaves the handlers attached, so a
		/// change of the found flag here also raises BindControls through its update event.
		/// </summary>
		private void LoadTableRow2viewMagicSlowKth()
		{
			if (DataSource2viewMagicSlowKth != null)
			{
				// RdAnalitykMin and RdAnalitykMax both receive the same owner value; the filter
				// set in InitDatabase reads only the Min parameter and tests it for equality.
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// The filter tests NzSkr >= the typed name, so a partial entry still matches:
				// typing AB finds a row when only ABC is stored, while a name above every stored
				// entry finds none.
				DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
				DataSource2viewMagicSlowKth.ReinitSource();
			}
			if (DataSource2viewMagicSlowKth != null)
				if (DataSource2viewMagicSlowKth.HasRow(0))
				{
					DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink2.ReadIdentity(row);
					viewMagicSlowKthLink2.ReadRdAnalityk(row);
					viewMagicSlowKthLink2.ReadNzSkr(row);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					// No match: the identity and both link values are cleared and the flag becomes
					// false, which makes TaskFinalize skip the owner update.
					viewMagicSlowKthLink2.ResetIdentity();
					viewMagicSlowKthLink2.RdAnalityk = "";
					viewMagicSlowKthLink2.NzSkr = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called from Run and again at the end of DataInitialize, which detaches first; calling it
		/// twice without UnregisterUpdateHandlers in between would subscribe every handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta += new System.EventHandler(Update_v_Nazwa_anal);
			viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
			viewMagicSlowKthLink2.eventUpdate_NzSkr += new System.EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares the target
		/// object and the method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new System.EventHandler(Update_v_Nazwa_anal);
			viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink2.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}

		#endregion

		#region FieldStack Initialization

		/// <summary>
		/// Each Register call supplies a getter, a setter that goes through the property (change
		/// check, dirty flag, event), a raw setter that writes the backing field with none of that,
		/// and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink2.RegisterNzSkr(reflect);
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
				delegate { return v_Czy_JEST_TAKI_REK_; },
				delegate(object val) { v_Czy_JEST_TAKI_REK_ = (bool)val; return; },
				delegate(object val) { field_v_Czy_JEST_TAKI_REK_ = (bool)val; return; },
				delegate { return isDirty_v_Czy_JEST_TAKI_REK_; });
			reflect.Register("v-kl ok", null, typeof(String),
				delegate { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (String)val; return; },
				delegate(object val) { field_v_kl_ok = (String)val; return; },
				delegate { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; return; },
				delegate(object val) { field_v_bylo_ok = (bool)val; return; },
				delegate { return isDirty_v_bylo_ok; });
		}

		#endregion

		/// <summary>
		/// Clears exactly the flags IsDirty reads, including the link's, so a field added to one
		/// method must be added to the other.
		/// </summary>
		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			isDirty_v_Czy_JEST_TAKI_REK_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			viewMagicSlowKthLink2.ResetDirty();
		}

		/// <summary>
		/// Because of short-circuiting, the link's IsDirty is only asked when every local flag is
		/// false.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || v_Nazwa_anal.isDirty_NZ_konta;
			result = result || isDirty_v_Czy_JEST_TAKI_REK_;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || viewMagicSlowKthLink2.IsDirty();
			return result;
		}

		/// <summary>
		/// Program Provider
		/// </summary>
		public static Nazwa_2 Provide(Szukaj_I parentControl)
		{
			Nazwa_2 p = new Nazwa_2(parentControl);
			return p;
		}

		/// <summary>
		/// Task finalize. Save data, terminate subtasks.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Returns at once when already inactive, so the owner update happens at most once per
			// activation; IsActive is cleared on the way out.
			if (!executionControl.IsActive) return;

			// Update owner
			if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				// Upper-casing the last key makes the Esc test case-insensitive; for example, a
				// found row followed by Esc leaves POCZ_nazwa unchanged.
				parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				// Mam NZ_konta
				parent.v_MAM = true;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialize. Update controls, initialize subtasks.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the park control at the start of a row and clears FinalizeRecord, so the next
			// RowFinalize for this row will run.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalize. Save current data row.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord blocks re-entry, so RowFinalize runs once per row until RowInitialize
			// clears the flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update mode and create mode write the link with the same call; any other mode writes
			// nothing.
			if (executionControl.IsUpdateMode)
				viewMagicSlowKthLink2.Update();

			if (executionControl.IsCreateMode)
				viewMagicSlowKthLink2.Update();
		}

		/// <summary>
		/// Event handler for event 'User Action 2'
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// AnWyjscie
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			// Runs the helper with the Esc key and then calls ProcessKeys twice; each of those
			// calls keeps recursing until the key buffer is empty.
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Event handler for event 'User Action 1'
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK
			TaskOK_16 = OK_16.Provide(this);
			// A new OK_16 is provided on every activation and replaces the previous reference.
			TaskOK_16.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets the link's fields, filter and order and then takes its data source; the filter
		/// parameters are filled by each later lookup, so this must run before RowLoadData. Cancel
		/// and Refresh call it again.
		/// </summary>
		private void InitDatabase()
		{
			// Initialize data table viewMagicSlowKthLink2
			viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
			viewMagicSlowKthLink2.CreateTable();
			// @RdAnalitykMax is added by every lookup but not referenced in this filter.
			viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
			viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(2, true));

			// Initialize data view viewMagicSlowKthLink2
			DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
		}

		/// <summary>
		/// Program execution
		/// </summary>
		public virtual void Run()
		{
			// InitDatabase and the first row load do not happen here; they run in InitializeForm,
			// which is handed over as FormInitMethod.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Attached before ShowControl; DataInitialize later detaches and re-attaches them
			// around each row load.
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// Program termination
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating flag makes repeated calls return immediately, including the one
			// that CloseForm triggers through OnParentChanged.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// Save data if database edited
			if (executionControl.IsEditing && IsDirty()) RowFinalize();

			// The owner update runs before the child programs end and before the handlers and data
			// source are released.
			TaskFinalize();

			if (TaskOK_16 != null)
				TaskOK_16.Terminate();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Removing the control from its parent fires OnParentChanged, which re-enters
			// Terminate and is stopped by the IsTerminating guard.
			CloseForm();

			// Close datasets
			DataSource2viewMagicSlowKth = null;
			// With the source already null, any lookup after this point skips its query.
			viewMagicSlowKthLink2.ResetIdentity();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// Losing the host ends the program; when the removal comes from CloseForm inside
			// Terminate, the guard returns at once.
			if (Parent == null) Terminate();
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK_16 != null)
				TaskOK_16.CloseForm();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			// Hides and detaches only while still hosted, so a second CloseForm call does nothing
			// further here.
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void Nazwa_2_Click(object sender, EventArgs e)
		{
			// Guarded by IsActive, so a click after Terminate does not move focus.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Pending edits are saved first. If a row is already current (CurrentDataRow is not -1),
		/// the method returns false without loading, because refreshNeeded is always true;
		/// PerformGUI, Cancel and Refresh then call Terminate on that result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Save data if database edited
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			// Old data row handling
			bool result;
			bool refreshNeeded = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (refreshNeeded)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// While BindControls is off, every BindControls call during DataInitialize returns
			// immediately.
			executionControl.BindControls = false;

			// Load new data row
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (result)
			{
				// The sequence is: bind, clear dirty flags so loaded values do not count as edits,
				// re-enable keys, run RowInitialize (which drains queued keys), then bind again
				// because that key handling may have changed fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// Failed to load new row
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the handlers so the lookup's own assignments do not trigger Update_v_Nazwa_anal
		/// or BindControls, runs the same query as LoadTableRow2viewMagicSlowKth, re-attaches, and
		/// always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink2.ResetIdentity();
			if (DataSource2viewMagicSlowKth != null)
			{
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(v_Nazwa_anal.NZ_konta));
				DataSource2viewMagicSlowKth.ReinitSource();
			}
			if (DataSource2viewMagicSlowKth != null)
				if (DataSource2viewMagicSlowKth.HasRow(0))
				{
					DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink2.ReadIdentity(row);
					viewMagicSlowKthLink2.ReadRdAnalityk(row);
					viewMagicSlowKthLink2.ReadNzSkr(row);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					viewMagicSlowKthLink2.ResetIdentity();
					viewMagicSlowKthLink2.RdAnalityk = "";
					viewMagicSlowKthLink2.NzSkr = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Event handler for events processing
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child programs see the keys first. One key is then taken from the shared buffer and
			// offered in turn to this form's handlers, the main program and the global handler;
			// each handler that acts sets eventKey to null so later checks skip it.
			try
			{
				if (TaskOK_16 != null)
					TaskOK_16.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// The early returns still pass through finally, so DisableKeys is always reset.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) return false;
				executionControl.DisableKeys = true;
				// Peeking first detects an empty buffer without consuming anything.
				String eventKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(eventKey)) return false;
				eventKey = Keyboard.PoolKeyBuffer();

				// Control wants to handle event
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					eventKey = null;
				}

				// Control wants to handle event
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					eventKey = null;
				}

				// Program EMat.Main_Program.Main_Program wants to handle event
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					eventKey = null;

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// Cancel editing record
					InitDatabase();
					// Rebuilds the source and tries to reload row 0; a false result ends the
					// program.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					eventKey = null;
				}

				// Previous Field
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey = null;
				}

				// Next Field
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// With sendKeyBack false (the KeyDown path), a successful forward move returns
					// true at once and skips the global handler and the recursive drain.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					eventKey = null;
				}
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Unhandled keys go back to the system only when sendKeyBack is true; on the
				// KeyDown path they are dropped.
				if (sendKeyBack && eventKey != null)
					Keyboard.SendKeys(eventKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; it stops when the buffer is empty or keys
			// cannot be accepted, so each queued key adds one stack frame.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The source must exist before the first RowLoadData; if no row loads, the program
			// still runs the flow and binding before it terminates.
			bool inserted = true;
			InitDatabase();
			// Load first data row
			inserted = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!inserted)
				Terminate();
		}

		private void Nazwa_2_Load(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Fillin record
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl, which has the highest tab index (12), means the user
			// tabbed past the last field: the park control is shown, focus skips past it, and the
			// next row is requested, with a failed load ending the program.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Next Record
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// jump over invisible controls
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Nazwa_2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Typed keys enter the same buffer as button actions but are processed without being
			// sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Update all bound controls
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while a load is in progress.
			// Otherwise it makes the editor read-only in select mode, pushes the name only when
			// the text differs, and passes v_kl_ok with "&OK" to Language.Str for the button
			// caption.
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			String anyText = v_Nazwa_anal.NZ_konta;
			Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(anyText);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			// The status line is cleared only when focus really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_anal_NZ_konta_Validated(System.Object sender, System.EventArgs e)
		{
			// The text is written back only for a user edit in an enabled, writable editor while
			// binding is on; the handler for eventUpdate_NZ_konta then reruns the lookup.
			if (executionControl.BindControls && Editv_Nazwa_anal_NZ_konta.Enabled && !Editv_Nazwa_anal_NZ_konta.ReadOnly && Editv_Nazwa_anal_NZ_konta.IsUserModified)
				v_Nazwa_anal.NZ_konta = Editv_Nazwa_anal_NZ_konta.Text;
			executionControl.PreviousControl = Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// Ignored unless ButtonOK_Enter has made the button the current control; otherwise it
			// queues user action 1 and processes it straight away.
			if (executionControl.CurrentControl != ((Control)sender)) return;
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			// Unlike OK there is no current-control check here; focus returns to the previous
			// control before user action 2 is queued.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != ((Control)sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}


		// Clean up code

		// Overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the Windows Forms Designer
		// It can be modified using the Windows Forms Designer.  
		// Do not modify it using the code editor.
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelNazwa;
		public TextEditor Editv_Nazwa_anal_NZ_konta;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500; recordInitControl has tab index 0 and
		/// recordFinalizeControl 12, which PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// NOTE: The following procedure is required by the Windows Forms Designer
		// It can be modified using the Windows Forms Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(0));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 5);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(290, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(0));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(68, 62);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 9;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(0));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(162, 62);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(238));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(12, 16);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			//
			//Editv_Nazwa_anal_NZ_konta
			//
			this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte)(238));
			this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(60, 16);
			this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
			this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(222, 21);
			this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
			this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
			this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
			this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Nazwa_2
			//
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(305, 93);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 159);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nazwa_2";
			this.Text = " ";
			this.Load += new System.EventHandler(this.Nazwa_2_Load);
			this.Click += new System.EventHandler(this.Nazwa_2_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	} // Nazwa_2
} // EMat.Slownik_analityk_PR
