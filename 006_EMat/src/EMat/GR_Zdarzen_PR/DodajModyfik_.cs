// Written on the model of 006 MelvoNia/DodajModyfik_.cs (the add/modify panel of iGR_Slownik_wlasny_PR: symbol, length, name; LINK_CREATE/LINK_WRITE of this folder save it); v_bylo_ok added for this folder's OK step. No file held it.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using EMat.Main_Program;

namespace EMat
{
	namespace GR_Zdarzen_PR
	{
		/// <summary>
		/// Add/modify panel for one event group (symbol, length, name), shown inside its parent
		/// Obsl_Grupy. P_Tryb "C" creates a new group and "M" edits the parent's current row. The
		/// symbol is checked live against GR_zdarzen, and on leaving the panel the group is saved
		/// through LINK_CREATE or LINK_WRITE.
		/// </summary>
		public class DodajModyfik_ : UserControl
		{
			/// <summary>
			/// The one-character format that normalises P_Tryb in its setter and in Run(string).
			/// </summary>
			const string format_P_Tryb = "U";
			const string format_v_dl_grupy = "##";
			const string format_v_Jest_taki_symbol = "X";
			public ExecutionControl executionControl;
			public FieldStack reflect;
			/// <summary>
			/// A one-row view of GR_zdarzen that holds the group whose symbol equals v_Symbol, if
			/// there is one. Its presence sets v_Jest_taki_symbol, and RowFinalize writes back
			/// through it.
			/// </summary>
			public TableGR_zdarzen tableGR_zdarzenLink3 = new TableGR_zdarzen();
			public bool isDirty_P_Tryb;
			/// <summary>
			/// The mode starts as the normalised empty string, so it matches neither "C" nor "M"
			/// until Run(string) sets it.
			/// </summary>
			public string field_P_Tryb = Language.ZeroStr("", format_P_Tryb);
			private DataSymb_GRZ data_v_Symbol = new DataSymb_GRZ();
			public int field_v_dl_grupy;
			public bool isDirty_v_dl_grupy;
			private DataNazwa_1 data_v_nazwa = new DataNazwa_1();
			public bool field_v_Jest_taki_symbol;
			public bool isDirty_v_Jest_taki_symbol;
			[ParentProgram(false, true)]
			public Obsl_Grupy parent;
			/// <summary>
			/// Null until InitDatabase runs and again after Terminate; both symbol lookups skip
			/// their query while it is null.
			/// </summary>
			DataEngine DataSource3tableGR_zdarzen;
			public LINK_CREATE TaskLINK_CREATE;
			public LINK_WRITE TaskLINK_WRITE;
			/// <summary>
			/// The lookup program opened by Zoom on the symbol field; it is kept so that key
			/// handling, closing and termination reach it too.
			/// </summary>
			public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
			public DodajModyfik_()
			{
				InitializeComponent();
				RegisterFields();
			}
			
			public DodajModyfik_(Obsl_Grupy parentControl)
			{
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			}
			
			//~~~ Symbol Format
			public virtual string FormatP_Tryb
			{
				get
				{
					return format_P_Tryb;
				}
			}
			
			public event EventHandler eventUpdate_P_Tryb;
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string P_Tryb
			{
				get
				{
					return field_P_Tryb;
				}
				// The value is normalised before the comparison, so setting an equivalent value
				// neither marks the field dirty nor fires eventUpdate_P_Tryb.
				set
				{
					if (field_P_Tryb != Language.ZeroStr(value, format_P_Tryb))
					{
						field_P_Tryb = Language.ZeroStr(value, format_P_Tryb);
						isDirty_P_Tryb = true;
						if (eventUpdate_P_Tryb != null)
							eventUpdate_P_Tryb(this, null);
					}
				}
			}
			
			/// <summary>Set by this folder's OK step (accepted) before it queues the close.</summary>
			public bool v_bylo_ok;

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual DataSymb_GRZ v_Symbol
			{
				get
				{
					return data_v_Symbol;
				}
			}
			
			//~~~ Number Format
			public virtual string Formatv_dl_grupy
			{
				get
				{
					return format_v_dl_grupy;
				}
			}
			
