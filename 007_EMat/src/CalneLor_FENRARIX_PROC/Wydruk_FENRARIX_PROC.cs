/*
 * Runs one pass of a parameter-driven task. Run(...) stores the optional P_Rok, P_Mies, P_Zak and
 * P_Mag values and the P_FenviVo_Od/Do pair, then calls Run(). Run() starts a START program, opens
 * a data source over the TableParEmat link limited to MetodyWyc and Rok, and enters the row loop.
 * Each loop pass reads the source's first row into the link, refreshes v_pic through a picture
 * program and runs a Drukuj task. RowLoadData ends the loop as soon as CurrentDataRow holds a row
 * number; after that a STOP program runs and every child program that was created is terminated.
 * The ExecutionControl stays on the global FormStack for the whole of Run, and per-field dirty
 * flags are cleared after each row load.
 */
using System;
namespace CalneLor_FENRARIX_PROC
{
	public class Wydruk_FENRARIX_PROC : EMat.AllPrograms.IWydruk_FENRARIX_PROC
	{
		/// <summary>
		/// Only the one-argument constructor sets this field, and Provide uses that constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// InitDatabase opens this source and DataInitialize reads it. Until InitDatabase runs it
		/// is null, and DataInitialize then skips all reading.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableParEmat;
		/// <summary>
		/// Holds the handlers of eventUpdate_v_pic. The v_pic setter invokes it only when the
		/// normalised value differs.
		/// </summary>
		private System.EventHandler emm;
		/// <summary>
		/// Holds the handlers of eventUpdate_v_operator. The v_operator setter invokes it only on a
		/// real change.
		/// </summary>
		private System.EventHandler emn;
		/// <summary>
		/// RowInitialize replaces this on every row. Terminate, CloseForm and ProcessKeys reach it
		/// only when it is not null.
		/// </summary>
		public Drukuj TaskDrukuj;
		/// <summary>
		/// These child program handles are resolved from ClassRepository: START in TaskInitialize,
		/// STOP in TaskFinalize and the picture program on each row. Terminate, CloseForm and
		/// ProcessKeys touch each one only when it is not null.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// The parameter holders are created with the instance. Run(...) writes their backing
		/// fields directly, and RegisterFields exposes them through reflect under spaced names such
		/// as "P Rok".
		/// </summary>
		private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_P_Mies = new LannoDex.DataMiesiac();
		private LannoDex.DataSY_zakladu_Z data_P_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_P_Mag = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_asortymentu_Z data_P_FenviVo_Od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_P_FenviVo_Do = new LannoDex.DataSY_asortymentu_Z();
		private const string format_v_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as an empty string normalised by ZeroStr with format_v_pic. Each row hands it to
		/// the picture program and overwrites it with that program's result.
		/// </summary>
		public string field_v_pic = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_pic;
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_operator;
		/// <summary>
		/// Run creates a new control each time and keeps it on FormStack only until Run returns.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Link table whose MetodyWyc column is registered with reflect. DataInitialize fills it
		/// from the source's first row, and the row loop writes it back through Update.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink10 = new LannoDex.TableParEmat();
		public event System.EventHandler eventUpdate_v_pic
		{
			// Subscribes without a lock: it combines the handler into a new delegate and retries
			// CompareExchange until emm was not swapped by another thread in between.
			add
			{
				System.EventHandler eventHandler = this.emm;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.emm, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			// Same retry loop as add, but removes the handler from emm.
			remove
			{
				System.EventHandler eventHandler = this.emm;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.emm, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public event System.EventHandler eventUpdate_v_operator
		{
			// Same compare-and-swap loop as eventUpdate_v_pic, applied to emn.
			add
			{
				System.EventHandler eventHandler = this.emn;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.emn, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.emn;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.emn, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public virtual LannoDex.DataRok P_Rok
		{
			get
			{
				return this.data_P_Rok;
			}
		}
		public virtual LannoDex.DataMiesiac P_Mies
		{
			get
			{
				return this.data_P_Mies;
			}
		}
		public virtual LannoDex.DataSY_zakladu_Z P_Zak
		{
			get
			{
				return this.data_P_Zak;
			}
		}
		public virtual LannoDex.DataSY_magazynu_Z P_Mag
		{
			get
			{
				return this.data_P_Mag;
			}
		}
		public virtual LannoDex.DataSY_asortymentu_Z P_FenviVo_Od
		{
			get
			{
				return this.data_P_FenviVo_Od;
			}
		}
		public virtual LannoDex.DataSY_asortymentu_Z P_FenviVo_Do
		{
			get
			{
				return this.data_P_FenviVo_Do;
			}
		}
		public virtual string Formatv_pic
		{
			get
			{
				return format_v_pic;
			}
		}
		public virtual string v_pic
		{
			get
			{
				return this.field_v_pic;
			}
			set
			{
				// The stored text is compared with the ZeroStr-normalised input. A value that
				// normalises to the current text therefore neither sets the dirty flag nor raises
				// emm.
				if (this.field_v_pic != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pic))
				{
					this.field_v_pic = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pic);
					this.isDirty_v_pic = true;
					if (this.emm != null)
					{
						// The handlers receive null EventArgs.
						this.emm(this, null);
					}
				}
			}
		}
		public virtual string Formatv_operator
		{
			get
			{
				return format_v_operator;
			}
		}
		public virtual string v_operator
		{
			get
			{
				return this.field_v_operator;
			}
			set
			{
				// Same rule as v_pic: the dirty flag and emn fire only when the normalised value
				// differs.
				if (this.field_v_operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_operator))
				{
					this.field_v_operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_operator);
					this.isDirty_v_operator = true;
					if (this.emn != null)
					{
						this.emn(this, null);
					}
				}
			}
		}
		public Wydruk_FENRARIX_PROC()
		{
			this.RegisterFields();
		}
		public Wydruk_FENRARIX_PROC(object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Builds this instance's FieldStack and registers every parameter holder and variable
		/// under a display name. Each variable gets four delegates: a getter, a setter that goes
		/// through the property (so the dirty flag and event fire), a raw setter that writes only
		/// the backing field, and a dirty check. Both constructors call it, so name lookups through
		/// reflect work from construction on.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_P_Rok.Register(this.reflect, "P Rok");
			this.data_P_Mies.Register(this.reflect, "P Mies");
			this.data_P_Zak.Register(this.reflect, "P Zak");
			this.data_P_Mag.Register(this.reflect, "P Mag");
			this.data_P_FenviVo_Od.Register(this.reflect, "P FenviVo Od");
			this.data_P_FenviVo_Do.Register(this.reflect, "P FenviVo Do");
			this.reflect.Register("v-pic", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_pic), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_pic = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_pic = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_pic));
			this.reflect.Register("v-operator", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_operator), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_operator = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_operator = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_operator));
			// Adds the link table's MetodyWyc column to the same FieldStack.
			this.tableParEmatLink10.RegisterMetodyWyc(this.reflect);
		}
		/// <summary>
		/// Clears the flags of all six holders, both variables and the link table. After a row load
		/// the flags then show only changes made while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			this.P_Rok.isDirty_Rok = false;
			this.P_Mies.isDirty_Miesiac = false;
			this.P_Zak.isDirty_SY_zakladu_Z = false;
			this.P_Mag.isDirty_SY_magazynu_Z = false;
			this.P_FenviVo_Od.isDirty_SY_asortymentu_Z = false;
			this.P_FenviVo_Do.isDirty_SY_asortymentu_Z = false;
			this.isDirty_v_pic = false;
			this.isDirty_v_operator = false;
			this.tableParEmatLink10.ResetDirty();
		}
		public static CalneLor_FENRARIX_PROC.Wydruk_FENRARIX_PROC Provide(object parentControl)
		{
			return new CalneLor_FENRARIX_PROC.Wydruk_FENRARIX_PROC(parentControl);
		}
		/// <summary>
		/// Runs the START program once, before InitDatabase and the row loop.
		/// </summary>
		private void TaskInitialize()
		{
			this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// Runs after the loop and before Terminate, so Terminate also reaches the STOP program.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// The picture program receives the current v_pic, and its PAR_ret_picture is written back
		/// through the setter, which raises emm if the text changed. A new Drukuj is then provided
		/// with this instance as parent and run, replacing the previous row's TaskDrukuj.
		/// </summary>
		private void RowInitialize()
		{
			this.ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			this.ProgDaj_picture_asortymentu_PROC.Run(this.v_pic);
			this.v_pic = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			this.TaskDrukuj = Drukuj.Provide(this);
			this.TaskDrukuj.Run();
		}
		/// <summary>
		/// Keeps only MetodyWyc and Rok, creates the table, sets no filter and orders by GetKey(1,
		/// true). The source it stores is what DataInitialize reads, so it must run before the
		/// first RowLoadData.
		/// </summary>
		private void InitDatabase()
		{
			this.tableParEmatLink10.SetFields("MetodyWyc,Rok");
			this.tableParEmatLink10.CreateTable();
			this.tableParEmatLink10.SetWhereFilter("");
			this.tableParEmatLink10.SetOrder(this.tableParEmatLink10.GetKey(1, true));
			this.DataSource10tableParEmat = this.tableParEmatLink10.GetSource();
		}
		/// <summary>
		/// The steps run in this order: push the control, START program, open data, row loop, STOP
		/// program, terminate children, pop the control.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				// All three mode checks call the same Update, so the link values are written back
				// in whichever mode the control reports.
				if (this.executionControl.IsCreateMode)
				{
					this.tableParEmatLink10.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableParEmatLink10.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableParEmatLink10.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Null numeric arguments leave the holders' current values in place. Both string arguments
		/// are always written after ZeroStr with their holder's format. Every write goes to a
		/// backing field, so no dirty flag or update event fires before Run starts.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Mag, string ParamP_FenviVo_Od, string ParamP_FenviVo_Do)
		{
			if (ParamP_Rok.HasValue)
			{
				this.P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_Mies.HasValue)
			{
				this.P_Mies.field_Miesiac = ParamP_Mies.Value;
			}
			if (ParamP_Zak.HasValue)
			{
				this.P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
			}
			if (ParamP_Mag.HasValue)
			{
				this.P_Mag.field_SY_magazynu_Z = ParamP_Mag.Value;
			}
			this.P_FenviVo_Od.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo_Od, this.P_FenviVo_Od.FormatSY_asortymentu_Z);
			this.P_FenviVo_Do.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo_Do, this.P_FenviVo_Do.FormatSY_asortymentu_Z);
			this.Run();
		}
		/// <summary>
		/// Terminates each child program that has been created; Run calls this after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskDrukuj != null)
			{
				this.TaskDrukuj.Terminate();
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (this.ProgDaj_picture_asortymentu_PROC != null)
			{
				this.ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
		}
		/// <summary>
		/// Calls CloseForm on each non-null child, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskDrukuj != null)
			{
				this.TaskDrukuj.CloseForm();
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgDaj_picture_asortymentu_PROC != null)
			{
				this.ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		/// <summary>
		/// flag starts as true, so the || short-circuits without polling Esc, and the method
		/// returns false whenever CurrentDataRow is not -1. For example, with CurrentDataRow at -1,
		/// call 0 reads data, sets CurrentDataRow to 0 and returns true; call 1 then sees 0 and
		/// returns false. Keys are disabled during the load and re-enabled on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool flag = true;
			flag = (flag || KMPRuntime.Lang.Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (flag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag2 = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag2)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Ignores RowNumber and always reads row 0 of the reinitialised source. If that row
		/// exists, its identity and MetodyWyc go into the link; if not, the identity is reset and
		/// MetodyWyc is set to 0. The result is true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableParEmatLink10.ResetIdentity();
			if (this.DataSource10tableParEmat != null)
			{
				this.DataSource10tableParEmat.ReinitSource();
			}
			if (this.DataSource10tableParEmat != null)
			{
				if (this.DataSource10tableParEmat.HasRow(0))
				{
					System.Data.DataRowView dataRowView = this.DataSource10tableParEmat.ReadRow(0);
					this.tableParEmatLink10.ReadIdentity(dataRowView);
					this.tableParEmatLink10.ReadMetodyWyc(dataRowView);
				}
				else
				{
					this.tableParEmatLink10.ResetIdentity();
					this.tableParEmatLink10.MetodyWyc = 0;
				}
			}
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each non-null child and ignores their answers; the method itself
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskDrukuj != null)
			{
				this.TaskDrukuj.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDaj_picture_asortymentu_PROC != null)
			{
				this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
