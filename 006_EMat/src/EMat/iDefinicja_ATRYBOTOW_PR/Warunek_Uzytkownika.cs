/*
 * A modal Windows Forms dialog that edits three masked text values, labelled "Jeśli", "to" and "w
 * przeciwnym wypadku", plus three boolean flags, each held as a registered field with a format, a
 * dirty flag and a change event. Run builds an ExecutionControl, hands it the flow, init and
 * terminate callbacks, hooks BindControls to every change event and shows the dialog.
 * InitializeForm then loads row 0 and binds the editors. Keys arrive through ProcessCmdKey or
 * KeyDown and are drained by ProcessKeys, which handles close, cancel, refresh and navigation. A
 * zoom key opens a nested iDefinicja_ATRYBOTOW_PR dialog for the focused editor and copies its
 * result back. On finalize, unless the last key was Esc, the three trimmed texts joined by "$" are
 * written to parent.parent.RET_Symbol_func_.
 */
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

	/// <summary>
	/// Shared state is the ExecutionControl created in Run, the parent chain read by TaskFinalize
	/// and the zoom branch, and the nested dialog kept in ProgiDefinicja_ATRYBOTOW_PR.
	/// </summary>
	public class Warunek_Uzytkownika : Form 
	{

		//
		// Registered Field Formats
		//
		private const string format_v_IF = "UUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// These masks are the same literals used as the editors' Mask in InitializeComponent and
		/// as the ZeroStr format in the field initializers, so a change must be made in all three
		/// places.
		/// </summary>
		private const string format_v_TO = "UUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_ELSE = "UUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// One-character formats used only by Language.Str and Language.ValBool in the *_String
		/// properties to convert the boolean flags to and from text.
		/// </summary>
		private const string format_v_Jest_IF = "X";
		private const string format_v_Jest_TO = "X";
		private const string format_v_Jest_ELSE = "X";

		//
		// Properties
		//
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so every instance has its six
		/// fields registered by name before Run.
		/// </summary>
		public FieldStack reflect;

		//
		// Registered Fields
		//
		public string field_v_IF = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUU");
		/// <summary>
		/// Each dirty flag is set only by its property setter when the value really changes,
		/// cleared by ResetDirty after a row load, and ORed by IsDirty to decide whether
		/// RowFinalize must run.
		/// </summary>
		public bool isDirty_v_IF = false;
		public string field_v_TO = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_TO = false;
		public string field_v_ELSE = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_ELSE = false;
		/// <summary>
		/// The boolean flags default to false and have no editor on the form; they change only
		/// through their properties, the *_String wrappers or the FieldStack delegates.
		/// </summary>
		public bool field_v_Jest_IF;
		public bool isDirty_v_Jest_IF;
		public bool field_v_Jest_TO;
		public bool isDirty_v_Jest_TO;
		public bool field_v_Jest_ELSE;
		public bool isDirty_v_Jest_ELSE;

		//
		// Attributes
		//
		[ParentProgram(false,true)]
		public SLOWNIK_DANE parent = null;
		/// <summary>
		/// Null until the first zoom key; afterwards Terminate, CloseForm and ProcessKeys forward
		/// to this nested dialog as well.
		/// </summary>
		public iDefinicja_ATRYBOTOW_PR ProgiDefinicja_ATRYBOTOW_PR = null;

		//
		// Events
		//
		public event System.EventHandler eventUpdate_v_IF;
		/// <summary>
		/// Each event is raised with null EventArgs after its field changes; RegisterUpdateHandlers
		/// subscribes BindControls to all six so the editors follow the values.
		/// </summary>
		public event System.EventHandler eventUpdate_v_TO;
		public event System.EventHandler eventUpdate_v_ELSE;
		public event System.EventHandler eventUpdate_v_Jest_IF;
		public event System.EventHandler eventUpdate_v_Jest_TO;
		public event System.EventHandler eventUpdate_v_Jest_ELSE;

		//
		// Controls
		//
		private IContainer components;
		public WideLabel LabelJesli;
		public TextEditor Editv_IF;
		public WideLabel LabelEmpty_Name;
		public WideLabel Labeljest_pusty;
		public WideLabel Labelto;
		public TextEditor Editv_TO;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel Labelw_przeciwnym_wypadku;
		public TextEditor Editv_ELSE;
		public WideLabel LabelEmpty_Name_2;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); their tab indices 0 and 14 bracket the
		/// editors (2, 5, 8), and focus reaching the finalize one makes PerformGUI move to the next
		/// row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; the paths that read parent.parent (TaskFinalize's result write and
		/// the zoom branch) need an instance made with the other constructor or Provide.
		/// </summary>
		public Warunek_Uzytkownika()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields so it is in place before any registered
		/// delegate can run.
		/// </summary>
		public Warunek_Uzytkownika(SLOWNIK_DANE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		//
		// Registered Field Formats
		//
		public virtual string Formatv_IF
		{
			get
			{
				return format_v_IF;
			}
		}
		public virtual string Formatv_TO
		{
			get
			{
				return format_v_TO;
			}
		}
		public virtual string Formatv_ELSE
		{
			get
			{
				return format_v_ELSE;
			}
		}
		public virtual string Formatv_Jest_IF
		{
			get
			{
				return format_v_Jest_IF;
			}
		}
		public virtual string Formatv_Jest_TO
		{
			get
			{
				return format_v_Jest_TO;
			}
		}
		public virtual string Formatv_Jest_ELSE
		{
			get
			{
				return format_v_Jest_ELSE;
			}
		}

		//
		// Registered Fields
		//
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_IF
		{
			get
			{
				return field_v_IF;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before comparing, so assigning
				// text that formats to the current value neither marks the field dirty nor raises
				// the event.
				if (field_v_IF != Language.ZeroStr(value, format_v_IF))
				{
					field_v_IF = Language.ZeroStr(value,format_v_IF);
					isDirty_v_IF = true;
					if (eventUpdate_v_IF != null)
					{
						// With the handlers registered this calls BindControls, which pushes the
						// new value into Editv_IF.
						eventUpdate_v_IF(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TO
		{
			get
			{
				return field_v_TO;
			}
			set
			{
				if (field_v_TO != Language.ZeroStr(value, format_v_TO))
				{
					field_v_TO = Language.ZeroStr(value,format_v_TO);
					isDirty_v_TO = true;
					if (eventUpdate_v_TO != null)
					{
						eventUpdate_v_TO(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ELSE
		{
			get
			{
				return field_v_ELSE;
			}
			set
			{
				if (field_v_ELSE != Language.ZeroStr(value, format_v_ELSE))
				{
					field_v_ELSE = Language.ZeroStr(value,format_v_ELSE);
					isDirty_v_ELSE = true;
					if (eventUpdate_v_ELSE != null)
					{
						eventUpdate_v_ELSE(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_IF
		{
			get
			{
				return field_v_Jest_IF;
			}
			set
			{
				// Boolean setters compare the raw value; there is no format normalization as with
				// the text fields.
				if (field_v_Jest_IF != value)
				{
					field_v_Jest_IF = value;
					isDirty_v_Jest_IF = true;
					if (eventUpdate_v_Jest_IF != null)
					{
						eventUpdate_v_Jest_IF(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_IF_String
		{
			get
			{
				// Setting this goes through v_Jest_IF, so a parsed value still gets the dirty flag
				// and change event.
				return Language.Str(v_Jest_IF, format_v_Jest_IF);
			}
			set
			{
				v_Jest_IF = Language.ValBool(value, format_v_Jest_IF, null, false);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_TO
		{
			get
			{
				return field_v_Jest_TO;
			}
			set
			{
				if (field_v_Jest_TO != value)
				{
					field_v_Jest_TO = value;
					isDirty_v_Jest_TO = true;
					if (eventUpdate_v_Jest_TO != null)
					{
						eventUpdate_v_Jest_TO(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_TO_String
		{
			get
			{
				return Language.Str(v_Jest_TO, format_v_Jest_TO);
			}
			set
			{
				v_Jest_TO = Language.ValBool(value, format_v_Jest_TO, null, false);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_ELSE
		{
			get
			{
				return field_v_Jest_ELSE;
			}
			set
			{
				if (field_v_Jest_ELSE != value)
				{
					field_v_Jest_ELSE = value;
					isDirty_v_Jest_ELSE = true;
					if (eventUpdate_v_Jest_ELSE != null)
					{
						eventUpdate_v_Jest_ELSE(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_ELSE_String
		{
			get
			{
				return Language.Str(v_Jest_ELSE, format_v_Jest_ELSE);
			}
			set
			{
				v_Jest_ELSE = Language.ValBool(value, format_v_Jest_ELSE, null, false);
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Subscribes the same method to all six events; DataInitialize unregisters and
			// re-registers so repeated row loads do not stack copies.
			this.eventUpdate_v_IF += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_TO += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_ELSE += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_IF += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_TO += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_ELSE += new System.EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because delegates compare equal by target and
			// method; if none is subscribed the removal does nothing.
			this.eventUpdate_v_IF -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_TO -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_ELSE -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_IF -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_TO -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Jest_ELSE -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Per field: a name, null, the type, a getter through the property, a setter through
			// the property (dirty flag and event), a raw setter writing the backing field with
			// neither, and a dirty query.
			reflect.Register(
				"v-IF",
				null,
				typeof(string),
				delegate() { return v_IF; },
				delegate(object val) { v_IF = (string)val; },
				delegate(object val) { field_v_IF = (string)val; },
				delegate() { return isDirty_v_IF; }
			);
			reflect.Register(
				"v-TO",
				null,
				typeof(string),
				delegate() { return v_TO; },
				delegate(object val) { v_TO = (string)val; },
				delegate(object val) { field_v_TO = (string)val; },
				delegate() { return isDirty_v_TO; }
			);
			reflect.Register(
				"v-ELSE",
				null,
				typeof(string),
				delegate() { return v_ELSE; },
				delegate(object val) { v_ELSE = (string)val; },
				delegate(object val) { field_v_ELSE = (string)val; },
				delegate() { return isDirty_v_ELSE; }
			);
			// The boolean setters unbox with (bool), so a value of another type throws
			// InvalidCastException.
			reflect.Register(
				"v-Jest IF",
				null,
				typeof(bool),
				delegate() { return v_Jest_IF; },
				delegate(object val) { v_Jest_IF = (bool)val; },
				delegate(object val) { field_v_Jest_IF = (bool)val; },
				delegate() { return isDirty_v_Jest_IF; }
			);
			reflect.Register(
				"v-Jest TO",
				null,
				typeof(bool),
				delegate() { return v_Jest_TO; },
				delegate(object val) { v_Jest_TO = (bool)val; },
				delegate(object val) { field_v_Jest_TO = (bool)val; },
				delegate() { return isDirty_v_Jest_TO; }
			);
			reflect.Register(
				"v-Jest ELSE",
				null,
				typeof(bool),
				delegate() { return v_Jest_ELSE; },
				delegate(object val) { v_Jest_ELSE = (bool)val; },
				delegate(object val) { field_v_Jest_ELSE = (bool)val; },
				delegate() { return isDirty_v_Jest_ELSE; }
			);
		}

		/// <summary>
		/// Called after a row load so the values just loaded are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_IF = false;
			isDirty_v_TO = false;
			isDirty_v_ELSE = false;
			isDirty_v_Jest_IF = false;
			isDirty_v_Jest_TO = false;
			isDirty_v_Jest_ELSE = false;
		}

		/// <summary>
		/// True when any of the six fields changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;

			dirty = dirty || isDirty_v_IF;
			dirty = dirty || isDirty_v_TO;
			dirty = dirty || isDirty_v_ELSE;
			dirty = dirty || isDirty_v_Jest_IF;
			dirty = dirty || isDirty_v_Jest_TO;
			dirty = dirty || isDirty_v_Jest_ELSE;

			return dirty;
		}

		public static Warunek_Uzytkownika Provide(
			SLOWNIK_DANE parentControl)
		{
			return new Warunek_Uzytkownika(
				parentControl
			);
		}

		/// <summary>
		/// Returns at once when not active, so after the first call (which clears IsActive) further
		/// calls do nothing. For trimmed texts A, B and C the stored result is "A$B$C".
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
			{
				this.parent.parent.RET_Symbol_func_ = Strings.STrim(v_IF) + "$" + Strings.STrim(v_TO) + "$" + Strings.STrim(v_ELSE);
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord stops a second finalization of the same row until RowInitialize clears
		/// it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// ShowDialog blocks until the form closes; the flow, form-init and terminate callbacks
			// set here are what drive InitializeForm, PerformGUI and Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			this.RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes re-entrant calls return, for instance from OnClosed after CloseForm
		/// closes the form. Order matters: finalize a dirty row, write the result, end the nested
		/// dialog, then unhook handlers and close.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			TaskFinalize();
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
			{
				ProgiDefinicja_ATRYBOTOW_PR.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the nested dialog first; Close is skipped when the form is hidden or already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
			{
				ProgiDefinicja_ATRYBOTOW_PR.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Warunek_Uzytkownika_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled while loading. When CurrentDataRow is not -1, afterRead is always
		/// true, so it returns false without loading; callers such as cancel, refresh and
		/// PerformGUI then call Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool init_RET;
			bool afterRead = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (afterRead)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during DataInitialize so change events raised while loading do not
			// touch the editors; it is turned back on before the explicit BindControls calls.
			this.executionControl.BindControls = false;
			init_RET = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (init_RET)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Only re-registers the update handlers and always returns true, so RowLoadData's failure
		/// branch is reached only through the CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(
			int RowNumber)
		{

			//
			// Unregister event handlers, then re-register them to prevent multiple copies
			//
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself after the finally block,
		/// draining the buffer until it is empty or keys cannot be accepted. Each branch that
		/// handles a key sets e to null so later branches skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string e;
			try
			{
				if (ProgiDefinicja_ATRYBOTOW_PR != null)
				{
					ProgiDefinicja_ATRYBOTOW_PR.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				e = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(e))
				{
					return false;
				}
				e = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, nothing
				// below acts on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(e, this))
				{
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventClose))
				{
					Terminate();
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventExit))
				{
					Terminate();
					e = null;
				}
				// For the focused editor: commit its user-modified text, run a new nested dialog
				// with the current type, value and program, then copy back type, result and
				// program. The text field uses "FPS" and an extra true argument; the other two use
				// "DFPS".
				if (Keyboard.IsEventKey(e, EventDefs.EventZoom))
				{
					if (Editv_IF.ContainsFocus || (this.ActiveControl == Editv_IF))
					{
						if (e != null)
						{
							if (this.executionControl.BindControls)
							{
								if (Editv_IF.Enabled && !Editv_IF.ReadOnly)
								{
									if (Editv_IF.IsUserModified)
									{
										v_IF = Editv_IF.Text;
									}
								}
							}
							ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
							ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.P_Typ, v_IF, parent.parent.P_Program, "FPS", true);
							parent.parent.P_Typ=ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
							v_IF = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
							parent.parent.P_Program=ProgiDefinicja_ATRYBOTOW_PR.P_Program;
							ProcessKeys(true);
							ProcessKeys(true);
							e = null;
						}
					}
					if (Editv_TO.ContainsFocus || (this.ActiveControl == Editv_TO))
					{
						if (e != null)
						{
							if (this.executionControl.BindControls)
							{
								if (Editv_TO.Enabled && !Editv_TO.ReadOnly)
								{
									if (Editv_TO.IsUserModified)
									{
										v_TO = Editv_TO.Text;
									}
								}
							}
							ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
							ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.P_Typ, v_TO, parent.parent.P_Program, "DFPS");
							parent.parent.P_Typ=ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
							v_TO = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
							parent.parent.P_Program=ProgiDefinicja_ATRYBOTOW_PR.P_Program;
							ProcessKeys(true);
							ProcessKeys(true);
							e = null;
						}
					}
					if (Editv_ELSE.ContainsFocus || (this.ActiveControl == Editv_ELSE))
					{
						if (e != null)
						{
							if (this.executionControl.BindControls)
							{
								if (Editv_ELSE.Enabled && !Editv_ELSE.ReadOnly)
								{
									if (Editv_ELSE.IsUserModified)
									{
										v_ELSE = Editv_ELSE.Text;
									}
								}
							}
							ProgiDefinicja_ATRYBOTOW_PR = iDefinicja_ATRYBOTOW_PR.Provide(this);
							ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.P_Typ, v_ELSE, parent.parent.P_Program, "DFPS");
							parent.parent.P_Typ=ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
							v_ELSE = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
							parent.parent.P_Program=ProgiDefinicja_ATRYBOTOW_PR.P_Program;
							ProcessKeys(true);
							ProcessKeys(true);
							e = null;
						}
					}
					// The zoom key is consumed even when none of the three editors has focus.
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, focus moves back by
					// sending Shift+Tab.
					if (!Keyboard.AcceptsKey(e, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					e = null;
				}
				if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(e, this.ActiveControl))
					{
						// From ProcessCmdKey or KeyDown (sendKeyBack false), a successful move
						// returns true so the caller treats the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					e = null;
				}
				// Any key still unhandled goes to the global handler; whatever it returns is
				// re-sent only when sendKeyBack is true.
				e = GlobalEventHandler.HandleGlobalEvents(e);
				if (sendKeyBack)
				{
					if (e != null)
					{
						Keyboard.SendKeys(e);
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The flow is run and the controls bound even if loading failed; Terminate follows in that
		/// case.
		/// </summary>
		private void InitializeForm()
		{
			bool init_RET = true;
			init_RET = RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!init_RET)
			{
				Terminate();
			}
		}

		private void Warunek_Uzytkownika_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only the finalize park control's tab index triggers work: focus wraps to
		/// recordInitControl and the next row is loaded, ending the dialog when that fails. Every
		/// other index returns true without action.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData((this.executionControl.CurrentDataRow+1)))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees each key before its controls, queues it and processes
		/// it without re-sending.
		/// </summary>
		private void Warunek_Uzytkownika_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns when no ExecutionControl exists yet or binding is off. Only the three text
		/// editors are bound; select mode makes them read-only, and SetTextIfDifferent avoids
		/// rewriting unchanged text.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			this.Editv_IF.ReadOnly = this.executionControl.IsSelectMode;
			string var_v_IF = v_IF;
			this.Editv_IF.SetTextIfDifferent(var_v_IF);
			this.Editv_TO.ReadOnly = this.executionControl.IsSelectMode;
			string var_v_TO = v_TO;
			this.Editv_TO.SetTextIfDifferent(var_v_TO);
			this.Editv_ELSE.ReadOnly = this.executionControl.IsSelectMode;
			string var_v_ELSE = v_ELSE;
			this.Editv_ELSE.SetTextIfDifferent(var_v_ELSE);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void Editv_IF_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Editor text reaches v_IF only if binding is on and the editor is enabled, writable and
		/// user-modified. PreviousControl and CurrentControl are then set before the flow runs.
		/// </summary>
		private void Editv_IF_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editv_IF.Enabled && !Editv_IF.ReadOnly && Editv_IF.IsUserModified)
				{
					v_IF = Editv_IF.Text;
				}
			}
			this.executionControl.PreviousControl = this.Editv_IF;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void Editv_TO_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_TO_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editv_TO.Enabled && !Editv_TO.ReadOnly && Editv_TO.IsUserModified)
				{
					v_TO = Editv_TO.Text;
				}
			}
			this.executionControl.PreviousControl = this.Editv_TO;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void Editv_ELSE_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_ELSE_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (Editv_ELSE.Enabled && !Editv_ELSE.ReadOnly && Editv_ELSE.IsUserModified)
				{
					v_ELSE = Editv_ELSE.Text;
				}
			}
			this.executionControl.PreviousControl = this.Editv_ELSE;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this control was not already the previous control, which avoids
		/// a repeated run for the same focus change.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != (sender as Control))
			{
				this.executionControl.PreviousControl = sender as Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey pass straight to the base handler; otherwise a true result
		/// from ProcessKeys stops default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// components is never assigned in InitializeComponent, so only the base disposal runs
		/// unless it is set elsewhere.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Label controls have TabStop false; the three editors use tab indices 2, 5 and 8 between
		/// the park controls at 0 and 14, an order PerformGUI relies on.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelJesli = new WideLabel();
			this.Editv_IF = new TextEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Labeljest_pusty = new WideLabel();
			this.Labelto = new WideLabel();
			this.Editv_TO = new TextEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.Labelw_przeciwnym_wypadku = new WideLabel();
			this.Editv_ELSE = new TextEditor();
			this.LabelEmpty_Name_2 = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			this.LabelJesli.AllowBreak = true;
			this.LabelJesli.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJesli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelJesli.ForeColor = SystemColors.WindowText;
			this.LabelJesli.Location = new System.Drawing.Point(85, 13);
			this.LabelJesli.Name = "LabelJesli";
			this.LabelJesli.Size = new System.Drawing.Size(25, 13);
			this.LabelJesli.TabIndex = 0;
			this.LabelJesli.TabStop = false;
			this.LabelJesli.Text = "Jeśli";
			this.Editv_IF.BackColor = SystemColors.ButtonFace;
			this.Editv_IF.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_IF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_IF.ForeColor = SystemColors.WindowText;
			this.Editv_IF.Location = new System.Drawing.Point(115, 13);
			this.Editv_IF.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_IF.Name = "Editv_IF";
			this.Editv_IF.Size = new System.Drawing.Size(115, 13);
			this.Editv_IF.TabIndex = 2;
			this.Editv_IF.TabStop = true;
			this.Editv_IF.Enter += new System.EventHandler(this.Editv_IF_Enter);
			this.Editv_IF.Validated += new System.EventHandler(this.Editv_IF_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(230, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			this.Labeljest_pusty.AllowBreak = true;
			this.Labeljest_pusty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeljest_pusty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Labeljest_pusty.ForeColor = SystemColors.WindowText;
			this.Labeljest_pusty.Location = new System.Drawing.Point(240, 13);
			this.Labeljest_pusty.Name = "Labeljest_pusty";
			this.Labeljest_pusty.Size = new System.Drawing.Size(50, 13);
			this.Labeljest_pusty.TabIndex = 0;
			this.Labeljest_pusty.TabStop = false;
			this.Labeljest_pusty.Text = "jest pusty";
			this.Labelto.AllowBreak = true;
			this.Labelto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Labelto.ForeColor = SystemColors.WindowText;
			this.Labelto.Location = new System.Drawing.Point(100, 26);
			this.Labelto.Name = "Labelto";
			this.Labelto.Size = new System.Drawing.Size(10, 13);
			this.Labelto.TabIndex = 0;
			this.Labelto.TabStop = false;
			this.Labelto.Text = "to";
			this.Editv_TO.BackColor = SystemColors.ButtonFace;
			this.Editv_TO.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_TO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_TO.ForeColor = SystemColors.WindowText;
			this.Editv_TO.Location = new System.Drawing.Point(115, 26);
			this.Editv_TO.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_TO.Name = "Editv_TO";
			this.Editv_TO.Size = new System.Drawing.Size(115, 13);
			this.Editv_TO.TabIndex = 5;
			this.Editv_TO.TabStop = true;
			this.Editv_TO.Enter += new System.EventHandler(this.Editv_TO_Enter);
			this.Editv_TO.Validated += new System.EventHandler(this.Editv_TO_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(230, 26);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "*";
			this.Labelw_przeciwnym_wypadku.AllowBreak = true;
			this.Labelw_przeciwnym_wypadku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_przeciwnym_wypadku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Labelw_przeciwnym_wypadku.ForeColor = SystemColors.WindowText;
			this.Labelw_przeciwnym_wypadku.Location = new System.Drawing.Point(10, 39);
			this.Labelw_przeciwnym_wypadku.Name = "Labelw_przeciwnym_wypadku";
			this.Labelw_przeciwnym_wypadku.Size = new System.Drawing.Size(100, 13);
			this.Labelw_przeciwnym_wypadku.TabIndex = 0;
			this.Labelw_przeciwnym_wypadku.TabStop = false;
			this.Labelw_przeciwnym_wypadku.Text = "w przeciwnym wypadku";
			this.Editv_ELSE.BackColor = SystemColors.ButtonFace;
			this.Editv_ELSE.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_ELSE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_ELSE.ForeColor = SystemColors.WindowText;
			this.Editv_ELSE.Location = new System.Drawing.Point(115, 39);
			this.Editv_ELSE.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_ELSE.Name = "Editv_ELSE";
			this.Editv_ELSE.Size = new System.Drawing.Size(115, 13);
			this.Editv_ELSE.TabIndex = 8;
			this.Editv_ELSE.TabStop = true;
			this.Editv_ELSE.Enter += new System.EventHandler(this.Editv_ELSE_Enter);
			this.Editv_ELSE.Validated += new System.EventHandler(this.Editv_ELSE_Validated);
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(230, 39);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "*";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(310, 91);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.Editv_ELSE);
			this.Controls.Add(this.Labelw_przeciwnym_wypadku);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_TO);
			this.Controls.Add(this.Labelto);
			this.Controls.Add(this.Labeljest_pusty);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_IF);
			this.Controls.Add(this.LabelJesli);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(40, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Warunek_Uzytkownika";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Warunek Użytkownika";
			this.Click += new System.EventHandler(this.Warunek_Uzytkownika_Click);
			this.Shown += new System.EventHandler(this.Warunek_Uzytkownika_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}	
}