			public event EventHandler eventUpdate_v_dl_grupy;
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual int v_dl_grupy
			{
				get
				{
					return field_v_dl_grupy;
				}
				set
				{
					if (field_v_dl_grupy != value)
					{
						field_v_dl_grupy = value;
						isDirty_v_dl_grupy = true;
						if (eventUpdate_v_dl_grupy != null)
							eventUpdate_v_dl_grupy(this, null);
					}
				}
			}
			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_dl_grupy_String
			{
				get
				{
					return Language.Str(v_dl_grupy, format_v_dl_grupy);
				}
				set
				{
					v_dl_grupy = Language.ValInt(value, format_v_dl_grupy, null, 0);
				}
			}
			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual DataNazwa_1 v_nazwa
			{
				get
				{
					return data_v_nazwa;
				}
			}
			
			//~~~ Boolean Format
			public virtual string Formatv_Jest_taki_symbol
			{
				get
				{
					return format_v_Jest_taki_symbol;
				}
			}
			
			public event EventHandler eventUpdate_v_Jest_taki_symbol;
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_Jest_taki_symbol
			{
				get
				{
					return field_v_Jest_taki_symbol;
				}
				set
				{
					if (field_v_Jest_taki_symbol != value)
					{
						field_v_Jest_taki_symbol = value;
						isDirty_v_Jest_taki_symbol = true;
						if (eventUpdate_v_Jest_taki_symbol != null)
							eventUpdate_v_Jest_taki_symbol(this, null);
					}
				}
			}
			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_Jest_taki_symbol_String
			{
				get
				{
					return Language.Str(v_Jest_taki_symbol, format_v_Jest_taki_symbol);
				}
				set
				{
					v_Jest_taki_symbol = Language.ValBool(value, format_v_Jest_taki_symbol, null, false);
				}
			}
			
			/// <summary>
			/// Runs on every change of v_Symbol, whether typed, chosen through Zoom or copied in
			/// TaskInitialize, so the existence flag and the controls follow the new symbol.
			/// </summary>
			void Update_v_Symbol(object sender, EventArgs e)
			{
				LoadTableRow3tableGR_zdarzen();
				BindControls();
			}
			
			/// <summary>
			/// Binds the symbol to both query parameters, re-runs the source and reads at most row
			/// 0. A hit loads the table row and sets v_Jest_taki_symbol; a miss clears the row's
			/// identity and symbol and clears the flag.
			/// </summary>
			void LoadTableRow3tableGR_zdarzen()
			{
				if (DataSource3tableGR_zdarzen != null)
				{
					DataSource3tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink3.PrepareSymb_GRZ(v_Symbol.Symb_GRZ));
					DataSource3tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink3.PrepareSymb_GRZ(v_Symbol.Symb_GRZ));
					DataSource3tableGR_zdarzen.ReinitSource();
				}
				// Read data
				if (DataSource3tableGR_zdarzen != null)
				{
					if (DataSource3tableGR_zdarzen.HasRow(0))
					{
						DataRowView row_DataSource3tableGR_zdarzen = DataSource3tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink3.ReadIdentity(row_DataSource3tableGR_zdarzen);
						tableGR_zdarzenLink3.ReadSymb_GRZ(row_DataSource3tableGR_zdarzen);
						v_Jest_taki_symbol = true;
					}
					else
					{
						tableGR_zdarzenLink3.ResetIdentity();
						tableGR_zdarzenLink3.Symb_GRZ.Symb_GRZ = "";
						v_Jest_taki_symbol = false;
					}
				}
			}
			
			/// <summary>
			/// Every handler added here is removed by UnregisterUpdateHandlers, and the two methods
			/// must stay paired. DataInitialize removes them while it loads, and Terminate removes
			/// them for good.
			/// </summary>
			void RegisterUpdateHandlers()
			{
				eventUpdate_P_Tryb += BindControls;
				v_Symbol.eventUpdate_Symb_GRZ += Update_v_Symbol;
				tableGR_zdarzenLink3.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
				eventUpdate_v_dl_grupy += BindControls;
				v_nazwa.eventUpdate_Nazwa_1 += BindControls;
				eventUpdate_v_Jest_taki_symbol += BindControls;
			}
			
			void UnregisterUpdateHandlers()
			{
				eventUpdate_P_Tryb -= BindControls;
				v_Symbol.eventUpdate_Symb_GRZ -= Update_v_Symbol;
				tableGR_zdarzenLink3.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
				eventUpdate_v_dl_grupy -= BindControls;
				v_nazwa.eventUpdate_Nazwa_1 -= BindControls;
				eventUpdate_v_Jest_taki_symbol -= BindControls;
			}
			
