namespace EMat.iDefinicja_DR_PR
{
	using global::System;
	using global::KMPRuntime.Lang;
	using Main_Global = EMat.Main_Program.Main_Program;
	using global::EMat.Const;
	using global::KMPRuntime.Flow;
	using global::System.Windows.Forms;
	using global::KMPRuntime.UI;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.Database;
	using LannoDex;
	using global::KMPRuntime.Flow.ClassRepository;

	public class BROWS_1 : Form
	{
		// our global singleton
		private static BROWS_1 singleton = null;

		// format declarations
		private const string format_POM_Linia = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_NAGLOWEK = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Sa_rekordy = @"X";
		private const string format_v_Kolor_linii = @"###";

		// execution control
		public ExecutionControl executionControl;

		// field reflection variables
		public FieldStack reflect;
		/// <summary>
		/// Holds the browsed row.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// Same table, used only for the first row matching the current program, type and symbol.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink10 = new LannoDex.TableDef_gl_DRUK();
		public string field_POM_Linia = Language.ZeroStr("", format_POM_Linia);
		public bool isDirty_POM_Linia;
		public string field_v_NAGLOWEK = Language.ZeroStr("", format_v_NAGLOWEK);
		public bool isDirty_v_NAGLOWEK;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public int field_v_Kolor_linii;
		public bool isDirty_v_Kolor_linii;
		[ParentProgram(false, true)]
		public Definicja parent;
		public DataEngine DataSourcetableDef_gl_DRUK;
		private DataEngine DataSource10tableDef_gl_DRUK;
		public global::System.Windows.Forms.Timer Timer5;
		public global::System.Windows.Forms.Timer Timer6;

		// local task declarations
		public Klawisz TaskKlawisz;
		public Left_Right TaskLeft_Right;
		public DodMod TaskDodMod;
		public Usun_1 TaskUsun_1;
		public Spacje TaskSpacje;
		public Warunek TaskWarunek;
		public Ekran_1 TaskEkran_1;
		public Ramka_naglowka TaskRamka_naglowka;
		public Copy TaskCopy;
		public Paste TaskPaste;
		public global::EMat.AllPrograms.IiView_dr_DR_PROC ProgiView_dr_DR_PROC;

		public event EventHandler eventUpdate_POM_Linia;
		public event EventHandler eventUpdate_v_NAGLOWEK;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Kolor_linii;

		private System.ComponentModel.IContainer components;
		public TextEditor EditEmpty_Name;
		private BROWSTable_24 TableBROWS;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public BROWS_1()
		{
			InitializeComponent();

			// register based only on this implementation
			RegisterFields();

			// task linking
			TableBROWS.parentTask = this;
		}

		public BROWS_1(Definicja parentControl)
		{
			InitializeComponent();

			// task class
			this.parent = parentControl;

			// register based only on this implementation
			RegisterFields();

			// task linking
			TableBROWS.parentTask = this;
		}

