/*
 * Runs four subtasks of Wyksieg_stan_wyposaz_PROG that share one pattern: Run pushes a fresh
 * ExecutionControl onto FormStack.Stack, calls RowLoadData with row 0, 1, ... until it returns
 * false, then terminates and pops the control. OK sets the parent's v_bylo_ok flag and queues a
 * close event. Pobierz_KAWYP splits its combined code into item code and price marker, runs an
 * equipment browser with them and writes the choice back. Kartoteka runs IiCentr and then
 * Czy_sa_rekordy. Czy_sa_rekordy queries TableKaWyp with values from the top program, reached
 * through parent.parent, and sets that program's v_sa_rekordy. Both code-building classes read
 * DFenviVo and MetodyWyc from the top program's tableParEmatLink1.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wyksieg_stan_wyposaz_PROG
{
	public class OK
	{
		/// <summary>
		/// Created anew by each Run, and RowLoadData reads and writes its CurrentDataRow and
		/// DisableKeys, so RowLoadData must not be called before Run has set this field.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wyksieg_stan_wyposaz_PROG parent;

		public OK()
		{
			this.RegisterFields();
		}

		public OK(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static OK Provide(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Run calls this after the row loop but before Terminate and before its control leaves
		/// FormStack.Stack, so the flag is set and EventClose is queued while this task is still on
		/// the stack.
		/// </summary>
		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			// With CurrentDataRow at -1 on entry, row 0 loads and sets CurrentDataRow to 0. For
			// row 1 the check sees 0, not -1, and returns false. The body therefore runs once,
			// unless ApplicationEvents puts CurrentDataRow back to -1.
			for (
				Int32 row = 0;
				this.RowLoadData(row);
				row++)
			{
				this.executionControl.ApplicationEvents();
			}

			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled for the length of the load and enabled again on every return path.
		/// tempInt is always true, so any CurrentDataRow other than -1 returns false at once.
		/// Otherwise the result is whatever DataInitialize returns.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			Boolean tempInt = true;

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (tempInt)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			Boolean DataStatus = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (DataStatus)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Accepts every row number, so only the CurrentDataRow check in RowLoadData can end the
		/// loop.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}

	public class Pobierz_KAWYP
	{
		/// <summary>
		/// Passed to Language.ZeroStr on every write of v_FenviVo: in the field initializer, the
		/// property setter and Run(String).
		/// </summary>
		private const String format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set by the v_FenviVo setter only when the normalized value differs. ResetDirty clears it
		/// after each load, and FieldStack reads it through the lambda registered in
		/// RegisterFields.
		/// </summary>
		public Boolean isDirty_v_FenviVo;

		[ParentProgram(false, true)]
		public Wyksieg_stan_wyposaz_PROG parent;

		/// <summary>
		/// Replaced on every RowInitialize. Terminate, CloseForm and ProcessKeys forward to
		/// whichever instance was stored last, and do so only once it is non-null.
		/// </summary>
		public IKartoteka_wyposazenia_PROG ProgKartoteka_wyposazenia_PROG;

		private EventHandler handlerUpdate_v_FenviVo;

		public String field_v_FenviVo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

		private DataSY_asortymentu_Z data_v_SY_asortymentu = new DataSY_asortymentu_Z();

		private Datawyroznik_ceny_Z data_v_wyroznik_ceny = new Datawyroznik_ceny_Z();

		public Pobierz_KAWYP()
		{
			this.RegisterFields();
		}

		public Pobierz_KAWYP(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual String Formatv_FenviVo
		{
			get
			{
				return format_v_FenviVo;
			}
		}

		public virtual String v_FenviVo
		{
			get
			{
				return this.field_v_FenviVo;
			}
			set
			{
				// The incoming value is normalized before the comparison. An assignment that
				// normalizes to the current value therefore neither sets the dirty flag nor raises
				// eventUpdate_v_FenviVo.
				if (this.field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo))
				{
					this.field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
					this.isDirty_v_FenviVo = true;

					if (this.handlerUpdate_v_FenviVo != null)
					{
						this.handlerUpdate_v_FenviVo(this, null);
					}
				}
			}
		}

		public virtual Datawyroznik_ceny_Z v_wyroznik_ceny
		{
			get
			{
				return this.data_v_wyroznik_ceny;
			}
		}

		public virtual DataSY_asortymentu_Z v_SY_asortymentu
		{
			get
			{
				return this.data_v_SY_asortymentu;
			}
		}

		/// <summary>
		/// MethodImplOptions.Synchronized makes add and remove lock on this instance. The setter
		/// reads and invokes the delegate without taking that lock.
		/// </summary>
		public event EventHandler eventUpdate_v_FenviVo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_FenviVo += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_FenviVo -= value;
			}
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// Of the three value lambdas, the setter goes through the property and so can set the
			// dirty flag and raise the event. The raw setter writes field_v_FenviVo directly and
			// does neither.
			this.reflect.Register("v-FenviVo", null, typeof(String), () => {return this.v_FenviVo;}, val => {this.v_FenviVo = (String)val;}, val => {this.field_v_FenviVo = (String)val;}, () => {return this.isDirty_v_FenviVo;});
			this.data_v_SY_asortymentu.Register(this.reflect, "v-SY asortymentu");
			this.data_v_wyroznik_ceny.Register(this.reflect, "v-wyróżnik ceny");
		}

		/// <summary>
		/// RowLoadData calls this after DataInitialize on both of its result paths, so values
		/// present at load time count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_FenviVo = false;
			v_wyroznik_ceny.isDirty_wyroznik_ceny_Z = false;
			v_SY_asortymentu.isDirty_SY_asortymentu_Z = false;
		}

		public static Pobierz_KAWYP Provide(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			return new Pobierz_KAWYP(parentControl);
		}

		/// <summary>
		/// v_FenviVo is split into the item code (the first DFenviVo characters, counting from 1) and a
		/// 2-character price marker that follows it. For example, with DFenviVo = 10, "ABCDEFGHIJ07"
		/// gives item "ABCDEFGHIJ" and marker 7.
		/// </summary>
		private void RowInitialize()
		{
			this.v_SY_asortymentu.SY_asortymentu_Z = Strings.SSubstring(this.v_FenviVo, 1, this.parent.tableParEmatLink1.DFenviVo);
			this.v_wyroznik_ceny.wyroznik_ceny_Z = (Int32)Language.Val(Strings.SSubstring(this.v_FenviVo, this.parent.tableParEmatLink1.DFenviVo + 1, 2), "##");
			// Each call provides a new browser, and the previous reference is overwritten without
			// Terminate being called on it.
			this.ProgKartoteka_wyposazenia_PROG = ClassRepository.Repository.Provide<IKartoteka_wyposazenia_PROG>(this);
			// The browser receives the parent's SY_zakladu_Z and the two Konto_anal_ values, then
			// the item code and marker split above, then true. It hands back its choice through
			// RET_FenviVo and RET_WyrCen, which the next two lines copy in.
			this.ProgKartoteka_wyposazenia_PROG.Run(this.parent.v_SyZak.SY_zakladu_Z, this.parent.v_SyStan.Konto_anal_, this.parent.v_MatOdp.Konto_anal_, this.v_SY_asortymentu.SY_asortymentu_Z, this.v_wyroznik_ceny.wyroznik_ceny_Z, true);
			this.v_SY_asortymentu.SY_asortymentu_Z = this.ProgKartoteka_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
			this.v_wyroznik_ceny.wyroznik_ceny_Z = this.ProgKartoteka_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;

			// If the browser was left with Esc, v_FenviVo keeps its previous value even though the
			// split fields already hold what the browser returned.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The marker is appended only when MetodyWyc is 1. Otherwise v_FenviVo holds the
				// item code alone.
				this.v_FenviVo = Strings.LeftSubstring(this.v_SY_asortymentu.SY_asortymentu_Z, this.parent.tableParEmatLink1.DFenviVo) + (this.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(this.v_wyroznik_ceny.wyroznik_ceny_Z, "##P0Z0") : "");
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(this.executionControl);

			// RowInitialize runs inside the loop before ApplicationEvents, so the browser has
			// finished and v_FenviVo has been rebuilt before this task handles its events.
			for (
				Int32 row = 0;
				this.RowLoadData(row);
				row++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// The parameter is written to the backing field directly, so it neither sets the dirty
		/// flag nor raises eventUpdate_v_FenviVo.
		/// </summary>
		public virtual void Run(String Paramv_FenviVo)
		{
			this.field_v_FenviVo = Language.ZeroStr(Paramv_FenviVo, this.Formatv_FenviVo);

			this.Run();
		}

		public virtual void Terminate()
		{
			if (this.ProgKartoteka_wyposazenia_PROG != null)
			{
				this.ProgKartoteka_wyposazenia_PROG.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (this.ProgKartoteka_wyposazenia_PROG != null)
			{
				this.ProgKartoteka_wyposazenia_PROG.CloseForm();
			}
		}

		/// <summary>
		/// Same single-row gate as in OK. The difference is that ResetDirty runs after
		/// DataInitialize on both result paths.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			Boolean tempInt = true;

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (tempInt)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			Boolean DataStatus = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (DataStatus)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private Boolean DataInitialize(Int32 RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Keys are forwarded to the browser and its result is ignored. This task always reports
		/// false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (this.ProgKartoteka_wyposazenia_PROG != null)
			{
				this.ProgKartoteka_wyposazenia_PROG.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}

	public class Kartoteka
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wyksieg_stan_wyposaz_PROG parent;

		/// <summary>
		/// Provided and run to completion inside TaskInitialize. Terminate, CloseForm and
		/// ProcessKeys reach the child through this field.
		/// </summary>
		public Czy_sa_rekordy TaskCzy_sa_rekordy;

		public IiCentr ProgiCentr;

		public Kartoteka()
		{
			this.RegisterFields();
		}

		public Kartoteka(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static Kartoteka Provide(Wyksieg_stan_wyposaz_PROG parentControl)
		{
			return new Kartoteka(parentControl);
		}

		/// <summary>
		/// Terminates any IiCentr left by an earlier call before providing a new one, and runs it
		/// with a fixed message and true. It then runs Czy_sa_rekordy, all before Run's row loop
		/// starts.
		/// </summary>
		private void TaskInitialize()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}

			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run("Proszę czekać sprawdzam kartotekę", true);
			this.TaskCzy_sa_rekordy = Czy_sa_rekordy.Provide(this);
			this.TaskCzy_sa_rekordy.Run();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(this.executionControl);
			// TaskInitialize runs after the control is pushed, so both children start while this
			// task's control is on FormStack.Stack.
			this.TaskInitialize();

			for (
				Int32 row = 0;
				this.RowLoadData(row);
				row++)
			{
				this.executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Ends with CloseForm, so each child that exists gets Terminate followed by CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskCzy_sa_rekordy != null)
			{
				this.TaskCzy_sa_rekordy.Terminate();
			}

			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}

			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.TaskCzy_sa_rekordy != null)
			{
				this.TaskCzy_sa_rekordy.CloseForm();
			}

			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
		}

		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			Boolean tempInt = true;

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (tempInt)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			Boolean DataStatus = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (DataStatus)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.executionControl.DisableKeys = false;
			return false;
		}

		private Boolean DataInitialize(Int32 RowNumber)
		{
			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (this.TaskCzy_sa_rekordy != null)
			{
				this.TaskCzy_sa_rekordy.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}

	public class Czy_sa_rekordy
	{
		private const String format_v_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Holds the fields of the current row. While the update handlers are attached, a change to
		/// its FenviVo or WyrCen rebuilds v_fenvivo.
		/// </summary>
		public TableKaWyp tableKaWyp = new TableKaWyp();

		public Boolean isDirty_v_fenvivo;

		/// <summary>
		/// parent.parent is the Wyksieg_stan_wyposaz_PROG whose tableParEmatLink1, filter values
		/// and v_sa_rekordy this task uses.
		/// </summary>
		[ParentProgram(false, true)]
		public Kartoteka parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize reports
		/// no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableKaWyp;

		public IiCentr ProgiCentr;

		private EventHandler handlerUpdate_v_fenvivo;

		public String field_v_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

		public Czy_sa_rekordy()
		{
			this.RegisterFields();
		}

		public Czy_sa_rekordy(Kartoteka parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual String Formatv_fenvivo
		{
			get
			{
				return format_v_fenvivo;
			}
		}

		public virtual String v_fenvivo
		{
			get
			{
				return this.field_v_fenvivo;
			}
			set
			{
				if (this.field_v_fenvivo != Language.ZeroStr(value, format_v_fenvivo))
				{
					this.field_v_fenvivo = Language.ZeroStr(value, format_v_fenvivo);
					this.isDirty_v_fenvivo = true;

					if (this.handlerUpdate_v_fenvivo != null)
					{
						this.handlerUpdate_v_fenvivo(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_fenvivo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_fenvivo += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_fenvivo -= value;
			}
		}

		/// <summary>
		/// Keeps v_fenvivo in step when the item code changes after loading. It uses the same formula
		/// as DataInitialize and must stay identical to it.
		/// </summary>
		private void Update_FenviVoTableKaWyp(Object sender, System.EventArgs e)
		{
			this.v_fenvivo = Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink1.DFenviVo) + (this.parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
		}

		/// <summary>
		/// Runs the same formula as Update_FenviVoTableKaWyp when the price marker changes. With
		/// MetodyWyc not 1, the marker is dropped, so only an item-code change alters v_fenvivo.
		/// </summary>
		private void Update_WyrCenTableKaWyp(Object sender, System.EventArgs e)
		{
			this.v_fenvivo = Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink1.DFenviVo) + (this.parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
		}

		/// <summary>
		/// Run attaches these before the first load and Terminate detaches them. DataInitialize
		/// detaches and reattaches them around every load, so any handler added here must also be
		/// removed in UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableKaWyp;
			this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableKaWyp;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableKaWyp;
			this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableKaWyp;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableKaWyp.RegisterSyZak(this.reflect);
			this.tableKaWyp.RegisterSyStan(this.reflect);
			this.tableKaWyp.RegisterSyMOd(this.reflect);
			this.tableKaWyp.RegisterSyGrup(this.reflect);
			this.tableKaWyp.RegisterFenviVo(this.reflect);
			this.tableKaWyp.RegisterWyrCen(this.reflect);
			this.reflect.Register("v-fenvivo", null, typeof(String), () => {return this.v_fenvivo;}, val => {this.v_fenvivo = (String)val;}, val => {this.field_v_fenvivo = (String)val;}, () => {return this.isDirty_v_fenvivo;});
			this.tableKaWyp.RegisterIBZOO(this.reflect);
			this.tableKaWyp.RegisterWBZOO(this.reflect);
		}

		private void ResetDirty()
		{
			this.isDirty_v_fenvivo = false;
			this.tableKaWyp.ResetDirty();
		}

		public static Czy_sa_rekordy Provide(Kartoteka parentControl)
		{
			return new Czy_sa_rekordy(parentControl);
		}

		/// <summary>
		/// Reached only for a row that DataInitialize accepted. Outside create mode that means row
		/// RowNumber exists in the filtered source, so v_sa_rekordy becomes true only if some
		/// record matches. In create mode every row is accepted, so the flag is set regardless.
		/// </summary>
		private void RowInitialize()
		{
			this.parent.parent.v_sa_rekordy = true;
		}

		private void InitDatabase()
		{
			// These eight fields are the same ones DataInitialize reads from each row and the
			// table's Register calls add to reflect.
			this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen,IBZOO,WBZOO");
			this.tableKaWyp.CreateTable();
			// A row matches when SyZak, SyStan and SyMOd equal their Min parameters, when SyGrup
			// lies within each bound whose Option parameter is not 1, and when IBZOO or WBZOO is
			// nonzero. A row with both IBZOO and WBZOO at 0 never matches.
			this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((IBZOO <> 0) OR (WBZOO <> 0))");
			// A custom sort set on the control takes precedence over the table's key 3.
			this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(3, true));
			this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();

			// When GetSource returns null, no parameters are added and InitSource is not called.
			// Outside create mode, DataInitialize then reports no row and the loop body does not
			// run.
			if (this.DataSourcetableKaWyp != null)
			{
				this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(this.parent.parent.v_SyZak.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(this.parent.parent.v_SyZak.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(this.parent.parent.v_SyStan.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyStanMax", this.tableKaWyp.PrepareSyStan(this.parent.parent.v_SyStan.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(this.parent.parent.v_MatOdp.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(this.parent.parent.v_MatOdp.Konto_anal_));
				// The condition reduces to this: v_wszyst_asort_ is false and at least one of
				// v_SyGrup_od and v_SyGrup_do is non-blank after trimming. Example: with Tak_Nie_P
				// false, od "  " and do "K", the concatenation is "K" and the condition holds.
				// With Tak_Nie_P true it fails whatever the bounds.
				this.DataSourcetableKaWyp.AddOption("SyGrupMin", this.tableKaWyp.PrepareSyGrup(Language.CondValue((this.parent.parent.v_wszyst_asort_.Tak_Nie_P == false) && ((this.parent.parent.v_wszyst_asort_.Tak_Nie_P == true) || (!Strings.StrEquals(Strings.STrim(this.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(this.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z), ""))), this.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z)));
				this.DataSourcetableKaWyp.AddOption("SyGrupMax", this.tableKaWyp.PrepareSyGrup(Language.CondValue((this.parent.parent.v_wszyst_asort_.Tak_Nie_P == false) && ((this.parent.parent.v_wszyst_asort_.Tak_Nie_P == true) || (!Strings.StrEquals(Strings.STrim(this.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(this.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z), ""))), this.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z)));
				this.DataSourcetableKaWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();

			for (
				Int32 row = 0;
				this.RowLoadData(row);
				row++)
			{
				// RowInitialize runs before the mode checks, so v_sa_rekordy is set whatever mode
				// the control is in.
				this.RowInitialize();

				// The three mode checks are independent, so each flag that is set gets its table
				// call, in the order Insert, Update, Delete.
				if (this.executionControl.IsCreateMode)
				{
					this.tableKaWyp.Insert();
				}

				if (this.executionControl.IsUpdateMode)
				{
					this.tableKaWyp.Update();
				}

				if (this.executionControl.IsDeleteMode)
				{
					this.tableKaWyp.Delete();
				}

				this.executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}

			// Detaches the handlers, closes, drops the source and resets the identity. A later Run
			// attaches the handlers again and rebuilds the source through InitDatabase.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKaWyp = null;
			this.tableKaWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
		}

		/// <summary>
		/// Same single-row gate as in the other tasks. Here ResetDirty also clears tableKaWyp's
		/// flags, so fields read from the row count as unchanged.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			Boolean tempInt = true;

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (tempInt)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			Boolean DataStatus = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (DataStatus)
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
		/// Update handlers are detached while the row is read, so that each Read call does not
		/// rebuild v_fenvivo field by field. Every exit path, including the two early "no row"
		/// returns, must reattach them.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			this.UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode)
			{
				// The identity is cleared before the null and row checks, so a failed load leaves
				// no identity from the previous row.
				this.tableKaWyp.ResetIdentity();
				if (this.DataSourcetableKaWyp == null) {this.RegisterUpdateHandlers(); return false;}
				if (!this.DataSourcetableKaWyp.HasRow(RowNumber)) {this.RegisterUpdateHandlers(); return false;}
				System.Data.DataRowView rowview = this.DataSourcetableKaWyp.ReadRow(RowNumber);
				this.tableKaWyp.ReadIdentity(rowview);
				this.tableKaWyp.ReadSyZak(rowview);
				this.tableKaWyp.ReadSyStan(rowview);
				this.tableKaWyp.ReadSyMOd(rowview);
				this.tableKaWyp.ReadSyGrup(rowview);
				this.tableKaWyp.ReadFenviVo(rowview);
				this.tableKaWyp.ReadWyrCen(rowview);
				this.tableKaWyp.ReadIBZOO(rowview);
				this.tableKaWyp.ReadWBZOO(rowview);
				// v_fenvivo is rebuilt explicitly here because the handlers were detached during the
				// reads.
				this.v_fenvivo = Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink1.DFenviVo) + (this.parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
			}
			else
			{
				// No row is read in create mode: every field is set to zero or empty and v_fenvivo
				// is built from those values. With MetodyWyc = 1 it therefore holds only the
				// formatted zero marker after an empty item code.
				this.tableKaWyp.ResetIdentity();
				this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
				this.tableKaWyp.SyStan.Konto_anal_ = 0;
				this.tableKaWyp.SyMOd.Konto_anal_ = 0;
				this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				this.tableKaWyp.IBZOO.ilosc = 0;
				this.tableKaWyp.WBZOO.wartosc = 0;
				this.v_fenvivo = Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink1.DFenviVo) + (this.parent.parent.tableParEmatLink1.MetodyWyc == 1 ? Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
			}

			// Handlers are reattached only after v_fenvivo has been set, so the reads and
			// assignments above do not trigger the update handlers.
			this.RegisterUpdateHandlers();

			return true;
		}

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	}
}
