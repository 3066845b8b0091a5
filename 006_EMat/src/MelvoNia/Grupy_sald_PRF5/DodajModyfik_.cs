/*
 * A WinForms user control for adding or changing one group's symbol and name. The mode is held in
 * P_Tryb: "C" for create, "M" for modify. Run configures an ExecutionControl and shows the
 * control. InitializeForm then copies the parent's current record in "M" mode, builds a one-symbol
 * query on the group table and loads the row. Every change to v_Symbol re-runs that query and sets
 * v_Jest_taki_symbol, which PerformGUI uses to stop a duplicate symbol in create mode. Keys pass
 * through ProcessKeys. On finalize, LINK_CREATE or LINK_WRITE runs by mode, and the parent's
 * parent is flagged and given the symbol.
 */
using EMat.AllPrograms;
using EMat.Const;
using EMat.Grupy_sald_PRF5;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace EMat.Grupy_sald_PRF5
{
	public class DodajModyfik_: UserControl
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr, Str and ValBool for the matching fields;
		/// format_v_Symbol equals the Mask given to Editv_Symbol in InitializeComponent.
		/// </summary>
		private const string format_P_Tryb = "U";
		private const string format_v_Symbol = "UUU";
		private const string format_v_Jest_taki_symbol = "X";
		/// <summary>
		/// Created by Run. BindControls is the one member that checks it for null before use.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields. Each field gets a getter, a setter through the property (dirty
		/// flag and event), a raw setter that writes only the backing field, and a dirty query.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Table link used only to look up whether a group with v_Symbol exists; InitDatabase
		/// restricts it to id_num and Symbol.
		/// </summary>
		public TableGrupy_sald tableGrupy_saldLink3 = new TableGrupy_sald();
		/// <summary>
		/// Dirty flags are set by the property setters only when a value really changes, cleared
		/// together by ResetDirty and combined by IsDirty.
		/// </summary>
		public bool isDirty_P_Tryb;
		public bool isDirty_v_Symbol;
		public bool field_v_Jest_taki_symbol;
		public bool isDirty_v_Jest_taki_symbol;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsl_Grupy parent;
		/// <summary>
		/// Stays null until InitDatabase and is nulled again by Terminate; both lookup routines
		/// skip the query while it is null.
		/// </summary>
		private DataEngine DataSource3tableGrupy_sald;
		public LINK_CREATE TaskLINK_CREATE;
		public LINK_WRITE TaskLINK_WRITE;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Symbol;
		public KMPRuntime.UI.TextEditor Editv_nazwa_NZ_konta;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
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
		private EventHandler field_eventUpdate_P_Tryb;
		public virtual string FormatP_Tryb
		{
			get
			{
				return "U";
			}
		}
		public string field_P_Tryb = Language.ZeroStr("", "U");
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tryb
		{
			get
			{
				return field_P_Tryb;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so assigning an
				// equivalent value neither marks the field dirty nor raises eventUpdate_P_Tryb.
				if ((field_P_Tryb != Language.ZeroStr(value, "U")))
				{
					field_P_Tryb = Language.ZeroStr(value, "U");
					isDirty_P_Tryb = true;
					if ((field_eventUpdate_P_Tryb != (object) null))
					{
						field_eventUpdate_P_Tryb(this, (System.EventArgs) null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_P_Tryb
		{
			// Synchronized accessors lock the instance while handlers are added or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				field_eventUpdate_P_Tryb += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				field_eventUpdate_P_Tryb -= value;
			}
		}
		private EventHandler field_eventUpdate_v_Symbol;
		public virtual string Formatv_Symbol
		{
			get
			{
				return format_v_Symbol;
			}
		}
		public string field_v_Symbol = Language.ZeroStr("", format_v_Symbol);
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol
		{
			get
			{
				return field_v_Symbol;
			}
			set
			{
				// Same normalise, compare, mark dirty and notify pattern as P_Tryb, using the
				// three-character symbol format.
				if ((field_v_Symbol != Language.ZeroStr(value, format_v_Symbol)))
				{
					field_v_Symbol = Language.ZeroStr(value, format_v_Symbol);
					isDirty_v_Symbol = true;
					if ((field_eventUpdate_v_Symbol != (object) null))
					{
						field_eventUpdate_v_Symbol(this, (System.EventArgs) null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				field_eventUpdate_v_Symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				field_eventUpdate_v_Symbol -= value;
			}
		}
		/// <summary>
		/// The DataNZ_konta object is never replaced; its NZ_konta is edited in place and has its
		/// own dirty flag and update event.
		/// </summary>
		private DataNZ_konta data_v_nazwa = new DataNZ_konta();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta v_nazwa
		{
			get
			{
				return data_v_nazwa;
			}
		}
		private EventHandler field_eventUpdate_v_Jest_taki_symbol;
		public virtual string Formatv_Jest_taki_symbol
		{
			get
			{
				return format_v_Jest_taki_symbol;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_taki_symbol
		{
			get
			{
				return field_v_Jest_taki_symbol;
			}
			set
			{
				if ((field_v_Jest_taki_symbol != value))
				{
					field_v_Jest_taki_symbol = value;
					isDirty_v_Jest_taki_symbol = true;
					if ((field_eventUpdate_v_Jest_taki_symbol != (object) null))
					{
						field_eventUpdate_v_Jest_taki_symbol(this, (System.EventArgs) null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_taki_symbol_String
		{
			get
			{
				return Language.Str(this.v_Jest_taki_symbol, format_v_Jest_taki_symbol);
			}
			// The text is parsed with ValBool using the "X" format, and the result goes through
			// the v_Jest_taki_symbol setter, so dirty marking and the event still apply.
			set
			{
				v_Jest_taki_symbol = Language.ValBool(value, format_v_Jest_taki_symbol, null, false);
			}
		}
		public event System.EventHandler eventUpdate_v_Jest_taki_symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				field_eventUpdate_v_Jest_taki_symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				field_eventUpdate_v_Jest_taki_symbol -= value;
			}
		}
		/// <summary>
		/// Registered on eventUpdate_v_Symbol, so every real symbol change repeats the existence
		/// lookup before the controls are refreshed.
		/// </summary>
		private void Update_v_Symbol(object sender, EventArgs e)
		{
			LoadTableRow3tableGrupy_sald();
			BindControls();
		}
		private void LoadTableRow3tableGrupy_sald()
		{
			if ((DataSource3tableGrupy_sald != (object) null))
			{
				DataSource3tableGrupy_sald.AddQuery("SymbolMin", (object) tableGrupy_saldLink3.PrepareSymbol(v_Symbol));
				DataSource3tableGrupy_sald.AddQuery("SymbolMax", (object) tableGrupy_saldLink3.PrepareSymbol(v_Symbol));
				DataSource3tableGrupy_sald.ReinitSource();
			}
			if ((DataSource3tableGrupy_sald != (object) null))
			{
				if (DataSource3tableGrupy_sald.HasRow(0))
				{
					DataRowView row = DataSource3tableGrupy_sald.ReadRow(0);
					tableGrupy_saldLink3.ReadIdentity(row);
					tableGrupy_saldLink3.ReadSymbol(row);
					v_Jest_taki_symbol = true;
				}
				else
				{
					tableGrupy_saldLink3.ResetIdentity();
					tableGrupy_saldLink3.Symbol.Symb_GRZ = "";
					v_Jest_taki_symbol = false;
				}
			}
		}
		/// <summary>
		/// Run calls this once, and DataInitialize removes then re-adds the same handlers. Each add
		/// here must be mirrored in UnregisterUpdateHandlers, or a load would leave a duplicate
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Tryb += new EventHandler(BindControls);
			eventUpdate_v_Symbol += new EventHandler(Update_v_Symbol);
			tableGrupy_saldLink3.Symbol.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			v_nazwa.eventUpdate_NZ_konta += new EventHandler(BindControls);
			eventUpdate_v_Jest_taki_symbol += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Tryb -= new EventHandler(BindControls);
			eventUpdate_v_Symbol -= new EventHandler(Update_v_Symbol);
			tableGrupy_saldLink3.Symbol.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			v_nazwa.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			eventUpdate_v_Jest_taki_symbol -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Called by both constructors after InitializeComponent, so the editors exist before any
		/// field is registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Tryb", null, typeof(string), delegate()
			                                                 	{
			                                                 		return P_Tryb;
			                                                 	}, delegate(object val)
			                                                    	{
			                                                    		P_Tryb = (string) val;
			                                                    	}, delegate(object val)
			                                                       {
			                                                       	field_P_Tryb = (string) val;
			                                                       }, delegate()
			                                                          {
			                                                          	return isDirty_P_Tryb;
			                                                          });
			reflect.Register("v-Symbol", null, typeof(string), delegate()
			                                                   	{
			                                                   		return v_Symbol;
			                                                   	}, delegate(object val)
			                                                      	{
			                                                      		v_Symbol = (string) val;
			                                                      	}, delegate(object val)
			                                                         {
			                                                         	field_v_Symbol = (string) val;
			                                                         }, delegate()
			                                                            {
			                                                            	return isDirty_v_Symbol;
			                                                            });
			tableGrupy_saldLink3.RegisterSymbol(reflect);
			data_v_nazwa.Register(reflect, "v-nazwa");
			reflect.Register("v-Jest taki symbol", null, typeof(bool), delegate()
			                                                           	{
			                                                           		return v_Jest_taki_symbol;
			                                                           	}, delegate(object val)
			                                                              	{
			                                                              		v_Jest_taki_symbol = (bool) val;
			                                                              	}, delegate(object val)
			                                                                 {
			                                                                 	field_v_Jest_taki_symbol = (bool) val;
			                                                                 }, delegate()
			                                                                    {
			                                                                    	return isDirty_v_Jest_taki_symbol;
			                                                                    });
		}
		/// <summary>
		/// Called after a row is loaded, so values set while loading are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Tryb = false;
			isDirty_v_Symbol = false;
			v_nazwa.isDirty_NZ_konta = false;
			isDirty_v_Jest_taki_symbol = false;
			tableGrupy_saldLink3.ResetDirty();
		}
		/// <summary>
		/// Terminate and RowLoadData consult this to decide whether RowFinalize must save pending
		/// edits first.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_P_Tryb;
			result = result || isDirty_v_Symbol;
			result = result || this.v_nazwa.isDirty_NZ_konta;
			result = result || isDirty_v_Jest_taki_symbol;
			result = result || tableGrupy_saldLink3.IsDirty();
			return result;
		}
		public static DodajModyfik_ Provide(Obsl_Grupy parentControl)
		{
			return new DodajModyfik_(parentControl);
		}
		/// <summary>
		/// Binding is switched off while the parent's values are copied, so each setter event does
		/// not redraw the editors halfway. InitializeForm calls this before InitDatabase. A lookup
		/// fired by the new v_Symbol is therefore skipped whenever the data source is still null,
		/// and RowLoadData repeats it afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if ((Strings.StrEquals(P_Tryb, "M") || false))
			{
				v_Symbol = parent.tableGrupy_sald.Symbol.Symb_GRZ;
				this.v_nazwa.NZ_konta = parent.tableGrupy_sald.Nazwa.NZ_konta;
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Does nothing once IsActive is false, and always clears it at the end, so a later call
		/// from Terminate returns at once. If the last key was Esc, nothing is run and the parent
		/// is not flagged.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ((! executionControl.IsActive))
			{
				return;
			}
			if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || false))
			{
				if ((Strings.StrEquals(P_Tryb, "C") || false))
				{
					TaskLINK_CREATE = LINK_CREATE.Provide(this);
					TaskLINK_CREATE.Run();
					ProcessKeys(true);
				}
				if ((Strings.StrEquals(P_Tryb, "M") || false))
				{
					TaskLINK_WRITE = LINK_WRITE.Provide(this);
					TaskLINK_WRITE.Run();
					ProcessKeys(true);
				}
				// The parent's parent is told a change happened and receives the symbol. When
				// parent.v_SA_REKORDY is set, an Esc is queued so that the parent closes as well.
				parent.parent.v_Modyfikacja = true;
				parent.parent.POCZ_Symbol = this.v_Symbol;
				if (parent.v_SA_REKORDY)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// FinalizeRecord limits RowFinalize to once per row until RowInitialize clears it
			// again.
			if ((executionControl.FinalizeRecord || false))
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if ((executionControl.IsUpdateMode || false))
			{
				tableGrupy_saldLink3.Update();
			}
			if ((executionControl.IsCreateMode || false))
			{
				tableGrupy_saldLink3.Update();
			}
		}
		private void InitDatabase()
		{
			tableGrupy_saldLink3.SetFields("id_num,Symbol");
			tableGrupy_saldLink3.CreateTable();
			tableGrupy_saldLink3.SetWhereFilter("(Symbol = @SymbolMin)");
			tableGrupy_saldLink3.SetOrder(tableGrupy_saldLink3.GetKey(1, true));
			DataSource3tableGrupy_sald = tableGrupy_saldLink3.GetSource();
		}
		public virtual void Run()
		{
			// InitializeForm and Terminate are handed over as callbacks, and PerformGUI becomes
			// the flow routine. The handlers are registered before ShowControl, so setter events
			// already refresh the editors during form initialisation.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
		public virtual void Run(string ParamP_Tryb)
		{
			// The backing field is written directly, so the mode is set without a dirty flag or
			// event. For example, Run("C") leaves the symbol editor enabled in BindControls.
			field_P_Tryb = Language.ZeroStr(ParamP_Tryb, FormatP_Tryb);
			Run();
		}
		public virtual void Terminate()
		{
			// IsTerminating blocks re-entry. CloseForm removes the control from its parent, which
			// raises OnParentChanged and calls Terminate again.
			if ((executionControl.IsTerminating || false))
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Pending edits are saved before TaskFinalize and before the child tasks are closed.
			// The handlers are then detached and the data source dropped.
			if ((executionControl.IsEditing && IsDirty() || false))
			{
				RowFinalize();
			}
			TaskFinalize();
			if ((TaskLINK_CREATE != (object) null || false))
			{
				TaskLINK_CREATE.Terminate();
			}
			if ((TaskLINK_WRITE != (object) null || false))
			{
				TaskLINK_WRITE.Terminate();
			}
			if ((ProgGrupy_Zdarzen_F5 != (object) null || false))
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableGrupy_sald = null;
			tableGrupy_saldLink3.ResetIdentity();
		}
		protected override void OnParentChanged(EventArgs e)
		{
			// Removal from a container by any caller ends the task.
			if ((this.Parent == null || false))
			{
				Terminate();
			}
			base.OnParentChanged(e);
		}
		/// <summary>
		/// Child forms close first. The control then hides itself and leaves its container, which
		/// triggers OnParentChanged.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskLINK_CREATE != (object) null || false))
			{
				TaskLINK_CREATE.CloseForm();
			}
			if ((TaskLINK_WRITE != (object) null || false))
			{
				TaskLINK_WRITE.CloseForm();
			}
			if ((ProgGrupy_Zdarzen_F5 != (object) null || false))
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if ((this.Parent != null || false))
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}
		private void DodajModyfik__Click(object sender, EventArgs e)
		{
			// A click on the background returns focus to the current editor while the task is
			// active.
			if ((executionControl.IsActive || false))
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A dirty row that is still current is saved before anything else happens.
			if ((executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 || false))
			{
				RowFinalize();
			}
			bool result;
			bool cont = true;
			// Because cont is always true, loading continues only when CurrentDataRow is -1. Once
			// a row is current, this returns false, so reaching recordFinalizeControl, cancel and
			// refresh all end in Terminate through their false branches.
			if ((executionControl.CurrentDataRow != -1 || false))
			{
				if ((cont || false))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls runs before ResetDirty and again after RowInitialize, so the editors
			// show the loaded values both before and after the row is re-armed.
			if ((result || false))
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
		/// Performs the same lookup as LoadTableRow3tableGrupy_sald, with the handlers detached so
		/// the flag and symbol changes do not call BindControls mid-load. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableGrupy_saldLink3.ResetIdentity();
			if ((DataSource3tableGrupy_sald != (object) null))
			{
				DataSource3tableGrupy_sald.AddQuery("SymbolMin", (object) tableGrupy_saldLink3.PrepareSymbol(v_Symbol));
				DataSource3tableGrupy_sald.AddQuery("SymbolMax", (object) tableGrupy_saldLink3.PrepareSymbol(v_Symbol));
				DataSource3tableGrupy_sald.ReinitSource();
			}
			if ((DataSource3tableGrupy_sald != (object) null))
			{
				if (DataSource3tableGrupy_sald.HasRow(0))
				{
					DataRowView row = DataSource3tableGrupy_sald.ReadRow(0);
					tableGrupy_saldLink3.ReadIdentity(row);
					tableGrupy_saldLink3.ReadSymbol(row);
					v_Jest_taki_symbol = true;
				}
				else
				{
					tableGrupy_saldLink3.ResetIdentity();
					tableGrupy_saldLink3.Symbol.Symb_GRZ = "";
					v_Jest_taki_symbol = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Child tasks get the keys first. After that, one key is taken from the buffer, and each
		/// branch that handles it sets key to null so later branches skip it. Whatever remains goes
		/// to GlobalEventHandler and, if sendKeyBack is true, back to the keyboard. The call at the
		/// end recurses to drain the buffer, and stops when the buffer is empty or keys are not
		/// accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ((TaskLINK_CREATE != (object) null || false))
				{
					TaskLINK_CREATE.ProcessKeys(sendKeyBack);
				}
				if ((TaskLINK_WRITE != (object) null || false))
				{
					TaskLINK_WRITE.ProcessKeys(sendKeyBack);
				}
				if ((ProgGrupy_Zdarzen_F5 != (object) null || false))
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if ((! executionControl.CanAcceptKeys(this, recordInitControl) || false))
				{
					return false;
				}
				// DisableKeys stays true while a key is handled and is restored in finally,
				// including on the early returns.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(key) || false))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if ((Main_Program.Main_Program.This.ProcessKeys(key, this) || false))
				{
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventClose) || false))
				{
					Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventCancel) || false))
				{
					InitDatabase();
					if ((RowLoadData(0) || false))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventExit) || false))
				{
					Terminate();
					key = null;
				}
				// Zoom acts only on the symbol editor. Text typed but not yet validated is
				// committed first, then the Grupy_Zdarzen_F5 picker runs with that symbol. The
				// returned Symb_GRZ is assigned, which re-runs the lookup. Zoom anywhere else is
				// discarded.
				if ((Keyboard.IsEventKey(key, EventDefs.EventZoom) || false))
				{
					if ((this.Editv_Symbol.ContainsFocus || this.ActiveControl == Editv_Symbol))
					{
						if (key != null)
						{
							if ((executionControl.BindControls && Editv_Symbol.Enabled && ! Editv_Symbol.ReadOnly && Editv_Symbol.IsUserModified || false))
							{
								v_Symbol = this.Editv_Symbol.Text;
							}
							ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
							ProgGrupy_Zdarzen_F5.Run(v_Symbol);
							v_Symbol = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) || false))
				{
					InitDatabase();
					if ((RowLoadData(0) || false))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField) || false))
				{
					// If the focused control does not consume the key itself, focus is moved back
					// with Shift+Tab.
					if (! Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventNextField) || false))
				{
					if (! Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// With sendKeyBack false, as from KeyDown, a successful move ends
						// processing at once and returns true.
						if (SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (! sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && key != null || false))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Binding may be off here; TaskInitialize sets it back to true before the database is
		/// built. A failed first load still runs the flow and binding before the task is ended.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool cont = true;
			InitDatabase();
			cont = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if ((! cont || false))
			{
				Terminate();
			}
		}
		private void DodajModyfik__Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback, given the tab index being entered. Editv_Symbol has TabIndex 3, so index
		/// 4 means leaving the symbol field. Moving forward in "C" mode with an existing symbol
		/// shows the message, puts focus back and returns false. Index 13 is recordFinalizeControl,
		/// where the next row is loaded, and a failed load ends the task.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == this.Editv_Symbol.TabIndex + 1 || false))
			{
				if ((! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") &&
				Strings.StrEquals(P_Tryb, "C") && v_Jest_taki_symbol || false))
				{
					if ((direction || false))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol grupy już występuje !!!");
						Runtime.Focus(Editv_Symbol);
						return false;
					}
				}
				ProcessKeys(true);
			}
			if ((tabIndex == recordFinalizeControl.TabIndex || false))
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (! RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		private void DodajModyfik__KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and handled without resending, so it is not processed twice.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Skipped while binding is off, which is how TaskInitialize and RowLoadData stop
			// redraws while several fields change.
			if ((executionControl == (object) null || ! executionControl.BindControls))
			{
				return;
			}
			// The symbol can be typed only when creating; in "M" mode it is shown but disabled and
			// skipped by Tab.
			Editv_Symbol.Enabled = Strings.StrEquals(P_Tryb, "C");
			Editv_Symbol.TabStop = Strings.StrEquals(P_Tryb, "C");
			Editv_Symbol.ForeColor = AppConstants.ForeColor(Strings.StrEquals(P_Tryb, "C") ? 5 : 32);
			Editv_Symbol.BackColor = AppConstants.BackColor(Strings.StrEquals(P_Tryb, "C") ? 5 : 32);
			Editv_Symbol.ReadOnly = executionControl.IsSelectMode;
			string Editv_SymbolNewText = v_Symbol;
			// SetTextIfDifferent leaves the editor alone when the text already matches the field.
			Editv_Symbol.SetTextIfDifferent(Editv_SymbolNewText);
			Editv_nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string Editv_nazwa_NZ_kontaNewText = this.v_nazwa.NZ_konta;
			Editv_nazwa_NZ_konta.SetTextIfDifferent(Editv_nazwa_NZ_kontaNewText);
			Runtime.UpdateActiveControl(this);
		}
		private void Editv_Symbol_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ((executionControl.HasControlChanged() || false))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Symbol_Validated(object sender, EventArgs e)
		{
			// The text is copied only from an enabled, writable editor that the user changed and
			// only while binding is on, so text that BindControls pushed in is not written back.
			// ExecuteFlow then runs the flow routine set in Run.
			if ((executionControl.BindControls && Editv_Symbol.Enabled && ! Editv_Symbol.ReadOnly && Editv_Symbol.IsUserModified || false))
			{
				v_Symbol = this.Editv_Symbol.Text;
			}
			executionControl.PreviousControl = Editv_Symbol;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void Editv_nazwa_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ((executionControl.HasControlChanged() || false))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_nazwa_NZ_konta_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_nazwa_NZ_konta.Enabled && ! Editv_nazwa_NZ_konta.ReadOnly && Editv_nazwa_NZ_konta.IsUserModified || false))
			{
				v_nazwa.NZ_konta = this.Editv_nazwa_NZ_konta.Text;
			}
			executionControl.PreviousControl = Editv_nazwa_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only on the first validation after another control, so repeated
			// validation of the parking control does not repeat it.
			if ((executionControl.PreviousControl != sender || false))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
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
		/// <summary>
		/// recordInitControl and recordFinalizeControl sit off-screen at (-500, -500) as focus
		/// parking spots. With TabIndex 0 and 13, they bracket the editors at 3 and 9.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Symbol = new KMPRuntime.UI.TextEditor();
			this.Editv_nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(10, 13);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			//
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(55, 13);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			//
			// Editv_Symbol
			//
			this.Editv_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.Editv_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol.Location = new System.Drawing.Point(15, 26);
			this.Editv_Symbol.Mask = "UUU";
			this.Editv_Symbol.Name = "Editv_Symbol";
			this.Editv_Symbol.Size = new System.Drawing.Size(15, 13);
			this.Editv_Symbol.TabIndex = 3;
			this.Editv_Symbol.TabStop = true;
			this.Editv_Symbol.Enter += new System.EventHandler(this.Editv_Symbol_Enter);
			this.Editv_Symbol.Validated += new System.EventHandler(this.Editv_Symbol_Validated);
			//
			// Editv_nazwa_NZ_konta
			//
			this.Editv_nazwa_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(177));
			this.Editv_nazwa_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa_NZ_konta.Location = new System.Drawing.Point(55, 26);
			this.Editv_nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa_NZ_konta.Name = "Editv_nazwa_NZ_konta";
			this.Editv_nazwa_NZ_konta.Size = new System.Drawing.Size(150, 13);
			this.Editv_nazwa_NZ_konta.TabIndex = 9;
			this.Editv_nazwa_NZ_konta.TabStop = true;
			this.Editv_nazwa_NZ_konta.Enter += new System.EventHandler(this.Editv_nazwa_NZ_konta_Enter);
			this.Editv_nazwa_NZ_konta.Validated += new System.EventHandler(this.Editv_nazwa_NZ_konta_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// DodajModyfik_
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(215, 52);
			this.Controls.Add(this.Editv_nazwa_NZ_konta);
			this.Controls.Add(this.Editv_Symbol);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(0, 234);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DodajModyfik_";
			this.Text = " ";
			this.Click += new System.EventHandler(this.DodajModyfik__Click);
			Load += new System.EventHandler(this.DodajModyfik__Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}}
