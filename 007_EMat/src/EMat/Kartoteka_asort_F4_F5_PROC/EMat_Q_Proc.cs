/*
 * Runs four sub-tasks for Kartoteka_asort_F4_F5_PROC. Each scans one table for the parent's
 * current item symbol, and three of them also filter by the price distinguisher. In update mode,
 * Uzgodnij_FENRARIX and Uzgodnij_KAWYP copy the parent's group, name and, under a six-flag
 * condition, ledger price onto every matched card row while a progress program shows a wait
 * message. Cena_istn_ looks for another distinguisher carrying the same price, and Zadysp_ raises
 * a flag when any transaction row matches. Every Run follows the same order: create an
 * ExecutionControl, push it on FormStack, initialise, loop rows, Terminate, then pop. All results
 * go back through parent fields.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
/// <summary>
/// Scans TableFenrarix rows for the parent's item and copies group, name and sometimes price onto
/// each row, which Update writes back when the control is in update mode.
/// </summary>
public class Uzgodnij_FENRARIX
{
	/// <summary>
	/// Created anew by each Run, so mode and CurrentDataRow never carry over between runs.
	/// InitDatabase and RowLoadData dereference it, so they only work inside Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry over this instance. RegisterFields fills it in both constructors.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Source of filter values and copied data. The parameterless constructor leaves it null, and
	/// both InitDatabase and RowInitialize dereference it.
	/// </summary>
	[ParentProgram(false, true)]
	public Kartoteka_asort_F4_F5_PROC parent;
	/// <summary>
	/// Null until InitDatabase sets it and null again after Terminate. DataInitialize treats null
	/// as having no rows.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
	public EMat.AllPrograms.IiCentr ProgiCentr;
	/// <summary>
	/// Current-row buffer: the Read calls fill it, RowInitialize edits it, and Insert, Update and
	/// Delete act on it.
	/// </summary>
	public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

#region Constructors
		public Uzgodnij_FENRARIX() { RegisterFields(); }

		public Uzgodnij_FENRARIX(Kartoteka_asort_F4_F5_PROC parentControl)
		
        { 
			parent = parentControl; 
			RegisterFields();
		}
#endregion

#region Field Management
		
		/// <summary>
		/// Registers the seven columns that InitDatabase also names in SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
		}
		
		/// <summary>
		/// Called on both the success and the end path of RowLoadData, so the dirty state is
		/// cleared after every load attempt.
		/// </summary>
		private void ResetDirty() {
			tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Factory that takes the parent link Run depends on.
		/// </summary>
		public static Uzgodnij_FENRARIX Provide(Kartoteka_asort_F4_F5_PROC parentControl) {
			return new Uzgodnij_FENRARIX(parentControl);
		}
#endregion

#region Program Entry
		
		/// <summary>
		/// Holds at most one progress program: any earlier instance is terminated before a fresh
		/// one is provided and started with the wait message.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
    ProgiCentr.Run("Trwa sprawdzanie Kartoteki Magazynowej.Proszę czekać ...");
		}
		
		/// <summary>
		/// Runs for every loaded row before the mode action.
		/// </summary>
		private void RowInitialize()
		{
			// Group and name are overwritten on every row, with no condition.
			tableFenrarix.SyGrup.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
    tableFenrarix.NaMat.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
    // The price is copied only when all six flags hold: Tak_Nie_P, MetodyWyc == 1, v_jest_FenviVo,
    // vs_Modyfikacja and V_Modyf_JM1 are all true and V_Zadysponowano is false. For example, once
    // Zadysp_ has set V_Zadysponowano, the row keeps the price it was read with.
    if (parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink201.MetodyWyc == 1 && parent.v_jest_FenviVo && !parent.V_Zadysponowano && parent.vs_Modyfikacja && parent.V_Modyf_JM1) tableFenrarix.CenaEw.Cena = parent.ve_Cena_ksieg_.Cena;
		}
		
		/// <summary>
		/// The mode is restored first, then the fields, table, filter and order are set, and the
		/// source is built. InitSource comes only after every option is added.
		/// </summary>
		private void InitDatabase()
		{
			 executionControl.RestoreCurrentMode();
    tableFenrarix.SetFields("FenviVo,WyrCen,SyGrup,NaMat,CenaEw,SyZak,SyMag");
    tableFenrarix.CreateTable();
    // Each clause is bypassed when its Option parameter equals 1. Because WyrCenMin and WyrCenMax
    // receive the same value, the range test reduces to WyrCen equal to that value.
    tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
    // A custom sort on the execution control wins; otherwise the table's key number 5 is used.
    tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
    DataSourcetableFenrarix = tableFenrarix.GetSource();
    // When GetSource gives null, no options are bound and DataInitialize returns false for row 0,
    // so the loop body never runs.
    if (DataSourcetableFenrarix != null)
     {
    // The same symbol goes to both bounds, but the filter uses only FenviVoMin. Every run is
    // therefore limited to the single item on the card.
    DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    // Both WyrCen bounds get the same CondValue result, gated on MetodyWyc == 1 and Tak_Nie_P,
    // built from the parent's distinguisher.
    DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
    DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
        DataSourcetableFenrarix.InitSource();
        }
		}
#endregion

#region Execution
		
		public virtual void Run()
		{
			 // Pushing the control on FormStack makes it current for the length of the run, and
			 // the matching Remove follows Terminate.
			 executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // Rows are loaded from 0 upward until RowLoadData returns false. Insert, Update and Delete are
    // tested separately, so every mode flag that is set acts on the row, in that order.
    for (int row = 0; RowLoadData(row); row++)
    	{
        RowInitialize();
        if (executionControl.IsCreateMode) tableFenrarix.Insert();
        if (executionControl.IsUpdateMode) tableFenrarix.Update();
        if (executionControl.IsDeleteMode) tableFenrarix.Delete();
        // Lets the application process pending events after each row.
        executionControl.ApplicationEvents();
        }
    Terminate();
    FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Stops and closes the progress program, then drops the source and resets the identity, so
		/// a later Run starts without old state.
		/// </summary>
		public virtual void Terminate()
		{
			 if (ProgiCentr != null) ProgiCentr.Terminate();
    CloseForm();
    DataSourcetableFenrarix = null;
    tableFenrarix.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			 if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
#endregion

#region Row Iteration
		
		/// <summary>
		/// Keys stay disabled while the row loads. CurrentDataRow takes the requested number even
		/// when no row exists. With disable fixed at false, the result is exactly DataInitialize's.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			 executionControl.DisableKeys = true;
    bool ret = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool disable=false;
    if (ret && !disable)
    	{
        ResetDirty();
        executionControl.DisableKeys = false;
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
		/// Outside create mode the identity is reset before reading, so a failed read leaves no
		/// stale identity. Returning false when the source is null or the row is missing is what
		/// ends Run's loop. In create mode the columns are blanked and true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			 if (!executionControl.IsCreateMode)
    	{
        tableFenrarix.ResetIdentity();
        if (DataSourcetableFenrarix == null) return false;
        if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
        // Reads the identity and then each registered column from the same row view.
        DataRowView dataRowView = DataSourcetableFenrarix.ReadRow(RowNumber);
        tableFenrarix.ReadIdentity(dataRowView);
        tableFenrarix.ReadFenviVo(dataRowView);
        tableFenrarix.ReadWyrCen(dataRowView);
        tableFenrarix.ReadSyGrup(dataRowView);
        tableFenrarix.ReadNaMat(dataRowView);
        tableFenrarix.ReadCenaEw(dataRowView);
        tableFenrarix.ReadSyZak(dataRowView);
        tableFenrarix.ReadSyMag(dataRowView);
        }
     else
     	{
        // Blank values for create mode: empty strings, zeros and a 0m price.
        tableFenrarix.ResetIdentity();
        tableFenrarix.FenviVo.SY_asortymentu_Z = "";
        tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarix.NaMat.NZ_asortymentu = "";
        tableFenrarix.CenaEw.Cena = 0m;
        tableFenrarix.SyZak.SY_zakladu_Z = 0;
        tableFenrarix.SyMag.SY_magazynu_Z = 0;
        }
    return true;
		}
#endregion

#region Subtask Management
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			 return false;
		}
#endregion
	}
/// <summary>
/// Does for TableKaWyp what Uzgodnij_FENRARIX does for TableFenrarix: same row loop, same copied
/// fields and same price condition. It uses SyStan and SyMOd columns instead of SyMag.
/// </summary>
public class Uzgodnij_KAWYP
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public Kartoteka_asort_F4_F5_PROC parent;
	public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
	public EMat.AllPrograms.IiCentr ProgiCentr;
	/// <summary>
	/// Current-row buffer for the equipment card: Read calls fill it, RowInitialize edits it, and
	/// the mode actions write it.
	/// </summary>
	public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

#region Constructors
		public Uzgodnij_KAWYP() { RegisterFields(); }

		public Uzgodnij_KAWYP(Kartoteka_asort_F4_F5_PROC parentControl)
		
        { 
			parent = parentControl; 
			RegisterFields();
		}
#endregion

#region Field Management
		
		/// <summary>
		/// Registers the eight columns named in SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
		}
		
		private void ResetDirty() {
			tableKaWyp.ResetDirty();
		}

		public static Uzgodnij_KAWYP Provide(Kartoteka_asort_F4_F5_PROC parentControl) {
			return new Uzgodnij_KAWYP(parentControl);
		}
#endregion

#region Program Entry
		
		/// <summary>
		/// Replaces any earlier progress program and starts a new one with its own wait message.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
    ProgiCentr.Run("Trwa sprawdzanie Kartoteki Wyposażenia.Proszę czekać ...");
		}
		
		private void RowInitialize()
		{
			tableKaWyp.SyGrup.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
    tableKaWyp.NaMat.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
    // The same six-flag condition as in Uzgodnij_FENRARIX decides whether the ledger price is
    // copied.
    if (parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink201.MetodyWyc == 1 && parent.v_jest_FenviVo && !parent.V_Zadysponowano && parent.vs_Modyfikacja && parent.V_Modyf_JM1) tableKaWyp.CenaEw.Cena = parent.ve_Cena_ksieg_.Cena;
		}
		
		private void InitDatabase()
		{
			 executionControl.RestoreCurrentMode();
    tableKaWyp.SetFields("FenviVo,WyrCen,SyGrup,NaMat,CenaEw,SyZak,SyStan,SyMOd");
    tableKaWyp.CreateTable();
    // WyrCen is matched by equality against WyrCenMin, so WyrCenMax, though bound below, is not
    // referenced by this filter.
    tableKaWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
    tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(5, true));
    DataSourcetableKaWyp = tableKaWyp.GetSource();
    if (DataSourcetableKaWyp != null)
     {
    // FenviVoMax is also bound, but the filter tests only FenviVoMin.
    DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetableKaWyp.AddOption("WyrCenMin", tableKaWyp.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
    DataSourcetableKaWyp.AddOption("WyrCenMax", tableKaWyp.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
        DataSourcetableKaWyp.InitSource();
        }
		}
#endregion

#region Execution
		
		public virtual void Run()
		{
			 executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // Same loop as Uzgodnij_FENRARIX: load, adjust, mode actions, events, until a load fails.
    for (int row = 0; RowLoadData(row); row++)
    	{
        RowInitialize();
        if (executionControl.IsCreateMode) tableKaWyp.Insert();
        if (executionControl.IsUpdateMode) tableKaWyp.Update();
        if (executionControl.IsDeleteMode) tableKaWyp.Delete();
        executionControl.ApplicationEvents();
        }
    Terminate();
    FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Releases the progress program, the source and the identity, in that order.
		/// </summary>
		public virtual void Terminate()
		{
			 if (ProgiCentr != null) ProgiCentr.Terminate();
    CloseForm();
    DataSourcetableKaWyp = null;
    tableKaWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			 if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
#endregion

#region Row Iteration
		
		public virtual bool RowLoadData(int RowNumber)
		{
			 executionControl.DisableKeys = true;
    bool ret = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool disable=false;
    if (ret && !disable)
    	{
        ResetDirty();
        executionControl.DisableKeys = false;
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
		/// Returns false for a null source or a missing row, which ends the loop; in create mode it
		/// blanks all eight columns and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			 if (!executionControl.IsCreateMode)
    	{
        tableKaWyp.ResetIdentity();
        if (DataSourcetableKaWyp == null) return false;
        if (!DataSourcetableKaWyp.HasRow(RowNumber)) return false;
        DataRowView dataRowView = DataSourcetableKaWyp.ReadRow(RowNumber);
        tableKaWyp.ReadIdentity(dataRowView);
        tableKaWyp.ReadFenviVo(dataRowView);
        tableKaWyp.ReadWyrCen(dataRowView);
        tableKaWyp.ReadSyGrup(dataRowView);
        tableKaWyp.ReadNaMat(dataRowView);
        tableKaWyp.ReadCenaEw(dataRowView);
        tableKaWyp.ReadSyZak(dataRowView);
        tableKaWyp.ReadSyStan(dataRowView);
        tableKaWyp.ReadSyMOd(dataRowView);
        }
     else
     	{
        tableKaWyp.ResetIdentity();
        tableKaWyp.FenviVo.SY_asortymentu_Z = "";
        tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
        tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
        tableKaWyp.NaMat.NZ_asortymentu = "";
        tableKaWyp.CenaEw.Cena = 0m;
        tableKaWyp.SyZak.SY_zakladu_Z = 0;
        // SyStan and SyMOd both keep their value in Konto_anal_.
        tableKaWyp.SyStan.Konto_anal_ = 0;
        tableKaWyp.SyMOd.Konto_anal_ = 0;
        }
    return true;
		}
#endregion

#region Subtask Management
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			 return false;
		}
#endregion
	}
/// <summary>
/// Scans TableFenteren prices for the parent's item and reports, through parent.V_Cena_istnieje and
/// parent.V_Spr_cene, a different distinguisher that already carries the parent's ledger price.
/// </summary>
public class Cena_istn_
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public Kartoteka_asort_F4_F5_PROC parent;
	public KMPRuntime.Database.DataEngine DataSourcetableFenteren;
	public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();

#region Constructors
		public Cena_istn_() { RegisterFields(); }

		public Cena_istn_(Kartoteka_asort_F4_F5_PROC parentControl)
		
        { 
			parent = parentControl; 
			RegisterFields();
		}
#endregion

#region Field Management
		
		/// <summary>
		/// Only three columns are registered, matching the three in SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterCenaEw(reflect);
		}
		
		private void ResetDirty() {
			tableFenteren.ResetDirty();
		}

		public static Cena_istn_ Provide(Kartoteka_asort_F4_F5_PROC parentControl) {
			return new Cena_istn_(parentControl);
		}
#endregion

#region Program Entry
		
		/// <summary>
		/// Resets the result so it stays 0 unless a matching row sets it.
		/// </summary>
		private void TaskInitialize()
		{
			parent.V_Cena_istnieje = 0;
		}
		
		/// <summary>
		/// Example: the parent has price 12.50 and distinguisher 3. A row with 12.50 and
		/// distinguisher 1 sets V_Cena_istnieje to 1 and V_Spr_cene to true. A row with 12.50 and
		/// distinguisher 3, or with any other price, leaves V_Cena_istnieje unchanged and sets
		/// V_Spr_cene to false.
		/// </summary>
		private void RowInitialize()
		{
			if (tableFenteren.CenaEw.Cena == parent.ve_Cena_ksieg_.Cena && tableFenteren.WyrCen.wyroznik_ceny_Z != parent.v_WyrCen.wyroznik_ceny_Z) parent.V_Cena_istnieje = tableFenteren.WyrCen.wyroznik_ceny_Z;
    parent.V_Spr_cene = tableFenteren.CenaEw.Cena == parent.ve_Cena_ksieg_.Cena && !(tableFenteren.WyrCen.wyroznik_ceny_Z == parent.v_WyrCen.wyroznik_ceny_Z);
		}
		
		private void InitDatabase()
		{
			 executionControl.RestoreCurrentMode();
    tableFenteren.SetFields("FenviVo,WyrCen,CenaEw");
    tableFenteren.CreateTable();
    // Only the item symbol filters this scan, so every distinguisher of the item is visited.
    tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
    // A custom sort wins; otherwise the table's key number 2 is used.
    tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2, true));
    DataSourcetableFenteren = tableFenteren.GetSource();
    if (DataSourcetableFenteren != null)
     {
    DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableFenteren.InitSource();
        }
		}
#endregion

#region Execution
		
		public virtual void Run()
		{
			 executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    for (int row = 0; RowLoadData(row); row++)
    	{
        RowInitialize();
        if (executionControl.IsCreateMode) tableFenteren.Insert();
        if (executionControl.IsUpdateMode) tableFenteren.Update();
        if (executionControl.IsDeleteMode) tableFenteren.Delete();
        executionControl.ApplicationEvents();
        }
    Terminate();
    FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// No progress program here, so only the source and identity are released.
		/// </summary>
		public virtual void Terminate()
		{
			 CloseForm();
    DataSourcetableFenteren = null;
    tableFenteren.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
#endregion

#region Row Iteration
		
		/// <summary>
		/// disable reads V_Spr_cene as left by the previous row's RowInitialize. A matching row is
		/// therefore fully processed, and the load after it returns false. Pressing Esc, as polled
		/// here, also stops the scan.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			 executionControl.DisableKeys = true;
    bool ret = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool disable=parent.V_Spr_cene;
    disable = disable || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (ret && !disable)
    	{
        ResetDirty();
        executionControl.DisableKeys = false;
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
		/// Returns false for a null source or a missing row. In create mode it blanks the three
		/// columns and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			 if (!executionControl.IsCreateMode)
    	{
        tableFenteren.ResetIdentity();
        if (DataSourcetableFenteren == null) return false;
        if (!DataSourcetableFenteren.HasRow(RowNumber)) return false;
        DataRowView dataRowView = DataSourcetableFenteren.ReadRow(RowNumber);
        tableFenteren.ReadIdentity(dataRowView);
        tableFenteren.ReadFenviVo(dataRowView);
        tableFenteren.ReadWyrCen(dataRowView);
        tableFenteren.ReadCenaEw(dataRowView);
        }
     else
     	{
        tableFenteren.ResetIdentity();
        tableFenteren.FenviVo.SY_asortymentu_Z = "";
        tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
        tableFenteren.CenaEw.Cena = 0m;
        }
    return true;
		}
#endregion

#region Subtask Management
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			 return false;
		}
#endregion
	}
/// <summary>
/// Checks whether any transaction row exists for the parent's item and distinguisher, and sets
/// parent.V_Zadysponowano to true on the first one found.
/// </summary>
public class Zadysp_
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public Kartoteka_asort_F4_F5_PROC parent;
	public KMPRuntime.Database.DataEngine DataSourcetabletran;
	/// <summary>
	/// Child programs whose Terminate, CloseForm and ProcessKeys calls this task forwards when they
	/// are set.
	/// </summary>
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

#region Constructors
		public Zadysp_() { RegisterFields(); }

		public Zadysp_(Kartoteka_asort_F4_F5_PROC parentControl)
		
        { 
			parent = parentControl; 
			RegisterFields();
		}
#endregion

#region Field Management
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
		}
		
		private void ResetDirty() {
			tabletran.ResetDirty();
		}

		public static Zadysp_ Provide(Kartoteka_asort_F4_F5_PROC parentControl) {
			return new Zadysp_(parentControl);
		}
#endregion

#region Program Entry
		
		/// <summary>
		/// Setting the flag is the whole row action; RowLoadData then reads it to stop after this
		/// row.
		/// </summary>
		private void RowInitialize()
		{
			parent.V_Zadysponowano = true;
		}
		
		private void InitDatabase()
		{
			 executionControl.RestoreCurrentMode();
    // SetFields names ten columns, while DataInitialize copies only the six that RegisterFields
    // registers.
    tabletran.SetFields("FenviVo,WyrCen,Rok,SyZak,SyMag,DzReal,Mies,SyDok,NrDok,LpDow");
    tabletran.CreateTable();
    tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
    // A custom sort wins; otherwise the table's key number 3 is used.
    tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
    DataSourcetabletran = tabletran.GetSource();
    if (DataSourcetabletran != null)
     {
    DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
    DataSourcetabletran.AddOption("WyrCenMin", tabletran.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
    DataSourcetabletran.AddOption("WyrCenMax", tabletran.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
        DataSourcetabletran.InitSource();
        }
		}
#endregion

#region Execution
		
		public virtual void Run()
		{
			 // Mode character 'Q' here, where the other three tasks use 'M'. There is no
			 // TaskInitialize, so V_Zadysponowano is not reset before the scan.
			 executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int row = 0; RowLoadData(row); row++)
    	{
        RowInitialize();
        if (executionControl.IsCreateMode) tabletran.Insert();
        if (executionControl.IsUpdateMode) tabletran.Update();
        if (executionControl.IsDeleteMode) tabletran.Delete();
        executionControl.ApplicationEvents();
        }
    Terminate();
    FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child program that is set, then closes forms and drops the source and
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			 if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    CloseForm();
    DataSourcetabletran = null;
    tabletran.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			 if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
#endregion

#region Row Iteration
		
		/// <summary>
		/// While CurrentDataRow is -1 the flag check is skipped, so the first load always proceeds.
		/// After that, a true V_Zadysponowano returns false before any read, and ResetDirty is not
		/// called on that path. In practice at most one row is handled once the flag is set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			 executionControl.DisableKeys = true;
    bool flag;
    bool disable=parent.V_Zadysponowano;
    if (executionControl.CurrentDataRow != -1)
    	{
        if (disable)
        	{
            executionControl.DisableKeys = false;
            return false;
            }
        }
    flag = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (flag)
    	{
        ResetDirty();
        executionControl.DisableKeys = false;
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
		/// Outside create mode it returns false for a null source or a missing row, which ends the
		/// scan. In create mode it blanks the six columns, sets DzReal to the initial date and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			 if (!executionControl.IsCreateMode)
    	{
        tabletran.ResetIdentity();
        if (DataSourcetabletran == null) return false;
        if (!DataSourcetabletran.HasRow(RowNumber)) return false;
        DataRowView dataRowView = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(dataRowView);
        tabletran.ReadFenviVo(dataRowView);
        tabletran.ReadWyrCen(dataRowView);
        tabletran.ReadRok(dataRowView);
        tabletran.ReadSyZak(dataRowView);
        tabletran.ReadSyMag(dataRowView);
        tabletran.ReadDzReal(dataRowView);
        }
     else
     	{
        tabletran.ResetIdentity();
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.Rok.Rok = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
        }
    return true;
		}
#endregion

#region Subtask Management
		
		/// <summary>
		/// Forwards the key call to each child program that is set and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			 if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    return false;
		}
#endregion
	}
}
