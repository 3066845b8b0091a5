#region USINGS
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using MelvoNia;
using EMat.Const;
using LannoDex;
#endregion

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public class Atrybuty : Form
	{
		private const string format_v_Trim          = "X";
		private const string format_v_Rtrim         = "X";
		private const string format_v_Center        = "X";
		private const string format_v_Upper         = "X";
		private const string format_v_Lower         = "X";

		private const string format_POM_Attr = "XXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		private DataEngine DataSource7tableDef_pol_DRUK;
		private System.ComponentModel.IContainer components;

		public virtual string Formatv_Trim { get { return format_v_Trim; } }
		
		public bool field_v_Trim;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Trim
		{
			get { return field_v_Trim; }
			set
			{
				if (field_v_Trim != value)
				{
					field_v_Trim = value;
					isDirty_v_Trim = true;
					if (updateHandler_v_Trim != null)
					{
						updateHandler_v_Trim(this, null);
					}
				}
			}
		}

		public bool isDirty_v_Trim;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Trim_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Trim, format_v_Trim); }
			set { v_Trim = KMPRuntime.Lang.Language.ValBool(value, format_v_Trim); }
		}

		public virtual string Formatv_Rtrim { get { return format_v_Rtrim; } }
		
		public bool field_v_Rtrim;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Rtrim
		{
			get { return field_v_Rtrim; }
			set
			{
				if (field_v_Rtrim != value)
				{
					field_v_Rtrim = value;
					isDirty_v_Rtrim = true;
					if (updateHandler_v_Rtrim != null)
					{
						updateHandler_v_Rtrim(this, null);
					}
				}
			}
		}

		public bool isDirty_v_Rtrim;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rtrim_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Rtrim, format_v_Rtrim); }
			set { v_Rtrim = KMPRuntime.Lang.Language.ValBool(value, format_v_Rtrim); }
		}

		public virtual string Formatv_Center { get { return format_v_Center; } }
		
		public bool field_v_Center;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Center
		{
			get { return field_v_Center; }
			set
			{
				if (field_v_Center != value)
				{
					field_v_Center = value;
					isDirty_v_Center = true;
					if (updateHandler_v_Center != null)
					{
						updateHandler_v_Center(this, null);
					}
				}
			}
		}

		public bool isDirty_v_Center;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Center_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Center, format_v_Center); }
			set { v_Center = KMPRuntime.Lang.Language.ValBool(value, format_v_Center); }
		}

		public virtual string Formatv_Upper { get { return format_v_Upper; } }
		
		public bool field_v_Upper;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Upper
		{
			get { return field_v_Upper; }
			set
			{
				if (field_v_Upper != value)
				{
					field_v_Upper = value;
					isDirty_v_Upper = true;
					if (updateHandler_v_Upper != null)
					{
						updateHandler_v_Upper(this, null);
					}
				}
			}
		}

		public bool isDirty_v_Upper;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Upper_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Upper, format_v_Upper); }
			set { v_Upper = KMPRuntime.Lang.Language.ValBool(value, format_v_Upper); }
		}

		public virtual string Formatv_Lower { get { return format_v_Lower; } }
		
		public bool field_v_Lower;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Lower
		{
			get { return field_v_Lower; }
			set
			{
				if (field_v_Lower != value)
				{
					field_v_Lower = value;
					isDirty_v_Lower = true;
					if (updateHandler_v_Lower != null)
					{
						updateHandler_v_Lower(this, null);
					}
				}
			}
		}

		public bool isDirty_v_Lower;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Lower_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Lower, format_v_Lower); }
			set { v_Lower = KMPRuntime.Lang.Language.ValBool(value, format_v_Lower); }
		}

		public virtual string FormatPOM_Attr { get { return format_POM_Attr; } }
		
		public string field_POM_Attr = KMPRuntime.Lang.Language.ZeroStr("", format_POM_Attr);
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM_Attr
		{
			get { return field_POM_Attr; }
			set
			{
				if (field_POM_Attr != KMPRuntime.Lang.Language.ZeroStr(value, format_POM_Attr))
				{
					field_POM_Attr = KMPRuntime.Lang.Language.ZeroStr(value, format_POM_Attr);
					isDirty_POM_Attr = true;
					if (updateHandler_POM_Attr != null)
					{
						updateHandler_POM_Attr(this, null);
					}
				}
			}
		}

		public bool isDirty_POM_Attr;

		private EventHandler updateHandler_v_Trim;
		public event EventHandler eventUpdate_v_Trim
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Trim += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Trim -= value; }
		}
		private EventHandler updateHandler_v_Rtrim;
		public event EventHandler eventUpdate_v_Rtrim
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Rtrim += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Rtrim -= value; }
		}
		private EventHandler updateHandler_v_Center;
		public event EventHandler eventUpdate_v_Center
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Center += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Center -= value; }
		}
		private EventHandler updateHandler_v_Upper;
		public event EventHandler eventUpdate_v_Upper
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Upper += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Upper -= value; }
		}
		private EventHandler updateHandler_v_Lower;
		public event EventHandler eventUpdate_v_Lower
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Lower += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Lower -= value; }
		}
		private EventHandler updateHandler_POM_Attr;
		public event EventHandler eventUpdate_POM_Attr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_POM_Attr += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_POM_Attr -= value; }
		}

		#region Model variables
		
		public TableDef_pol_DRUK tableDef_pol_DRUKLink7 = new TableDef_pol_DRUK();

		#endregion
		
		#region UI variables
		#endregion

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Trim += BindControls;
			eventUpdate_v_Rtrim += BindControls;
			eventUpdate_v_Center += BindControls;
			eventUpdate_v_Upper += BindControls;
			eventUpdate_v_Lower += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Program += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Typ += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Symb_FUNKCJI += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Trim += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_RTrim += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Upper += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Lower += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Center += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Domyslna_DL += BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Czy_nie_pytac_o_ATTR += BindControls;
			eventUpdate_POM_Attr += BindControls;
			parent.parent.eventUpdate_RET_Symbol_func_ += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Trim -= BindControls;
			eventUpdate_v_Rtrim -= BindControls;
			eventUpdate_v_Center -= BindControls;
			eventUpdate_v_Upper -= BindControls;
			eventUpdate_v_Lower -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Program -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Typ -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Symb_FUNKCJI -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Trim -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_RTrim -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Upper -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Lower -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Center -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Domyslna_DL -= BindControls;
			tableDef_pol_DRUKLink7.eventUpdate_Czy_nie_pytac_o_ATTR -= BindControls;
			eventUpdate_POM_Attr -= BindControls;
			parent.parent.eventUpdate_RET_Symbol_func_ -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Trim", null,
				typeof(bool),
				() => { return v_Trim; },
				(val) => { v_Trim = (bool) val; },
				(val) => { field_v_Trim = (bool) val; },
				() => { return isDirty_v_Trim; }
			);
			reflect.Register("v-Rtrim", null,
				typeof(bool),
				() => { return v_Rtrim; },
				(val) => { v_Rtrim = (bool) val; },
				(val) => { field_v_Rtrim = (bool) val; },
				() => { return isDirty_v_Rtrim; }
			);
			reflect.Register("v-Center", null,
				typeof(bool),
				() => { return v_Center; },
				(val) => { v_Center = (bool) val; },
				(val) => { field_v_Center = (bool) val; },
				() => { return isDirty_v_Center; }
			);
			reflect.Register("v-Upper", null,
				typeof(bool),
				() => { return v_Upper; },
				(val) => { v_Upper = (bool) val; },
				(val) => { field_v_Upper = (bool) val; },
				() => { return isDirty_v_Upper; }
			);
			reflect.Register("v-Lower", null,
				typeof(bool),
				() => { return v_Lower; },
				(val) => { v_Lower = (bool) val; },
				(val) => { field_v_Lower = (bool) val; },
				() => { return isDirty_v_Lower; }
			);
			tableDef_pol_DRUKLink7.RegisterProgram(reflect);
			tableDef_pol_DRUKLink7.RegisterTyp(reflect);
			tableDef_pol_DRUKLink7.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUKLink7.RegisterTrim(reflect);
			tableDef_pol_DRUKLink7.RegisterRTrim(reflect);
			tableDef_pol_DRUKLink7.RegisterUpper(reflect);
			tableDef_pol_DRUKLink7.RegisterLower(reflect);
			tableDef_pol_DRUKLink7.RegisterCenter(reflect);
			tableDef_pol_DRUKLink7.RegisterDomyslna_DL(reflect);
			tableDef_pol_DRUKLink7.RegisterCzy_nie_pytac_o_ATTR(reflect);
			reflect.Register("POM Attr", null,
				typeof(string),
				() => { return POM_Attr; },
				(val) => { POM_Attr = (string) val; },
				(val) => { field_POM_Attr = (string) val; },
				() => { return isDirty_POM_Attr; }
			);
		}

		private void ResetDirty()
		{
			isDirty_v_Trim = false;
			isDirty_v_Rtrim = false;
			isDirty_v_Center = false;
			isDirty_v_Upper = false;
			isDirty_v_Lower = false;
			isDirty_POM_Attr = false;
			tableDef_pol_DRUKLink7.ResetDirty();
		}

		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_Trim;
			dirty = dirty || isDirty_v_Rtrim;
			dirty = dirty || isDirty_v_Center;
			dirty = dirty || isDirty_v_Upper;
			dirty = dirty || isDirty_v_Lower;
			dirty = dirty || isDirty_POM_Attr;
			dirty = dirty || tableDef_pol_DRUKLink7.IsDirty();
			return dirty;
		}

		public Atrybuty()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Atrybuty(Obsl_Grupy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Atrybuty Provide(Obsl_Grupy parentControl)
		{
			return new Atrybuty(parentControl);
		}
		
		#region UI controls
		
		public WideLabel LabelWybrana_funkcja;
		public TextEditor Editparent_parent_RET_Symbol_func_;
		public WideLabel LabelAtrybuty;
		public ExtendedCheckBox CheckBoxv_Trim;
		public WideLabel LabelObciecie_spacji_z_lewej_i_z_prawej_strony;
		public ExtendedCheckBox CheckBoxv_Rtrim;
		public WideLabel LabelObciecie_spacji_z_prawej_strony;
		public ExtendedCheckBox CheckBoxv_Center;
		public WideLabel LabelCentrowanie_tekstu_na_dlugosci;
		public NumberEditor EdittableDef_pol_DRUKLink7_Domyslna_DL;
		public WideLabel Label_znakow;
		public ExtendedCheckBox CheckBoxv_Upper;
		public WideLabel LabelZamiana_na_duze_litery;
		public ExtendedCheckBox CheckBoxv_Lower;
		public WideLabel LabelZamiana_na_male_litery;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		
		#region C# code

		[ParentProgram(false, true)]
		public Obsl_Grupy parent;

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			if (Strings.StrEquals(parent.tableDef_pol_DRUK.Kategoria, "I")) { parent.parent.RET_Symbol_func_ = ""; };
						
						if (v_Trim||v_Rtrim||v_Upper||v_Lower||v_Center) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "|"; };
						if (v_Trim) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "T"; };
						if (v_Rtrim) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "R"; };
						if (v_Center) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "C"; };
						if (v_Upper) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "U"; };
						if (v_Lower) { parent.parent.RET_Symbol_func_ = Strings.STrim(parent.parent.RET_Symbol_func_) + "L"; };
						
						if (Strings.StrEquals(parent.tableDef_pol_DRUK.Kategoria, "I")) 
						{ 
							POM_Attr = Strings.STrim(parent.parent.RET_Symbol_func_); 
							parent.parent.RET_Symbol_func_ = Strings.STrim(parent.tableDef_pol_DRUK.If_I)+"$"+Strings.STrim(parent.tableDef_pol_DRUK.To_I)+Strings.STrim(POM_Attr)+"$"+Strings.STrim(parent.tableDef_pol_DRUK.Else_I)+Strings.STrim(POM_Attr); };
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_Trim = tableDef_pol_DRUKLink7.Trim;
			v_Rtrim = tableDef_pol_DRUKLink7.RTrim;
			v_Upper = tableDef_pol_DRUKLink7.Upper;
			v_Lower = tableDef_pol_DRUKLink7.Lower;
			v_Center = tableDef_pol_DRUKLink7.Center;
			recordInitControl.Visible = false;
			if (tableDef_pol_DRUKLink7.Czy_nie_pytac_o_ATTR) { Keyboard.KeyPut(EventDefs.KeyPgDn); };
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableDef_pol_DRUKLink7.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableDef_pol_DRUKLink7.Update();
			}
		}

		private void InitDatabase()
		{
			tableDef_pol_DRUKLink7.SetFields("id_num,Program,Typ,SymbFUNKCJI,Trim,RTrim,Upper,Lower,Center,DomyslnaDL,CzyniepytacoATTR");
			tableDef_pol_DRUKLink7.CreateTable();
			tableDef_pol_DRUKLink7.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink7.SetOrder(tableDef_pol_DRUKLink7.GetKey(1, true));
			DataSource7tableDef_pol_DRUK = tableDef_pol_DRUKLink7.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, /* startForm = */ true, /* startMain = */ true, /* startInternal = */ true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSource7tableDef_pol_DRUK = null;

			tableDef_pol_DRUKLink7.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			#pragma warning disable 612
			base.OnClosed(e);
			#pragma warning restore 612
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Atrybuty_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}

			bool result;
			bool fieldGuard = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (fieldGuard)
				{
					executionControl.DisableKeys = false;
					return false;
				}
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
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableDef_pol_DRUKLink7.ResetIdentity();

			if (DataSource7tableDef_pol_DRUK != null)
			{
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink7.PrepareProgram(parent.tableDef_pol_DRUK.Program));
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink7.PrepareProgram(parent.tableDef_pol_DRUK.Program));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink7.PrepareTyp(parent.tableDef_pol_DRUK.Typ));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink7.PrepareTyp(parent.tableDef_pol_DRUK.Typ));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(parent.tableDef_pol_DRUK.Symb_FUNKCJI));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(parent.tableDef_pol_DRUK.Symb_FUNKCJI));
				DataSource7tableDef_pol_DRUK.ReinitSource();
			}

			if (DataSource7tableDef_pol_DRUK != null)
			{
				if (DataSource7tableDef_pol_DRUK.HasRow(0))
				{
					DataRowView row = DataSource7tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink7.ReadIdentity(row);
					tableDef_pol_DRUKLink7.ReadProgram(row);
					tableDef_pol_DRUKLink7.ReadTyp(row);
					tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI(row);
					tableDef_pol_DRUKLink7.ReadTrim(row);
					tableDef_pol_DRUKLink7.ReadRTrim(row);
					tableDef_pol_DRUKLink7.ReadUpper(row);
					tableDef_pol_DRUKLink7.ReadLower(row);
					tableDef_pol_DRUKLink7.ReadCenter(row);
					tableDef_pol_DRUKLink7.ReadDomyslna_DL(row);
					tableDef_pol_DRUKLink7.ReadCzy_nie_pytac_o_ATTR(row);
				}
				else
				{
					tableDef_pol_DRUKLink7.ResetIdentity();
					tableDef_pol_DRUKLink7.Program = "";
					tableDef_pol_DRUKLink7.Typ = "";
					tableDef_pol_DRUKLink7.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink7.Trim = false;
					tableDef_pol_DRUKLink7.RTrim = false;
					tableDef_pol_DRUKLink7.Upper = false;
					tableDef_pol_DRUKLink7.Lower = false;
					tableDef_pol_DRUKLink7.Center = false;
					tableDef_pol_DRUKLink7.Domyslna_DL = 0;
					tableDef_pol_DRUKLink7.Czy_nie_pytac_o_ATTR = false;
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) 
						&& SelectNextControl(ActiveControl, true, true, true, true) 
						&& !sendKeyBack)
					{
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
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

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) { Terminate(); };
		}

		private void Atrybuty_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
					recordInitControl.Visible = true;
					executionControl.CurrentControl = recordInitControl;
					SelectNextControl(this, true, true, true, true);
					if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); };
			}
			return true;
		}

		private void Atrybuty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region GUI
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}

			ControlBox = false;
			Editparent_parent_RET_Symbol_func_.ReadOnly = executionControl.IsSelectMode;
			string Editparent_parent_RET_Symbol_func__Value;
			Editparent_parent_RET_Symbol_func__Value = parent.parent.RET_Symbol_func_;
			Editparent_parent_RET_Symbol_func_.SetTextIfDifferent(Editparent_parent_RET_Symbol_func__Value);
			CheckBoxv_Trim.Enabled = !v_Rtrim&&!v_Center;
			CheckBoxv_Trim.TabStop = !v_Rtrim&&!v_Center;
			CheckBoxv_Trim.ForeColor = AppConstants.ForeColor((v_Rtrim||v_Center)?32:5);
			CheckBoxv_Trim.BackColor = AppConstants.BackColor((v_Rtrim||v_Center)?32:5);
			CheckBoxv_Trim.Checked = v_Trim;
			CheckBoxv_Rtrim.Enabled = !v_Trim&&!v_Center;
			CheckBoxv_Rtrim.TabStop = !v_Trim&&!v_Center;
			CheckBoxv_Rtrim.ForeColor = AppConstants.ForeColor((v_Trim||v_Center)?32:5);
			CheckBoxv_Rtrim.BackColor = AppConstants.BackColor((v_Trim||v_Center)?32:5);
			CheckBoxv_Rtrim.Checked = v_Rtrim;
			CheckBoxv_Center.Enabled = !v_Trim&&!v_Rtrim;
			CheckBoxv_Center.TabStop = !v_Trim&&!v_Rtrim;
			CheckBoxv_Center.ForeColor = AppConstants.ForeColor((v_Trim||v_Rtrim)?32:5);
			CheckBoxv_Center.BackColor = AppConstants.BackColor((v_Trim||v_Rtrim)?32:5);
			CheckBoxv_Center.Checked = v_Center;
			EdittableDef_pol_DRUKLink7_Domyslna_DL.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableDef_pol_DRUKLink7_Domyslna_DL_Value;
			EdittableDef_pol_DRUKLink7_Domyslna_DL_Value = tableDef_pol_DRUKLink7.Domyslna_DL;
			EdittableDef_pol_DRUKLink7_Domyslna_DL.SetValueIfDifferent(EdittableDef_pol_DRUKLink7_Domyslna_DL_Value);
			CheckBoxv_Upper.Enabled = !v_Lower;
			CheckBoxv_Upper.TabStop = !v_Lower;
			CheckBoxv_Upper.ForeColor = AppConstants.ForeColor((v_Lower)?32:5);
			CheckBoxv_Upper.BackColor = AppConstants.BackColor((v_Lower)?32:5);
			CheckBoxv_Upper.Checked = v_Upper;
			CheckBoxv_Lower.Enabled = !v_Upper;
			CheckBoxv_Lower.TabStop = !v_Upper;
			CheckBoxv_Lower.ForeColor = AppConstants.ForeColor((v_Upper)?32:5);
			CheckBoxv_Lower.BackColor = AppConstants.BackColor((v_Upper)?32:5);
			CheckBoxv_Lower.Checked = v_Lower;
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_parent_RET_Symbol_func__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_RET_Symbol_func__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_RET_Symbol_func_.Enabled && !Editparent_parent_RET_Symbol_func_.ReadOnly && Editparent_parent_RET_Symbol_func_.IsUserModified)
			{
				parent.parent.RET_Symbol_func_ = Editparent_parent_RET_Symbol_func_.Text;
			}			executionControl.PreviousControl = Editparent_parent_RET_Symbol_func_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Trim_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_Trim_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Trim;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Trim_CheckedChanged(object sender, EventArgs e)
		{
			v_Trim = CheckBoxv_Trim.Checked;
			}

		private void CheckBoxv_Rtrim_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_Rtrim_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Rtrim;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Rtrim_CheckedChanged(object sender, EventArgs e)
		{
			v_Rtrim = CheckBoxv_Rtrim.Checked;
			}

		private void CheckBoxv_Center_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_Center_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Center;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Center_CheckedChanged(object sender, EventArgs e)
		{
			v_Center = CheckBoxv_Center.Checked;
			}

		private void EdittableDef_pol_DRUKLink7_Domyslna_DL_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDef_pol_DRUKLink7_Domyslna_DL_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDef_pol_DRUKLink7_Domyslna_DL.Enabled && !EdittableDef_pol_DRUKLink7_Domyslna_DL.ReadOnly && EdittableDef_pol_DRUKLink7_Domyslna_DL.IsUserModified)
			{
				tableDef_pol_DRUKLink7.Domyslna_DL = (Int32)EdittableDef_pol_DRUKLink7_Domyslna_DL.Value;
			}			executionControl.PreviousControl = EdittableDef_pol_DRUKLink7_Domyslna_DL;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Upper_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_Upper_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Upper;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Upper_CheckedChanged(object sender, EventArgs e)
		{
			v_Upper = CheckBoxv_Upper.Checked;
			}

		private void CheckBoxv_Lower_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxv_Lower_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_Lower;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxv_Lower_CheckedChanged(object sender, EventArgs e)
		{
			v_Lower = CheckBoxv_Lower.Checked;
			}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
	}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(/* sendKeyBack = */ false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWybrana_funkcja = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_RET_Symbol_func_ = new KMPRuntime.UI.TextEditor();
			this.LabelAtrybuty = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Trim = new KMPRuntime.UI.ExtendedCheckBox();
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Rtrim = new KMPRuntime.UI.ExtendedCheckBox();
			this.LabelObciecie_spacji_z_prawej_strony = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Center = new KMPRuntime.UI.ExtendedCheckBox();
			this.LabelCentrowanie_tekstu_na_dlugosci = new KMPRuntime.UI.WideLabel();
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL = new KMPRuntime.UI.NumberEditor();
			this.Label_znakow = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Upper = new KMPRuntime.UI.ExtendedCheckBox();
			this.LabelZamiana_na_duze_litery = new KMPRuntime.UI.WideLabel();
            this.CheckBoxv_Lower = new KMPRuntime.UI.ExtendedCheckBox();
			this.LabelZamiana_na_male_litery = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.LabelWybrana_funkcja.AllowBreak = true;
			this.LabelWybrana_funkcja.BackColor = System.Drawing.Color.FromArgb(255,255,255);
			this.LabelWybrana_funkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWybrana_funkcja.ForeColor = System.Drawing.Color.FromArgb(128,255,0);
			this.LabelWybrana_funkcja.Location = new System.Drawing.Point(10, 0);
			this.LabelWybrana_funkcja.Name = "LabelWybrana_funkcja";
			this.LabelWybrana_funkcja.Size = new System.Drawing.Size(80, 13);
			this.LabelWybrana_funkcja.TabIndex = 0;
			this.LabelWybrana_funkcja.TabStop = false;
			this.LabelWybrana_funkcja.Text = "Wybrana funkcja:";

			this.Editparent_parent_RET_Symbol_func_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_RET_Symbol_func_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_parent_RET_Symbol_func_.Enabled = false;
			this.Editparent_parent_RET_Symbol_func_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_RET_Symbol_func_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_RET_Symbol_func_.Location = new System.Drawing.Point(95, 0);
			this.Editparent_parent_RET_Symbol_func_.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_parent_RET_Symbol_func_.Name = "Editparent_parent_RET_Symbol_func_";
			this.Editparent_parent_RET_Symbol_func_.Size = new System.Drawing.Size(100, 13);
			this.Editparent_parent_RET_Symbol_func_.TabStop = false;
			this.Editparent_parent_RET_Symbol_func_.Enter += new System.EventHandler(this.Editparent_parent_RET_Symbol_func__Enter);
			this.Editparent_parent_RET_Symbol_func_.Validated += new System.EventHandler(this.Editparent_parent_RET_Symbol_func__Validated);

			this.LabelAtrybuty.AllowBreak = true;
			this.LabelAtrybuty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAtrybuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAtrybuty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAtrybuty.Location = new System.Drawing.Point(10, 26);
			this.LabelAtrybuty.Name = "LabelAtrybuty";
			this.LabelAtrybuty.Size = new System.Drawing.Size(45, 13);
			this.LabelAtrybuty.TabIndex = 0;
			this.LabelAtrybuty.TabStop = false;
			this.LabelAtrybuty.Text = "Atrybuty:";

			this.CheckBoxv_Trim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Trim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Trim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Trim.Location = new System.Drawing.Point(65, 26);
			this.CheckBoxv_Trim.Name = "CheckBoxv_Trim";
			this.CheckBoxv_Trim.Size = new System.Drawing.Size(15, 13);
			this.CheckBoxv_Trim.TabIndex = 1;
			this.CheckBoxv_Trim.Text = null;
			this.CheckBoxv_Trim.CheckedChanged += new System.EventHandler(this.CheckBoxv_Trim_CheckedChanged);
			this.CheckBoxv_Trim.Enter += new System.EventHandler(this.CheckBoxv_Trim_Enter);
			this.CheckBoxv_Trim.Validated += new System.EventHandler(this.CheckBoxv_Trim_Validated);

			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.AllowBreak = true;
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.Location = new System.Drawing.Point(85, 26);
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.Name = "LabelObciecie_spacji_z_lewej_i_z_prawej_strony";
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.Size = new System.Drawing.Size(205, 13);
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.TabIndex = 0;
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.TabStop = false;
			this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony.Text = "Obcięcie spacji z lewej i z prawej strony";

			this.CheckBoxv_Rtrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Rtrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Rtrim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Rtrim.Location = new System.Drawing.Point(65, 39);
			this.CheckBoxv_Rtrim.Name = "CheckBoxv_Rtrim";
			this.CheckBoxv_Rtrim.Size = new System.Drawing.Size(15, 13);
			this.CheckBoxv_Rtrim.TabIndex = 2;
			this.CheckBoxv_Rtrim.Text = null;
			this.CheckBoxv_Rtrim.CheckedChanged += new System.EventHandler(this.CheckBoxv_Rtrim_CheckedChanged);
			this.CheckBoxv_Rtrim.Enter += new System.EventHandler(this.CheckBoxv_Rtrim_Enter);
			this.CheckBoxv_Rtrim.Validated += new System.EventHandler(this.CheckBoxv_Rtrim_Validated);

			this.LabelObciecie_spacji_z_prawej_strony.AllowBreak = true;
			this.LabelObciecie_spacji_z_prawej_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObciecie_spacji_z_prawej_strony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelObciecie_spacji_z_prawej_strony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObciecie_spacji_z_prawej_strony.Location = new System.Drawing.Point(85, 39);
			this.LabelObciecie_spacji_z_prawej_strony.Name = "LabelObciecie_spacji_z_prawej_strony";
			this.LabelObciecie_spacji_z_prawej_strony.Size = new System.Drawing.Size(155, 13);
			this.LabelObciecie_spacji_z_prawej_strony.TabIndex = 0;
			this.LabelObciecie_spacji_z_prawej_strony.TabStop = false;
			this.LabelObciecie_spacji_z_prawej_strony.Text = "Obcięcie spacji z prawej strony";

			this.CheckBoxv_Center.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Center.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Center.Location = new System.Drawing.Point(65, 52);
			this.CheckBoxv_Center.Name = "CheckBoxv_Center";
			this.CheckBoxv_Center.Size = new System.Drawing.Size(15, 13);
			this.CheckBoxv_Center.TabIndex = 3;
			this.CheckBoxv_Center.Text = null;
			this.CheckBoxv_Center.CheckedChanged += new System.EventHandler(this.CheckBoxv_Center_CheckedChanged);
			this.CheckBoxv_Center.Enter += new System.EventHandler(this.CheckBoxv_Center_Enter);
			this.CheckBoxv_Center.Validated += new System.EventHandler(this.CheckBoxv_Center_Validated);

			this.LabelCentrowanie_tekstu_na_dlugosci.AllowBreak = true;
			this.LabelCentrowanie_tekstu_na_dlugosci.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCentrowanie_tekstu_na_dlugosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCentrowanie_tekstu_na_dlugosci.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCentrowanie_tekstu_na_dlugosci.Location = new System.Drawing.Point(85, 52);
			this.LabelCentrowanie_tekstu_na_dlugosci.Name = "LabelCentrowanie_tekstu_na_dlugosci";
			this.LabelCentrowanie_tekstu_na_dlugosci.Size = new System.Drawing.Size(150, 13);
			this.LabelCentrowanie_tekstu_na_dlugosci.TabIndex = 0;
			this.LabelCentrowanie_tekstu_na_dlugosci.TabStop = false;
			this.LabelCentrowanie_tekstu_na_dlugosci.Text = "Centrowanie tekstu na długości";

			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Enabled = false;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Location = new System.Drawing.Point(240, 52);
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Maximum = new decimal(new int[] {
							999,
							0,
							0,
							0});
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Minimum = new decimal(new int[] {
							0,
							0,
							0,
							0});
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Name = "EdittableDef_pol_DRUKLink7_Domyslna_DL";
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Size = new System.Drawing.Size(15, 13);
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.TabIndex = 18;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.TabStop = false;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Enter += new System.EventHandler(this.EdittableDef_pol_DRUKLink7_Domyslna_DL_Enter);
			this.EdittableDef_pol_DRUKLink7_Domyslna_DL.Validated += new System.EventHandler(this.EdittableDef_pol_DRUKLink7_Domyslna_DL_Validated);

			this.Label_znakow.AllowBreak = true;
			this.Label_znakow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_znakow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Label_znakow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_znakow.Location = new System.Drawing.Point(255, 52);
			this.Label_znakow.Name = "Label_znakow";
			this.Label_znakow.Size = new System.Drawing.Size(35, 13);
			this.Label_znakow.TabIndex = 0;
			this.Label_znakow.TabStop = false;
			this.Label_znakow.Text = " znaków";

			this.CheckBoxv_Upper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Upper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Upper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Upper.Location = new System.Drawing.Point(65, 78);
			this.CheckBoxv_Upper.Name = "CheckBoxv_Upper";
			this.CheckBoxv_Upper.Size = new System.Drawing.Size(15, 13);
			this.CheckBoxv_Upper.TabIndex = 5;
			this.CheckBoxv_Upper.Text = null;
			this.CheckBoxv_Upper.CheckedChanged += new System.EventHandler(this.CheckBoxv_Upper_CheckedChanged);
			this.CheckBoxv_Upper.Enter += new System.EventHandler(this.CheckBoxv_Upper_Enter);
			this.CheckBoxv_Upper.Validated += new System.EventHandler(this.CheckBoxv_Upper_Validated);

			this.LabelZamiana_na_duze_litery.AllowBreak = true;
			this.LabelZamiana_na_duze_litery.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZamiana_na_duze_litery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZamiana_na_duze_litery.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZamiana_na_duze_litery.Location = new System.Drawing.Point(85, 78);
			this.LabelZamiana_na_duze_litery.Name = "LabelZamiana_na_duze_litery";
			this.LabelZamiana_na_duze_litery.Size = new System.Drawing.Size(110, 13);
			this.LabelZamiana_na_duze_litery.TabIndex = 0;
			this.LabelZamiana_na_duze_litery.TabStop = false;
			this.LabelZamiana_na_duze_litery.Text = "Zamiana na duże litery";

			this.CheckBoxv_Lower.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Lower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_Lower.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Lower.Location = new System.Drawing.Point(65, 91);
			this.CheckBoxv_Lower.Name = "CheckBoxv_Lower";
			this.CheckBoxv_Lower.Size = new System.Drawing.Size(15, 13);
			this.CheckBoxv_Lower.TabIndex = 6;
			this.CheckBoxv_Lower.Text = null;
			this.CheckBoxv_Lower.CheckedChanged += new System.EventHandler(this.CheckBoxv_Lower_CheckedChanged);
			this.CheckBoxv_Lower.Enter += new System.EventHandler(this.CheckBoxv_Lower_Enter);
			this.CheckBoxv_Lower.Validated += new System.EventHandler(this.CheckBoxv_Lower_Validated);

			this.LabelZamiana_na_male_litery.AllowBreak = true;
			this.LabelZamiana_na_male_litery.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZamiana_na_male_litery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZamiana_na_male_litery.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZamiana_na_male_litery.Location = new System.Drawing.Point(85, 91);
			this.LabelZamiana_na_male_litery.Name = "LabelZamiana_na_male_litery";
			this.LabelZamiana_na_male_litery.Size = new System.Drawing.Size(110, 13);
			this.LabelZamiana_na_male_litery.TabIndex = 0;
			this.LabelZamiana_na_male_litery.TabStop = false;
			this.LabelZamiana_na_male_litery.Text = "Zamiana na małe litery";

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(310, 143);
			this.Controls.Add(this.LabelZamiana_na_male_litery);
			this.Controls.Add(this.CheckBoxv_Lower);
			this.Controls.Add(this.LabelZamiana_na_duze_litery);
			this.Controls.Add(this.CheckBoxv_Upper);
			this.Controls.Add(this.Label_znakow);
			this.Controls.Add(this.EdittableDef_pol_DRUKLink7_Domyslna_DL);
			this.Controls.Add(this.LabelCentrowanie_tekstu_na_dlugosci);
			this.Controls.Add(this.CheckBoxv_Center);
			this.Controls.Add(this.LabelObciecie_spacji_z_prawej_strony);
			this.Controls.Add(this.CheckBoxv_Rtrim);
			this.Controls.Add(this.LabelObciecie_spacji_z_lewej_i_z_prawej_strony);
			this.Controls.Add(this.CheckBoxv_Trim);
			this.Controls.Add(this.LabelAtrybuty);
			this.Controls.Add(this.Editparent_parent_RET_Symbol_func_);
			this.Controls.Add(this.LabelWybrana_funkcja);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(55, 91);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Atrybuty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.Atrybuty_Click);
			this.Shown += new System.EventHandler(this.Atrybuty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}
}
