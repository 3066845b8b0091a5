/*
 * Runs a modal search dialog that finds a record in the TableEMKpl table either by symbol or by
 * name, chosen with a radio panel, and hands the chosen record back to the grandparent program
 * reached through parent.parent. Run sets up an ExecutionControl and shows the form;
 * InitializeForm then picks the starting mode from parent.parent.POCZ_KPL_Indeks, builds two
 * filtered data sources with InitDatabase and loads the first row. Every edit of the symbol or
 * name re-runs the matching query, so the first row at or after the typed value is read and the
 * v_Jest_symbol or v_Jest_nazwa flag records whether anything matched. Keys from the form and from
 * the OK and Anuluj buttons all pass through the shared Keyboard buffer and are drained by
 * ProcessKeys. Terminate commits the result through RowFinalize, closes child programs and the
 * form, and is guarded so it runs only once.
 */
#pragma warning disable 1591
#pragma warning disable 672
#pragma warning disable 652

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Def_kompletow_SL_PRF5
{
	/// <summary>
	/// Search form; its field values live in v_ properties whose setters mark a dirty flag and
	/// raise a per-field update event, and most of those events are wired to BindControls so the
	/// controls follow the data.
	/// </summary>
	public class Szukaj : Form
	{
		private const string format_v_Po_czym_ = "U";

		private const string format_v_Jest_symbol = "X";

		private const string format_v_Jest_nazwa = "X";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created in Run, so every handler that dereferences it assumes Run has already been
		/// called; BindControls checks it for null because it can run earlier.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registry of the form's fields by display name, filled in RegisterFields with a getter, a
		/// notifying setter, a raw setter and a dirty test for each.
		/// </summary>
		public FieldStack reflect;

		public bool isDirty_v_Po_czym_;

		public string field_v_Po_czym_ = Language.ZeroStr("", "U");

		public bool field_v_Jest_symbol;

		public bool isDirty_v_Jest_symbol;

		public bool field_v_Jest_nazwa;

		public bool isDirty_v_Jest_nazwa;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// The code reads and writes the search result through parent.parent, not through parent
		/// itself.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Brows_Kpl parent;

		/// <summary>
		/// Data source for the symbol search over tableEMKplLink4; built in InitDatabase and set to
		/// null in Terminate, so both loaders check it before use.
		/// </summary>
		private DataEngine DataSource4tableEMKpl;

		/// <summary>
		/// Data source for the name search over tableEMKplLink16, with the same lifetime as the
		/// symbol source.
		/// </summary>
		private DataEngine DataSource16tableEMKpl;

		/// <summary>
		/// Table link for the symbol search; it holds the row found for the typed symbol.
		/// </summary>
		public TableEMKpl tableEMKplLink4 = new TableEMKpl();

		/// <summary>
		/// Table link for the name search; it holds the row found for the typed name.
		/// </summary>
		public TableEMKpl tableEMKplLink16 = new TableEMKpl();

		public OK_3 TaskOK_3;

		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Lists the same two options as RadioPanelv_Po_czym_.RadioItems; the first letter, "A" or
		/// "B", is the value kept in v_Po_czym_.
		/// </summary>
		public string[] range_v_Po_czym_ = new string[] { "A Po symbolu", "B Po nazwie" };

		private EventHandler _eventUpdate_v_Po_czym_;

		private DataSY_asortymentu_Z data_v_Symbol = new DataSY_asortymentu_Z();

		private EventHandler _eventUpdate_v_Jest_symbol;

		private DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();

		private EventHandler _eventUpdate_v_Jest_nazwa;

		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		private EventHandler _eventUpdate_v_kl_ok;

		private EventHandler _eventUpdate_v_bylo_ok;

		private IContainer components = null;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelSymbol;

		public TextEditor Editv_Symbol_SY_asortymentu_Z;

		public WideLabel LabelNazwa;

		public TextEditor Editv_Nazwa_NZ_asortymentu;

		public MultiRadioButton RadioPanelv_Po_czym_;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run before RegisterFields and before anything reads the
		/// controls it creates.
		/// </summary>
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, so it is set by the time any later step
		/// reaches parent.parent.
		/// </summary>
		public Szukaj(Brows_Kpl parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Po_czym_
		{
			get
			{
				return "U";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Po_czym_
		{
			get
			{
				return field_v_Po_czym_;
			}
			set
			{
				if (field_v_Po_czym_ != Language.ZeroStr(value, "U"))
				{
					field_v_Po_czym_ = Language.ZeroStr(value, "U");
					isDirty_v_Po_czym_ = true;
					if (_eventUpdate_v_Po_czym_ != null)
					{
						_eventUpdate_v_Po_czym_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_Symbol
		{
			get
			{
				return data_v_Symbol;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_Nazwa
		{
			get
			{
				return data_v_Nazwa;
			}
		}

		public virtual string Formatv_Jest_symbol
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_symbol
		{
			get
			{
				return field_v_Jest_symbol;
			}
			set
			{
				if (field_v_Jest_symbol != value)
				{
					field_v_Jest_symbol = value;
					isDirty_v_Jest_symbol = true;
					if (_eventUpdate_v_Jest_symbol != null)
					{
						_eventUpdate_v_Jest_symbol(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_symbol_String
		{
			get
			{
				return Language.Str(v_Jest_symbol, "X");
			}
			set
			{
				v_Jest_symbol = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_nazwa
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_nazwa
		{
			get
			{
				return field_v_Jest_nazwa;
			}
			set
			{
				if (field_v_Jest_nazwa != value)
				{
					field_v_Jest_nazwa = value;
					isDirty_v_Jest_nazwa = true;
					if (_eventUpdate_v_Jest_nazwa != null)
					{
						_eventUpdate_v_Jest_nazwa(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_nazwa_String
		{
			get
			{
				return Language.Str(v_Jest_nazwa, "X");
			}
			set
			{
				v_Jest_nazwa = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return "XXXXXXXXXX";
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
				if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;
					if (_eventUpdate_v_kl_ok != null)
					{
						_eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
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
					if (_eventUpdate_v_bylo_ok != null)
					{
						_eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Each accessor is Synchronized, so adding or removing a handler locks on this instance;
		/// the five update events below follow the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_v_Po_czym_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_eventUpdate_v_Po_czym_ = (EventHandler)Delegate.Combine(_eventUpdate_v_Po_czym_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_eventUpdate_v_Po_czym_ = (EventHandler)Delegate.Remove(_eventUpdate_v_Po_czym_, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_eventUpdate_v_Jest_symbol = (EventHandler)Delegate.Combine(_eventUpdate_v_Jest_symbol, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_eventUpdate_v_Jest_symbol = (EventHandler)Delegate.Remove(_eventUpdate_v_Jest_symbol, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_nazwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_eventUpdate_v_Jest_nazwa = (EventHandler)Delegate.Combine(_eventUpdate_v_Jest_nazwa, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_eventUpdate_v_Jest_nazwa = (EventHandler)Delegate.Remove(_eventUpdate_v_Jest_nazwa, value);
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_eventUpdate_v_kl_ok = (EventHandler)Delegate.Combine(_eventUpdate_v_kl_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_eventUpdate_v_kl_ok = (EventHandler)Delegate.Remove(_eventUpdate_v_kl_ok, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_eventUpdate_v_bylo_ok = (EventHandler)Delegate.Combine(_eventUpdate_v_bylo_ok, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_eventUpdate_v_bylo_ok = (EventHandler)Delegate.Remove(_eventUpdate_v_bylo_ok, value);
			}
		}

		/// <summary>
		/// Runs whenever the typed symbol changes: it re-queries, which may flip v_Jest_symbol, and
		/// then refreshes the controls.
		/// </summary>
		private void Update_v_Symbol(object sender, EventArgs e)
		{
			LoadTableRow4tableEMKpl();
			BindControls();
		}

		private void Update_v_Nazwa(object sender, EventArgs e)
		{
			LoadTableRow16tableEMKpl();
			BindControls();
		}

		private void LoadTableRow4tableEMKpl()
		{
			if (DataSource4tableEMKpl != null)
			{
				DataSource4tableEMKpl.AddQuery("SyKplMin", tableEMKplLink4.PrepareSyKpl(v_Symbol.SY_asortymentu_Z));
				DataSource4tableEMKpl.ReinitSource();
			}
			if (DataSource4tableEMKpl != null)
			{
				if (DataSource4tableEMKpl.HasRow(0))
				{
					DataRowView record = DataSource4tableEMKpl.ReadRow(0);
					tableEMKplLink4.ReadIdentity(record);
					tableEMKplLink4.ReadSyKpl(record);
					tableEMKplLink4.ReadNaKpl(record);
					v_Jest_symbol = true;
				}
				else
				{
					tableEMKplLink4.ResetIdentity();
					tableEMKplLink4.SyKpl.SY_asortymentu_Z = "";
					tableEMKplLink4.NaKpl.NZ_asortymentu = "";
					v_Jest_symbol = false;
				}
			}
		}

		private void LoadTableRow16tableEMKpl()
		{
			if (DataSource16tableEMKpl != null)
			{
				DataSource16tableEMKpl.AddQuery("NaKplMin", tableEMKplLink16.PrepareNaKpl(v_Nazwa.NZ_asortymentu));
				DataSource16tableEMKpl.ReinitSource();
			}
			if (DataSource16tableEMKpl != null)
			{
				if (DataSource16tableEMKpl.HasRow(0))
				{
					DataRowView record = DataSource16tableEMKpl.ReadRow(0);
					tableEMKplLink16.ReadIdentity(record);
					tableEMKplLink16.ReadNaKpl(record);
					tableEMKplLink16.ReadSyKpl(record);
					v_Jest_nazwa = true;
				}
				else
				{
					tableEMKplLink16.ResetIdentity();
					tableEMKplLink16.NaKpl.NZ_asortymentu = "";
					tableEMKplLink16.SyKpl.SY_asortymentu_Z = "";
					v_Jest_nazwa = false;
				}
			}
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers, because DataInitialize detaches and
		/// reattaches these handlers around every reload; attaching twice would make each change
		/// run its handlers twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			_eventUpdate_v_Po_czym_ = (EventHandler)Delegate.Combine(_eventUpdate_v_Po_czym_, new EventHandler(BindControls));
			v_Symbol.eventUpdate_SY_asortymentu_Z += Update_v_Symbol;
			tableEMKplLink4.SyKpl.eventUpdate_SY_asortymentu_Z += BindControls;
			tableEMKplLink4.NaKpl.eventUpdate_NZ_asortymentu += BindControls;
			v_Nazwa.eventUpdate_NZ_asortymentu += Update_v_Nazwa;
			tableEMKplLink16.NaKpl.eventUpdate_NZ_asortymentu += BindControls;
			tableEMKplLink16.SyKpl.eventUpdate_SY_asortymentu_Z += BindControls;
			_eventUpdate_v_Jest_symbol = (EventHandler)Delegate.Combine(_eventUpdate_v_Jest_symbol, new EventHandler(BindControls));
			_eventUpdate_v_Jest_nazwa = (EventHandler)Delegate.Combine(_eventUpdate_v_Jest_nazwa, new EventHandler(BindControls));
			_eventUpdate_v_kl_ok = (EventHandler)Delegate.Combine(_eventUpdate_v_kl_ok, new EventHandler(BindControls));
			_eventUpdate_v_bylo_ok = (EventHandler)Delegate.Combine(_eventUpdate_v_bylo_ok, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			// Delegate.Remove matches on target and method, so a new EventHandler wrapping
			// BindControls removes the one added in RegisterUpdateHandlers.
			_eventUpdate_v_Po_czym_ = (EventHandler)Delegate.Remove(_eventUpdate_v_Po_czym_, new EventHandler(BindControls));
			v_Symbol.eventUpdate_SY_asortymentu_Z -= Update_v_Symbol;
			tableEMKplLink4.SyKpl.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableEMKplLink4.NaKpl.eventUpdate_NZ_asortymentu -= BindControls;
			v_Nazwa.eventUpdate_NZ_asortymentu -= Update_v_Nazwa;
			tableEMKplLink16.NaKpl.eventUpdate_NZ_asortymentu -= BindControls;
			tableEMKplLink16.SyKpl.eventUpdate_SY_asortymentu_Z -= BindControls;
			_eventUpdate_v_Jest_symbol = (EventHandler)Delegate.Remove(_eventUpdate_v_Jest_symbol, new EventHandler(BindControls));
			_eventUpdate_v_Jest_nazwa = (EventHandler)Delegate.Remove(_eventUpdate_v_Jest_nazwa, new EventHandler(BindControls));
			_eventUpdate_v_kl_ok = (EventHandler)Delegate.Remove(_eventUpdate_v_kl_ok, new EventHandler(BindControls));
			_eventUpdate_v_bylo_ok = (EventHandler)Delegate.Remove(_eventUpdate_v_bylo_ok, new EventHandler(BindControls));
		}

		/// <summary>
		/// The third delegate of each registration writes the backing field directly, skipping the
		/// dirty flag and the update event, while the second goes through the property setter and
		/// notifies.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Po czym ?", null, typeof(string), () => v_Po_czym_, delegate(object val)
			{
				v_Po_czym_ = (string)val;
			}, delegate(object val)
			{
				field_v_Po_czym_ = (string)val;
			}, () => isDirty_v_Po_czym_);
			data_v_Symbol.Register(reflect, "v-Symbol");
			tableEMKplLink4.RegisterSyKpl(reflect);
			tableEMKplLink4.RegisterNaKpl(reflect);
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			tableEMKplLink16.RegisterNaKpl(reflect);
			tableEMKplLink16.RegisterSyKpl(reflect);
			reflect.Register("v-Jest symbol", null, typeof(bool), () => v_Jest_symbol, delegate(object val)
			{
				v_Jest_symbol = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_symbol = (bool)val;
			}, () => isDirty_v_Jest_symbol);
			reflect.Register("v-Jest nazwa", null, typeof(bool), () => v_Jest_nazwa, delegate(object val)
			{
				v_Jest_nazwa = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_nazwa = (bool)val;
			}, () => isDirty_v_Jest_nazwa);
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, delegate(object val)
			{
				v_kl_ok = (string)val;
			}, delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the symbol and name holders and both
		/// table links, so that changes are counted from the row just loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Po_czym_ = false;
			v_Symbol.isDirty_SY_asortymentu_Z = false;
			v_Nazwa.isDirty_NZ_asortymentu = false;
			isDirty_v_Jest_symbol = false;
			isDirty_v_Jest_nazwa = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableEMKplLink4.ResetDirty();
			tableEMKplLink16.ResetDirty();
		}

		/// <summary>
		/// Factory used to create the form bound to its parent program.
		/// </summary>
		public static Szukaj Provide(Brows_Kpl parentControl)
		{
			return new Szukaj(parentControl);
		}

		/// <summary>
		/// BindControls is switched off while the mode is set, so the mode's update event does not
		/// refresh controls yet. POCZ_KPL_Indeks 1 selects "A" and any other value selects "B", the
		/// reverse of the 1 or 2 that RowFinalize writes back.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Po_czym_ = ((parent.parent.POCZ_KPL_Indeks != 1) ? "B" : "A");
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs only while the execution is active and then marks it inactive. Terminate calls
		/// RowFinalize first, so when the user confirmed a choice, v_Modyfikacja is already true
		/// here and an Esc key is queued in the shared keyboard buffer.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (parent.parent.v_Modyfikacja)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the record-start parking control and reopens the row for finalizing, so the next
		/// RowFinalize does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row, whether it is reached from
		/// Terminate or from RowLoadData. On a confirmed choice, mode "A" copies symbol and name
		/// from the symbol link and sets index 1, and mode "B" copies them from the name link and
		/// sets index 2.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				parent.parent.v_Modyfikacja = true;
				if (Strings.StrEquals(v_Po_czym_, "A"))
				{
					parent.parent.POCZ_SyKpl.SY_asortymentu_Z = tableEMKplLink4.SyKpl.SY_asortymentu_Z;
					parent.parent.POCZ_KPL_Nazwa.NZ_asortymentu = tableEMKplLink4.NaKpl.NZ_asortymentu;
					parent.parent.POCZ_KPL_Indeks = 1;
				}
				if (Strings.StrEquals(v_Po_czym_, "B"))
				{
					parent.parent.POCZ_SyKpl.SY_asortymentu_Z = tableEMKplLink16.SyKpl.SY_asortymentu_Z;
					parent.parent.POCZ_KPL_Nazwa.NZ_asortymentu = tableEMKplLink16.NaKpl.NZ_asortymentu;
					parent.parent.POCZ_KPL_Indeks = 2;
				}
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableEMKplLink4.Update();
				tableEMKplLink16.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableEMKplLink4.Update();
				tableEMKplLink16.Update();
			}
		}

		/// <summary>
		/// Handles the Anuluj path: ButtonAnuluj_Click queues EventUserAction2, which ProcessKeys
		/// dispatches here, and this runs the key-press program with Esc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Handles the OK path: ButtonOK_Click queues EventUserAction1, which ProcessKeys
		/// dispatches here, and this starts OK_3; the reference is kept so Terminate, CloseForm and
		/// ProcessKeys can reach it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_3 = OK_3.Provide(this);
			TaskOK_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds two views of the same table: link4 selects SyKpl and NaKpl filtered on SyKpl and
		/// ordered by key 1, and link16 selects NaKpl and SyKpl filtered on NaKpl and ordered by
		/// key 2. It must run before RowLoadData, since the loaders skip their queries while the
		/// sources are null.
		/// </summary>
		private void InitDatabase()
		{
			tableEMKplLink4.SetFields("SyKpl,NaKpl");
			tableEMKplLink4.CreateTable();
			tableEMKplLink4.SetWhereFilter("(SyKpl >= @SyKplMin)");
			tableEMKplLink4.SetOrder(tableEMKplLink4.GetKey(1, true));
			DataSource4tableEMKpl = tableEMKplLink4.GetSource();
			tableEMKplLink16.SetFields("NaKpl,SyKpl");
			tableEMKplLink16.CreateTable();
			tableEMKplLink16.SetWhereFilter("(NaKpl >= @NaKplMin)");
			tableEMKplLink16.SetOrder(tableEMKplLink16.GetKey(2, true));
			DataSource16tableEMKpl = tableEMKplLink16.GetSource();
		}

		/// <summary>
		/// Wires the flow, form-init and terminate callbacks and attaches the update handlers
		/// before ShowDialog, so InitializeForm finds them in place.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating prevents re-entry: CloseForm may call Close, OnClosed then calls Terminate
		/// again, and that second call returns at once. Handlers are detached before the form
		/// closes, and the data sources are dropped after it.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK_3 != null)
			{
				TaskOK_3.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableEMKpl = null;
			tableEMKplLink4.ResetIdentity();
			DataSource16tableEMKpl = null;
			tableEMKplLink16.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child programs are closed first, and the form itself is closed only if it is still
		/// visible and not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_3 != null)
			{
				TaskOK_3.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background puts focus back on the control the execution tracks as
		/// current.
		/// </summary>
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When a row is already current, it is finalized and false is returned, so only the first
		/// load, with CurrentDataRow at -1, goes on to query. Keys stay disabled and control
		/// binding stays off while DataInitialize runs, and dirty flags are reset after the first
		/// BindControls so the values just bound do not count as user edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result = false;
			bool flag = true;
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the update handlers so that setting the found flags and clearing the link
		/// fields does not re-enter Update_v_Symbol, Update_v_Nazwa or BindControls. It then runs
		/// both queries, using the same steps as the two LoadTableRow methods, and always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableEMKplLink4.ResetIdentity();
			tableEMKplLink16.ResetIdentity();
			if (DataSource4tableEMKpl != null)
			{
				DataSource4tableEMKpl.AddQuery("SyKplMin", tableEMKplLink4.PrepareSyKpl(v_Symbol.SY_asortymentu_Z));
				DataSource4tableEMKpl.ReinitSource();
			}
			if (DataSource4tableEMKpl != null)
			{
				if (DataSource4tableEMKpl.HasRow(0))
				{
					DataRowView record = DataSource4tableEMKpl.ReadRow(0);
					tableEMKplLink4.ReadIdentity(record);
					tableEMKplLink4.ReadSyKpl(record);
					tableEMKplLink4.ReadNaKpl(record);
					v_Jest_symbol = true;
				}
				else
				{
					tableEMKplLink4.ResetIdentity();
					tableEMKplLink4.SyKpl.SY_asortymentu_Z = "";
					tableEMKplLink4.NaKpl.NZ_asortymentu = "";
					v_Jest_symbol = false;
				}
			}
			if (DataSource16tableEMKpl != null)
			{
				DataSource16tableEMKpl.AddQuery("NaKplMin", tableEMKplLink16.PrepareNaKpl(v_Nazwa.NZ_asortymentu));
				DataSource16tableEMKpl.ReinitSource();
			}
			if (DataSource16tableEMKpl != null)
			{
				if (DataSource16tableEMKpl.HasRow(0))
				{
					DataRowView record = DataSource16tableEMKpl.ReadRow(0);
					tableEMKplLink16.ReadIdentity(record);
					tableEMKplLink16.ReadNaKpl(record);
					tableEMKplLink16.ReadSyKpl(record);
					v_Jest_nazwa = true;
				}
				else
				{
					tableEMKplLink16.ResetIdentity();
					tableEMKplLink16.NaKpl.NZ_asortymentu = "";
					tableEMKplLink16.SyKpl.SY_asortymentu_Z = "";
					v_Jest_nazwa = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key at a time: each pass handles one key and then calls
		/// itself again. The recursion stops when the buffer is empty, when CanAcceptKeys refuses
		/// keys (the buffer is then cleared), or on the NextField early return. Child programs get
		/// the keys first.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_3 != null)
				{
					TaskOK_3.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = null;
				text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				// Once a handler consumes the key, text is set to null, so none of the later
				// checks match it and it is not sent back.
				text = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					text = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the data sources and reload row 0; if the
					// reload reports false, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returns true only when sendKeyBack is false and focus actually moved, which
					// tells ProcessCmdKey the key was handled; this return also skips the
					// recursive drain.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Whatever the global handlers leave unconsumed is sent back as keystrokes only
				// when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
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
		/// Called by ExecutionControl when the dialog opens: it sets the mode, builds the sources
		/// and loads row 0, then runs the flow and binds the controls; the form terminates if the
		/// first load fails.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, base.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback installed in Run. A tabIndex one past an editor's TabIndex (5 for the
		/// symbol field with TabIndex 4, 17 for the name field with TabIndex 16) is treated as
		/// leaving that field. Moving forward out of the active mode's field without a match and
		/// without Esc shows a message, puts focus back and returns false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Symbol_SY_asortymentu_Z.TabIndex + 1)
			{
				if (Strings.StrEquals(v_Po_czym_, "A") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_symbol && direction)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Nie znaleziono tak określonej wartości");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Nie znaleziono tak określonej wartości");
					Runtime.Focus(Editv_Symbol_SY_asortymentu_Z);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Nazwa_NZ_asortymentu.TabIndex + 1)
			{
				if (Strings.StrEquals(v_Po_czym_, "B") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_nazwa && direction)
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Nie znaleziono tak określonej wartości");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Nie znaleziono tak określonej wartości");
					Runtime.Focus(Editv_Nazwa_NZ_asortymentu);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the finalize parking control (TabIndex 33) ends the row and tries to load
			// the next one; a false result from RowLoadData terminates the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while binding is switched off.
		/// For the symbol editor, Enabled and TabStop reduce to "mode is A": with "A" the inner
		/// test gives 5 == 5, and with "B" the &amp;&amp; short-circuits. The name editor does the
		/// same for "B".
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				Editv_Symbol_SY_asortymentu_Z.Enabled = Strings.StrEquals(v_Po_czym_, "A") && (Strings.StrEquals(v_Po_czym_, "A") ? 5 : 32) == 5;
				Editv_Symbol_SY_asortymentu_Z.TabStop = Strings.StrEquals(v_Po_czym_, "A") && (Strings.StrEquals(v_Po_czym_, "A") ? 5 : 32) == 5;
				Editv_Symbol_SY_asortymentu_Z.EnabledLook = (Strings.StrEquals(v_Po_czym_, "A") ? 5 : 32) == 5;
				Editv_Symbol_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string @string = v_Symbol.SY_asortymentu_Z;
				// SetTextIfDifferent is used so that rebinding does not overwrite text that is
				// already equal.
				Editv_Symbol_SY_asortymentu_Z.SetTextIfDifferent(@string);
				Editv_Nazwa_NZ_asortymentu.Enabled = Strings.StrEquals(v_Po_czym_, "B") && (Strings.StrEquals(v_Po_czym_, "B") ? 5 : 32) == 5;
				Editv_Nazwa_NZ_asortymentu.TabStop = Strings.StrEquals(v_Po_czym_, "B") && (Strings.StrEquals(v_Po_czym_, "B") ? 5 : 32) == 5;
				Editv_Nazwa_NZ_asortymentu.EnabledLook = (Strings.StrEquals(v_Po_czym_, "B") ? 5 : 32) == 5;
				Editv_Nazwa_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string @string2 = v_Nazwa.NZ_asortymentu;
				Editv_Nazwa_NZ_asortymentu.SetTextIfDifferent(@string2);
				RadioPanelv_Po_czym_.Value = v_Po_czym_;
				ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Each Enter handler records the focused control, and the status line is cleared only when
		/// the current control has changed.
		/// </summary>
		private void Editv_Symbol_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The typed symbol is written back only when binding is on and the editor is enabled,
		/// editable and changed by the user; that write fires Update_v_Symbol and re-queries.
		/// ExecuteFlow then runs with the control being left and the new active control.
		/// </summary>
		private void Editv_Symbol_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_SY_asortymentu_Z.Enabled && !Editv_Symbol_SY_asortymentu_Z.ReadOnly && Editv_Symbol_SY_asortymentu_Z.IsUserModified)
			{
				v_Symbol.SY_asortymentu_Z = Editv_Symbol_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_Symbol_SY_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void Editv_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Name counterpart of the symbol Validated handler; writing v_Nazwa.NZ_asortymentu
		/// triggers Update_v_Nazwa.
		/// </summary>
		private void Editv_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_NZ_asortymentu.Enabled && !Editv_Nazwa_NZ_asortymentu.ReadOnly && Editv_Nazwa_NZ_asortymentu.IsUserModified)
			{
				v_Nazwa.NZ_asortymentu = Editv_Nazwa_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = Editv_Nazwa_NZ_asortymentu;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void RadioPanelv_Po_czym__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_Po_czym__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Po_czym_;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Writing the mode raises its update event, which calls BindControls, so switching between
		/// A and B immediately swaps which editor is enabled.
		/// </summary>
		private void RadioPanelv_Po_czym__CheckedChanged(object sender, EventArgs e)
		{
			v_Po_czym_ = RadioPanelv_Po_czym_.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Acts only when the button is the tracked current control; the OK action is queued as
		/// EventUserAction1 and handled through ProcessKeys like a key.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl == sender)
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(true);
			}
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Refocuses the previously tracked control and sets re-entry to it before queueing
		/// EventUserAction2. Anuluj has TabStop false, so it is reached only by click.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Because KeyPreview is on, command keys reach the form first; each key goes into the
		/// buffer and is processed without being sent back, and it is swallowed only when
		/// ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container, if one was created, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out the controls and wires their handlers. Tab order is radio panel 1,
		/// symbol 4, name 16, OK 30 and the finalize parking control 33, with both parking controls
		/// placed off-screen at -500,-500; PerformGUI depends on these tab indices.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.Editv_Symbol_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.RadioPanelv_Po_czym_ = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(468, 166);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(462, 159);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(49, 110);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.Editv_Symbol_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symbol_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symbol_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Symbol_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symbol_SY_asortymentu_Z.Location = new System.Drawing.Point(106, 110);
			this.Editv_Symbol_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Symbol_SY_asortymentu_Z.Name = "Editv_Symbol_SY_asortymentu_Z";
			this.Editv_Symbol_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Editv_Symbol_SY_asortymentu_Z.TabIndex = 4;
			this.Editv_Symbol_SY_asortymentu_Z.TabStop = true;
			this.Editv_Symbol_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_Symbol_SY_asortymentu_Z_Enter);
			this.Editv_Symbol_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_Symbol_SY_asortymentu_Z_Validated);
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(54, 133);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.Editv_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(106, 133);
			this.Editv_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_Nazwa_NZ_asortymentu.Name = "Editv_Nazwa_NZ_asortymentu";
			this.Editv_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.Editv_Nazwa_NZ_asortymentu.TabIndex = 16;
			this.Editv_Nazwa_NZ_asortymentu.TabStop = true;
			this.Editv_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Enter);
			this.Editv_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(Editv_Nazwa_NZ_asortymentu_Validated);
			this.RadioPanelv_Po_czym_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Po_czym_.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Po_czym_.Columns = 1;
			this.RadioPanelv_Po_czym_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Po_czym_.Location = new System.Drawing.Point(42, 29);
			this.RadioPanelv_Po_czym_.Name = "RadioPanelv_Po_czym_";
			this.RadioPanelv_Po_czym_.RadioItems = "A Po symbolu,B Po nazwie";
			this.RadioPanelv_Po_czym_.Size = new System.Drawing.Size(121, 65);
			this.RadioPanelv_Po_czym_.TabIndex = 1;
			this.RadioPanelv_Po_czym_.TabStop = true;
			this.RadioPanelv_Po_czym_.CheckedChanged += new System.EventHandler(RadioPanelv_Po_czym__CheckedChanged);
			this.RadioPanelv_Po_czym_.Enter += new System.EventHandler(RadioPanelv_Po_czym__Enter);
			this.RadioPanelv_Po_czym_.Validated += new System.EventHandler(RadioPanelv_Po_czym__Validated);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(165, 187);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 30;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(260, 187);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			base.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(500, 226);
			base.Controls.Add(this.ButtonAnuluj);
			base.Controls.Add(this.ButtonOK);
			base.Controls.Add(this.RadioPanelv_Po_czym_);
			base.Controls.Add(this.Editv_Nazwa_NZ_asortymentu);
			base.Controls.Add(this.LabelNazwa);
			base.Controls.Add(this.Editv_Symbol_SY_asortymentu_Z);
			base.Controls.Add(this.LabelSymbol);
			base.Controls.Add(this.PanelEmpty_Name_1);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			base.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(124, 166);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Szukaj";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukanie/Zmiana klucza";
			base.Click += new System.EventHandler(Szukaj_Click);
			base.Shown += new System.EventHandler(Szukaj_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
