/*
 * Copies a symbol from the parent program, lets the user enter a new one, and looks each one up in
 * the same code table through two separate links. Run sets up the ExecutionControl and shows the
 * dialog. Its init callback copies the parent symbol into Code, builds both queries in
 * InitDatabase and loads row 0, which sets Jest_CO and Jest_NA to whether each symbol was found.
 * Property setters mark fields dirty and raise update events whose handlers repeat the lookup and
 * refresh the editors. Leaving the new-symbol field is refused while Jest_NA is true, and
 * finalizing the row runs three child programs and writes both links back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iKody_translacjidrukarek_U
{
	public class KOPIA : Form
	{
		private const string format_v_Co = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Na = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Jest_CO = "X";
		private const string format_Jest_NA = "X";
		/// <summary>
		/// Created in Run. Most other members dereference it without a null check, so they assume
		/// Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors. It exposes the four local fields by
		/// name, each with a getter, an event-raising setter, a raw setter and a dirty check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Dirty flags are set only by the property setters, and only when the normalized value
		/// actually changes. ResetDirty clears them together.
		/// </summary>
		public bool isDirty_v_Co;
		public bool isDirty_v_Na;
		public bool field_Jest_CO;
		public bool isDirty_Jest_CO;
		public bool field_Jest_NA;
		public bool isDirty_Jest_NA;
		[ParentProgram(false, true)]
		public Obsluga_glowna parent;
		/// <summary>
		/// Link1 is looked up by Code, the source symbol, and reads id_num, Symbol and Typ. Link7
		/// is looked up by Name, the new symbol, and reads only id_num and Symbol. RowFinalize
		/// writes both back.
		/// </summary>
		public LannoDex.TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink1 = new LannoDex.TableKody_dtran_STER_AK();
		public LannoDex.TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink7 = new LannoDex.TableKody_dtran_STER_AK();
		/// <summary>
		/// Initial values go through Language.ZeroStr with the same mask the setters use. A later
		/// assignment that normalizes to the same text therefore does not count as a change.
		/// </summary>
		public string field_v_Co = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_v_Na = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Null until InitDatabase runs, and null again after Terminate. Every lookup checks for
		/// null and skips the query in that case.
		/// </summary>
		private DataEngine DataSource1tableKody_dtran_STER_AK;
		private DataEngine DataSource7tableKody_dtran_STER_AK;
		/// <summary>
		/// Child programs started by RowFinalize. ProcessKeys forwards keys to the two tasks, while
		/// Terminate and CloseForm pass shutdown on to all three when they are present.
		/// </summary>
		public LINK_Kody TaskLINK_Kody;
		public Link_DEF TaskLink_DEF;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		private System.EventHandler eventUpdate_v_CoEvent;
		private System.EventHandler eventUpdate_v_NaEvent;
		private System.EventHandler eventUpdate_Jest_COEvent;
		private System.EventHandler eventUpdate_Jest_NAEvent;
		private System.ComponentModel.IContainer components = null;
		public WideLabel LabelZ_symbolu;
		public TextEditor Editv_Co;
		public WideLabel LabelNowy;
		public TextEditor Editv_Na;
		/// <summary>
		/// Both park controls sit off-screen. Their tab indexes, 0 and 16, bracket the editable
		/// field at 7, which lets PerformGUI tell when the cursor has moved past the end of the
		/// record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public KOPIA()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide. TaskInitialize reads the parent's table symbol through this reference.
		/// </summary>
		public KOPIA(Obsluga_glowna parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_Co
		{
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Code
		{
			get {
				return this.field_v_Co;
			}
			// The setter compares against the normalized value, so assigning the same text again
			// neither marks the field dirty nor raises eventUpdate_v_Co. When the value does
			// change, the registered Update_v_Co handler runs the Link1 lookup again.
			set {
				if (this.field_v_Co != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_Co = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_Co = true;
					if (this.eventUpdate_v_CoEvent != null)
					{
						this.eventUpdate_v_CoEvent(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Na
		{
			get {
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Hides Form.Name with new. Inside this class, Name is the new-symbol value, while
		/// InitializeComponent uses base.Name for the form's own control name. Setting it runs the
		/// Link7 lookup through Update_v_Na.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new virtual string Name
		{
			get {
				return this.field_v_Na;
			}
			set {
				if (this.field_v_Na != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_Na = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_Na = true;
					if (this.eventUpdate_v_NaEvent != null)
					{
						this.eventUpdate_v_NaEvent(this, null);
					}
				}
			}
		}
		public virtual string FormatJest_CO
		{
			get {
				return "X";
			}
		}

		/// <summary>
		/// Set by the Link1 lookup: true when a row whose Symbol equals Code was found, false
		/// otherwise. A change raises eventUpdate_Jest_CO, whose only handler rebinds the editors.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Jest_CO
		{
			get {
				return this.field_Jest_CO;
			}
			set {
				if (this.field_Jest_CO != value)
				{
					this.field_Jest_CO = value;
					this.isDirty_Jest_CO = true;
					if (this.eventUpdate_Jest_COEvent != null)
					{
						this.eventUpdate_Jest_COEvent(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Converts to and from text with Language.Str and Language.ValBool, using the same format
		/// string as FormatJest_CO. The setter goes through Jest_CO, so dirty tracking and the
		/// event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Jest_CO_String
		{
			get {
				return Language.Str(this.Jest_CO, "X");
			}
			set {
				this.Jest_CO = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string FormatJest_NA
		{
			get {
				return "X";
			}
		}

		/// <summary>
		/// Set by the Link7 lookup. PerformGUI uses it to refuse leaving the new-symbol field while
		/// a row with that symbol exists.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Jest_NA
		{
			get {
				return this.field_Jest_NA;
			}
			set {
				if (this.field_Jest_NA != value)
				{
					this.field_Jest_NA = value;
					this.isDirty_Jest_NA = true;
					if (this.eventUpdate_Jest_NAEvent != null)
					{
						this.eventUpdate_Jest_NAEvent(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Jest_NA_String
		{
			get {
				return Language.Str(this.Jest_NA, "X");
			}
			set {
				this.Jest_NA = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Custom accessors over private delegate fields. This lets the setters test the field for
		/// null and invoke it directly.
		/// </summary>
		public event EventHandler eventUpdate_v_Co
		{
			add { this.eventUpdate_v_CoEvent += value; }
			remove { this.eventUpdate_v_CoEvent -= value; }
		}

		public event EventHandler eventUpdate_v_Na
		{
			add { this.eventUpdate_v_NaEvent += value; }
			remove { this.eventUpdate_v_NaEvent -= value; }
		}

		public event EventHandler eventUpdate_Jest_CO
		{
			add { this.eventUpdate_Jest_COEvent += value; }
			remove { this.eventUpdate_Jest_COEvent -= value; }
		}

		public event EventHandler eventUpdate_Jest_NA
		{
			add { this.eventUpdate_Jest_NAEvent += value; }
			remove { this.eventUpdate_Jest_NAEvent -= value; }
		}

		/// <summary>
		/// Raised after Code changes. The source symbol is looked up again and the editors are
		/// refreshed.
		/// </summary>
		private void Update_v_Co(object sender, EventArgs e)
		{
			this.LoadTableRow1tableKody_dtran_STER_AK();
			this.BindControls();
		}

		private void Update_v_Na(object sender, EventArgs e)
		{
			this.LoadTableRow7tableKody_dtran_STER_AK();
			this.BindControls();
		}

		private void LoadTableRow1tableKody_dtran_STER_AK()
		{
			if (this.DataSource1tableKody_dtran_STER_AK != null)
			{
				this.DataSource1tableKody_dtran_STER_AK.AddQuery("SymbolMin", this.tableKody_dtran_STER_AKLink1.PrepareSymbol(this.Code));
				this.DataSource1tableKody_dtran_STER_AK.AddQuery("SymbolMax", this.tableKody_dtran_STER_AKLink1.PrepareSymbol(this.Code));
				this.DataSource1tableKody_dtran_STER_AK.ReinitSource();
			}
			if (this.DataSource1tableKody_dtran_STER_AK != null)
			{
				if (this.DataSource1tableKody_dtran_STER_AK.HasRow(0))
				{
					DataRowView row = this.DataSource1tableKody_dtran_STER_AK.ReadRow(0);
					this.tableKody_dtran_STER_AKLink1.ReadIdentity(row);
					this.tableKody_dtran_STER_AKLink1.ReadSymbol(row);
					this.tableKody_dtran_STER_AKLink1.ReadTyp(row);
					this.Jest_CO = true;
				}
				else
				{
					this.tableKody_dtran_STER_AKLink1.ResetIdentity();
					this.tableKody_dtran_STER_AKLink1.Symbol = "";
					this.tableKody_dtran_STER_AKLink1.Typ = "";
					this.Jest_CO = false;
				}
			}
		}

		/// <summary>
		/// The same lookup for Name through Link7, without Typ. A hit sets Jest_NA to true, which
		/// PerformGUI treats as a duplicate.
		/// </summary>
		private void LoadTableRow7tableKody_dtran_STER_AK()
		{
			if (this.DataSource7tableKody_dtran_STER_AK != null)
			{
				this.DataSource7tableKody_dtran_STER_AK.AddQuery("SymbolMin", this.tableKody_dtran_STER_AKLink7.PrepareSymbol(this.Name));
				this.DataSource7tableKody_dtran_STER_AK.AddQuery("SymbolMax", this.tableKody_dtran_STER_AKLink7.PrepareSymbol(this.Name));
				this.DataSource7tableKody_dtran_STER_AK.ReinitSource();
			}
			if (this.DataSource7tableKody_dtran_STER_AK != null)
			{
				if (this.DataSource7tableKody_dtran_STER_AK.HasRow(0))
				{
					DataRowView row = this.DataSource7tableKody_dtran_STER_AK.ReadRow(0);
					this.tableKody_dtran_STER_AKLink7.ReadIdentity(row);
					this.tableKody_dtran_STER_AKLink7.ReadSymbol(row);
					this.Jest_NA = true;
				}
				else
				{
					this.tableKody_dtran_STER_AKLink7.ResetIdentity();
					this.tableKody_dtran_STER_AKLink7.Symbol = "";
					this.Jest_NA = false;
				}
			}
		}

		/// <summary>
		/// Wires value changes to the lookups, and link or flag changes to BindControls.
		/// DataInitialize detaches these while it loads, so its own assignments trigger neither
		/// rebinding nor a second lookup.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_Co += new System.EventHandler(this.Update_v_Co);
			this.tableKody_dtran_STER_AKLink1.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			this.tableKody_dtran_STER_AKLink1.eventUpdate_Typ += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Na += new System.EventHandler(this.Update_v_Na);
			this.tableKody_dtran_STER_AKLink7.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			this.eventUpdate_Jest_CO += new System.EventHandler(this.BindControls);
			this.eventUpdate_Jest_NA += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removing new delegate instances works because delegates with the same target and method
		/// compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_Co -= new System.EventHandler(this.Update_v_Co);
			this.tableKody_dtran_STER_AKLink1.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			this.tableKody_dtran_STER_AKLink1.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_Na -= new System.EventHandler(this.Update_v_Na);
			this.tableKody_dtran_STER_AKLink7.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			this.eventUpdate_Jest_CO -= new System.EventHandler(this.BindControls);
			this.eventUpdate_Jest_NA -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each Register call supplies four delegates. The getter reads the property. One setter
		/// assigns through the property, which sets the dirty flag and raises the event. A raw
		/// setter writes the backing field without either. The last delegate reports the dirty
		/// flag. Each link registration follows the field whose lookup fills it.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Co", null, typeof(string), delegate
			{
				return this.Code;
			}, delegate(object val)
			{
				this.Code = (string)val;
			}, delegate(object val)
			{
				this.field_v_Co = (string)val;
			}, delegate
			{
				return this.isDirty_v_Co;
			});
			this.tableKody_dtran_STER_AKLink1.RegisterSymbol(this.reflect);
			this.tableKody_dtran_STER_AKLink1.RegisterTyp(this.reflect);
			this.reflect.Register("v-Na", null, typeof(string), delegate
			{
				return this.Name;
			}, delegate(object val)
			{
				this.Name = (string)val;
			}, delegate(object val)
			{
				this.field_v_Na = (string)val;
			}, delegate
			{
				return this.isDirty_v_Na;
			});
			this.tableKody_dtran_STER_AKLink7.RegisterSymbol(this.reflect);
			this.reflect.Register("Jest CO", null, typeof(bool), delegate
			{
				return this.Jest_CO;
			}, delegate(object val)
			{
				this.Jest_CO = (bool)val;
			}, delegate(object val)
			{
				this.field_Jest_CO = (bool)val;
			}, delegate
			{
				return this.isDirty_Jest_CO;
			});
			this.reflect.Register("Jest NA", null, typeof(bool), delegate
			{
				return this.Jest_NA;
			}, delegate(object val)
			{
				this.Jest_NA = (bool)val;
			}, delegate(object val)
			{
				this.field_Jest_NA = (bool)val;
			}, delegate
			{
				return this.isDirty_Jest_NA;
			});
		}

		/// <summary>
		/// Clears the local flags and asks both links to clear theirs. It is called after a row
		/// load, so values read from the table do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Co = false;
			this.isDirty_v_Na = false;
			this.isDirty_Jest_CO = false;
			this.isDirty_Jest_NA = false;
			this.tableKody_dtran_STER_AKLink1.ResetDirty();
			this.tableKody_dtran_STER_AKLink7.ResetDirty();
		}

		/// <summary>
		/// True if any local flag or either link is dirty. Because || short-circuits, the link
		/// IsDirty calls are skipped once a flag is set.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || this.isDirty_v_Co;
			result = result || this.isDirty_v_Na;
			result = result || this.isDirty_Jest_CO;
			result = result || this.isDirty_Jest_NA;
			result = result || this.tableKody_dtran_STER_AKLink1.IsDirty();
			result = result || this.tableKody_dtran_STER_AKLink7.IsDirty();
			return result;
		}

		public static KOPIA Provide(Obsluga_glowna parentControl)
		{
			return new KOPIA(parentControl);
		}

		/// <summary>
		/// BindControls is switched off while Code is copied from the parent, so the editors are
		/// not refreshed during setup. If handlers are already registered, Update_v_Co fires here
		/// but finds DataSource1 still null, because InitializeForm calls InitDatabase only
		/// afterwards. The lookup that counts happens in DataInitialize.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.Code = this.parent.tableKody_dtran_STER_AK.Symbol;
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Acts only while the task is active. Unless the last key was Esc, it queues PgUp, PgDn,
		/// Home, Home into the keyboard buffer before marking the task inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				Keyboard.KeyPut(EventDefs.KeyPgUp + EventDefs.KeyPgDn + EventDefs.KeyHome + EventDefs.KeyHome);
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the start park control and clears FinalizeRecord so the next RowFinalize can run,
		/// then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord stops a second run for the same row, for example when RowLoadData and
		/// then Terminate both reach this method. Unless the last key was Esc, any previous IiCentr
		/// is terminated, and fresh IiCentr, LINK_Kody and Link_DEF instances run in that order,
		/// with keys drained after each. Both links are then written back in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (this.ProgiCentr != null)
				{
					this.ProgiCentr.Terminate();
				}
				this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				this.ProgiCentr.Run();
				this.ProcessKeys(true);
				this.TaskLINK_Kody = LINK_Kody.Provide(this);
				this.TaskLINK_Kody.Run();
				this.ProcessKeys(true);
				this.TaskLink_DEF = Link_DEF.Provide(this);
				this.TaskLink_DEF.Run();
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableKody_dtran_STER_AKLink1.Update();
				this.tableKody_dtran_STER_AKLink7.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableKody_dtran_STER_AKLink1.Update();
				this.tableKody_dtran_STER_AKLink7.Update();
			}
		}

		private void InitDatabase()
		{
			this.tableKody_dtran_STER_AKLink1.SetFields("id_num,Symbol,Typ");
			this.tableKody_dtran_STER_AKLink1.CreateTable();
			this.tableKody_dtran_STER_AKLink1.SetWhereFilter("(Symbol = @SymbolMin)");
			this.tableKody_dtran_STER_AKLink1.SetOrder(this.tableKody_dtran_STER_AKLink1.GetKey(1, true));
			this.DataSource1tableKody_dtran_STER_AK = this.tableKody_dtran_STER_AKLink1.GetSource();
			this.tableKody_dtran_STER_AKLink7.SetFields("id_num,Symbol");
			this.tableKody_dtran_STER_AKLink7.CreateTable();
			this.tableKody_dtran_STER_AKLink7.SetWhereFilter("(Symbol = @SymbolMin)");
			this.tableKody_dtran_STER_AKLink7.SetOrder(this.tableKody_dtran_STER_AKLink7.GetKey(1, true));
			this.DataSource7tableKody_dtran_STER_AK = this.tableKody_dtran_STER_AKLink7.GetSource();
		}

		/// <summary>
		/// The ExecutionControl comes first because its callbacks drive the form: PerformGUI for
		/// field flow, InitializeForm for setup and Terminate for closing. Handlers are registered
		/// before ShowDialog, so they are live during initialization.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes the body run once. CloseForm calls Close, and OnClosed calls
		/// Terminate again, which returns at this check. The steps run in order: finalize a dirty
		/// row being edited, finalize the task, terminate the children, detach handlers, close the
		/// form, and finally drop both data sources.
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
			this.TaskFinalize();
			if (this.TaskLINK_Kody != null)
			{
				this.TaskLINK_Kody.Terminate();
			}
			if (this.TaskLink_DEF != null)
			{
				this.TaskLink_DEF.Terminate();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource1tableKody_dtran_STER_AK = null;
			this.tableKody_dtran_STER_AKLink1.ResetIdentity();
			this.DataSource7tableKody_dtran_STER_AK = null;
			this.tableKody_dtran_STER_AKLink7.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms close before this one. Close is called only while the form is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskLINK_Kody != null)
			{
				this.TaskLINK_Kody.CloseForm();
			}
			if (this.TaskLink_DEF != null)
			{
				this.TaskLink_DEF.CloseForm();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form returns focus to the current control while the task is active.
		/// </summary>
		private void KOPIA_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Finalizes a dirty row under edit, then loads. needCreate is always true, so when
		/// CurrentDataRow is not -1 the method returns false without loading. Example: after row 0
		/// is loaded, RowLoadData(1) returns false and PerformGUI terminates. On a load, binding
		/// stays off during DataInitialize. The editors are then bound, dirty flags reset and
		/// RowInitialize drains keys, after which the editors are bound once more.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool ok;
			bool needCreate = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (needCreate)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			this.executionControl.BindControls = false;
			ok = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (ok)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Repeats both lookups with handlers detached and identities reset, so the flag and link
		/// assignments trigger neither rebinding nor another query. Returns true after the handlers
		/// are registered again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableKody_dtran_STER_AKLink1.ResetIdentity();
			this.tableKody_dtran_STER_AKLink7.ResetIdentity();
			if (this.DataSource1tableKody_dtran_STER_AK != null)
			{
				this.DataSource1tableKody_dtran_STER_AK.AddQuery("SymbolMin", this.tableKody_dtran_STER_AKLink1.PrepareSymbol(this.Code));
				this.DataSource1tableKody_dtran_STER_AK.AddQuery("SymbolMax", this.tableKody_dtran_STER_AKLink1.PrepareSymbol(this.Code));
				this.DataSource1tableKody_dtran_STER_AK.ReinitSource();
			}
			if (this.DataSource1tableKody_dtran_STER_AK != null)
			{
				if (this.DataSource1tableKody_dtran_STER_AK.HasRow(0))
				{
					DataRowView row = this.DataSource1tableKody_dtran_STER_AK.ReadRow(0);
					this.tableKody_dtran_STER_AKLink1.ReadIdentity(row);
					this.tableKody_dtran_STER_AKLink1.ReadSymbol(row);
					this.tableKody_dtran_STER_AKLink1.ReadTyp(row);
					this.Jest_CO = true;
				}
				else
				{
					this.tableKody_dtran_STER_AKLink1.ResetIdentity();
					this.tableKody_dtran_STER_AKLink1.Symbol = "";
					this.tableKody_dtran_STER_AKLink1.Typ = "";
					this.Jest_CO = false;
				}
			}
			if (this.DataSource7tableKody_dtran_STER_AK != null)
			{
				this.DataSource7tableKody_dtran_STER_AK.AddQuery("SymbolMin", this.tableKody_dtran_STER_AKLink7.PrepareSymbol(this.Name));
				this.DataSource7tableKody_dtran_STER_AK.AddQuery("SymbolMax", this.tableKody_dtran_STER_AKLink7.PrepareSymbol(this.Name));
				this.DataSource7tableKody_dtran_STER_AK.ReinitSource();
			}
			if (this.DataSource7tableKody_dtran_STER_AK != null)
			{
				if (this.DataSource7tableKody_dtran_STER_AK.HasRow(0))
				{
					DataRowView row = this.DataSource7tableKody_dtran_STER_AK.ReadRow(0);
					this.tableKody_dtran_STER_AKLink7.ReadIdentity(row);
					this.tableKody_dtran_STER_AKLink7.ReadSymbol(row);
					this.Jest_NA = true;
				}
				else
				{
					this.tableKody_dtran_STER_AKLink7.ResetIdentity();
					this.tableKody_dtran_STER_AKLink7.Symbol = "";
					this.Jest_NA = false;
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the two child tasks first. It then handles at most one key from the
		/// buffer and calls itself again, which drains the buffer until it is empty or keys are
		/// refused. The recursive path ends with false. DisableKeys is set while a key is handled
		/// and restored in finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				if (this.TaskLINK_Kody != null)
				{
					this.TaskLINK_Kody.ProcessKeys(sendKeyBack);
				}
				if (this.TaskLink_DEF != null)
				{
					this.TaskLink_DEF.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared and nothing is handled.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					result = false;
					return result;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. Each handled event sets key to null, so
				// later checks and the resend below skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the queries and reload row 0, and terminate
				// when that load fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true, which ProcessCmdKey treats as handled, only when all three
					// hold: the control does not take the key, focus moved on, and the key is not
					// being sent back. This return skips the recursive drain.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						bool _ = true;
						return _;
					}
					key = null;
				}
				// Keys still unhandled go to the global handler and, when sendKeyBack is true,
				// back into the key stream.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs in this order: copy the parent symbol, build the queries, load row 0, run the flow
		/// from the active control, and bind. A failed load terminates only after the flow and
		/// binding have run.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool ok = true;
			this.InitDatabase();
			ok = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!ok)
			{
				this.Terminate();
			}
		}

		private void KOPIA_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback that receives the target tab index. Index Editv_Na.TabIndex + 1, that is 7
		/// + 1 = 8, means moving past the new-symbol field. There, unless Esc was pressed, a true
		/// Jest_NA shows the status message, refocuses Editv_Na and returns false to block the
		/// move. Reaching recordFinalizeControl at 16 shows the start park control, moves focus on
		/// and loads the next row, terminating if that load fails.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_Na.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.Jest_NA)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
					Runtime.Focus(this.Editv_Na);
					return false;
				}
				this.ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (this.RowLoadData(this.executionControl.CurrentDataRow + 1) == false)
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void KOPIA_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Skips when executionControl does not exist yet or binding is switched off. Both editors
		/// become read-only in select mode and receive the current Code and Name.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.Editv_Co.ReadOnly = this.executionControl.IsSelectMode;
			string v_CoFormatText = this.Code;
			this.Editv_Co.SetTextIfDifferent(v_CoFormatText);
			this.Editv_Na.ReadOnly = this.executionControl.IsSelectMode;
			string v_NaFormatText = this.Name;
			this.Editv_Na.SetTextIfDifferent(v_NaFormatText);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When focus has moved to a different control, the status message is cleared, including
		/// the duplicate message set by PerformGUI.
		/// </summary>
		private void Editv_Co_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Only a user edit of an enabled, writable editor is copied back, and only while binding
		/// is on. Editv_Co starts disabled in InitializeComponent. Assigning Code triggers the
		/// Link1 lookup before the flow runs.
		/// </summary>
		private void Editv_Co_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Co.Enabled && !this.Editv_Co.ReadOnly && this.Editv_Co.IsUserModified == true)
			{
				this.Code = this.Editv_Co.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Co;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Na_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigning Name runs the Link7 lookup and updates Jest_NA before ExecuteFlow is called.
		/// </summary>
		private void Editv_Na_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Na.Enabled && !this.Editv_Na.ReadOnly && this.Editv_Na.IsUserModified == true)
			{
				this.Name = this.Editv_Na.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Na;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when this park control was not already the previous control, so a
		/// repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control)sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base form. Other keys are recorded and
		/// processed without being sent back, and a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				bool _ = true;
				return _;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Editv_Co starts disabled and out of the tab order, so Editv_Na at tab index 7 is the
		/// only editable field. The two park controls lie off-screen at -500,-500. KeyPreview lets
		/// the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZ_symbolu = new KMPRuntime.UI.WideLabel();
			this.Editv_Co = new KMPRuntime.UI.TextEditor();
			this.LabelNowy = new KMPRuntime.UI.WideLabel();
			this.Editv_Na = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.LabelZ_symbolu.AllowBreak = true;
			this.LabelZ_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZ_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ_symbolu.Location = new System.Drawing.Point(10, 10);
			this.LabelZ_symbolu.Name = "LabelZ_symbolu";
			this.LabelZ_symbolu.Size = new System.Drawing.Size(58, 18);
			this.LabelZ_symbolu.TabIndex = 0;
			this.LabelZ_symbolu.TabStop = false;
			this.LabelZ_symbolu.Text = "Z symbolu";
			this.Editv_Co.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Co.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Co.Enabled = false;
			this.Editv_Co.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Co.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Co.Location = new System.Drawing.Point(75, 10);
			this.Editv_Co.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.Editv_Co.Name = "Editv_Co";
			this.Editv_Co.Size = new System.Drawing.Size(145, 18);
			this.Editv_Co.TabIndex = 1;
			this.Editv_Co.TabStop = false;
			this.Editv_Co.Enter += new System.EventHandler(this.Editv_Co_Enter);
			this.Editv_Co.Validated += new System.EventHandler(this.Editv_Co_Validated);
			this.LabelNowy.AllowBreak = true;
			this.LabelNowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNowy.Location = new System.Drawing.Point(32, 29);
			this.LabelNowy.Name = "LabelNowy";
			this.LabelNowy.Size = new System.Drawing.Size(30, 18);
			this.LabelNowy.TabIndex = 0;
			this.LabelNowy.TabStop = false;
			this.LabelNowy.Text = "Nowy";
			this.Editv_Na.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Na.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Na.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Na.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Na.Location = new System.Drawing.Point(75, 29);
			this.Editv_Na.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Na.Name = "Editv_Na";
			this.Editv_Na.Size = new System.Drawing.Size(145, 18);
			this.Editv_Na.TabIndex = 7;
			this.Editv_Na.TabStop = true;
			this.Editv_Na.Enter += new System.EventHandler(this.Editv_Na_Enter);
			this.Editv_Na.Validated += new System.EventHandler(this.Editv_Na_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(238, 67);
			this.Controls.Add(this.Editv_Na);
			this.Controls.Add(this.LabelNowy);
			this.Controls.Add(this.Editv_Co);
			this.Controls.Add(this.LabelZ_symbolu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 312);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "KOPIA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KOPIA";
			this.Click += new System.EventHandler(this.KOPIA_Click);
			this.Shown += new System.EventHandler(this.KOPIA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