			/// <summary>
			/// Exposes each variable to the runtime by name, with a getter, a setter, a raw field
			/// writer and a dirty test, so the runtime can read and write the panel's state without
			/// the typed properties.
			/// </summary>
			void RegisterFields()
			{
				reflect = new FieldStack(this, false);
				// Register ---> P_Tryb
				reflect.Register("P Tryb", null, typeof(string), delegate {return P_Tryb;}, delegate (object val) {P_Tryb = (string)val;}, delegate (object val) {field_P_Tryb = (string)val;}, delegate {return isDirty_P_Tryb;});
				// Register ---> v-Symbol
				v_Symbol.Register(reflect, "v-Symbol");
				// Registers the lookup row's symbol as well, so it is reachable by name beside the
				// panel's own variables.
				tableGR_zdarzenLink3.RegisterSymb_GRZ(reflect);
				// Register ---> v-dl grupy
				reflect.Register("v-dl grupy", null, typeof(int), delegate {return v_dl_grupy;}, delegate (object val) {v_dl_grupy = (int)val;}, delegate (object val) {field_v_dl_grupy = (int)val;}, delegate {return isDirty_v_dl_grupy;});
				// Register ---> v-nazwa
				v_nazwa.Register(reflect, "v-nazwa");
				// Register ---> v-Jest taki symbol
				reflect.Register("v-Jest taki symbol", null, typeof(bool), delegate {return v_Jest_taki_symbol;}, delegate (object val) {v_Jest_taki_symbol = (bool)val;}, delegate (object val) {field_v_Jest_taki_symbol = (bool)val;}, delegate {return isDirty_v_Jest_taki_symbol;});
			}
			
			/// <summary>
			/// Called after each row load, so IsDirty only reports edits made after that point.
			/// </summary>
			void ResetDirty()
			{
				// Reset variables flags
				isDirty_P_Tryb = false;
				v_Symbol.isDirty_Symb_GRZ = false;
				isDirty_v_dl_grupy = false;
				v_nazwa.isDirty_Nazwa_1 = false;
				isDirty_v_Jest_taki_symbol = false;
				// Reset table
				tableGR_zdarzenLink3.ResetDirty();
			}
			
			/// <summary>
			/// True if any variable or the lookup table changed since the last ResetDirty.
			/// Terminate and RowLoadData use it to decide whether RowFinalize must write.
			/// </summary>
			bool IsDirty()
			{
				bool result = false;
				result = result || isDirty_P_Tryb;
				result = result || v_Symbol.isDirty_Symb_GRZ;
				result = result || isDirty_v_dl_grupy;
				result = result || v_nazwa.isDirty_Nazwa_1;
				result = result || isDirty_v_Jest_taki_symbol;
				result = result || tableGR_zdarzenLink3.IsDirty();
				return result;
			}
			
			public static DodajModyfik_ Provide(Obsl_Grupy parentControl)
			{
				return new DodajModyfik_(parentControl);
			}
			
			/// <summary>
			/// Switching BindControls off stops the setters' update events from rebinding half-set
			/// fields. When this runs from InitializeForm the data source is still null, so the
			/// lookup fired by the symbol change reads nothing; InitDatabase and RowLoadData do the
			/// real lookup afterwards. In mode "M" symbol, length and name come from the parent's
			/// current GR_zdarzen row.
			/// </summary>
			void TaskInitialize()
			{
				executionControl.BindControls = false;
				// Edycja
				if (Strings.StrEquals(P_Tryb, "M"))
				{
					// Table: GR_zdarzen
					v_Symbol.Symb_GRZ = parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
					v_dl_grupy = parent.tableGR_zdarzen.Dl_symbolu_zdarzen;
					v_nazwa.Nazwa_1 = parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1;
				}
				executionControl.BindControls = true;
			}
			
			/// <summary>
			/// Runs once: the IsActive guard and the flag cleared at the end stop a second call
			/// from Terminate.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!executionControl.IsActive) return;
				// Leaving with Esc as the last key saves nothing; any other way out stores the
				// group by the mode.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (Strings.StrEquals(P_Tryb, "C"))
					{
						TaskLINK_CREATE = LINK_CREATE.Provide(this);
						TaskLINK_CREATE.Run();
						ProcessKeys(true);
					}
					if (Strings.StrEquals(P_Tryb, "M"))
					{
						TaskLINK_WRITE = LINK_WRITE.Provide(this);
						TaskLINK_WRITE.Run();
						ProcessKeys(true);
					}
					// Marks the owning program modified and hands it the symbol just saved. When
					// the parent's v_SA_REKORDY is set, a queued Esc also closes the parent list.
					parent.parent.v_Modyfikacja = true;
					parent.parent.POCZ_Gr_zd.Symb_GRZ = v_Symbol.Symb_GRZ;
					if (parent.v_SA_REKORDY)
					{
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
				executionControl.IsActive = false;
			}
			
