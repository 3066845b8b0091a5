using EMat;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.iDefinicja_DR_PR
{
	public class Warunek : Form
	{
		private const string format_v_Warunek = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Jest_SYMBOL = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_Warunek;
		public bool field_v_Jest_SYMBOL;
		public bool isDirty_v_Jest_SYMBOL;
		[ParentProgram(false, true)]
		public BROWS_1 parent;
		public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink2;
		private DataEngine DataSource2tableDef_pol_DRUK;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink8;
		private DataEngine DataSource8tableDef_gl_DRUK;
		public IiDefinicja_ATRYBOTOW_PR ProgiDefinicja_ATRYBOTOW_PR;
		
		private EventHandler __valueChanged__v_Warunek;
		private EventHandler __valueChanged__v_Jest_SYMBOL;
		private IContainer components;
		public TextEditor Editv_Warunek;
		public WideLabel LabelEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public string field_v_Warunek = Language.ZeroStr("", format_v_Warunek);
		public Warunek()
		{
			tableDef_pol_DRUKLink2 = new LannoDex.TableDef_pol_DRUK();
			tableDef_gl_DRUKLink8 = new LannoDex.TableDef_gl_DRUK();
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		public Warunek(BROWS_1 parentControl)
		{
			tableDef_pol_DRUKLink2 = new LannoDex.TableDef_pol_DRUK();
			tableDef_gl_DRUKLink8 = new LannoDex.TableDef_gl_DRUK();
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string Formatv_Warunek
		{
			get
			{
				return format_v_Warunek;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Warunek
		{
			get
			{
				return field_v_Warunek;
			}
			set
			{
				if (!(field_v_Warunek == Language.ZeroStr(value, format_v_Warunek)))
				{
					field_v_Warunek = Language.ZeroStr(value, format_v_Warunek);
					isDirty_v_Warunek = true;
					if (__valueChanged__v_Warunek != null)
						__valueChanged__v_Warunek(this, null);
				}
			}
		}
		
		public virtual string Formatv_Jest_SYMBOL
		{
			get
			{
				return format_v_Jest_SYMBOL;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_SYMBOL
		{
			get
			{
				return field_v_Jest_SYMBOL;
			}
			set
			{
				if (!(field_v_Jest_SYMBOL == value))
				{
					field_v_Jest_SYMBOL = value;
					isDirty_v_Jest_SYMBOL = true;
					if (__valueChanged__v_Jest_SYMBOL != null)
						__valueChanged__v_Jest_SYMBOL(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_SYMBOL_String
		{
			get
			{
				return Language.Str(v_Jest_SYMBOL, format_v_Jest_SYMBOL);
			}
			set
			{
				v_Jest_SYMBOL = Language.ValBool(value, format_v_Jest_SYMBOL);
			}
		}
		
		public event EventHandler eventUpdate_v_Warunek
		{
			add
			{
				__valueChanged__v_Warunek = (EventHandler)Delegate.Combine(__valueChanged__v_Warunek, value);
			}
			remove
			{
				__valueChanged__v_Warunek = (EventHandler)Delegate.Remove(__valueChanged__v_Warunek, value);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_SYMBOL
		{
			add
			{
				__valueChanged__v_Jest_SYMBOL = (EventHandler)Delegate.Combine(__valueChanged__v_Jest_SYMBOL, value);
			}
			remove
			{
				__valueChanged__v_Jest_SYMBOL = (EventHandler)Delegate.Remove(__valueChanged__v_Jest_SYMBOL, value);
			}
		}
		
		private void Update_v_Warunek(object sender, EventArgs e)
		{
			this.LoadTableRow2tableDef_pol_DRUK();
			this.BindControls();
		}
		
		private void LoadTableRow2tableDef_pol_DRUK()
		{
			if (DataSource2tableDef_pol_DRUK != null)
			{
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(this.v_Warunek));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(this.v_Warunek));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null)
			{
				if (DataSource2tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView row = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(row);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
					this.v_Jest_SYMBOL = true;
				}
				else
				{
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					this.v_Jest_SYMBOL = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			__valueChanged__v_Warunek = (EventHandler)Delegate.Combine(__valueChanged__v_Warunek, new EventHandler(this.Update_v_Warunek));
			tableDef_pol_DRUKLink2.eventUpdate_Symb_FUNKCJI += new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Program += new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Typ += new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Symbol += new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Lp += new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Warunek += new EventHandler(this.BindControls);
			__valueChanged__v_Jest_SYMBOL = (EventHandler)Delegate.Combine(__valueChanged__v_Jest_SYMBOL, new EventHandler(this.BindControls));
		}
		
		private void UnregisterUpdateHandlers()
		{
			__valueChanged__v_Warunek = (EventHandler)Delegate.Remove(__valueChanged__v_Warunek, new EventHandler(this.Update_v_Warunek));
			tableDef_pol_DRUKLink2.eventUpdate_Symb_FUNKCJI -= new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Program -= new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Typ -= new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Symbol -= new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Lp -= new EventHandler(this.BindControls);
			tableDef_gl_DRUKLink8.eventUpdate_Warunek -= new EventHandler(this.BindControls);
			__valueChanged__v_Jest_SYMBOL = (EventHandler)Delegate.Remove(__valueChanged__v_Jest_SYMBOL, new EventHandler(this.BindControls));
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Warunek", null, typeof(string), new FieldStack.GetValue(() => { return this.v_Warunek; }), new FieldStack.SetValue((val) => { this.v_Warunek = ((string)(val)); }), new FieldStack.SetValue((val) => { this.field_v_Warunek = ((string)(val)); }), new FieldStack.IsDirty(() => { return this.isDirty_v_Warunek; }));
			tableDef_pol_DRUKLink2.RegisterSymb_FUNKCJI(this.reflect);
			tableDef_gl_DRUKLink8.RegisterProgram(this.reflect);
			tableDef_gl_DRUKLink8.RegisterTyp(this.reflect);
			tableDef_gl_DRUKLink8.RegisterSymbol(this.reflect);
			tableDef_gl_DRUKLink8.RegisterLp(this.reflect);
			tableDef_gl_DRUKLink8.RegisterWarunek(this.reflect);
			this.reflect.Register("v-Jest SYMBOL", null, typeof(bool), new FieldStack.GetValue(() => { return v_Jest_SYMBOL; }), new FieldStack.SetValue((val) => { this.v_Jest_SYMBOL = ((bool)(val)); }), new FieldStack.SetValue((val) => { this.field_v_Jest_SYMBOL = ((bool)(val)); }), new FieldStack.IsDirty(() => { return this.isDirty_v_Jest_SYMBOL; }));
		}
		
		private void ResetDirty()
		{
			isDirty_v_Warunek = false;
			isDirty_v_Jest_SYMBOL = false;
			tableDef_pol_DRUKLink2.ResetDirty();
			tableDef_gl_DRUKLink8.ResetDirty();
		}
		
		private bool IsDirty()
		{
			bool result = false;
			result = (result || isDirty_v_Warunek);
			result = (result || isDirty_v_Jest_SYMBOL);
			result = (result || tableDef_pol_DRUKLink2.IsDirty());
			result = (result || tableDef_gl_DRUKLink8.IsDirty());
			return result;
		}
		
		public static Warunek Provide(BROWS_1 parentControl)
		{
			return new Warunek(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
			{
				parent.parent.v_POCZ_Lp = parent.tableDef_gl_DRUK.Lp;
				parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			this.v_Warunek = tableDef_gl_DRUKLink8.Warunek;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				tableDef_gl_DRUKLink8.Warunek = this.v_Warunek;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableDef_pol_DRUKLink2.Update();
				tableDef_gl_DRUKLink8.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableDef_pol_DRUKLink2.Update();
				tableDef_gl_DRUKLink8.Update();
			}
		}
		
		private void InitDatabase()
		{
			tableDef_pol_DRUKLink2.SetFields("id_num,SymbFUNKCJI");
			tableDef_pol_DRUKLink2.CreateTable();
			tableDef_pol_DRUKLink2.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink2.SetOrder(tableDef_pol_DRUKLink2.GetKey(3, true));
			DataSource2tableDef_pol_DRUK = tableDef_pol_DRUKLink2.GetSource();
			tableDef_gl_DRUKLink8.SetFields("id_num,Program,Typ,Symbol,Lp,Warunek");
			tableDef_gl_DRUKLink8.CreateTable();
			tableDef_gl_DRUKLink8.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
			tableDef_gl_DRUKLink8.SetOrder(tableDef_gl_DRUKLink8.GetKey(1, true));
			DataSource8tableDef_gl_DRUK = tableDef_gl_DRUKLink8.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				this.RowFinalize();
			this.TaskFinalize();
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
				ProgiDefinicja_ATRYBOTOW_PR.Terminate();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			DataSource2tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink2.ResetIdentity();
			DataSource8tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink8.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
				ProgiDefinicja_ATRYBOTOW_PR.CloseForm();
			if (this.Visible && !(executionControl.IsOnClosed))
				Close();
		}
		
		private void Warunek_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && !(executionControl.CurrentDataRow == -1))
				this.RowFinalize();
			bool result;
			bool noAction = true;
			if (!(executionControl.CurrentDataRow == -1))
			{
				if (noAction)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			tableDef_pol_DRUKLink2.ResetIdentity();
			tableDef_gl_DRUKLink8.ResetIdentity();
			if (DataSource2tableDef_pol_DRUK != null)
			{
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(this.v_Warunek));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(this.v_Warunek));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null)
			{
				if (DataSource2tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView row = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(row);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
					this.v_Jest_SYMBOL = true;
				}
				else
				{
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					this.v_Jest_SYMBOL = false;
				}
			}
			if (DataSource8tableDef_gl_DRUK != null)
			{
				DataSource8tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink8.PrepareProgram(parent.tableDef_gl_DRUK.Program));
				DataSource8tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink8.PrepareProgram(parent.tableDef_gl_DRUK.Program));
				DataSource8tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink8.PrepareTyp(parent.tableDef_gl_DRUK.Typ));
				DataSource8tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink8.PrepareTyp(parent.tableDef_gl_DRUK.Typ));
				DataSource8tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink8.PrepareSymbol(parent.tableDef_gl_DRUK.Symbol));
				DataSource8tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink8.PrepareSymbol(parent.tableDef_gl_DRUK.Symbol));
				DataSource8tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink8.PrepareLp(parent.tableDef_gl_DRUK.Lp));
				DataSource8tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink8.PrepareLp(parent.tableDef_gl_DRUK.Lp));
				DataSource8tableDef_gl_DRUK.ReinitSource();
			}
			if (DataSource8tableDef_gl_DRUK != null)
			{
				if (DataSource8tableDef_gl_DRUK.HasRow(0))
				{
					DataRowView row = DataSource8tableDef_gl_DRUK.ReadRow(0);
					tableDef_gl_DRUKLink8.ReadIdentity(row);
					tableDef_gl_DRUKLink8.ReadProgram(row);
					tableDef_gl_DRUKLink8.ReadTyp(row);
					tableDef_gl_DRUKLink8.ReadSymbol(row);
					tableDef_gl_DRUKLink8.ReadLp(row);
					tableDef_gl_DRUKLink8.ReadWarunek(row);
				}
				else
				{
					tableDef_gl_DRUKLink8.ResetIdentity();
					tableDef_gl_DRUKLink8.Program = "";
					tableDef_gl_DRUKLink8.Typ = "";
					tableDef_gl_DRUKLink8.Symbol = "";
					tableDef_gl_DRUKLink8.Lp = 0L;
					tableDef_gl_DRUKLink8.Warunek = "";
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiDefinicja_ATRYBOTOW_PR != null)
					ProgiDefinicja_ATRYBOTOW_PR.ProcessKeys(sendKeyBack);
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_Warunek.ContainsFocus || this.ActiveControl == Editv_Warunek)
					{
						if (!(key == null))
						{
							if (executionControl.BindControls && Editv_Warunek.Enabled && !(Editv_Warunek.ReadOnly) && Editv_Warunek.IsUserModified)
								this.v_Warunek = Editv_Warunek.Text;
							ProgiDefinicja_ATRYBOTOW_PR = ClassRepository.Repository.Provide<IiDefinicja_ATRYBOTOW_PR>(this);
							ProgiDefinicja_ATRYBOTOW_PR.Run(true, parent.parent.parent.P_Typ, v_Warunek, parent.parent.parent.P_PROGRAM, "PSFI", true);
							parent.parent.parent.P_Typ = ProgiDefinicja_ATRYBOTOW_PR.P_Typ;
							this.v_Warunek = ProgiDefinicja_ATRYBOTOW_PR.RET_Symbol_func_;
							parent.parent.parent.P_PROGRAM = ProgiDefinicja_ATRYBOTOW_PR.P_Program;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if (!(sendKeyBack))
							return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && !(key == null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			bool result = true;
			this.InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!(result))
			{
				Terminate();
				return;
			}
		}
		
		private void Warunek_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Warunek.TabIndex + 1)
			{
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && !(v_Jest_SYMBOL) && !(Strings.StrEquals(Strings.STrim(v_Warunek), "")))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu !!!");
					KMPRuntime.Lang.Runtime.Focus(Editv_Warunek);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
					Terminate();
			}
			return true;
		}
		
		private void Warunek_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			if (executionControl == null || !(executionControl.BindControls))
				return;
			ControlBox = false;
			Editv_Warunek.ReadOnly = executionControl.IsSelectMode;
			string outv_Warunek = v_Warunek;
			Editv_Warunek.SetTextIfDifferent(outv_Warunek);
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_Warunek_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Warunek_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Warunek.Enabled && !(Editv_Warunek.ReadOnly) && Editv_Warunek.IsUserModified)
				this.v_Warunek = Editv_Warunek.Text;
			executionControl.PreviousControl = Editv_Warunek;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.Editv_Warunek = new TextEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.Editv_Warunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Warunek.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Warunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Warunek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Warunek.Location = new System.Drawing.Point(20, 13);
			this.Editv_Warunek.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Warunek.Name = "Editv_Warunek";
			this.Editv_Warunek.Size = new System.Drawing.Size(100, 13);
			this.Editv_Warunek.TabIndex = 2;
			this.Editv_Warunek.TabStop = true;
			this.Editv_Warunek.Enter += new System.EventHandler(this.Editv_Warunek_Enter);
			this.Editv_Warunek.Validated += new EventHandler(this.Editv_Warunek_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(120, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(155, 65);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_Warunek);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(125, 104);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Warunek";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Warunek wydruku dla linii";
			this.Click += new EventHandler(this.Warunek_Click);
			this.Shown += new System.EventHandler(this.Warunek_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