		public virtual string FormatPOM_Linia
		{
			get
			{
				return format_POM_Linia;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POM_Linia
		{
			get
			{
				return field_POM_Linia;
			}
			set
			{
				// The comparison is made on the formatted value, so an assignment that formats to
				// the current text neither marks dirty nor raises the event.
				if (field_POM_Linia != (Language.ZeroStr(value, format_POM_Linia)))
				{
					this.field_POM_Linia = Language.ZeroStr(value, format_POM_Linia);
					this.isDirty_POM_Linia = true;
					if (eventUpdate_POM_Linia != null)
					{
						eventUpdate_POM_Linia(this, null);
					}
				}
			}
		}

		public virtual string Formatv_NAGLOWEK
		{
			get
			{
				return format_v_NAGLOWEK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NAGLOWEK
		{
			get
			{
				return field_v_NAGLOWEK;
			}
			set
			{
				if (field_v_NAGLOWEK != (Language.ZeroStr(value, format_v_NAGLOWEK)))
				{
					this.field_v_NAGLOWEK = Language.ZeroStr(value, format_v_NAGLOWEK);
					this.isDirty_v_NAGLOWEK = true;
					if (eventUpdate_v_NAGLOWEK != null)
					{
						eventUpdate_v_NAGLOWEK(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				if (field_v_Sa_rekordy != (value))
				{
					this.field_v_Sa_rekordy = value;
					this.isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null)
					{
						eventUpdate_v_Sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
			}
		}

		public virtual string Formatv_Kolor_linii
		{
			get
			{
				return format_v_Kolor_linii;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Kolor_linii
		{
			get
			{
				return field_v_Kolor_linii;
			}
			set
			{
				if (field_v_Kolor_linii != (value))
				{
					this.field_v_Kolor_linii = value;
					this.isDirty_v_Kolor_linii = true;
					if (eventUpdate_v_Kolor_linii != null)
					{
						eventUpdate_v_Kolor_linii(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kolor_linii_String
		{
			get
			{
				return Language.Str(v_Kolor_linii, format_v_Kolor_linii);
			}
			set
			{
				v_Kolor_linii = Language.ValInt(value, format_v_Kolor_linii);
			}
		}

		private void Update_Linia_DEFINICJATableDef_gl_DRUK(object sender, EventArgs e)
		{
			// Horizontal window of the definition line: 78 characters starting one past the left
			// offset. With v_Lewa_KOL_ = 10 the visible part starts at position 11.
			POM_Linia = Strings.SSubstring(tableDef_gl_DRUK.Linia_DEFINICJA, ((parent.v_Lewa_KOL_)) + (1), 78);
			// update format values
			BindControls();
		}

		private void Update_WarunekTableDef_gl_DRUK(object sender, EventArgs e)
		{
			// Only reports use the condition colour: a report line with a non-blank Warunek gets
			// 27, anything else gets 2. The same expression is repeated in RowFinalize and
			// DataInitialize and must stay in step with this one.
			v_Kolor_linii = ((parent.parent.P_Czy_raport) ? (!Strings.StrEquals(Strings.STrim(tableDef_gl_DRUK.Warunek), "")) ? 27 : 2 : 2);
			// update format values
			BindControls();
		}

		/// <summary>
		/// Dynamic updating of controls upon field update. 
		///
		/// Generated automatically when no source database context was detected.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// called when Program field is updated		
			tableDef_gl_DRUK.eventUpdate_Program += new EventHandler(this.BindControls);

			// called when Typ field is updated		
			tableDef_gl_DRUK.eventUpdate_Typ += new EventHandler(this.BindControls);

			// called when Symbol field is updated		
			tableDef_gl_DRUK.eventUpdate_Symbol += new EventHandler(this.BindControls);

			// called when Lp field is updated		
			tableDef_gl_DRUK.eventUpdate_Lp += new EventHandler(this.BindControls);

			// called when Linia_DEFINICJA field is updated		
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA += new EventHandler(this.Update_Linia_DEFINICJATableDef_gl_DRUK);

			// called when Warunek field is updated		
			tableDef_gl_DRUK.eventUpdate_Warunek += new EventHandler(this.Update_WarunekTableDef_gl_DRUK);

			// called when POM_Linia field is updated		
			this.eventUpdate_POM_Linia += new EventHandler(this.BindControls);

			// called when v_NAGLOWEK field is updated		
			this.eventUpdate_v_NAGLOWEK += new EventHandler(this.BindControls);

			// called when Program field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Program += new EventHandler(this.BindControls);

			// called when Typ field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Typ += new EventHandler(this.BindControls);

			// called when Symbol field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Symbol += new EventHandler(this.BindControls);

			// called when Lp field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Lp += new EventHandler(this.BindControls);

			// called when v_Sa_rekordy field is updated		
			this.eventUpdate_v_Sa_rekordy += new EventHandler(this.BindControls);

			// called when v_Kolor_linii field is updated		
			this.eventUpdate_v_Kolor_linii += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Unregister the GUI update handlers.
		///
		/// Generated automatically when no source database context was detected.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// called when Program field is updated		
			tableDef_gl_DRUK.eventUpdate_Program -= this.BindControls;

			// called when Typ field is updated		
			tableDef_gl_DRUK.eventUpdate_Typ -= this.BindControls;

			// called when Symbol field is updated		
			tableDef_gl_DRUK.eventUpdate_Symbol -= this.BindControls;

			// called when Lp field is updated		
			tableDef_gl_DRUK.eventUpdate_Lp -= this.BindControls;

			// called when Linia_DEFINICJA field is updated		
			tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA -= this.Update_Linia_DEFINICJATableDef_gl_DRUK;

			// called when Warunek field is updated		
			tableDef_gl_DRUK.eventUpdate_Warunek -= this.Update_WarunekTableDef_gl_DRUK;

			// called when POM_Linia field is updated		
			this.eventUpdate_POM_Linia -= this.BindControls;

			// called when v_NAGLOWEK field is updated		
			this.eventUpdate_v_NAGLOWEK -= this.BindControls;

			// called when Program field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Program -= this.BindControls;

			// called when Typ field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Typ -= this.BindControls;

			// called when Symbol field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Symbol -= this.BindControls;

			// called when Lp field is updated		
			tableDef_gl_DRUKLink10.eventUpdate_Lp -= this.BindControls;

			// called when v_Sa_rekordy field is updated		
			this.eventUpdate_v_Sa_rekordy -= this.BindControls;

			// called when v_Kolor_linii field is updated		
			this.eventUpdate_v_Kolor_linii -= this.BindControls;
		}

		/// <summary>
		/// Register all program fields.
		///
		/// This method is intended to be called at the start
		/// of user implementation constructors
		///
		/// Generated automatically when no source database context was detected.
		/// </summary>
		private void RegisterFields()
		{
			// Registration names are the lookup keys, spaces and hyphens included.
			reflect = new FieldStack(this, false);
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
			tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
			tableDef_gl_DRUK.RegisterWarunek(reflect);
			reflect.Register("POM Linia", null, typeof(string), delegate {return POM_Linia;}, delegate(object val) {POM_Linia = (string)val;}, delegate(object val) {field_POM_Linia = (string)val;}, delegate {return isDirty_POM_Linia;});
			reflect.Register("v-NAGLOWEK", null, typeof(string), delegate {return v_NAGLOWEK;}, delegate(object val) {v_NAGLOWEK = (string)val;}, delegate(object val) {field_v_NAGLOWEK = (string)val;}, delegate {return isDirty_v_NAGLOWEK;});
			tableDef_gl_DRUKLink10.RegisterProgram(reflect);
			tableDef_gl_DRUKLink10.RegisterTyp(reflect);
			tableDef_gl_DRUKLink10.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink10.RegisterLp(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate {return v_Sa_rekordy;}, delegate(object val) {v_Sa_rekordy = (bool)val;}, delegate(object val) {field_v_Sa_rekordy = (bool)val;}, delegate {return isDirty_v_Sa_rekordy;});
			reflect.Register("v-Kolor linii", null, typeof(int), delegate {return v_Kolor_linii;}, delegate(object val) {v_Kolor_linii = (int)val;}, delegate(object val) {field_v_Kolor_linii = (int)val;}, delegate {return isDirty_v_Kolor_linii;});
		}

		/// <summary>
		/// Clears this form's flags and both table objects' flags together, so a freshly loaded row
		/// counts as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			// reset the parametric fields
			this.isDirty_POM_Linia = false;
			this.isDirty_v_NAGLOWEK = false;
			this.isDirty_v_Sa_rekordy = false;
			this.isDirty_v_Kolor_linii = false;

			// reset all source engine dirty flags
			tableDef_gl_DRUK.ResetDirty();
			tableDef_gl_DRUKLink10.ResetDirty();
		}

		/// <summary>
		/// Singleton class for the program
		/// </summary>
		static public BROWS_1 Provide(Definicja parentControl)
		{
			// A new instance is built when none exists, when CheckParent reports true, or when the
			// old one is hidden. A visible instance being replaced is closed first. Otherwise the
			// same window is reused with the new parent and fresh data.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new BROWS_1(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			// The park control must be visible to take focus again; RowInitialize hides it once
			// the row is set up.
			recordInitControl.Visible = true;

			// Handlers must come off before the table objects are replaced. Once the old instances
			// are dropped, their subscriptions can no longer be removed.
			UnregisterUpdateHandlers();

			this.tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
			this.tableDef_gl_DRUKLink10 = new LannoDex.TableDef_gl_DRUK();
			field_POM_Linia = Language.ZeroStr("", format_POM_Linia);
			field_v_NAGLOWEK = Language.ZeroStr("", format_v_NAGLOWEK);
			this.field_v_Sa_rekordy = false;
			this.field_v_Kolor_linii = 0;
			this.DataSourcetableDef_gl_DRUK = null;
			this.DataSource10tableDef_gl_DRUK = null;
			ResetDirty();

			TableBROWS.parentTask = this;
			TableBROWS.ResetData();

			RegisterUpdateHandlers();
			// Field registration is rebuilt because the reflect entries captured the previous
			// table objects.
			RegisterFields();
		}

		/// <summary>
		/// Task initializer
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off during start-up so setters firing update events do not repaint
			// half-initialised controls.
			executionControl.BindControls = false;
			// A pending "D" or "U" action from the parent becomes a queued Enter, handled by the
			// Enter key handler. The action is cleared so this happens only once.
			if (Strings.StrEquals(parent.v_AKCJA_KLAWISZ, "D") || Strings.StrEquals(parent.v_AKCJA_KLAWISZ, "U"))
				Keyboard.KeyPut(EventDefs.KeyEnter);
			parent.v_AKCJA_KLAWISZ = "";
			if (parent.parent.P_Czy_raport)
			{
				if (TaskEkran_1 != null)
					TaskEkran_1.Terminate();
				TaskEkran_1 = Ekran_1.Provide(this);
				TaskEkran_1.Run();
				// The screen task runs only for reports.
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Task finalizer
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Finalisation runs once; later calls return immediately.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initializer
		/// </summary>
		public virtual void RowInitialize()
		{
			// reset finalize record flag
			executionControl.FinalizeRecord = false;

			// initialize controls
			v_Sa_rekordy = true;

			// call tasks
			if (TaskKlawisz != null)
				TaskKlawisz.Terminate();
			// Any previous instance is stopped before a new one starts.
			TaskKlawisz = Klawisz.Provide(this);
			TaskKlawisz.Run();
			ProcessKeys(true);
			// Passes the parent the Lp of the first linked row sharing this program, type and
			// symbol.
			parent.v_POCZ_Lp = tableDef_gl_DRUKLink10.Lp;
			recordInitControl.Visible = false;
			// While a row is current it is shown with colour 2. RowFinalize restores the condition
			// colour when the row is left.
			v_Kolor_linii = 2;
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalizer
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per row. Terminate and RowLoadData may both call
			// it, and RowInitialize clears the flag.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			v_Kolor_linii = ((parent.parent.P_Czy_raport) ? (!Strings.StrEquals(Strings.STrim(tableDef_gl_DRUK.Warunek), "")) ? 27 : 2 : 2);
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				// Auto update when table has been updated
				tableDef_gl_DRUK.Update();
				tableDef_gl_DRUKLink10.Update();
			}
			// In create mode the main row is inserted, but the linked row is still only updated.
			if (executionControl.IsCreateMode)
			{
				tableDef_gl_DRUK.Insert();
				tableDef_gl_DRUKLink10.Update();
			}
		}

		public virtual void EventCustomExpr1()
		{
			TaskPaste = Paste.Provide(this);
			TaskPaste.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomExpr2()
		{
			TaskCopy = Copy.Provide(this);
			TaskCopy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User event: Ramka naglowka
		/// </summary>
		public virtual bool EventCustomKeyF8_8()
		{
			// Returning true consumes the key.
			if (parent.v_Czy_moge_MODYFIKOW)
			{
				TaskRamka_naglowka = Ramka_naglowka.Provide(this);
				TaskRamka_naglowka.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Warunek warunkowy
		/// </summary>
		public virtual bool EventCustomKeyF9_7()
		{
			// Conditions exist only for reports.
			if (parent.v_Czy_moge_MODYFIKOW && parent.parent.P_Czy_raport)
			{
				if (TaskWarunek != null)
					TaskWarunek.Terminate();
				TaskWarunek = Warunek.Provide(this);
				TaskWarunek.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Spacje pod nag3ówka
		/// </summary>
		public virtual bool EventCustomKeyF7_14()
		{
			if (tableDef_gl_DRUK.Lp != 0 && parent.v_Czy_moge_MODYFIKOW)
			{
				if (TaskSpacje != null)
					TaskSpacje.Terminate();
				TaskSpacje = Spacje.Provide(this);
				TaskSpacje.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Wybym informacji ( P r o g * -zdefiniowanych w tablicy %pr%) ( T y p     w y d r u k u ** i ) ( s y m b o l   *)
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			// The selection is written back to the grandparent but the list is not reloaded here.
			ProgiView_dr_DR_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiView_dr_DR_PROC>(this);
			ProgiView_dr_DR_PROC.Run(parent.parent.P_Typ, parent.parent.RET_Symbol, parent.parent.P_PROGRAM);
			parent.parent.P_Typ = ProgiView_dr_DR_PROC.P_Typ;
			parent.parent.RET_Symbol = ProgiView_dr_DR_PROC.P_Symbol;
			parent.parent.P_PROGRAM = ProgiView_dr_DR_PROC.P_Program;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User event: Modyfikacja wiersza
		/// </summary>
		public virtual bool EventCustomKeyReturn_14()
		{
			// Lp 0 marks the blank record, so modify, delete and header spacing are refused on it.
			// Returning false lets the key fall through to the later handlers.
			if (tableDef_gl_DRUK.Lp != 0 && parent.v_Czy_moge_MODYFIKOW)
			{
				if (TaskDodMod != null)
					TaskDodMod.Terminate();
				TaskDodMod = DodMod.Provide(this);
				TaskDodMod.Run("M");
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Modyfikacja wiersza
		/// </summary>
		public virtual bool EventCustomKeyF5_14()
		{
			if (tableDef_gl_DRUK.Lp != 0 && parent.v_Czy_moge_MODYFIKOW)
			{
				if (TaskDodMod != null)
					TaskDodMod.Terminate();
				TaskDodMod = DodMod.Provide(this);
				TaskDodMod.Run("M");
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Co kopiowa6 z wiersza
		/// </summary>
		public virtual bool EventCustomKeyF4_13()
		{
			// Unlike modify, this runs even on the blank record, needing only modify permission.
			if (parent.v_Czy_moge_MODYFIKOW)
			{
				if (TaskDodMod != null)
					TaskDodMod.Terminate();
				TaskDodMod = DodMod.Provide(this);
				TaskDodMod.Run("C");
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Usuwanie wiersza
		/// </summary>
		public virtual bool EventCustomKeyF3_14()
		{
			if (tableDef_gl_DRUK.Lp != 0 && parent.v_Czy_moge_MODYFIKOW)
			{
				TaskUsun_1 = Usun_1.Provide(this);
				TaskUsun_1.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// User event: Wybymprogramu w dol
		/// </summary>
		public virtual void EventCustomKeyRight()
		{
			// Left and Right run the same task; no direction is passed from here.
			TaskLeft_Right = Left_Right.Provide(this);
			TaskLeft_Right.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// User event: Wybymprogramu do gory
		/// </summary>
		public virtual void EventCustomKeyLeft()
		{
			TaskLeft_Right = Left_Right.Provide(this);
			TaskLeft_Right.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Polled every 500 ms. Paste starts only when this form is active and on top, the last key
		/// was P in either case, and a copied line exists.
		/// </summary>
		private void Timer5_Tick(object sender, EventArgs e)
		{
			if ((executionControl) != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "P") && !Strings.StrEquals(Strings.STrim(parent.parent.COPY_Linia), ""))
				EventCustomExpr1();
		}

		/// <summary>
		/// Same polling for C, which starts Copy.
		/// </summary>
		private void Timer6_Tick(object sender, EventArgs e)
		{
			if ((executionControl) != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "C"))
				EventCustomExpr2();
		}

		/// <summary>
		/// Initialize data access engines according to table settings
		/// </summary>
		private void InitDatabase()
		{
			// set field list for the table to read
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek");

			// create the database access
			tableDef_gl_DRUK.CreateTable();

			// set filtering conditions (can be changed at run-time)
			tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");

			// determine ordering
			tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();

			// set query options
			if (DataSourcetableDef_gl_DRUK != null)
			{
				// Filter values come from the grandparent, so changes made by F6 apply only after
				// the next InitDatabase.
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.InitSource();
			}
			// set field list for the table to read
			tableDef_gl_DRUKLink10.SetFields("id_num,Program,Typ,Symbol,Lp");

			// create the database access
			tableDef_gl_DRUKLink10.CreateTable();

			// set filtering conditions (can be changed at run-time)
			tableDef_gl_DRUKLink10.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");

			// determine ordering
			tableDef_gl_DRUKLink10.SetOrder(tableDef_gl_DRUKLink10.GetKey(1, false));
			// The linked query's parameters are set per row in DataInitialize, not here.
			DataSource10tableDef_gl_DRUK = tableDef_gl_DRUKLink10.GetSource();
		}

		/// <summary>
		/// Start the task execution.
		/// </summary>
		/// <returns></returns>
		public virtual void Run()
		{
			// initialize the database context
			executionControl = new ExecutionControl('Q', true);

			// attach the flow callback
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// register to support dynamic field update
			RegisterUpdateHandlers();

			// display the window modally
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate the window and complete execution.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is re-entrant safe. The current row is saved before child tasks are
			// stopped, and update handlers come off last.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// finalize any records
			RowFinalize();

			// task finalization
			TaskFinalize();

			// terminate all parallel tasks and forms
			if (TaskKlawisz != null)
				TaskKlawisz.Terminate();
			if (TaskLeft_Right != null)
				TaskLeft_Right.Terminate();
			if (TaskDodMod != null)
				TaskDodMod.Terminate();
			if (TaskUsun_1 != null)
				TaskUsun_1.Terminate();
			if (TaskSpacje != null)
				TaskSpacje.Terminate();
			if (TaskWarunek != null)
				TaskWarunek.Terminate();
			if (TaskEkran_1 != null)
				TaskEkran_1.Terminate();
			if (TaskRamka_naglowka != null)
				TaskRamka_naglowka.Terminate();
			if (TaskCopy != null)
				TaskCopy.Terminate();
			if (TaskPaste != null)
				TaskPaste.Terminate();
			if (ProgiView_dr_DR_PROC != null)
				ProgiView_dr_DR_PROC.Terminate();
			// The grid's own handlers are detached as well.
			TableBROWS.UnregisterUpdateHandlers();

			// close database access sobjects
			executionControl.IsActive = false;

			// unregister update handlers
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Cleared first so the next Provide builds a new window instead of reusing a closed
			// one.
			singleton = null;

			// IsOnClosed stops CloseForm from calling Close again on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Timer5.Dispose();
			Timer6.Dispose();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the current window immediately, forcing termination.
		///
		/// This method is used to silently shutdown the whole program.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKlawisz != null)
				TaskKlawisz.CloseForm();
			if (TaskLeft_Right != null)
				TaskLeft_Right.CloseForm();
			if (TaskDodMod != null)
				TaskDodMod.CloseForm();
			if (TaskUsun_1 != null)
				TaskUsun_1.CloseForm();
			if (TaskSpacje != null)
				TaskSpacje.CloseForm();
			if (TaskWarunek != null)
				TaskWarunek.CloseForm();
			if (TaskEkran_1 != null)
				TaskEkran_1.CloseForm();
			if (TaskRamka_naglowka != null)
				TaskRamka_naglowka.CloseForm();
			if (TaskCopy != null)
				TaskCopy.CloseForm();
			if (TaskPaste != null)
				TaskPaste.CloseForm();
			if (ProgiView_dr_DR_PROC != null)
				ProgiView_dr_DR_PROC.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void BROWS_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returning to an inactive window re-initialises its dialog state.
		/// </summary>
		private void BROWS_1_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Reads the record from the specified row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads. A row is finalised only if one is current,
			// since -1 means none.
			executionControl.DisableKeys = true;
			// finalize the current row
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// load data
			executionControl.BindControls = false;
			bool dataLoaded = DataInitialize(RowNumber);
			// The row index is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			bool customSelection = false;
			executionControl.BindControls = true;

			// initialize row if data available
			if (dataLoaded && !customSelection)
			{
				// Bind before resetting dirty flags so loaded values do not count as edits. Bind
				// again after RowInitialize to show what it changed.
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
		/// Default initialization behavior (can be overridden). In the default mode,
		/// all results are returned from the database.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read so the per-field setters do not
			// recompute POM_Linia and the colour mid-read. Both are set explicitly below. Every
			// return path re-registers.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank record rather than a read from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// initialize the local identity fields, if any
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUKLink10.ResetIdentity();

				// check if source table is available
				if (DataSourcetableDef_gl_DRUK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// check if row is available
				if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// when row is available, initialize this row's fields with the eligible columns
				System.Data.DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(row);
				tableDef_gl_DRUK.ReadProgram(row);
				tableDef_gl_DRUK.ReadTyp(row);
				tableDef_gl_DRUK.ReadSymbol(row);
				tableDef_gl_DRUK.ReadLp(row);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
				tableDef_gl_DRUK.ReadWarunek(row);
				// update controls if any has not yet been filled
				POM_Linia = Strings.SSubstring(tableDef_gl_DRUK.Linia_DEFINICJA, ((parent.v_Lewa_KOL_)) + (1), 78);
				// Header is the quoted trimmed symbol followed by the trimmed description, e.g.
				// symbol X1 gives "X1" then a space and the description.
				v_NAGLOWEK = "\"" + Strings.STrim(parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru) + "\" " + Strings.STrim(parent.tableSter_DRUKLink5.Opis);

				// set source queries
				if (DataSource10tableDef_gl_DRUK != null)
				{
					DataSource10tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink10.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource10tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink10.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource10tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink10.PrepareTyp(parent.parent.P_Typ));
					DataSource10tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink10.PrepareTyp(parent.parent.P_Typ));
					DataSource10tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink10.PrepareSymbol(parent.parent.RET_Symbol));
					DataSource10tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink10.PrepareSymbol(parent.parent.RET_Symbol));
					DataSource10tableDef_gl_DRUK.ReinitSource();
				}

				// check record availability
				if (DataSource10tableDef_gl_DRUK != null)
				{
					// Only the first row of the linked query is used. Without one, the linked
					// fields are blanked and Lp becomes 0.
					if (DataSource10tableDef_gl_DRUK.HasRow(0))
					{
						// when row is available, initialize this row's context fields
						System.Data.DataRowView row10 = DataSource10tableDef_gl_DRUK.ReadRow(0);
						tableDef_gl_DRUKLink10.ReadIdentity(row10);
						tableDef_gl_DRUKLink10.ReadProgram(row10);
						tableDef_gl_DRUKLink10.ReadTyp(row10);
						tableDef_gl_DRUKLink10.ReadSymbol(row10);
						tableDef_gl_DRUKLink10.ReadLp(row10);
					}
					else
					{
						// not filled, set defaults for everything
						tableDef_gl_DRUKLink10.ResetIdentity();
						tableDef_gl_DRUKLink10.Program = "";
						tableDef_gl_DRUKLink10.Typ = "";
						tableDef_gl_DRUKLink10.Symbol = "";
						tableDef_gl_DRUKLink10.Lp = 0;
					}
				}
				v_Kolor_linii = ((parent.parent.P_Czy_raport) ? (!Strings.StrEquals(Strings.STrim(tableDef_gl_DRUK.Warunek), "")) ? 27 : 2 : 2);
			}
			else
			{
				// table is empty, clear the fields
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUKLink10.ResetIdentity();
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0;
				tableDef_gl_DRUK.Linia_DEFINICJA = "";
				tableDef_gl_DRUK.Warunek = "";
				POM_Linia = Strings.SSubstring(tableDef_gl_DRUK.Linia_DEFINICJA, ((parent.v_Lewa_KOL_)) + (1), 78);
				v_NAGLOWEK = "\"" + Strings.STrim(parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru) + "\" " + Strings.STrim(parent.tableSter_DRUKLink5.Opis);

				// set source queries
				if (DataSource10tableDef_gl_DRUK != null)
				{
					DataSource10tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink10.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource10tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink10.PrepareProgram(parent.parent.P_PROGRAM));
					DataSource10tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink10.PrepareTyp(parent.parent.P_Typ));
					DataSource10tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink10.PrepareTyp(parent.parent.P_Typ));
					DataSource10tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink10.PrepareSymbol(parent.parent.RET_Symbol));
					DataSource10tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink10.PrepareSymbol(parent.parent.RET_Symbol));
					DataSource10tableDef_gl_DRUK.ReinitSource();
				}

				// check record availability
				if (DataSource10tableDef_gl_DRUK != null)
				{
					if (DataSource10tableDef_gl_DRUK.HasRow(0))
					{
						// when row is available, initialize this row's context fields
						System.Data.DataRowView row10 = DataSource10tableDef_gl_DRUK.ReadRow(0);
						tableDef_gl_DRUKLink10.ReadIdentity(row10);
						tableDef_gl_DRUKLink10.ReadProgram(row10);
						tableDef_gl_DRUKLink10.ReadTyp(row10);
						tableDef_gl_DRUKLink10.ReadSymbol(row10);
						tableDef_gl_DRUKLink10.ReadLp(row10);
					}
					else
					{
						// not filled, set defaults for everything
						tableDef_gl_DRUKLink10.ResetIdentity();
						tableDef_gl_DRUKLink10.Program = "";
						tableDef_gl_DRUKLink10.Typ = "";
						tableDef_gl_DRUKLink10.Symbol = "";
						tableDef_gl_DRUKLink10.Lp = 0;
					}
				}
				v_Kolor_linii = ((parent.parent.P_Czy_raport) ? (!Strings.StrEquals(Strings.STrim(tableDef_gl_DRUK.Warunek), "")) ? 27 : 2 : 2);
			}

			// re-register to support dynamic field update
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Gives child tasks the key first, then takes one key from the buffer and offers it to
		/// each handler in turn. Each handler that consumes it sets key to null, so later checks
		/// see nothing. Any key still unhandled goes to the global handlers and, if sendKeyBack is
		/// set, is re-sent.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// notify tasks of the event
				if (TaskKlawisz != null)
					TaskKlawisz.ProcessKeys(sendKeyBack);
				if (TaskLeft_Right != null)
					TaskLeft_Right.ProcessKeys(sendKeyBack);
				if (TaskUsun_1 != null)
					TaskUsun_1.ProcessKeys(sendKeyBack);
				if (TaskEkran_1 != null)
					TaskEkran_1.ProcessKeys(sendKeyBack);
				if (TaskRamka_naglowka != null)
					TaskRamka_naglowka.ProcessKeys(sendKeyBack);
				if (TaskCopy != null)
					TaskCopy.ProcessKeys(sendKeyBack);
				if (TaskPaste != null)
					TaskPaste.ProcessKeys(sendKeyBack);
				if (ProgiView_dr_DR_PROC != null)
					ProgiView_dr_DR_PROC.ProcessKeys(sendKeyBack);

				// do not accept keys for parent windows under child windows
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// disable local key processing
				executionControl.DisableKeys = true;

				// retrieve the key
				string key = Keyboard.PeekKeyBuffer();
				// exit when no keys are pressed
				if (string.IsNullOrEmpty(key))
					return false;
				// Peek first, so an empty buffer is detected without consuming anything; only then
				// is the key actually taken.
				key = Keyboard.PoolKeyBuffer();

				// processing of events
				if (key == EventDefs.KeyF8 && EventCustomKeyF8_8())
				{
					key = null;
				}
				if (key == EventDefs.KeyF9 && EventCustomKeyF9_7())
				{
					key = null;
				}
				if (key == EventDefs.KeyF7 && EventCustomKeyF7_14())
				{
					key = null;
				}
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyEnter && EventCustomKeyReturn_14())
				{
					key = null;
				}
				if (key == EventDefs.KeyF5 && EventCustomKeyF5_14())
				{
					key = null;
				}
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_13())
				{
					key = null;
				}
				if (key == EventDefs.KeyF3 && EventCustomKeyF3_14())
				{
					key = null;
				}
				if (key == EventDefs.KeyRght)
				{
					EventCustomKeyRight();
					key = null;
				}
				if (key == EventDefs.KeyLeft)
				{
					EventCustomKeyLeft();
					key = null;
				}
				// Keys not handled locally go to the main program before the standard events are
				// checked.
				if (Main_Global.This.ProcessKeys(key, this))
				{
					key = null;
				}

				// consider processing the EXIT key
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// ESC key pressed to terminate the form
					Terminate();
					key = null;
				}

				// consider handling the CANCEL key
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Reloads the source; if the view cannot be refreshed, the window closes.
					InitDatabase();
					if (!TableBROWS.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// consider handling the SAVE & EXIT key
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// consider processing the ROW DOWN key
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBROWS.NextRow();
					key = null;
				}

				// consider processing the PAGE DOWN key
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBROWS.NextScreen();
					key = null;
				}

				// consider processing the END key
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBROWS.LastRow();
					key = null;
				}

				// consider processing the ROW UP key
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBROWS.PreviousRow();
					key = null;
				}

				// consider processing the PAGE UP key
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBROWS.PreviousScreen();
					key = null;
				}

				// consider processing the TAB HOME key
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBROWS.FirstRow();
					key = null;
				}

				// consider processing the Search key
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// refresh screen after successful search
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// consider processing the Next search key
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						// refresh screen after successful search
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// consider processing the DEL key
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and user confirmation, then queues a refresh.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableDef_gl_DRUK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// consider updating the local view
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBROWS.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				// consider processing the ORDINARY UP key
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// consider processing the ORDINARY DOWN key
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control will not take the key, moves to the next row and
					// returns at once. This skips re-sending and the recursive drain.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBROWS.NextRow();
						return true;
					}
					key = null;
				}

				// consider processing global keys
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// re-issue un-processed key events during polling
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// re-enable key processing
				executionControl.DisableKeys = false;
			}

			// Recurses to drain the buffer one key per call. It stops when the buffer is empty or
			// keys are refused, so a long burst of queued keys means equally deep recursion.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// TaskInitialize runs before the data source exists. Later steps short-circuit once one
		/// fails, and any failure closes the window after binding.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool firstDataLoaded = true;
			InitDatabase();
			TableBROWS.LoadData();
			firstDataLoaded = firstDataLoaded && TableBROWS.InitializeTable(true);
			firstDataLoaded = firstDataLoaded && TableBROWS.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!firstDataLoaded)
			{
				Terminate();
			}
		}

		private void BROWS_1_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Performs tab behavior controlled according to forward and backward tabbing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize control means the user tabbed past the last field.
			// Focus parks on the init control and the next row loads; with no next row the window
			// closes.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				// current control is now a park control
				executionControl.CurrentControl = recordInitControl;

				// move the internal focus as well
				SelectNextControl(this, true, true, true, true);

				// load next row
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, keys arrive here too; sendKeyBack is false so they are not
		/// re-issued.
		/// </summary>
		private void BROWS_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Update controls with data source fields.
		/// </summary>
		private void BindControls()
		{
			// do not update controls when not loaded
			if ((executionControl) == null || !executionControl.BindControls)
				return;

			// Centres the trimmed header in an 80-character line. A 20-character header gets (80 -
			// 20) / 2 = 30 leading spaces.
			string Value_EditEmpty_Name = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_NAGLOWEK)), 2)) + Strings.STrim(v_NAGLOWEK);
			EditEmpty_Name.SetTextIfDifferent(Value_EditEmpty_Name);
			if (((TableBROWS.SelectedRow)) != null)
			{
				// Colours are applied only to the selected row's editor; other rows keep what they
				// were given when last selected.
				TableBROWS.SelectedRow.EditPOM_Linia.ForeColor = AppConstants.ForeColor(v_Kolor_linii);
				TableBROWS.SelectedRow.EditPOM_Linia.BackColor = AppConstants.BackColor(v_Kolor_linii);
				string Value_EditPOM_Linia = POM_Linia;
				TableBROWS.SelectedRow.EditPOM_Linia.SetTextIfDifferent(Value_EditPOM_Linia);
			}

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Set control flow
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			// execute the flow engine
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Flow runs only when focus actually arrives from another control, not on repeated
			// validation of the same one.
			if (executionControl.PreviousControl != sender)
			{
				// Set control flow
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				// execute the flow engine
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Left and Right are taken before Windows Forms uses them for focus movement and are sent
		/// as the named key strings the arrow handlers compare against.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			if (keyData == Keys.Right)
			{
				Keyboard.KeyPress("<Rght>");
				ProcessKeys(false);
				return true;
			}
			if (keyData == Keys.Left)
			{
				Keyboard.KeyPress("<Left>");
				ProcessKeys(false);
				return true;
			}
			Keyboard.KeyPress(keyData);
			// Other keys go to the base only when ProcessKeys does not report them handled.
			if (ProcessKeys(false))
			{
				return true;
			}
			// TRANSFER CONTROL TO BASE
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.TableBROWS = new EMat.iDefinicja_DR_PR.BROWSTable_24();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(0, 0);
			this.EditEmpty_Name.Mask = format_v_NAGLOWEK;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(400, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// TableBROWS
			// 
			this.TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWS.Location = new System.Drawing.Point(2, 24);
			this.TableBROWS.Name = "TableBROWS";
			this.TableBROWS.Size = new System.Drawing.Size(390, 221);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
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
			this.Timer5.Interval = 500;
			this.Timer5.Tick += new EventHandler(this.Timer5_Tick);
			// 
			// Timer6
			// 
			this.Timer6 = new System.Windows.Forms.Timer();
			this.Timer6.Enabled = true;
			this.Timer6.Interval = 500;
			this.Timer6.Tick += new EventHandler(this.Timer6_Tick);
			// 
			// BROWS_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(400, 260);
			this.Controls.Add(this.TableBROWS);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 13);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(400, 260);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWS_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Activated += new System.EventHandler(this.BROWS_1_Activated);
			this.Click += new System.EventHandler(this.BROWS_1_Click);
			this.Shown += new EventHandler(this.BROWS_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