			/// <summary>
			/// Hides the cursor-park control once a row is loaded, so the parked focus is not
			/// visible, and clears FinalizeRecord so the next RowFinalize writes again.
			/// </summary>
			public virtual void RowInitialize()
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}
			
			/// <summary>
			/// The FinalizeRecord flag makes a second call for the same row do nothing, so
			/// Terminate does not write again after leaving the last field already did. Update and
			/// create modes both write through the lookup table's Update.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord) return;
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				// Update
				if (executionControl.IsUpdateMode)
				{
					tableGR_zdarzenLink3.Update();
				}
				// Create
				if (executionControl.IsCreateMode)
				{
					tableGR_zdarzenLink3.Update();
				}
			}
			
			/// <summary>
			/// Sets up the lookup on field SymbGRZ with a filter on the symbol parameter, ordered
			/// by key 1, and keeps the source for later queries.
			/// </summary>
			void InitDatabase()
			{
				tableGR_zdarzenLink3.SetFields("SymbGRZ");
				tableGR_zdarzenLink3.CreateTable();
				tableGR_zdarzenLink3.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
				tableGR_zdarzenLink3.SetOrder(tableGR_zdarzenLink3.GetKey(1, true));
				DataSource3tableGR_zdarzen = tableGR_zdarzenLink3.GetSource();
			}
			
			/// <summary>
			/// The update handlers are registered before ShowControl, so the first field changes in
			/// InitializeForm already reach Update_v_Symbol.
			/// </summary>
			public virtual void Run()
			{
				//~~~ Create ExecutionControl
				executionControl = new ExecutionControl('M', true, true, true, true);
				//~~~
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				//~~~
				executionControl.FormInitMethod = InitializeForm;
				executionControl.TerminateMethod = Terminate;
				//~~~
				RegisterUpdateHandlers();
				executionControl.ShowControl(this, parent);
			}
			
			/// <summary>
			/// Writes the mode field directly, so starting the panel leaves isDirty_P_Tryb clear
			/// and raises no update event.
			/// </summary>
			public virtual void Run(string ParamP_Tryb)
			{
				// Initialize variables
				field_P_Tryb = Language.ZeroStr(ParamP_Tryb, FormatP_Tryb);
				// Run procedure
				Run();
			}
			
			/// <summary>
			/// The IsTerminating guard makes this run once. CloseForm removes the panel from its
			/// parent, OnParentChanged then calls Terminate again, and that second call returns at
			/// once. A dirty row is written before TaskFinalize runs the save links, and then every
			/// sub-task is ended.
			/// </summary>
			public virtual void Terminate()
			{
				// Terminate procedure
				if (executionControl.IsTerminating) return;
				executionControl.IsTerminating = true;
				// Save data
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskLINK_CREATE != null)
				{
					TaskLINK_CREATE.Terminate();
				}
				if (TaskLINK_WRITE != null)
				{
					TaskLINK_WRITE.Terminate();
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
				executionControl.IsActive = false;
				// Handlers go before the data source is cleared, so nothing can start a lookup on
				// a half-torn-down panel.
				UnregisterUpdateHandlers();
				CloseForm();
				//~~~ Deinitialize DataSources
				DataSource3tableGR_zdarzen = null;
				tableGR_zdarzenLink3.ResetIdentity();
			}
			
			/// <summary>
			/// Being taken off its parent by anyone ends the task, not only leaving through the
			/// panel's own keys.
			/// </summary>
			protected override void OnParentChanged(EventArgs e)
			{
				if (Parent == null)
				{
					Terminate();
				}
				base.OnParentChanged(e);
			}
			
			/// <summary>
			/// Closes the sub-tasks' forms first, then hides the panel and detaches it from its
			/// container.
			/// </summary>
			public virtual void CloseForm()
			{
				// Close Form
				if (TaskLINK_CREATE != null)
				{
					TaskLINK_CREATE.CloseForm();
				}
				if (TaskLINK_WRITE != null)
				{
					TaskLINK_WRITE.CloseForm();
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.CloseForm();
				}
				if (Parent != null)
				{
					Visible = false;
					Parent.Controls.Remove(this);
				}
			}
			
			/// <summary>
			/// A click on the panel's background puts the focus back on the current field while the
			/// task is active.
			/// </summary>
			void DodajModyfik__Click(object sender, EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
			
			/// <summary>
			/// Keys stay disabled while the row loads. A dirty row is finalised first when one is
			/// current.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				bool Result = default(bool);
				bool valid = true;
				// A row loads only while CurrentDataRow is -1. Otherwise this returns false, and
				// callers such as PerformGUI's last step then terminate. For example, after
				// InitializeForm loads row 0, moving past the last field asks for row 1, gets
				// false, and the panel ends.
				if (executionControl.CurrentDataRow != -1)
				{
					if (valid)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				// Binding is off during the load and the row index is recorded. On success the
				// controls are bound, dirty flags reset and the row initialised, then bound again
				// after RowInitialize.
				executionControl.BindControls = false;
				Result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (Result)
				{
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
				else
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			/// <summary>
			/// The same lookup as LoadTableRow3tableGR_zdarzen, but with the update handlers
			/// detached, so setting v_Jest_taki_symbol does not rebind controls mid-load. It
			/// returns true whether or not a group was found.
			/// </summary>
			bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();
				//~~~ Deinitialize tables
				tableGR_zdarzenLink3.ResetIdentity();
				// Load row
				if (DataSource3tableGR_zdarzen != null)
				{
					DataSource3tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink3.PrepareSymb_GRZ(v_Symbol.Symb_GRZ));
					DataSource3tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink3.PrepareSymb_GRZ(v_Symbol.Symb_GRZ));
					DataSource3tableGR_zdarzen.ReinitSource();
				}
				// Read data
				if (DataSource3tableGR_zdarzen != null)
				{
					if (DataSource3tableGR_zdarzen.HasRow(0))
					{
						DataRowView row_DataSource3tableGR_zdarzen = DataSource3tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink3.ReadIdentity(row_DataSource3tableGR_zdarzen);
						tableGR_zdarzenLink3.ReadSymb_GRZ(row_DataSource3tableGR_zdarzen);
						v_Jest_taki_symbol = true;
					}
					else
					{
						tableGR_zdarzenLink3.ResetIdentity();
						tableGR_zdarzenLink3.Symb_GRZ.Symb_GRZ = "";
						v_Jest_taki_symbol = false;
					}
				}
				RegisterUpdateHandlers();
				return true;
			}
			
			/// <summary>
			/// Handles one key from the buffer and then calls itself for the next, until the buffer
			/// is empty or keys cannot be accepted. Sub-tasks see the keys first. Each handler
			/// below sets key to null once it has used the key, so later handlers skip it.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
				// Process sub-tasks
				if (TaskLINK_CREATE != null)
				{
					TaskLINK_CREATE.ProcessKeys(sendKeyBack);
				}
				if (TaskLINK_WRITE != null)
				{
					TaskLINK_WRITE.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// Accept keys only on _RecordInitControl
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
				// Key processing stays disabled until the finally block, including on the early
				// returns.
				executionControl.DisableKeys = true;
				// Check keyboard buffer
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				// Fetch key
				key = Keyboard.PoolKeyBuffer();
				//-------------
				// Handle tendent events
				// Check main handlers
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// A key the main program handles goes no further.
					key = null;
				}
				// <Close>
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// <Cancel>
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					//~~~ Deinitialize Databases
					InitDatabase();
					// Reload row
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// <Exit>
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// <Zoom>
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Zoom only acts on the symbol field. Typed text is taken into v_Symbol first,
					// so the lookup program opens on it, and its result becomes the new symbol,
					// which triggers the existence check. Zoom on any other field is dropped.
					if (Editv_Symbol_Symb_GRZ.ContainsFocus || this.ActiveControl == Editv_Symbol_Symb_GRZ)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Symb_GRZ.Enabled && !Editv_Symbol_Symb_GRZ.ReadOnly && Editv_Symbol_Symb_GRZ.IsUserModified)
							{
								v_Symbol.Symb_GRZ = Editv_Symbol_Symb_GRZ.Text;
							}
							ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
							ProgGrupy_Zdarzen_F5.Run(v_Symbol.Symb_GRZ);
							v_Symbol.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				// <View refresh>
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					//~~~ Deinitialize Databases
					InitDatabase();
					// Reload row
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// <Previous field>
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// The key moves the focus backwards only when the active control does not take
					// the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// <Next field>
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// When called from KeyDown (sendKeyBack false), a successful move of the
						// focus ends processing here with true.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that no handler here or in the global handler used are put back when
				// sendKeyBack is set.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
				}
				finally
				{
					executionControl.DisableKeys = false;
				}
				// Continues with the next buffered key after the finally block has re-enabled
				// keys.
				ProcessKeys(sendKeyBack);
				return false;
			}
			
			/// <summary>
			/// Order matters: the mode values are copied first, then the source is built and row 0
			/// loaded, which sets the existence flag. After that the flow and PerformGUI(0) run and
			/// the controls are bound. A failed load ends the task.
			/// </summary>
			void InitializeForm()
			{
				TaskInitialize();
				bool valid = true;
				// Databases initialization
				InitDatabase();
				valid = RowLoadData(0);
				// Continue execution on already registered controls
				executionControl.ExecuteFlow(this, null, this.ActiveControl);
				PerformGUI(0, true, true);
				BindControls();
				if (!valid)
				{
					Terminate();
				}
			}
			
			void DodajModyfik__Load(object sender, EventArgs e)
			{
			}
			
			/// <summary>
			/// tabIndex is where the flow has reached. Each check fires one past its field: 4
			/// follows the symbol (TabIndex 3) and 10 follows the length (TabIndex 9). When moving
			/// forward and the value is rejected, the status line is set, focus goes back to the
			/// field, and false stops the flow.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				// [ _Symbol_Symb_GRZ ]
				if (tabIndex == this.Editv_Symbol_Symb_GRZ.TabIndex + 1)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						if (Strings.StrEquals(P_Tryb, "C"))
						{
							// Only a new group is refused for an existing symbol. In mode "M" the
							// field is disabled and the symbol is the group's own.
							if (v_Jest_taki_symbol)
							{
								if (direction)
								{
									FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol grupy już występuje !!!");
									Runtime.Focus(Editv_Symbol_Symb_GRZ);
									return false;
								}
							}
						}
					}
					ProcessKeys(true);
				}
				// [ _dl_grupy ]
				if (tabIndex == this.Editv_dl_grupy.TabIndex + 1)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						// The editor accepts 0 to 99, but the flow refuses 0 when moving forward.
						if (!(v_dl_grupy > 0))
						{
							if (direction)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("Długość symbolu zdarzenia musi być większa od zera !!!");
								Runtime.Focus(Editv_dl_grupy);
								return false;
							}
						}
					}
					ProcessKeys(true);
				}
				// [ _RecordFinalize_Control ]
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					// Reinitialize states (we are on first field now)
					recordInitControl.Visible = true;
					// Reaching the park control after the name field (TabIndex 15) resets focus to
					// the start and asks for the next row. That load fails once a row is current,
					// so this step ends the panel and saves.
					executionControl.CurrentControl = recordInitControl;
					this.SelectNextControl(this, true, true, true, true);
					if (!RowLoadData(executionControl.CurrentDataRow + 1))
					{
						Terminate();
					}
				}
				return true;
			}
			
			/// <summary>
			/// Keys arriving at the panel go into the buffer and are handled at once, without being
			/// sent back.
			/// </summary>
			void DodajModyfik__KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
			
			public virtual void BindControls(object sender, EventArgs e)
			{
				BindControls();
			}
			
			/// <summary>
			/// Does nothing while BindControls is off, so bulk updates in TaskInitialize and
			/// RowLoadData can set several variables before one refresh.
			/// </summary>
			void BindControls()
			{
				// Exit from event
				if (executionControl == null || !executionControl.BindControls) return;
				// Update controls
				// Bound: Symb_GRZ
				Editv_Symbol_Symb_GRZ.Enabled = Strings.StrEquals(P_Tryb, "C");
				// The symbol is editable and reachable by Tab only for a new group; the colour
				// pair also follows the mode.
				Editv_Symbol_Symb_GRZ.TabStop = Strings.StrEquals(P_Tryb, "C");
				Editv_Symbol_Symb_GRZ.ForeColor = AppConstants.ForeColor((Strings.StrEquals(P_Tryb, "C")) ? 5 : 32);
				Editv_Symbol_Symb_GRZ.BackColor = AppConstants.BackColor((Strings.StrEquals(P_Tryb, "C")) ? 5 : 32);
				Editv_Symbol_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
				string curr310 = v_Symbol.Symb_GRZ;
				// Text is replaced only when it differs, so rebinding does not disturb a field
				// whose value is unchanged.
				Editv_Symbol_Symb_GRZ.SetTextIfDifferent(curr310);
				// Bound: v_dl_grupy
				Editv_dl_grupy.ReadOnly = executionControl.IsSelectMode;
				decimal curr311 = v_dl_grupy;
				Editv_dl_grupy.SetValueIfDifferent(curr311);
				// Bound: v_nazwa
				Editv_nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string curr312 = v_nazwa.Nazwa_1;
				Editv_nazwa_Nazwa_1.SetTextIfDifferent(curr312);
				Runtime.UpdateActiveControl(this);
			}
			
			/// <summary>
			/// Records the field the user is in. The status line is cleared only when
			/// HasControlChanged reports a move, so PerformGUI's message stays while the focus goes
			/// back to the rejected field.
			/// </summary>
			void Editv_Symbol_Symb_GRZ_Enter(object sender, EventArgs e)
			{
				// Remember last focused field
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Copies the text into v_Symbol only when the user changed an enabled, writable field,
			/// so text set by binding never writes back. The flow then runs with the field just
			/// left, which reaches PerformGUI's checks.
			/// </summary>
			void Editv_Symbol_Symb_GRZ_Validated(object sender, EventArgs e)
			{
				// Update variables
				if (executionControl.BindControls && Editv_Symbol_Symb_GRZ.Enabled && !Editv_Symbol_Symb_GRZ.ReadOnly && Editv_Symbol_Symb_GRZ.IsUserModified)
				{
					v_Symbol.Symb_GRZ = Editv_Symbol_Symb_GRZ.Text;
				}
				// Handle events
				executionControl.PreviousControl = Editv_Symbol_Symb_GRZ;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			
			void Editv_dl_grupy_Enter(object sender, EventArgs e)
			{
				// Remember last focused field
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			void Editv_dl_grupy_Validated(object sender, EventArgs e)
			{
				// Update variables
				if (executionControl.BindControls && Editv_dl_grupy.Enabled && !Editv_dl_grupy.ReadOnly && Editv_dl_grupy.IsUserModified)
				{
					v_dl_grupy = (int)Editv_dl_grupy.Value;
				}
				// Handle events
				executionControl.PreviousControl = Editv_dl_grupy;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			
			void Editv_nazwa_Nazwa_1_Enter(object sender, EventArgs e)
			{
				// Remember last focused field
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			void Editv_nazwa_Nazwa_1_Validated(object sender, EventArgs e)
			{
				// Update variables
				if (executionControl.BindControls && Editv_nazwa_Nazwa_1.Enabled && !Editv_nazwa_Nazwa_1.ReadOnly && Editv_nazwa_Nazwa_1.IsUserModified)
				{
					v_nazwa.Nazwa_1 = Editv_nazwa_Nazwa_1.Text;
				}
				// Handle events
				executionControl.PreviousControl = Editv_nazwa_Nazwa_1;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// Runs the flow from the park control only when it was entered from another control,
			/// so the flow is not repeated for the same control.
			/// </summary>
			void recordInitControl_Validated(object sender, EventArgs e)
			{
				// Coming from another control
				if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					// Send last execution state
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
			
			void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}
			
			protected override void Dispose(bool disposing)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			
			#region Form Designer code
			
			// NOTE: The following procedure is required by the Form Designer
			// It can be modified using the Form Designer.
			// Do not modify it using the code editor.
			IContainer components;
			public WideLabel LabelSymbol;
			public WideLabel LabelDl_;
			public WideLabel LabelNazwa;
			public TextEditor Editv_Symbol_Symb_GRZ;
			/// <summary>
			/// Limited to 0 to 99 here; PerformGUI adds the rule that the value be above zero.
			/// </summary>
			public NumberEditor Editv_dl_grupy;
			public TextEditor Editv_nazwa_Nazwa_1;
			/// <summary>
			/// Two off-screen cursor-park controls. The init one (TabIndex 0) holds focus at the
			/// start of a row, and reaching the finalize one (TabIndex 15) ends the row in
			/// PerformGUI.
			/// </summary>
			public CursorParkControl recordInitControl;
			public CursorParkControl recordFinalizeControl;
			/// <summary>
			/// The three editors sit at tab indices 3, 9 and 11, between the park controls at 0 and
			/// 15. PerformGUI's checks depend on these numbers.
			/// </summary>
			void InitializeComponent()
			{
				this.LabelSymbol = new KMPRuntime.UI.WideLabel();
				this.LabelDl_ = new KMPRuntime.UI.WideLabel();
				this.LabelNazwa = new KMPRuntime.UI.WideLabel();
				this.Editv_Symbol_Symb_GRZ = new KMPRuntime.UI.TextEditor();
				this.Editv_dl_grupy = new KMPRuntime.UI.NumberEditor();
				this.Editv_nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// LabelSymbol
				this.LabelSymbol.AllowBreak = true;
				this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelSymbol.Location = new System.Drawing.Point(10, 13);
				this.LabelSymbol.Name = "LabelSymbol";
				this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
				this.LabelSymbol.TabIndex = 0;
				this.LabelSymbol.TabStop = false;
				this.LabelSymbol.Text = "Symbol";
				// LabelDl_
				this.LabelDl_.AllowBreak = true;
				this.LabelDl_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelDl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.LabelDl_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelDl_.Location = new System.Drawing.Point(55, 13);
				this.LabelDl_.Name = "LabelDl_";
				this.LabelDl_.Size = new System.Drawing.Size(15, 13);
				this.LabelDl_.TabIndex = 0;
				this.LabelDl_.TabStop = false;
				this.LabelDl_.Text = "Dl.";
				// LabelNazwa
				this.LabelNazwa.AllowBreak = true;
				this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNazwa.Location = new System.Drawing.Point(80, 13);
				this.LabelNazwa.Name = "LabelNazwa";
				this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
				this.LabelNazwa.TabIndex = 0;
				this.LabelNazwa.TabStop = false;
				this.LabelNazwa.Text = "Nazwa";
				// Editv_Symbol_Symb_GRZ
				this.Editv_Symbol_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Symbol_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Symbol_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.Editv_Symbol_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Symbol_Symb_GRZ.Location = new System.Drawing.Point(15, 26);
				this.Editv_Symbol_Symb_GRZ.Mask = "UUU";
				this.Editv_Symbol_Symb_GRZ.Name = "Editv_Symbol_Symb_GRZ";
				this.Editv_Symbol_Symb_GRZ.Size = new System.Drawing.Size(15, 13);
				this.Editv_Symbol_Symb_GRZ.TabIndex = 3;
				this.Editv_Symbol_Symb_GRZ.TabStop = true;
				this.Editv_Symbol_Symb_GRZ.Enter += new System.EventHandler(this.Editv_Symbol_Symb_GRZ_Enter);
				this.Editv_Symbol_Symb_GRZ.Validated += new System.EventHandler(this.Editv_Symbol_Symb_GRZ_Validated);
				// Editv_dl_grupy
				this.Editv_dl_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_dl_grupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.Editv_dl_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.Editv_dl_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_dl_grupy.Location = new System.Drawing.Point(55, 26);
				this.Editv_dl_grupy.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
				this.Editv_dl_grupy.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
				this.Editv_dl_grupy.Name = "Editv_dl_grupy";
				this.Editv_dl_grupy.Size = new System.Drawing.Size(10, 13);
				this.Editv_dl_grupy.TabIndex = 9;
				this.Editv_dl_grupy.TabStop = true;
				this.Editv_dl_grupy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_dl_grupy.Enter += new System.EventHandler(this.Editv_dl_grupy_Enter);
				this.Editv_dl_grupy.Validated += new System.EventHandler(this.Editv_dl_grupy_Validated);
				// Editv_nazwa_Nazwa_1
				this.Editv_nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
				this.Editv_nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_nazwa_Nazwa_1.Location = new System.Drawing.Point(80, 26);
				this.Editv_nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Editv_nazwa_Nazwa_1.Name = "Editv_nazwa_Nazwa_1";
				this.Editv_nazwa_Nazwa_1.Size = new System.Drawing.Size(150, 13);
				this.Editv_nazwa_Nazwa_1.TabIndex = 11;
				this.Editv_nazwa_Nazwa_1.TabStop = true;
				this.Editv_nazwa_Nazwa_1.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Enter);
				this.Editv_nazwa_Nazwa_1.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_1_Validated);
				// CursorParkControl
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 15;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// CursorParkControl
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// DodajModyfik_
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(240, 52);
				this.Controls.Add(this.Editv_nazwa_Nazwa_1);
				this.Controls.Add(this.Editv_dl_grupy);
				this.Controls.Add(this.Editv_Symbol_Symb_GRZ);
				this.Controls.Add(this.LabelNazwa);
				this.Controls.Add(this.LabelDl_);
				this.Controls.Add(this.LabelSymbol);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Location = new System.Drawing.Point(0, 234);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "DodajModyfik_";
				this.Text = " ";
				this.Click += new System.EventHandler(this.DodajModyfik__Click);
				this.Load += new System.EventHandler(this.DodajModyfik__Load);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			#endregion
		}
	}
}
