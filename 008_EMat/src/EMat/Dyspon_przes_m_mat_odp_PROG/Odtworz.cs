/*
 * Drives a modal WinForms screen that shows two read-only groups of document and account fields
 * taken from the parent program's variables, one group above the other. Run builds an
 * ExecutionControl and hands it InitializeForm, Terminate and PerformGUI. InitializeForm loads
 * rows through RowLoadData and runs the RowInitialize, RowContent and RowFinalize cycle until a
 * load fails. BindControls copies the parent values into the editors and is subscribed to every
 * update event, so any change repaints the screen. Keys go into a shared Keyboard buffer and are
 * drained by ProcessKeys; Terminate is guarded so the nested close paths run its teardown once.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat;
using EMat.Main_Program;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	#region Class statement
	public class Odtworz : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before Run; BindControls checks for null because
		/// update events can fire earlier.
		/// </summary>
		public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors; it exposes the eight label and flag
        /// values by name to runtime code that works through FieldStack.
        /// </summary>
        public FieldStack reflect; 
		
		// fields
		private const string format_vk_F4 = "XXXXXXXXX"; 
		/// <summary>
		/// Each format's length matches the label DataInitialize assigns: F5 is six characters for
		/// "F5 Mod", F3 and F9 are eleven, F4 and F8 nine, F7 and F6 seven.
		/// </summary>
		private const string format_vk_F5 = "XXXXXX"; 
		private const string format_vk_F3 = "XXXXXXXXXXX"; 
		private const string format_vk_F9 = "XXXXXXXXXXX"; 
		private const string format_vk_F8 = "XXXXXXXXX"; 
		private const string format_vk_F7 = "XXXXXXX"; 
		private const string format_vk_F6 = "XXXXXXX"; 
		/// <summary>
		/// Used only by the string adaptor vs_daj_F4_String; the bool field itself is stored and
		/// compared without it.
		/// </summary>
		private const string format_vs_daj_F4 = "X"; 
		/// <summary>
		/// Initialised through ZeroStr with the matching format, so a field starts in the same
		/// formatted form its setter compares against.
		/// </summary>
		public string field_vk_F4 = Language.ZeroStr("", format_vk_F4);
		public string field_vk_F5 = Language.ZeroStr("", format_vk_F5);
		public string field_vk_F3 = Language.ZeroStr("", format_vk_F3);
		public string field_vk_F9 = Language.ZeroStr("", format_vk_F9);
		public string field_vk_F8 = Language.ZeroStr("", format_vk_F8);
		public string field_vk_F7 = Language.ZeroStr("", format_vk_F7);
		public string field_vk_F6 = Language.ZeroStr("", format_vk_F6);
        /// <summary>
        /// Set by the property setters when a value really changes, and cleared together by
        /// ResetDirty; FieldStack reads them through the dirty-flag delegates.
        /// </summary>
        public bool isDirty_vk_F4 = false;
        public bool isDirty_vk_F5 = false;
        public bool isDirty_vk_F3 = false;
        public bool isDirty_vk_F9 = false;
        public bool isDirty_vk_F8 = false;
        public bool isDirty_vk_F7 = false;
        public bool isDirty_vk_F6 = false;
		/// <summary>
		/// Starts false, so a first assignment of false is no change and neither sets the dirty
		/// flag nor raises the event.
		/// </summary>
		public bool field_vs_daj_F4;
        public bool isDirty_vs_daj_F4 = false;
		
		// tasks
		public Wydajacy_poz_ TaskWydajacy_poz_;
		
		/// <summary>
		/// Assigned only by the constructor that takes a parent; RegisterUpdateHandlers,
		/// BindControls and the row methods dereference it, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Dyspon_przes_m_mat_odp_PROG parent;
		/// <summary>
		/// Leaves parent null, which is enough for the designer to build the form but not for Run.
		/// </summary>
		public Odtworz()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Builds the controls first and stores the parent before RegisterFields, so every
		/// registered delegate can rely on a complete form.
		/// </summary>
		public Odtworz(Dyspon_przes_m_mat_odp_PROG parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		// code-behind designer support
		public virtual string Formatvk_F4 {
			get { return format_vk_F4; }
		}
		/// <summary>
		/// Hidden keeps the designer from writing the value into InitializeComponent; the value
		/// comes from DataInitialize at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F4 
		{
			get
			{
				return field_vk_F4;
			}
			set
			{
				// Compares in formatted form, so two inputs that format alike count as equal:
				// assigning "&Nowy    " twice changes nothing the second time and raises no event.
				if (field_vk_F4 != Language.ZeroStr(value, format_vk_F4))
				{
					field_vk_F4 = Language.ZeroStr(value, format_vk_F4);
					// Dirty is set before the event so a handler already sees the field as
					// changed.
					isDirty_vk_F4 = true;
					// The handler is raised with null event args; the BindControls handlers
					// subscribed here ignore both arguments.
					if (handler_vk_F4 != null)
						handler_vk_F4(this, null);
				}
			}
		} 

		public virtual string Formatvk_F5 {
			get { return format_vk_F5; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F5 
		{
			get
			{
				return field_vk_F5;
			}
			set
			{
				// Same pattern as vk_F4: store only on a real change, mark dirty, then raise
				// eventUpdate_vk_F5.
				if (field_vk_F5 != Language.ZeroStr(value, format_vk_F5))
				{
					field_vk_F5 = Language.ZeroStr(value, format_vk_F5);
					isDirty_vk_F5 = true;
					if (handler_vk_F5 != null)
						handler_vk_F5(this, null);
				}
			}
		} 

		public virtual string Formatvk_F3 {
			get { return format_vk_F3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F3 
		{
			get
			{
				return field_vk_F3;
			}
			set
			{
				// Same pattern with the eleven-character F3 format.
				if (field_vk_F3 != Language.ZeroStr(value, format_vk_F3))
				{
					field_vk_F3 = Language.ZeroStr(value, format_vk_F3);
					isDirty_vk_F3 = true;
					if (handler_vk_F3 != null)
						handler_vk_F3(this, null);
				}
			}
		} 

		public virtual string Formatvk_F9 {
			get { return format_vk_F9; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F9 
		{
			get
			{
				return field_vk_F9;
			}
			set
			{
				// Same pattern with the eleven-character F9 format.
				if (field_vk_F9 != Language.ZeroStr(value, format_vk_F9))
				{
					field_vk_F9 = Language.ZeroStr(value, format_vk_F9);
					isDirty_vk_F9 = true;
					if (handler_vk_F9 != null)
						handler_vk_F9(this, null);
				}
			}
		} 

		public virtual string Formatvk_F8 {
			get { return format_vk_F8; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F8 
		{
			get
			{
				return field_vk_F8;
			}
			set
			{
				// Same pattern with the nine-character F8 format.
				if (field_vk_F8 != Language.ZeroStr(value, format_vk_F8))
				{
					field_vk_F8 = Language.ZeroStr(value, format_vk_F8);
					isDirty_vk_F8 = true;
					if (handler_vk_F8 != null)
						handler_vk_F8(this, null);
				}
			}
		} 

		public virtual string Formatvk_F7 {
			get { return format_vk_F7; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F7 
		{
			get
			{
				return field_vk_F7;
			}
			set
			{
				// Same pattern with the seven-character F7 format.
				if (field_vk_F7 != Language.ZeroStr(value, format_vk_F7))
				{
					field_vk_F7 = Language.ZeroStr(value, format_vk_F7);
					isDirty_vk_F7 = true;
					if (handler_vk_F7 != null)
						handler_vk_F7(this, null);
				}
			}
		} 

		public virtual string Formatvk_F6 {
			get { return format_vk_F6; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_F6 
		{
			get
			{
				return field_vk_F6;
			}
			set
			{
				// Same pattern with the seven-character F6 format.
				if (field_vk_F6 != Language.ZeroStr(value, format_vk_F6))
				{
					field_vk_F6 = Language.ZeroStr(value, format_vk_F6);
					isDirty_vk_F6 = true;
					if (handler_vk_F6 != null)
						handler_vk_F6(this, null);
				}
			}
		} 

		public virtual string Formatvs_daj_F4 {
			get { return format_vs_daj_F4; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_daj_F4 
		{
			get
			{
				return field_vs_daj_F4;
			}
			set
			{
				// Plain bool comparison; unlike the string labels no formatting step is involved.
				if (field_vs_daj_F4 != value)
				{
					field_vs_daj_F4 = value;
					isDirty_vs_daj_F4 = true;
					if (handler_vs_daj_F4 != null)
						handler_vs_daj_F4(this, null);
				}
			}
		} 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_daj_F4_String
		{
			// Reads go through Language.Str and writes through Language.ValBool with the same
			// format, and the write path uses the bool setter, so dirty marking and the event
			// still apply.
			get { return KMPRuntime.Lang.Language.Str(vs_daj_F4, format_vs_daj_F4); }
			set { vs_daj_F4 = KMPRuntime.Lang.Language.ValBool(value, format_vs_daj_F4, null, false); }
		}

		// events
		private System.EventHandler handler_vk_F4; 
		/// <summary>
		/// Synchronized accessors lock on the instance while combining delegates, so add and remove
		/// from different threads do not lose subscribers; the setter reads the field without that
		/// lock.
		/// </summary>
		public event System.EventHandler eventUpdate_vk_F4 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F4 -= value; }
		} 
		private System.EventHandler handler_vk_F5; 
		public event System.EventHandler eventUpdate_vk_F5 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F5 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F5 -= value; }
		} 
		private System.EventHandler handler_vk_F3; 
		public event System.EventHandler eventUpdate_vk_F3 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F3 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F3 -= value; }
		} 
		private System.EventHandler handler_vk_F9; 
		public event System.EventHandler eventUpdate_vk_F9 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F9 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F9 -= value; }
		} 
		private System.EventHandler handler_vk_F8; 
		public event System.EventHandler eventUpdate_vk_F8 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F8 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F8 -= value; }
		} 
		private System.EventHandler handler_vk_F7; 
		public event System.EventHandler eventUpdate_vk_F7 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F7 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F7 -= value; }
		} 
		private System.EventHandler handler_vk_F6; 
		public event System.EventHandler eventUpdate_vk_F6 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vk_F6 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vk_F6 -= value; }
		} 
		private System.EventHandler handler_vs_daj_F4; 
		public event System.EventHandler eventUpdate_vs_daj_F4 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { handler_vs_daj_F4 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handler_vs_daj_F4 -= value; }
		} 
		/// <summary>
		/// Subscribes BindControls to this form's eight update events and to 21 update events of
		/// the parent's variables, 29 subscriptions in all. Called by Run and again by
		/// DataInitialize each time it finishes setting labels, and undone by
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			handler_vk_F4 += new System.EventHandler(BindControls);
			handler_vk_F5 += new System.EventHandler(BindControls);
			handler_vk_F3 += new System.EventHandler(BindControls);
			handler_vk_F9 += new System.EventHandler(BindControls);
			handler_vk_F8 += new System.EventHandler(BindControls);
			handler_vk_F7 += new System.EventHandler(BindControls);
			handler_vk_F6 += new System.EventHandler(BindControls);
			handler_vs_daj_F4 += new System.EventHandler(BindControls);
			// From here on the events belong to the parent's variables; a change to any of them,
			// made by this form or by other code, repaints both field groups.
			parent.ve_ZakW.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			parent.ve_StnW.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.ve_MOdW.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			parent.ve_NrDokW.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			parent.ve_DataW.eventUpdate_Data += new System.EventHandler(BindControls);
			parent.ve_Konto1W.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			parent.ve_Konto2W.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			parent.ve_Konto3W.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.v_Konto_W.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
			parent.ve_ZakP.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			parent.ve_StnP.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.ve_ModP.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			parent.ve_NrDokP.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			parent.ve_DataP.eventUpdate_Data += new System.EventHandler(BindControls);
			parent.ve_Konto1P.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			parent.ve_Konto2P.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			parent.ve_Konto3P.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.v_Konto_P.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
			parent.eventUpdate_v_Nowa_NTPK += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removes the same 29 subscriptions. A new delegate built from the same target and method
		/// compares equal, so -= finds the one added earlier; each call removes one copy, so
		/// register and unregister must stay paired.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			handler_vk_F4 -= new System.EventHandler(BindControls);
			handler_vk_F5 -= new System.EventHandler(BindControls);
			handler_vk_F3 -= new System.EventHandler(BindControls);
			handler_vk_F9 -= new System.EventHandler(BindControls);
			handler_vk_F8 -= new System.EventHandler(BindControls);
			handler_vk_F7 -= new System.EventHandler(BindControls);
			handler_vk_F6 -= new System.EventHandler(BindControls);
			handler_vs_daj_F4 -= new System.EventHandler(BindControls);
			parent.ve_ZakW.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			parent.ve_StnW.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.ve_MOdW.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			parent.ve_NrDokW.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			parent.ve_DataW.eventUpdate_Data -= new System.EventHandler(BindControls);
			parent.ve_Konto1W.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			parent.ve_Konto2W.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			parent.ve_Konto3W.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.v_Konto_W.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
			parent.ve_ZakP.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			parent.ve_StnP.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.ve_ModP.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			parent.ve_NrDokP.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			parent.ve_DataP.eventUpdate_Data -= new System.EventHandler(BindControls);
			parent.ve_Konto1P.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			parent.ve_Konto2P.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			parent.ve_Konto3P.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.v_Konto_P.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
			parent.eventUpdate_v_Nowa_NTPK -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Registers each label and the flag with FieldStack under a display name and type. The
		/// second delegate goes through the property, so formatting, dirty marking and events
		/// apply; the third writes the backing field directly and skips all three; the fourth
		/// reports the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("vk F4", null, typeof(System.String),
				delegate {
					return vk_F4;
				},
				delegate(object val) {
					vk_F4 = (string) val;
				},
				delegate(object val) {
					// Raw write: no ZeroStr formatting, no dirty flag and no BindControls event,
					// so a caller must pass an already formatted value.
					field_vk_F4 = (string) val;
				},
				delegate {
					return isDirty_vk_F4;
				}
			);
			reflect.Register("vk F5", null, typeof(System.String),
				delegate {
					return vk_F5;
				},
				delegate(object val) {
					vk_F5 = (string) val;
				},
				delegate(object val) {
					field_vk_F5 = (string) val;
				},
				delegate {
					return isDirty_vk_F5;
				}
			);
			reflect.Register("vk F3", null, typeof(System.String),
				delegate {
					return vk_F3;
				},
				delegate(object val) {
					vk_F3 = (string) val;
				},
				delegate(object val) {
					field_vk_F3 = (string) val;
				},
				delegate {
					return isDirty_vk_F3;
				}
			);
			reflect.Register("vk F9", null, typeof(System.String),
				delegate {
					return vk_F9;
				},
				delegate(object val) {
					vk_F9 = (string) val;
				},
				delegate(object val) {
					field_vk_F9 = (string) val;
				},
				delegate {
					return isDirty_vk_F9;
				}
			);
			reflect.Register("vk F8", null, typeof(System.String),
				delegate {
					return vk_F8;
				},
				delegate(object val) {
					vk_F8 = (string) val;
				},
				delegate(object val) {
					field_vk_F8 = (string) val;
				},
				delegate {
					return isDirty_vk_F8;
				}
			);
			reflect.Register("vk F7", null, typeof(System.String),
				delegate {
					return vk_F7;
				},
				delegate(object val) {
					vk_F7 = (string) val;
				},
				delegate(object val) {
					field_vk_F7 = (string) val;
				},
				delegate {
					return isDirty_vk_F7;
				}
			);
			reflect.Register("vk F6", null, typeof(System.String),
				delegate {
					return vk_F6;
				},
				delegate(object val) {
					vk_F6 = (string) val;
				},
				delegate(object val) {
					field_vk_F6 = (string) val;
				},
				delegate {
					return isDirty_vk_F6;
				}
			);
			// The only bool entry; the casts in its delegates throw if FieldStack hands over a
			// value of another type.
			reflect.Register("vs-daj F4", null, typeof(bool),
				delegate {
					return vs_daj_F4;
				},
				delegate(object val) {
					vs_daj_F4 = (bool) val;
				},
				delegate(object val) {
					field_vs_daj_F4 = (bool) val;
				},
				delegate {
					return isDirty_vs_daj_F4;
				}
			);
		}
		/// <summary>
		/// Called by RowLoadData after the labels are loaded, so values set during loading are not
		/// reported as user changes.
		/// </summary>
		private void ResetDirty() 
		{
			isDirty_vk_F4 = false;
			isDirty_vk_F5 = false;
			isDirty_vk_F3 = false;
			isDirty_vk_F9 = false;
			isDirty_vk_F8 = false;
			isDirty_vk_F7 = false;
			isDirty_vk_F6 = false;
			isDirty_vs_daj_F4 = false;
		}

		#region User code: Form
		
		#endregion
		
		// provider
		public static Odtworz Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
		{
			// Factory used by callers that only hold the parent; it goes through the constructor
			// that sets parent.
			return new Odtworz(parentControl);
		}

		/// <summary>
		/// Binding is switched off around the parent update so the write does not repaint the form
		/// before any row is loaded; RowLoadData later reads this same flag to decide whether a row
		/// may load.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
				parent.vs_Odtworz = true;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Idempotent: only the first call after activation clears IsActive, later calls return at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
				
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs once per loaded row, right after RowLoadData succeeds.
		/// </summary>
		public virtual void RowInitialize()
		{
            // Reset here so RowFinalize's guard lets its body run once for this row.
            executionControl.FinalizeRecord = false;
            parent.vs_Glowka = false;
            // Clearing this flag means the next RowLoadData reports the task as terminating unless
            // parent.vs_Odtworz is set back to true before that call; with it still false,
            // InitializeForm's loop ends after this row.
            parent.vs_Odtworz = false;

            // A sub-task left from an earlier row is terminated before a fresh one is created, so
            // at most one instance is held here.
            if (TaskWydajacy_poz_ != null)
                TaskWydajacy_poz_.Terminate();
            // The child receives this form as its owner through Provide.
            TaskWydajacy_poz_ = Wydajacy_poz_.Provide(this);
            TaskWydajacy_poz_.Run();

			// The parking control stays hidden while the row is worked on; PerformGUI shows it
			// again when focus reaches the end of the record.
			recordInitControl.Visible = false;
			
			// Drains keys queued while the sub-task ran, sending unhandled ones back to the
			// window.
			ProcessKeys(true);
			
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains pending keys; this form has no per-row content of its own.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so repeated calls from InitializeForm and Terminate run the
		/// body once per row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) 
				return;
				
			executionControl.FinalizeRecord = true; 
			ProcessKeys(true);
		}

		/// <summary>
		/// Entry point after construction; parent must already be set.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI becomes the flow callback that the execution control calls as focus moves
			// between controls.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before the dialog is shown, so parent changes during startup
			// already reach BindControls; BindControls itself waits for
			// executionControl.BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Can be reached from ProcessKeys, PerformGUI, InitializeForm, OnClosed and the
		/// ExecutionControl's TerminateMethod; the flag below lets only the first call through.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true; // cyclic terminate
			// The order matters: the current row is finalized before the task is marked inactive,
			// and the sub-task is stopped before the handlers are dropped and the form closes.
			RowFinalize();
			TaskFinalize();

            if (TaskWydajacy_poz_ != null)
                TaskWydajacy_poz_.Terminate();

			executionControl.IsActive = false;
			// Dropped before CloseForm so a parent change during closing no longer reaches a form
			// being torn down.
			UnregisterUpdateHandlers();
			CloseForm();
		}

        /// <summary>
        /// Covers closing by the window itself, for example the title bar, as well as closes
        /// started by CloseForm.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm inside it does not call Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent before base processing raises the Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

		/// <summary>
		/// Closes the sub-task's form first so no child window is left behind this one.
		/// </summary>
		public virtual void CloseForm()
		{
            if (TaskWydajacy_poz_ != null)
                TaskWydajacy_poz_.CloseForm();

			// Skipped when hidden or when called from OnClosed, which prevents a nested Close
			// during closing.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the control the execution control
		/// considers current.
		/// </summary>
		private void Odtworz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) 
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber and returns true only when it may be shown. Keys and binding are
		/// blocked during the load so label assignments neither repaint nor process input halfway.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ 
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			// DataInitialize always returns true here, so the result is decided by
			// parent.vs_Odtworz: true after TaskInitialize, false after RowInitialize has run.
			bool success = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, so a change to the flag made during loading is still
			// taken into account.
			bool taskTerminating = parent.vs_Odtworz == false;
			
			// Binding has to be executed retroactively in the next call
			executionControl.BindControls = true; 
			
			if (success && !taskTerminating)
			{ 
				// The first bind fills the editors while keys are still blocked; the dirty flags
				// are then cleared and keys enabled, and the second bind repeats the copy with
				// keys accepted.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true; 
			}
			
			// Failed or terminating load: dirty flags are still cleared and keys re-enabled, but
			// the editors are not repainted.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the function-key captions into the seven label properties; the row number is not
		/// used to choose them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while the seven labels are assigned, so each assignment does
			// not trigger a full BindControls. They are added back right after, keeping one
			// subscription per event, unless the form is already terminating. The setters still
			// mark the fields dirty, and RowLoadData
			// clears that later.
			UnregisterUpdateHandlers();
			vk_F4 = "&Nowy    ";
			vk_F5 = "F5 Mod";
			vk_F3 = "&Usuń   poz";
			vk_F9 = "F9 Usuń dok";
			vk_F8 = "F8 Główka";
			vk_F7 = "F7 Auto";
			vk_F6 = "&Drukuj";
			// During Terminate the handlers stay removed, because re-adding them would leave
			// subscriptions to a form that is closing.
			if (!executionControl.IsTerminating)
				RegisterUpdateHandlers();
			return true; // Go to record
		}

		/// <summary>
		/// Handles the key buffer one key at a time and calls itself for the next one. sendKeyBack
		/// true re-sends keys no rule consumed; false leaves them for base processing. Returns true
		/// only when NextField moved focus and sendKeyBack is false, which tells ProcessCmdKey the
		/// key was used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ 
			try
			{ 
                // When the execution control will not accept keys now, for example during a load,
                // the buffered keys are dropped rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
				// Blocks re-entrant key handling while this key is processed; the finally block
				// lifts the block on every exit, returns included.
				executionControl.DisableKeys = true;
				
				// Peek leaves the buffer intact, so an empty buffer ends the recursion without
				// consuming anything.
				if (String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				
				// Removes the key from the buffer; from here on each rule that handles the key
				// sets it to null, so later rules and the send-back step ignore it.
				string key = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at every key, so its global shortcuts
				// override this form's rules.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
                // Close and Exit both just terminate the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                
                // Cancel reloads row 0 and repaints, or terminates when the row cannot load, for
                // example once vs_Odtworz is false.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{ 
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
                // View refresh takes the same reload-or-terminate path as Cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{ 
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				
                // A control that handles the key itself keeps it; otherwise focus goes back one
                // control via a simulated Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
					key = null;
				}
				
                // Moves focus forward in tab order when the active control does not take the key;
                // on success without send-back the method returns at once so ProcessCmdKey reports
                // the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{ 
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
 
                // Whatever is left goes to the global handler, which returns the key still
                // unhandled or null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only in send-back mode is an unhandled key replayed to the window; in the other
				// mode the caller falls back to base processing of the original message.
				if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
                
			} finally { executionControl.DisableKeys = false; }
			
			// Recursion step: handles the next buffered key, or ends at once when the buffer is
			// empty or keys are not accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Body of the modal session. The execution control is pushed on the global form stack for
        /// the whole row loop and removed only after Terminate.
        /// </summary>
        private void InitializeForm()
        {
			FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // Each pass loads a row and runs its three row stages; with the flags used here the
            // loop normally stops at row 1, because RowInitialize clears parent.vs_Odtworz.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate has usually closed the form already; the Visible check below avoids
            // closing twice.
            Terminate();
			FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            
            if (this.Visible)
                Close();
        }

		/// <summary>
		/// Empty handler wired to Shown in InitializeComponent.
		/// </summary>
		private void Odtworz_Shown(object sender, EventArgs e)
		{ }

		/// <summary>
		/// Flow callback. When tab order reaches recordFinalizeControl, which sits last at TabIndex
		/// 11, the record counts as finished: focus is parked back at the start and the next row is
		/// loaded, or the task ends. Returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The init parking control is made visible again so SelectNextControl can land on
				// the first tab stop of the new record.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				
				// Example: with CurrentDataRow 0 this asks for row 1, which loads only if
				// parent.vs_Odtworz is true again by then.
				if (!RowLoadData((executionControl.CurrentDataRow + 1)))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview set, the form sees keys before its controls; the key is queued and
		/// processed without send-back.
		/// </summary>
		private void Odtworz_KeyDown(object sender, KeyEventArgs e)
		{
            Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} 
		/// <summary>
		/// Adapter with the EventHandler signature used by every update subscription; sender and
		/// args are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the parent's current values into all editors and sets read-only and visibility
		/// state. It runs on every subscribed change and returns at once before Run or while
		/// binding is switched off.
		/// </summary>
		private void BindControls()
		{ 
			if (executionControl == null || !executionControl.BindControls) 
				return;
				
			#region Bind settings
			// Replaces the designer's title every time the form is bound.
			this.Text = "Przesunięcia między materialnie odpowiedzialnymi";
			
			// Each editor becomes read-only exactly when the execution control is in select mode;
			// the designer's initial ReadOnly is overwritten on every bind.
			Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_ZakW_SY_zakladu_Z = parent.ve_ZakW.SY_zakladu_Z;
			Editparent_ve_ZakW_SY_zakladu_Z.SetValueIfDifferent(__edit_parent_ve_ZakW_SY_zakladu_Z);
			Editparent_ve_StnW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_StnW_Konto_anal_ = parent.ve_StnW.Konto_anal_;
			Editparent_ve_StnW_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_StnW_Konto_anal_);
			Editparent_ve_MOdW_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_MOdW_Konto_anal_ = parent.ve_MOdW.Konto_anal_;
			Editparent_ve_MOdW_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_MOdW_Konto_anal_);
			Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string __edit_parent_ve_SyDokW_SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
			Editparent_ve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(__edit_parent_ve_SyDokW_SY_dokumentu_Z);
			Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_NrDokW_NR_dokumentu = parent.ve_NrDokW.NR_dokumentu;
			Editparent_ve_NrDokW_NR_dokumentu.SetValueIfDifferent(__edit_parent_ve_NrDokW_NR_dokumentu);
			Editparent_ve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime __edit_parent_ve_DataW_Data = parent.ve_DataW.Data;
			Editparent_ve_DataW_Data.SetValueIfDifferent(__edit_parent_ve_DataW_Data);
			// The three-part account editors and the single NTPK editor are mutually exclusive:
			// v_Nowa_NTPK true shows only the NTPK field, false only the three parts.
			Editparent_ve_Konto1W_Konto_synt_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto1W_Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			Editparent_ve_Konto1W_Konto_synt_.SetValueIfDifferent(__edit_parent_ve_Konto1W_Konto_synt_);
			Editparent_ve_Konto2W_Konto_subs_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto2W_Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			Editparent_ve_Konto2W_Konto_subs_.SetValueIfDifferent(__edit_parent_ve_Konto2W_Konto_subs_);
			Editparent_ve_Konto3W_Konto_anal_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto3W_Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			Editparent_ve_Konto3W_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_Konto3W_Konto_anal_);
			// Moves the NTPK editor onto the slot of the first account part at x 516 and widens it
			// from its designer size (44 or 25) to 225, so it fills the space the three hidden
			// parts leave.
			Editparent_v_Konto_W_NTPK_Konto.Left = 516;
			Editparent_v_Konto_W_NTPK_Konto.Width = 225;
			Editparent_v_Konto_W_NTPK_Konto.Visible = parent.v_Nowa_NTPK;
			Editparent_v_Konto_W_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string __edit_parent_v_Konto_W_NTPK_Konto = parent.v_Konto_W.NTPK_Konto;
			Editparent_v_Konto_W_NTPK_Konto.SetTextIfDifferent(__edit_parent_v_Konto_W_NTPK_Konto);
			Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_ZakP_SY_zakladu_Z = parent.ve_ZakP.SY_zakladu_Z;
			Editparent_ve_ZakP_SY_zakladu_Z.SetValueIfDifferent(__edit_parent_ve_ZakP_SY_zakladu_Z);
			Editparent_ve_StnP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_StnP_Konto_anal_ = parent.ve_StnP.Konto_anal_;
			Editparent_ve_StnP_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_StnP_Konto_anal_);
			Editparent_ve_ModP_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_ModP_Konto_anal_ = parent.ve_ModP.Konto_anal_;
			Editparent_ve_ModP_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_ModP_Konto_anal_);
			Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string __edit_parent_ve_SyDokP_SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
			Editparent_ve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(__edit_parent_ve_SyDokP_SY_dokumentu_Z);
			Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_NrDokP_NR_dokumentu = parent.ve_NrDokP.NR_dokumentu;
			Editparent_ve_NrDokP_NR_dokumentu.SetValueIfDifferent(__edit_parent_ve_NrDokP_NR_dokumentu);
			Editparent_ve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime __edit_parent_ve_DataP_Data = parent.ve_DataP.Data;
			Editparent_ve_DataP_Data.SetValueIfDifferent(__edit_parent_ve_DataP_Data);
			Editparent_ve_Konto1P_Konto_synt_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto1P_Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			Editparent_ve_Konto1P_Konto_synt_.SetValueIfDifferent(__edit_parent_ve_Konto1P_Konto_synt_);
			Editparent_ve_Konto2P_Konto_subs_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto2P_Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			Editparent_ve_Konto2P_Konto_subs_.SetValueIfDifferent(__edit_parent_ve_Konto2P_Konto_subs_);
			Editparent_ve_Konto3P_Konto_anal_.Visible = !parent.v_Nowa_NTPK;
			Editparent_ve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal __edit_parent_ve_Konto3P_Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
			Editparent_ve_Konto3P_Konto_anal_.SetValueIfDifferent(__edit_parent_ve_Konto3P_Konto_anal_);
			// Same relocation for the receiving group's NTPK editor, whose designer position
			// differs from the issuing group's.
			Editparent_v_Konto_P_NTPK_Konto.Left = 516;
			Editparent_v_Konto_P_NTPK_Konto.Width = 225;
			Editparent_v_Konto_P_NTPK_Konto.Visible = parent.v_Nowa_NTPK;
			Editparent_v_Konto_P_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string __edit_parent_v_Konto_P_NTPK_Konto = parent.v_Konto_P.NTPK_Konto;
			Editparent_v_Konto_P_NTPK_Konto.SetTextIfDifferent(__edit_parent_v_Konto_P_NTPK_Konto);
			#endregion
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this); // Has to be in last line
		}

		#region User code: Events
		
		#endregion
		
		// editor events
		private void Editparent_ve_ZakW_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as current; the status line is cleared only when the
			// execution control reports a change of control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the editor back to the parent only when binding is on and the editor is enabled,
		/// writable and changed by the user; the flow step runs in every case.
		/// </summary>
		private void Editparent_ve_ZakW_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_ZakW_SY_zakladu_Z.Enabled && !Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly && Editparent_ve_ZakW_SY_zakladu_Z.IsUserModified)
					parent.ve_ZakW.SY_zakladu_Z = (int)Editparent_ve_ZakW_SY_zakladu_Z.Value;
					
			// The previous and current controls are set before ExecuteFlow so the flow sees the
			// move from this editor to the newly active control.
			executionControl.PreviousControl = Editparent_ve_ZakW_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_StnW_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_StnW_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_StnW_Konto_anal_.Enabled && !Editparent_ve_StnW_Konto_anal_.ReadOnly && Editparent_ve_StnW_Konto_anal_.IsUserModified)
					parent.ve_StnW.Konto_anal_ = (int)Editparent_ve_StnW_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_StnW_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_MOdW_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_MOdW_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_MOdW_Konto_anal_.Enabled && !Editparent_ve_MOdW_Konto_anal_.ReadOnly && Editparent_ve_MOdW_Konto_anal_.IsUserModified)
					parent.ve_MOdW.Konto_anal_ = (int)Editparent_ve_MOdW_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_MOdW_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_SyDokW_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_SyDokW_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled && !Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly && Editparent_ve_SyDokW_SY_dokumentu_Z.IsUserModified)
					parent.ve_SyDokW.SY_dokumentu_Z = Editparent_ve_SyDokW_SY_dokumentu_Z.Text;
					
			executionControl.PreviousControl = Editparent_ve_SyDokW_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_NrDokW_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_NrDokW_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_NrDokW_NR_dokumentu.Enabled && !Editparent_ve_NrDokW_NR_dokumentu.ReadOnly && Editparent_ve_NrDokW_NR_dokumentu.IsUserModified)
					parent.ve_NrDokW.NR_dokumentu = (int)Editparent_ve_NrDokW_NR_dokumentu.Value;
					
			executionControl.PreviousControl = Editparent_ve_NrDokW_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_DataW_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_DataW_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_DataW_Data.Enabled && !Editparent_ve_DataW_Data.ReadOnly && Editparent_ve_DataW_Data.IsUserModified)
					parent.ve_DataW.Data = (System.DateTime)Editparent_ve_DataW_Data.Value;
					
			executionControl.PreviousControl = Editparent_ve_DataW_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto1W_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto1W_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto1W_Konto_synt_.Enabled && !Editparent_ve_Konto1W_Konto_synt_.ReadOnly && Editparent_ve_Konto1W_Konto_synt_.IsUserModified)
					parent.ve_Konto1W.Konto_synt_ = (int)Editparent_ve_Konto1W_Konto_synt_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto1W_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto2W_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto2W_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto2W_Konto_subs_.Enabled && !Editparent_ve_Konto2W_Konto_subs_.ReadOnly && Editparent_ve_Konto2W_Konto_subs_.IsUserModified)
					parent.ve_Konto2W.Konto_subs_ = (int)Editparent_ve_Konto2W_Konto_subs_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto2W_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto3W_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto3W_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto3W_Konto_anal_.Enabled && !Editparent_ve_Konto3W_Konto_anal_.ReadOnly && Editparent_ve_Konto3W_Konto_anal_.IsUserModified)
					parent.ve_Konto3W.Konto_anal_ = (int)Editparent_ve_Konto3W_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto3W_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_v_Konto_W_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_v_Konto_W_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_v_Konto_W_NTPK_Konto.Enabled && !Editparent_v_Konto_W_NTPK_Konto.ReadOnly && Editparent_v_Konto_W_NTPK_Konto.IsUserModified)
					parent.v_Konto_W.NTPK_Konto = Editparent_v_Konto_W_NTPK_Konto.Text;
					
			executionControl.PreviousControl = Editparent_v_Konto_W_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_ZakP_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_ZakP_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_ZakP_SY_zakladu_Z.Enabled && !Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly && Editparent_ve_ZakP_SY_zakladu_Z.IsUserModified)
					parent.ve_ZakP.SY_zakladu_Z = (int)Editparent_ve_ZakP_SY_zakladu_Z.Value;
					
			executionControl.PreviousControl = Editparent_ve_ZakP_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_StnP_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_StnP_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_StnP_Konto_anal_.Enabled && !Editparent_ve_StnP_Konto_anal_.ReadOnly && Editparent_ve_StnP_Konto_anal_.IsUserModified)
					parent.ve_StnP.Konto_anal_ = (int)Editparent_ve_StnP_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_StnP_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_ModP_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_ModP_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_ModP_Konto_anal_.Enabled && !Editparent_ve_ModP_Konto_anal_.ReadOnly && Editparent_ve_ModP_Konto_anal_.IsUserModified)
					parent.ve_ModP.Konto_anal_ = (int)Editparent_ve_ModP_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_ModP_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_SyDokP_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_SyDokP_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled && !Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly && Editparent_ve_SyDokP_SY_dokumentu_Z.IsUserModified)
					parent.ve_SyDokP.SY_dokumentu_Z = Editparent_ve_SyDokP_SY_dokumentu_Z.Text;
					
			executionControl.PreviousControl = Editparent_ve_SyDokP_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_NrDokP_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_NrDokP_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_NrDokP_NR_dokumentu.Enabled && !Editparent_ve_NrDokP_NR_dokumentu.ReadOnly && Editparent_ve_NrDokP_NR_dokumentu.IsUserModified)
					parent.ve_NrDokP.NR_dokumentu = (int)Editparent_ve_NrDokP_NR_dokumentu.Value;
					
			executionControl.PreviousControl = Editparent_ve_NrDokP_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_DataP_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_DataP_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_DataP_Data.Enabled && !Editparent_ve_DataP_Data.ReadOnly && Editparent_ve_DataP_Data.IsUserModified)
					parent.ve_DataP.Data = (System.DateTime)Editparent_ve_DataP_Data.Value;
					
			executionControl.PreviousControl = Editparent_ve_DataP_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto1P_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto1P_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto1P_Konto_synt_.Enabled && !Editparent_ve_Konto1P_Konto_synt_.ReadOnly && Editparent_ve_Konto1P_Konto_synt_.IsUserModified)
					parent.ve_Konto1P.Konto_synt_ = (int)Editparent_ve_Konto1P_Konto_synt_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto1P_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto2P_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto2P_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto2P_Konto_subs_.Enabled && !Editparent_ve_Konto2P_Konto_subs_.ReadOnly && Editparent_ve_Konto2P_Konto_subs_.IsUserModified)
					parent.ve_Konto2P.Konto_subs_ = (int)Editparent_ve_Konto2P_Konto_subs_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto2P_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_ve_Konto3P_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_ve_Konto3P_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_ve_Konto3P_Konto_anal_.Enabled && !Editparent_ve_Konto3P_Konto_anal_.ReadOnly && Editparent_ve_Konto3P_Konto_anal_.IsUserModified)
					parent.ve_Konto3P.Konto_anal_ = (int)Editparent_ve_Konto3P_Konto_anal_.Value;
					
			executionControl.PreviousControl = Editparent_ve_Konto3P_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Editparent_v_Konto_P_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_v_Konto_P_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (Editparent_v_Konto_P_NTPK_Konto.Enabled && !Editparent_v_Konto_P_NTPK_Konto.ReadOnly && Editparent_v_Konto_P_NTPK_Konto.IsUserModified)
					parent.v_Konto_P.NTPK_Konto = Editparent_v_Konto_P_NTPK_Konto.Text;
					
			executionControl.PreviousControl = Editparent_v_Konto_P_NTPK_Konto;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// When focus leaves the init parking control, the flow runs once with no source control;
		/// the check skips it when this control is already recorded as previous, so a repeat
		/// validation does not run the flow twice.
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
		
		/// <summary>
		/// Empty by design here; reaching this control is handled through PerformGUI's tab-index
		/// check instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{ }
		/// <summary>
		/// Keys the runtime marks to be ignored go straight to base processing. Other keys are
		/// recorded and processed without send-back; returning true stops WinForms from processing
		/// the key further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false)) 
				return true;
				
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard dispose pattern: managed components only when disposing, then the Form's own
		/// cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		// controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Background panel behind the whole form; it is added to Controls late, so it sits behind
		/// the editors in z-order.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelWYDAL_Odp_;
		/// <summary>
		/// Issuing-group editors: all start disabled, read-only, without tab stop, and the account
		/// parts hidden; BindControls sets their values, read-only state and visibility.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_ve_ZakW_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editparent_ve_StnW_Konto_anal_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_MOdW_Konto_anal_;
		public KMPRuntime.UI.WideLabel Labeldok_;
		public KMPRuntime.UI.TextEditor Editparent_ve_SyDokW_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokW_NR_dokumentu;
		public KMPRuntime.UI.WideLabel Labeldn_;
		public KMPRuntime.UI.DateEditor Editparent_ve_DataW_Data;
		public KMPRuntime.UI.WideLabel Labelk_to;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1W_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2W_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3W_Konto_anal_;
		public KMPRuntime.UI.TextEditor Editparent_v_Konto_W_NTPK_Konto;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelPRZYJALOdp;
		/// <summary>
		/// Receiving-group editors, laid out like the issuing group at y 400 instead of 21.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_ve_ZakP_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor Editparent_ve_StnP_Konto_anal_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_ModP_Konto_anal_;
		public KMPRuntime.UI.WideLabel Labeldok__1;
		public KMPRuntime.UI.TextEditor Editparent_ve_SyDokP_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokP_NR_dokumentu;
		public KMPRuntime.UI.WideLabel Labeldn__1;
		public KMPRuntime.UI.DateEditor Editparent_ve_DataP_Data;
		public KMPRuntime.UI.WideLabel Labelk_to_1;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1P_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2P_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3P_Konto_anal_;
		public KMPRuntime.UI.TextEditor Editparent_v_Konto_P_NTPK_Konto;
		/// <summary>
		/// Off-screen parking control at -500,-500 with TabIndex 0, marking the start of a record;
		/// RowInitialize hides it and PerformGUI shows it again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with TabIndex 11; focus reaching it signals the end of the
		/// record to PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Designer setup. Numeric ranges come from the decimal(int[]) constructor, whose first
		/// element is the low 32 bits, so {999,0,0,0} means 999. Controls are added in reverse
		/// visual order; earlier additions sit in front, so the panels added near the end stay
		/// behind the editors.
		/// </summary>
		private void InitializeComponent()
		{
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
        this.LabelWYDAL_Odp_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_ZakW_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_StnW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_MOdW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Labeldok_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_SyDokW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.Editparent_ve_NrDokW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.Labeldn_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_DataW_Data = new KMPRuntime.UI.DateEditor();
        this.Labelk_to = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_Konto1W_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_Konto2W_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_Konto3W_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_v_Konto_W_NTPK_Konto = new KMPRuntime.UI.TextEditor();
        this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
        this.LabelPRZYJALOdp = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_StnP_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_ModP_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Labeldok__1 = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.Editparent_ve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.Labeldn__1 = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_DataP_Data = new KMPRuntime.UI.DateEditor();
        this.Labelk_to_1 = new KMPRuntime.UI.WideLabel();
        this.Editparent_ve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_ve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.Editparent_v_Konto_P_NTPK_Konto = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 8);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(755, 585);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // PanelEmpty_Name_1
        // 
        this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 13);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(745, 39);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        // 
        // LabelWYDAL_Odp_
        // 
        this.LabelWYDAL_Odp_.AllowBreak = true;
        this.LabelWYDAL_Odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWYDAL_Odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWYDAL_Odp_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWYDAL_Odp_.Location = new System.Drawing.Point(24, 21);
        this.LabelWYDAL_Odp_.Name = "LabelWYDAL_Odp_";
        this.LabelWYDAL_Odp_.Size = new System.Drawing.Size(74, 18);
        this.LabelWYDAL_Odp_.TabIndex = 0;
        this.LabelWYDAL_Odp_.TabStop = false;
        this.LabelWYDAL_Odp_.Text = "WYDAŁ: Odp.";
        // 
        // Editparent_ve_ZakW_SY_zakladu_Z
        // 
        this.Editparent_ve_ZakW_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Enabled = false;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_ZakW_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_ZakW_SY_zakladu_Z.HasPadding = true;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Location = new System.Drawing.Point(102, 21);
        this.Editparent_ve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] {
                                                                                 999,
                                                                                 0,
                                                                                 0,
                                                                                 0});
        this.Editparent_ve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] {
                                                                                 0,
                                                                                 0,
                                                                                 0,
                                                                                 0});
        this.Editparent_ve_ZakW_SY_zakladu_Z.Name = "Editparent_ve_ZakW_SY_zakladu_Z";
        this.Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = true;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_ZakW_SY_zakladu_Z.TabStop = false;
        this.Editparent_ve_ZakW_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Enter);
        this.Editparent_ve_ZakW_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Validated);
        // 
        // Editparent_ve_StnW_Konto_anal_
        // 
        this.Editparent_ve_StnW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_StnW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_StnW_Konto_anal_.Enabled = false;
        this.Editparent_ve_StnW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_StnW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_StnW_Konto_anal_.HasPadding = true;
        this.Editparent_ve_StnW_Konto_anal_.Location = new System.Drawing.Point(134, 21);
        this.Editparent_ve_StnW_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                9999999,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_StnW_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_StnW_Konto_anal_.Name = "Editparent_ve_StnW_Konto_anal_";
        this.Editparent_ve_StnW_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_StnW_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_StnW_Konto_anal_.TabStop = false;
        this.Editparent_ve_StnW_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_StnW_Konto_anal__Enter);
        this.Editparent_ve_StnW_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_StnW_Konto_anal__Validated);
        // 
        // Editparent_ve_MOdW_Konto_anal_
        // 
        this.Editparent_ve_MOdW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_MOdW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_MOdW_Konto_anal_.Enabled = false;
        this.Editparent_ve_MOdW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_MOdW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_MOdW_Konto_anal_.HasPadding = true;
        this.Editparent_ve_MOdW_Konto_anal_.Location = new System.Drawing.Point(195, 21);
        this.Editparent_ve_MOdW_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                9999999,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_MOdW_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_MOdW_Konto_anal_.Name = "Editparent_ve_MOdW_Konto_anal_";
        this.Editparent_ve_MOdW_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_MOdW_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_MOdW_Konto_anal_.TabStop = false;
        this.Editparent_ve_MOdW_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_MOdW_Konto_anal__Enter);
        this.Editparent_ve_MOdW_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_MOdW_Konto_anal__Validated);
        // 
        // Labeldok_
        // 
        this.Labeldok_.AllowBreak = true;
        this.Labeldok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labeldok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldok_.Location = new System.Drawing.Point(259, 21);
        this.Labeldok_.Name = "Labeldok_";
        this.Labeldok_.Size = new System.Drawing.Size(26, 18);
        this.Labeldok_.TabIndex = 0;
        this.Labeldok_.TabStop = false;
        this.Labeldok_.Text = "dok.";
        // 
        // Editparent_ve_SyDokW_SY_dokumentu_Z
        // 
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled = false;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Location = new System.Drawing.Point(289, 21);
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Name = "Editparent_ve_SyDokW_SY_dokumentu_Z";
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = true;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.TabStop = false;
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Enter);
        this.Editparent_ve_SyDokW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Validated);
        // 
        // Editparent_ve_NrDokW_NR_dokumentu
        // 
        this.Editparent_ve_NrDokW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_NrDokW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_NrDokW_NR_dokumentu.Enabled = false;
        this.Editparent_ve_NrDokW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_NrDokW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_NrDokW_NR_dokumentu.Location = new System.Drawing.Point(321, 21);
        this.Editparent_ve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] {
                                                                                   999999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_NrDokW_NR_dokumentu.Name = "Editparent_ve_NrDokW_NR_dokumentu";
        this.Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = true;
        this.Editparent_ve_NrDokW_NR_dokumentu.Size = new System.Drawing.Size(49, 18);
        this.Editparent_ve_NrDokW_NR_dokumentu.TabStop = false;
        this.Editparent_ve_NrDokW_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Enter);
        this.Editparent_ve_NrDokW_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Validated);
        // 
        // Labeldn_
        // 
        this.Labeldn_.AllowBreak = true;
        this.Labeldn_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labeldn_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldn_.Location = new System.Drawing.Point(372, 21);
        this.Labeldn_.Name = "Labeldn_";
        this.Labeldn_.Size = new System.Drawing.Size(20, 18);
        this.Labeldn_.TabIndex = 0;
        this.Labeldn_.TabStop = false;
        this.Labeldn_.Text = "dn.";
        // 
        // Editparent_ve_DataW_Data
        // 
        this.Editparent_ve_DataW_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_DataW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_DataW_Data.Enabled = false;
        this.Editparent_ve_DataW_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_DataW_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_DataW_Data.Location = new System.Drawing.Point(396, 21);
        this.Editparent_ve_DataW_Data.Name = "Editparent_ve_DataW_Data";
        this.Editparent_ve_DataW_Data.ReadOnly = true;
        this.Editparent_ve_DataW_Data.Size = new System.Drawing.Size(78, 18);
        this.Editparent_ve_DataW_Data.TabStop = false;
        this.Editparent_ve_DataW_Data.Enter += new System.EventHandler(this.Editparent_ve_DataW_Data_Enter);
        this.Editparent_ve_DataW_Data.Validated += new System.EventHandler(this.Editparent_ve_DataW_Data_Validated);
        // 
        // Labelk_to
        // 
        this.Labelk_to.AllowBreak = true;
        this.Labelk_to.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelk_to.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labelk_to.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelk_to.Location = new System.Drawing.Point(486, 21);
        this.Labelk_to.Name = "Labelk_to";
        this.Labelk_to.Size = new System.Drawing.Size(22, 18);
        this.Labelk_to.TabIndex = 0;
        this.Labelk_to.TabStop = false;
        this.Labelk_to.Text = "k-to";
        // 
        // Editparent_ve_Konto1W_Konto_synt_
        // 
        this.Editparent_ve_Konto1W_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto1W_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto1W_Konto_synt_.Enabled = false;
        this.Editparent_ve_Konto1W_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto1W_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto1W_Konto_synt_.HasPadding = true;
        this.Editparent_ve_Konto1W_Konto_synt_.Location = new System.Drawing.Point(516, 21);
        this.Editparent_ve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] {
                                                                                   999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto1W_Konto_synt_.Name = "Editparent_ve_Konto1W_Konto_synt_";
        this.Editparent_ve_Konto1W_Konto_synt_.ReadOnly = true;
        this.Editparent_ve_Konto1W_Konto_synt_.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_Konto1W_Konto_synt_.TabStop = false;
        this.Editparent_ve_Konto1W_Konto_synt_.Visible = false;
        this.Editparent_ve_Konto1W_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Enter);
        this.Editparent_ve_Konto1W_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Validated);
        // 
        // Editparent_ve_Konto2W_Konto_subs_
        // 
        this.Editparent_ve_Konto2W_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto2W_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto2W_Konto_subs_.Enabled = false;
        this.Editparent_ve_Konto2W_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto2W_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto2W_Konto_subs_.HasPadding = true;
        this.Editparent_ve_Konto2W_Konto_subs_.Location = new System.Drawing.Point(549, 21);
        this.Editparent_ve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] {
                                                                                   9999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto2W_Konto_subs_.Name = "Editparent_ve_Konto2W_Konto_subs_";
        this.Editparent_ve_Konto2W_Konto_subs_.ReadOnly = true;
        this.Editparent_ve_Konto2W_Konto_subs_.Size = new System.Drawing.Size(35, 18);
        this.Editparent_ve_Konto2W_Konto_subs_.TabStop = false;
        this.Editparent_ve_Konto2W_Konto_subs_.Visible = false;
        this.Editparent_ve_Konto2W_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Enter);
        this.Editparent_ve_Konto2W_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Validated);
        // 
        // Editparent_ve_Konto3W_Konto_anal_
        // 
        this.Editparent_ve_Konto3W_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto3W_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto3W_Konto_anal_.Enabled = false;
        this.Editparent_ve_Konto3W_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto3W_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto3W_Konto_anal_.HasPadding = true;
        this.Editparent_ve_Konto3W_Konto_anal_.Location = new System.Drawing.Point(589, 21);
        this.Editparent_ve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                   9999999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto3W_Konto_anal_.Name = "Editparent_ve_Konto3W_Konto_anal_";
        this.Editparent_ve_Konto3W_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_Konto3W_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_Konto3W_Konto_anal_.TabStop = false;
        this.Editparent_ve_Konto3W_Konto_anal_.Visible = false;
        this.Editparent_ve_Konto3W_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Enter);
        this.Editparent_ve_Konto3W_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Validated);
        // 
        // Editparent_v_Konto_W_NTPK_Konto
        // 
        this.Editparent_v_Konto_W_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_v_Konto_W_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_v_Konto_W_NTPK_Konto.Enabled = false;
        this.Editparent_v_Konto_W_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_v_Konto_W_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_v_Konto_W_NTPK_Konto.Location = new System.Drawing.Point(678, 21);
        this.Editparent_v_Konto_W_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_v_Konto_W_NTPK_Konto.Name = "Editparent_v_Konto_W_NTPK_Konto";
        this.Editparent_v_Konto_W_NTPK_Konto.ReadOnly = true;
        this.Editparent_v_Konto_W_NTPK_Konto.Size = new System.Drawing.Size(44, 18);
        this.Editparent_v_Konto_W_NTPK_Konto.TabStop = false;
        this.Editparent_v_Konto_W_NTPK_Konto.Visible = false;
        this.Editparent_v_Konto_W_NTPK_Konto.Enter += new System.EventHandler(this.Editparent_v_Konto_W_NTPK_Konto_Enter);
        this.Editparent_v_Konto_W_NTPK_Konto.Validated += new System.EventHandler(this.Editparent_v_Konto_W_NTPK_Konto_Validated);
        // 
        // PanelEmpty_Name_2
        // 
        this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 390);
        this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
        this.PanelEmpty_Name_2.Size = new System.Drawing.Size(746, 42);
        this.PanelEmpty_Name_2.TabIndex = 0;
        this.PanelEmpty_Name_2.TabStop = false;
        // 
        // LabelPRZYJALOdp
        // 
        this.LabelPRZYJALOdp.AllowBreak = true;
        this.LabelPRZYJALOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPRZYJALOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelPRZYJALOdp.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelPRZYJALOdp.Location = new System.Drawing.Point(24, 400);
        this.LabelPRZYJALOdp.Name = "LabelPRZYJALOdp";
        this.LabelPRZYJALOdp.Size = new System.Drawing.Size(78, 18);
        this.LabelPRZYJALOdp.TabIndex = 0;
        this.LabelPRZYJALOdp.TabStop = false;
        this.LabelPRZYJALOdp.Text = "PRZYJĄŁ:Odp";
        // 
        // Editparent_ve_ZakP_SY_zakladu_Z
        // 
        this.Editparent_ve_ZakP_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Enabled = false;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_ZakP_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_ZakP_SY_zakladu_Z.HasPadding = true;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(102, 400);
        this.Editparent_ve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] {
                                                                                 999,
                                                                                 0,
                                                                                 0,
                                                                                 0});
        this.Editparent_ve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] {
                                                                                 0,
                                                                                 0,
                                                                                 0,
                                                                                 0});
        this.Editparent_ve_ZakP_SY_zakladu_Z.Name = "Editparent_ve_ZakP_SY_zakladu_Z";
        this.Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = true;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_ZakP_SY_zakladu_Z.TabStop = false;
        this.Editparent_ve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Enter);
        this.Editparent_ve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Validated);
        // 
        // Editparent_ve_StnP_Konto_anal_
        // 
        this.Editparent_ve_StnP_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_StnP_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_StnP_Konto_anal_.Enabled = false;
        this.Editparent_ve_StnP_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_StnP_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_StnP_Konto_anal_.HasPadding = true;
        this.Editparent_ve_StnP_Konto_anal_.Location = new System.Drawing.Point(134, 400);
        this.Editparent_ve_StnP_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                9999999,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_StnP_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_StnP_Konto_anal_.Name = "Editparent_ve_StnP_Konto_anal_";
        this.Editparent_ve_StnP_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_StnP_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_StnP_Konto_anal_.TabStop = false;
        this.Editparent_ve_StnP_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_StnP_Konto_anal__Enter);
        this.Editparent_ve_StnP_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_StnP_Konto_anal__Validated);
        // 
        // Editparent_ve_ModP_Konto_anal_
        // 
        this.Editparent_ve_ModP_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_ModP_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_ModP_Konto_anal_.Enabled = false;
        this.Editparent_ve_ModP_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_ModP_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_ModP_Konto_anal_.HasPadding = true;
        this.Editparent_ve_ModP_Konto_anal_.Location = new System.Drawing.Point(195, 400);
        this.Editparent_ve_ModP_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                9999999,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_ModP_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                0});
        this.Editparent_ve_ModP_Konto_anal_.Name = "Editparent_ve_ModP_Konto_anal_";
        this.Editparent_ve_ModP_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_ModP_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_ModP_Konto_anal_.TabStop = false;
        this.Editparent_ve_ModP_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_ModP_Konto_anal__Enter);
        this.Editparent_ve_ModP_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_ModP_Konto_anal__Validated);
        // 
        // Labeldok__1
        // 
        this.Labeldok__1.AllowBreak = true;
        this.Labeldok__1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldok__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labeldok__1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldok__1.Location = new System.Drawing.Point(259, 400);
        this.Labeldok__1.Name = "Labeldok__1";
        this.Labeldok__1.Size = new System.Drawing.Size(26, 18);
        this.Labeldok__1.TabIndex = 0;
        this.Labeldok__1.TabStop = false;
        this.Labeldok__1.Text = "dok.";
        // 
        // Editparent_ve_SyDokP_SY_dokumentu_Z
        // 
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled = false;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(289, 400);
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Name = "Editparent_ve_SyDokP_SY_dokumentu_Z";
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = true;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.TabStop = false;
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Enter);
        this.Editparent_ve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Validated);
        // 
        // Editparent_ve_NrDokP_NR_dokumentu
        // 
        this.Editparent_ve_NrDokP_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_NrDokP_NR_dokumentu.Enabled = false;
        this.Editparent_ve_NrDokP_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_NrDokP_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(321, 400);
        this.Editparent_ve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] {
                                                                                   999999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_NrDokP_NR_dokumentu.Name = "Editparent_ve_NrDokP_NR_dokumentu";
        this.Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = true;
        this.Editparent_ve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(49, 18);
        this.Editparent_ve_NrDokP_NR_dokumentu.TabStop = false;
        this.Editparent_ve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Enter);
        this.Editparent_ve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Validated);
        // 
        // Labeldn__1
        // 
        this.Labeldn__1.AllowBreak = true;
        this.Labeldn__1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldn__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labeldn__1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldn__1.Location = new System.Drawing.Point(372, 400);
        this.Labeldn__1.Name = "Labeldn__1";
        this.Labeldn__1.Size = new System.Drawing.Size(20, 18);
        this.Labeldn__1.TabIndex = 0;
        this.Labeldn__1.TabStop = false;
        this.Labeldn__1.Text = "dn.";
        // 
        // Editparent_ve_DataP_Data
        // 
        this.Editparent_ve_DataP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_DataP_Data.Enabled = false;
        this.Editparent_ve_DataP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_DataP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_DataP_Data.Location = new System.Drawing.Point(396, 400);
        this.Editparent_ve_DataP_Data.Name = "Editparent_ve_DataP_Data";
        this.Editparent_ve_DataP_Data.ReadOnly = true;
        this.Editparent_ve_DataP_Data.Size = new System.Drawing.Size(78, 18);
        this.Editparent_ve_DataP_Data.TabStop = false;
        this.Editparent_ve_DataP_Data.Enter += new System.EventHandler(this.Editparent_ve_DataP_Data_Enter);
        this.Editparent_ve_DataP_Data.Validated += new System.EventHandler(this.Editparent_ve_DataP_Data_Validated);
        // 
        // Labelk_to_1
        // 
        this.Labelk_to_1.AllowBreak = true;
        this.Labelk_to_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelk_to_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Labelk_to_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelk_to_1.Location = new System.Drawing.Point(486, 400);
        this.Labelk_to_1.Name = "Labelk_to_1";
        this.Labelk_to_1.Size = new System.Drawing.Size(22, 18);
        this.Labelk_to_1.TabIndex = 0;
        this.Labelk_to_1.TabStop = false;
        this.Labelk_to_1.Text = "k-to";
        // 
        // Editparent_ve_Konto1P_Konto_synt_
        // 
        this.Editparent_ve_Konto1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto1P_Konto_synt_.Enabled = false;
        this.Editparent_ve_Konto1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto1P_Konto_synt_.HasPadding = true;
        this.Editparent_ve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(516, 400);
        this.Editparent_ve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] {
                                                                                   999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto1P_Konto_synt_.Name = "Editparent_ve_Konto1P_Konto_synt_";
        this.Editparent_ve_Konto1P_Konto_synt_.ReadOnly = true;
        this.Editparent_ve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(28, 18);
        this.Editparent_ve_Konto1P_Konto_synt_.TabStop = false;
        this.Editparent_ve_Konto1P_Konto_synt_.Visible = false;
        this.Editparent_ve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Enter);
        this.Editparent_ve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Validated);
        // 
        // Editparent_ve_Konto2P_Konto_subs_
        // 
        this.Editparent_ve_Konto2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto2P_Konto_subs_.Enabled = false;
        this.Editparent_ve_Konto2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto2P_Konto_subs_.HasPadding = true;
        this.Editparent_ve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(549, 400);
        this.Editparent_ve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] {
                                                                                   9999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto2P_Konto_subs_.Name = "Editparent_ve_Konto2P_Konto_subs_";
        this.Editparent_ve_Konto2P_Konto_subs_.ReadOnly = true;
        this.Editparent_ve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(35, 18);
        this.Editparent_ve_Konto2P_Konto_subs_.TabStop = false;
        this.Editparent_ve_Konto2P_Konto_subs_.Visible = false;
        this.Editparent_ve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Enter);
        this.Editparent_ve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Validated);
        // 
        // Editparent_ve_Konto3P_Konto_anal_
        // 
        this.Editparent_ve_Konto3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_ve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_ve_Konto3P_Konto_anal_.Enabled = false;
        this.Editparent_ve_Konto3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_ve_Konto3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_ve_Konto3P_Konto_anal_.HasPadding = true;
        this.Editparent_ve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(589, 400);
        this.Editparent_ve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                   9999999,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0});
        this.Editparent_ve_Konto3P_Konto_anal_.Name = "Editparent_ve_Konto3P_Konto_anal_";
        this.Editparent_ve_Konto3P_Konto_anal_.ReadOnly = true;
        this.Editparent_ve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(56, 18);
        this.Editparent_ve_Konto3P_Konto_anal_.TabStop = false;
        this.Editparent_ve_Konto3P_Konto_anal_.Visible = false;
        this.Editparent_ve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Enter);
        this.Editparent_ve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Validated);
        // 
        // Editparent_v_Konto_P_NTPK_Konto
        // 
        this.Editparent_v_Konto_P_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_v_Konto_P_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_v_Konto_P_NTPK_Konto.Enabled = false;
        this.Editparent_v_Konto_P_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editparent_v_Konto_P_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_v_Konto_P_NTPK_Konto.Location = new System.Drawing.Point(662, 400);
        this.Editparent_v_Konto_P_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editparent_v_Konto_P_NTPK_Konto.Name = "Editparent_v_Konto_P_NTPK_Konto";
        this.Editparent_v_Konto_P_NTPK_Konto.ReadOnly = true;
        this.Editparent_v_Konto_P_NTPK_Konto.Size = new System.Drawing.Size(25, 18);
        this.Editparent_v_Konto_P_NTPK_Konto.TabStop = false;
        this.Editparent_v_Konto_P_NTPK_Konto.Visible = false;
        this.Editparent_v_Konto_P_NTPK_Konto.Enter += new System.EventHandler(this.Editparent_v_Konto_P_NTPK_Konto_Enter);
        this.Editparent_v_Konto_P_NTPK_Konto.Validated += new System.EventHandler(this.Editparent_v_Konto_P_NTPK_Konto_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 11;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Odtworz
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(778, 613);
        this.Controls.Add(this.Editparent_v_Konto_P_NTPK_Konto);
        this.Controls.Add(this.Editparent_ve_Konto3P_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_Konto2P_Konto_subs_);
        this.Controls.Add(this.Editparent_ve_Konto1P_Konto_synt_);
        this.Controls.Add(this.Labelk_to_1);
        this.Controls.Add(this.Editparent_ve_DataP_Data);
        this.Controls.Add(this.Labeldn__1);
        this.Controls.Add(this.Editparent_ve_NrDokP_NR_dokumentu);
        this.Controls.Add(this.Editparent_ve_SyDokP_SY_dokumentu_Z);
        this.Controls.Add(this.Labeldok__1);
        this.Controls.Add(this.Editparent_ve_ModP_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_StnP_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_ZakP_SY_zakladu_Z);
        this.Controls.Add(this.LabelPRZYJALOdp);
        this.Controls.Add(this.PanelEmpty_Name_2);
        this.Controls.Add(this.Editparent_v_Konto_W_NTPK_Konto);
        this.Controls.Add(this.Editparent_ve_Konto3W_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_Konto2W_Konto_subs_);
        this.Controls.Add(this.Editparent_ve_Konto1W_Konto_synt_);
        this.Controls.Add(this.Labelk_to);
        this.Controls.Add(this.Editparent_ve_DataW_Data);
        this.Controls.Add(this.Labeldn_);
        this.Controls.Add(this.Editparent_ve_NrDokW_NR_dokumentu);
        this.Controls.Add(this.Editparent_ve_SyDokW_SY_dokumentu_Z);
        this.Controls.Add(this.Labeldok_);
        this.Controls.Add(this.Editparent_ve_MOdW_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_StnW_Konto_anal_);
        this.Controls.Add(this.Editparent_ve_ZakW_SY_zakladu_Z);
        this.Controls.Add(this.LabelWYDAL_Odp_);
        this.Controls.Add(this.PanelEmpty_Name_1);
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
        this.Name = "Odtworz";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Odtw?rz";
        this.Click += new System.EventHandler(this.Odtworz_Click);
        this.Shown += new System.EventHandler(this.Odtworz_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

		}
    }
	#endregion
}
