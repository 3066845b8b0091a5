/*
 * For each of the twelve months, this code queries Dzienna_KP_korekty for the year and MPK cell
 * held by the program three levels above MC. For each month that has a matching row, it loads or
 * prepares the month-keyed row of the ROB_Ogolny_z_Typem table and fills Kl_1_2 with the
 * Nazwa_miesiaca returned by iDaj_nazwe_miesiaca_nr. TW_Rob points that table at the trimmed
 * Podaj_MC.v_ROB_Ogolny.Pelny_plik, runs a fresh MC for months 1 to 12 in order, then resets the
 * source. MC runs a Link only when its query found a row, and raises the ancestors' v_Sa_korekty
 * and v_POM_Mc flags as it goes. Every task keeps its ExecutionControl on FormStack.Stack while
 * its Run executes, and all four use the same single-pass RowLoadData loop.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
namespace EMat.Przegladarka_PROC
{
    using PARENT = Podaj_MC;
	/// <summary>
	/// Runs one data-less pass, then reports completion to Podaj_MC by setting v_bylo_ok and
	/// queuing EventClose through Keyboard.KeyPut.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram()]
		public Podaj_MC parent;
		/// <summary>
		/// Leaves parent null, and TaskFinalize dereferences parent, so Run needs an instance made
		/// through Provide or the other constructor.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		public OK(
		Podaj_MC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static OK Provide(
		Podaj_MC parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Runs once, after the row loop ends and before Terminate, so v_bylo_ok is set whether or
		/// not a row was taken.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok= true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			// A new ExecutionControl is made on every Run, so CurrentDataRow starts from the
			// control's own initial value each time.
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// The loop in Run continues only while this returns true; DisableKeys is true for the
		/// duration and is cleared again on every return path.
		/// </summary>
		public virtual bool RowLoadData(
		int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			// The literal true short-circuits the rest, so the test is just CurrentDataRow != -1
			// and IsQueryMode is never read. Trace: if CurrentDataRow starts at -1, row 0 passes
			// and sets it to 0, then row 1 stops the loop, so the body runs at most once.
			bool DontTakeThisRow = (executionControl.CurrentDataRow != -1) && ((true)  || (executionControl.IsQueryMode));
			if ((DontTakeThisRow)) {
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = DataInitialize(RowNumber);
			// Set even when DataInitialize fails, so the next call always sees a taken row and
			// stops.
			executionControl.CurrentDataRow = RowNumber;
			if ((RetVal)) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads nothing; it always succeeds, so the single pass depends only on the CurrentDataRow
		/// check.
		/// </summary>
		private bool DataInitialize(
		int RowNumber)
		{
			return(true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary>
	/// Drives the month scan: it points the ROB_Ogolny_z_Typem table at the parent's file, then
	/// runs MC once for each month within its single row pass.
	/// </summary>
	public class TW_Rob
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram()]
		public Podaj_MC parent;
		/// <summary>
		/// Reassigned by each Provide call in RowInitialize, so it ends up holding only the
		/// month-12 instance; Terminate and CloseForm reach that one alone.
		/// </summary>
		public MC TaskMC;
		public EMat.AllPrograms.IGR_Podzialu_kontrahentow_F5
 ProgGR_Podzialu_kontrahentow_F5;
		public TW_Rob()
		{
			RegisterFields();
		}
		public TW_Rob(
		Podaj_MC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static TW_Rob Provide(
		Podaj_MC parentControl)
		{
			return new TW_Rob(parentControl);
		}
		/// <summary>
		/// Months run strictly in order 1 to 12, each on a fresh MC. Each MC.Run calls its own
		/// Terminate, so earlier instances are already shut down when they are dropped. MC only
		/// ever raises v_POM_Mc.Miesiac, so the order affects nothing but the order of the Link
		/// writes.
		/// </summary>
		private void RowInitialize()
		{
			TaskMC = MC.Provide(this);
			TaskMC.Run(1);
			TaskMC = MC.Provide(this);
			TaskMC.Run(2);
			TaskMC = MC.Provide(this);
			TaskMC.Run(3);
			TaskMC = MC.Provide(this);
			TaskMC.Run(4);
			TaskMC = MC.Provide(this);
			TaskMC.Run(5);
			TaskMC = MC.Provide(this);
			TaskMC.Run(6);
			TaskMC = MC.Provide(this);
			TaskMC.Run(7);
			TaskMC = MC.Provide(this);
			TaskMC.Run(8);
			TaskMC = MC.Provide(this);
			TaskMC.Run(9);
			TaskMC = MC.Provide(this);
			TaskMC.Run(10);
			TaskMC = MC.Provide(this);
			TaskMC.Run(11);
			TaskMC = MC.Provide(this);
			TaskMC.Run(12);
		}
		private void InitDatabaseNames()
		{
			// Must run before any MC starts, because each Link opens TableROB_Ogolny_z_Typem
			// through this source; Run undoes it with ResetSource after the form is removed.
			LannoDex.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Ogolny.Pelny_plik));
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Runs after Terminate and removal, so no child task still holds the table when the
			// source is reset.
			LannoDex.TableROB_Ogolny_z_Typem.ResetSource();
		}
		public virtual void Terminate()
		{
			if ((this.TaskMC != null)) {
				this.TaskMC.Terminate();
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if ((this.TaskMC != null)) {
				this.TaskMC.CloseForm();
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(
		int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			// As in OK, the true short-circuits the rest, so Keyboard.PoolEscKey is never polled
			// here and the body runs at most once.
			bool DontTakeThisRow = (executionControl.CurrentDataRow != -1) && ((true)  || (Keyboard.PoolEscKey())  || (executionControl.IsQueryMode));
			if ((DontTakeThisRow)) {
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ((RetVal)) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(
		int RowNumber)
		{
			return(true);
		}
		/// <summary>
		/// Forwards keys to whichever children are set, ignores their results and always reports
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.TaskMC != null)) {
				this.TaskMC.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Checks one month for a Dzienna_KP_korekty row matching the ancestors' year and cell,
	/// publishes the result in v_Jest, and on a hit updates the ancestors' flags and runs a Link.
	/// </summary>
	public class MC
	{
	    private const string format_v_Jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The month under test; Run(int?) sets it, Link may overwrite it, and changes to it drive
		/// Update_P_Miesiac.
		/// </summary>
		private LannoDex.DataMiesiac data_P_Miesiac= new LannoDex.DataMiesiac();
		public virtual LannoDex.DataMiesiac P_Miesiac {
			get {
				return data_P_Miesiac;
			}		}
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		public virtual string Formatv_Jest
		{
			get {
				return format_v_Jest;
			}
		}
		/// <summary>
		/// The setter marks the value dirty and raises eventUpdate_v_Jest only when the value
		/// actually changes; assigning the same value does nothing.
		/// </summary>
		public virtual bool v_Jest
		{
			get {
				return field_v_Jest;
			}
			set {
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest =  true;
					if (eventUpdate_v_Jest != null) {
						eventUpdate_v_Jest(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Jest;
		/// <summary>
		/// Converts between v_Jest and text using the format_v_Jest picture; on parse, the null and
		/// false arguments are passed through to Language.ValBool.
		/// </summary>
		public virtual string v_Jest_String
		{
			get {
				return Language.Str(v_Jest, format_v_Jest);
			}
			set {
				v_Jest = Language.ValBool(value, format_v_Jest, null, false);
			}
		}
		[ParentProgram()]
		public TW_Rob parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null, both load routines
		/// skip the query and leave the link record and v_Jest untouched.
		/// </summary>
		private DataEngine DataSource2tableDzienna_KP_korekty;
		public LannoDex.TableDzienna_KP_korekty
 tableDzienna_KP_korektyLink2= new LannoDex.TableDzienna_KP_korekty
();
		public Link TaskLink;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
 ProgSL_Miesiac_do_typu_MC_F5;
		public MC()
		{
			RegisterFields();
		}
		public MC(
		TW_Rob parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Fires when P_Miesiac changes, for instance when Link writes back a month, so the lookup
		/// and v_Jest follow the new month at once.
		/// </summary>
		private void Update_P_Miesiac(object sender, System.EventArgs e)
		{
			LoadTableRow2tableDzienna_KP_korekty();
		}
		/// <summary>
		/// The same query and read as DataInitialize, but without resetting identity first or
		/// detaching handlers.
		/// </summary>
		private void LoadTableRow2tableDzienna_KP_korekty()
		{
			if ((DataSource2tableDzienna_KP_korekty != null)) {
				DataSource2tableDzienna_KP_korekty.AddQuery("RokKorektyMin", tableDzienna_KP_korektyLink2.PrepareRokKorekty(this.parent.parent.parent.P_Rok.Rok));
				// The filter set in InitDatabase only references the Min parameters; the Max
				// parameters get the same value and do not narrow the result.
				DataSource2tableDzienna_KP_korekty.AddQuery("RokKorektyMax", tableDzienna_KP_korektyLink2.PrepareRokKorekty(this.parent.parent.parent.P_Rok.Rok));
				DataSource2tableDzienna_KP_korekty.AddQuery("McKorektyMin", tableDzienna_KP_korektyLink2.PrepareMcKorekty(this.P_Miesiac.Miesiac));
				DataSource2tableDzienna_KP_korekty.AddQuery("McKorektyMax", tableDzienna_KP_korektyLink2.PrepareMcKorekty(this.P_Miesiac.Miesiac));
				DataSource2tableDzienna_KP_korekty.AddQuery("MPKKomorkaMin", tableDzienna_KP_korektyLink2.PrepareMPKKomorka(this.parent.parent.parent.P_Komorka));
				DataSource2tableDzienna_KP_korekty.AddQuery("MPKKomorkaMax", tableDzienna_KP_korektyLink2.PrepareMPKKomorka(this.parent.parent.parent.P_Komorka));
				DataSource2tableDzienna_KP_korekty.ReinitSource();
			}
			if ((DataSource2tableDzienna_KP_korekty != null)) {
				// Only the first row of the ordered result is read. With no match, the record
				// fields are zeroed and cleared so that no stale month's values survive.
				if ((DataSource2tableDzienna_KP_korekty.HasRow(0))) {
					DataRowView tempRow = this.DataSource2tableDzienna_KP_korekty.ReadRow(0);
					tableDzienna_KP_korektyLink2.ReadIdentity(tempRow);
					tableDzienna_KP_korektyLink2.ReadRokKorekty(tempRow);
					tableDzienna_KP_korektyLink2.ReadMcKorekty(tempRow);
					tableDzienna_KP_korektyLink2.ReadMPKKomorka(tempRow);
					this.v_Jest = true;
				} else {
					tableDzienna_KP_korektyLink2.ResetIdentity();
					tableDzienna_KP_korektyLink2.RokKorekty = 0;
					tableDzienna_KP_korektyLink2.McKorekty = 0;
					tableDzienna_KP_korektyLink2.MPKKomorka = "";
					this.v_Jest = false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			P_Miesiac.eventUpdate_Miesiac += Update_P_Miesiac;
		}
		private void UnregisterUpdateHandlers()
		{
			P_Miesiac.eventUpdate_Miesiac -= Update_P_Miesiac;
		}
		/// <summary>
		/// Registers the month, three table columns and v-Jest with the FieldStack under their own
		/// names, so that stack reaches the same state the properties use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_P_Miesiac.Register(reflect, "P Miesiac");
			tableDzienna_KP_korektyLink2.RegisterRokKorekty(reflect);
			tableDzienna_KP_korektyLink2.RegisterMcKorekty(reflect);
			tableDzienna_KP_korektyLink2.RegisterMPKKomorka(reflect);
			// Supplies the getter, the event-raising setter, a raw setter that bypasses the change
			// check and event, and a dirty-flag reader.
			reflect.Register("v-Jest", null, typeof(bool),
() => v_Jest,
val => v_Jest= (bool)val,
val => field_v_Jest= (bool)val,
() => isDirty_v_Jest);
		}
		/// <summary>
		/// Called after every load, so the freshly read values do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			P_Miesiac.isDirty_Miesiac = false;
			isDirty_v_Jest = false;
			tableDzienna_KP_korektyLink2.ResetDirty();
		}
		public static MC Provide(
		TW_Rob parentControl)
		{
			return new MC(parentControl);
		}
		/// <summary>
		/// Runs after the load, so v_Jest reflects this month's query. Only a hit sets v_Sa_korekty
		/// and runs Link; a miss leaves the ancestors unchanged.
		/// </summary>
		private void RowInitialize()
		{
			if ((this.v_Jest)) {
				this.parent.parent.parent.v_Sa_korekty = true;
				// Keeps v_POM_Mc.Miesiac as a running maximum. Because the filter matches
				// McKorekty to the month under test, hits in months 3 and 7 leave it at 7 unless
				// it already held more.
				if ((tableDzienna_KP_korektyLink2.McKorekty > this.parent.parent.v_POM_Mc.Miesiac)) {
					this.parent.parent.v_POM_Mc.Miesiac = tableDzienna_KP_korektyLink2.McKorekty;
				}
				TaskLink = Link.Provide(this);
				TaskLink.Run();
			}
		}
		private void InitDatabase()
		{
			tableDzienna_KP_korektyLink2.SetFields("RokKorekty,McKorekty,MPKKomorka,LpKorekty");
			tableDzienna_KP_korektyLink2.CreateTable();
			// Selects rows with an exact year, month and MPKKomorka; the key from GetKey(3, true)
			// fixes which row counts as row 0.
			tableDzienna_KP_korektyLink2.SetWhereFilter("(RokKorekty = @RokKorektyMin) AND (McKorekty = @McKorektyMin) AND (MPKKomorka = @MPKKomorkaMin)");
			tableDzienna_KP_korektyLink2.SetOrder(tableDzienna_KP_korektyLink2.GetKey(3, true));
			DataSource2tableDzienna_KP_korekty = tableDzienna_KP_korektyLink2.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q');
			// This is the only subscription Run makes; DataInitialize detaches and reattaches it,
			// so the handler is never attached twice.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				// Update is called for create, update or delete mode, and skipped in any other
				// mode.
				if ((executionControl.IsCreateMode)) {
					tableDzienna_KP_korektyLink2.Update();
				}
				if ((executionControl.IsUpdateMode)) {
					tableDzienna_KP_korektyLink2.Update();
				}
				if ((executionControl.IsDeleteMode)) {
					tableDzienna_KP_korektyLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? ParamP_Miesiac)
		{
			// A null argument keeps the current month. The value goes into field_Miesiac rather
			// than the Miesiac property, and before Run subscribes Update_P_Miesiac, so setting it
			// does not trigger a query.
			if ((ParamP_Miesiac != null)) {
				this.P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
			}
			Run();
		}
		public virtual void Terminate()
		{
			if ((this.TaskLink != null)) {
				this.TaskLink.Terminate();
			}
			if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Detaches from P_Miesiac before the source is nulled, so a later month change cannot
			// reach a finished instance.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableDzienna_KP_korekty = null;
			tableDzienna_KP_korektyLink2.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if ((this.TaskLink != null)) {
				this.TaskLink.CloseForm();
			}
			if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		/// <summary>
		/// Same single-pass rule as the other tasks, plus ResetDirty on both the success and
		/// failure paths.
		/// </summary>
		public virtual bool RowLoadData(
		int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			bool DontTakeThisRow = (executionControl.CurrentDataRow != -1) && ((true)  || (Keyboard.PoolEscKey())  || (executionControl.IsQueryMode));
			if ((DontTakeThisRow)) {
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ((RetVal)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(
		int RowNumber)
		{
			// Detached while loading, then reattached at the end, so Run's earlier subscription is
			// replaced rather than doubled.
			UnregisterUpdateHandlers();
			tableDzienna_KP_korektyLink2.ResetIdentity();
			if ((DataSource2tableDzienna_KP_korekty != null)) {
				DataSource2tableDzienna_KP_korekty.AddQuery("RokKorektyMin", tableDzienna_KP_korektyLink2.PrepareRokKorekty(this.parent.parent.parent.P_Rok.Rok));
				DataSource2tableDzienna_KP_korekty.AddQuery("RokKorektyMax", tableDzienna_KP_korektyLink2.PrepareRokKorekty(this.parent.parent.parent.P_Rok.Rok));
				DataSource2tableDzienna_KP_korekty.AddQuery("McKorektyMin", tableDzienna_KP_korektyLink2.PrepareMcKorekty(this.P_Miesiac.Miesiac));
				DataSource2tableDzienna_KP_korekty.AddQuery("McKorektyMax", tableDzienna_KP_korektyLink2.PrepareMcKorekty(this.P_Miesiac.Miesiac));
				DataSource2tableDzienna_KP_korekty.AddQuery("MPKKomorkaMin", tableDzienna_KP_korektyLink2.PrepareMPKKomorka(this.parent.parent.parent.P_Komorka));
				DataSource2tableDzienna_KP_korekty.AddQuery("MPKKomorkaMax", tableDzienna_KP_korektyLink2.PrepareMPKKomorka(this.parent.parent.parent.P_Komorka));
				DataSource2tableDzienna_KP_korekty.ReinitSource();
			}
			if ((DataSource2tableDzienna_KP_korekty != null)) {
				if ((DataSource2tableDzienna_KP_korekty.HasRow(0))) {
					DataRowView tempRow = this.DataSource2tableDzienna_KP_korekty.ReadRow(0);
					tableDzienna_KP_korektyLink2.ReadIdentity(tempRow);
					tableDzienna_KP_korektyLink2.ReadRokKorekty(tempRow);
					tableDzienna_KP_korektyLink2.ReadMcKorekty(tempRow);
					tableDzienna_KP_korektyLink2.ReadMPKKomorka(tempRow);
					this.v_Jest = true;
				} else {
					tableDzienna_KP_korektyLink2.ResetIdentity();
					tableDzienna_KP_korektyLink2.RokKorekty = 0;
					tableDzienna_KP_korektyLink2.McKorekty = 0;
					tableDzienna_KP_korektyLink2.MPKKomorka = "";
					this.v_Jest = false;
				}
			}
			RegisterUpdateHandlers();
			// Always reports success, even when the source is null and no query ran.
			return(true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.TaskLink != null)) {
				this.TaskLink.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
				this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Reads the ROB_Ogolny_z_Typem row whose Kl11 matches MC's month. When none exists, it
	/// prepares one keyed by that month, then fills Kl_1_2 from iDaj_nazwe_miesiaca_nr and writes
	/// the row back.
	/// </summary>
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram()]
		public MC parent;
		private DataEngine DataSource0tableROB_Ogolny_z_Typem;
		public LannoDex.TableROB_Ogolny_z_Typem
 tableROB_Ogolny_z_TypemLink0= new LannoDex.TableROB_Ogolny_z_Typem
();
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr
 ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IGR_Podzialu_kontrahentow_F5
 ProgGR_Podzialu_kontrahentow_F5;
		public Link()
		{
			RegisterFields();
		}
		public Link(
		MC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Only Kl_1_1 and Kl_1_2 are registered with the FieldStack, although InitDatabase
			// also selects id_num.
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
		}
		private void ResetDirty()
		{
			tableROB_Ogolny_z_TypemLink0.ResetDirty();
		}
		public static Link Provide(
		MC parentControl)
		{
			return new Link(parentControl);
		}
		/// <summary>
		/// Runs after each load. It hands the month and the current Kl_1_2 to
		/// iDaj_nazwe_miesiaca_nr, then copies its P_Numer_miesiaca and RET_nazwa results back into
		/// MC's month and Kl_1_2.
		/// </summary>
		private void RowFinalize()
		{
			this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
			this.ProgiDaj_nazwe_miesiaca_nr.Run(this.parent.P_Miesiac.Miesiac, tableROB_Ogolny_z_TypemLink0.Kl_1_2);
			// This assigns through the Miesiac property, so a changed value can reach
			// MC.Update_P_Miesiac and re-run MC's lookup while this Link is still running.
			this.parent.P_Miesiac.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			tableROB_Ogolny_z_TypemLink0.Kl_1_2 = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
		}
		private void InitDatabase()
		{
			tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12");
			tableROB_Ogolny_z_TypemLink0.CreateTable();
			// The key column is compared as text, so the month must be formatted the same way here
			// and in DataInitialize.
			tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min)");
			tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
			DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowFinalize();
				// Unlike MC, select mode also writes; Write is called in create, update, select or
				// delete mode.
				if ((executionControl.IsCreateMode)) {
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if ((executionControl.IsUpdateMode)) {
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if ((executionControl.IsSelectMode)) {
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				if ((executionControl.IsDeleteMode)) {
					tableROB_Ogolny_z_TypemLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
				this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
			CloseForm();
			// Nulls the source after CloseForm, so a later DataInitialize on this instance skips
			// the query.
			DataSource0tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
				this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(
		int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			bool DontTakeThisRow = (executionControl.CurrentDataRow != -1) && ((true)  || (Keyboard.PoolEscKey())  || (executionControl.IsQueryMode));
			if ((DontTakeThisRow)) {
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ((RetVal)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(
		int RowNumber)
		{
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();
			if ((DataSource0tableROB_Ogolny_z_Typem != null)) {
				// Kl11 is matched against the month rendered with the "##P0Z0" picture; the
				// Kl11Max parameter carries the same value and is not referenced by the filter.
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0")));
				DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0")));
				DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if ((DataSource0tableROB_Ogolny_z_Typem != null)) {
				if ((DataSource0tableROB_Ogolny_z_Typem.HasRow(0))) {
					DataRowView tempRow = this.DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink0.ReadIdentity(tempRow);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(tempRow);
					tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(tempRow);
				} else {
					tableROB_Ogolny_z_TypemLink0.ResetIdentity();
					tableROB_Ogolny_z_TypemLink0.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0");
					tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "";
				}
			}
			return(true);
		}
		/// <summary>
		/// Forwards keys to whichever children are set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((this.ProgiDaj_nazwe_miesiaca_nr != null)) {
				this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
			}
			if ((this.ProgGR_Podzialu_kontrahentow_F5 != null)) {
				this.ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
