/*
 * Shows the lines of the document chosen on the top-level program (reached as
 * parent.parent.parent) in a modal grid and writes a changed line back. Run sets up the
 * ExecutionControl and shows the dialog. InitializeForm then builds the line query from that
 * program's year, month, plant, warehouse, document symbol and number, and loads the grid. For
 * each row, RowLoadData first writes the pending change of the line being left, then reads the new
 * row into the shared tabletran buffer. ProcessKeys drains the keyboard buffer one key per call.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using LannoDex;

/// <summary>
/// The accounts of the document's lines (Tab on the item-lines screen Asortymenty): a grid of the
/// lines (TABTable_1, TABTable_1Row) in which Konto1, Konto2 and Konto3 of each line are entered. A
/// changed line is written when it is left. Written from its row TABTable_1Row and its caller
/// Asortymenty, after Asortymenty and its grid AsortymentyTable_2 (as the twin
/// Dysponowanie_dokumentow_PROG's TAB).
/// </summary>
public class TAB : System.Windows.Forms.Form
{
	/// <summary>
	/// Passed to Language.ZeroStr both for the initial value and in the setter, so the stored
	/// symbol is always formatted the same way.
	/// </summary>
	private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXX";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Must be set before Run. The parameterless constructor leaves it null, yet InitDatabase,
	/// Symbol and Szukaj_FENTEREN all read through it.
	/// </summary>
	[ParentProgram(false, true)] public Asortymenty parent;
	/// <summary>
	/// Becomes null again in Terminate. After that, DataInitialize reports every row as missing.
	/// </summary>
	public DataEngine DataSourcetabletran;
	private DataEngine DataSource32tableFenteren;
	/// <summary>
	/// Holds only the current row. Each DataInitialize overwrites it, and RowFinalize writes it
	/// back.
	/// </summary>
	public Tabletran tabletran = new Tabletran();
	public TableFenteren tableFenterenLink32 = new TableFenteren();
	public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
	/// <summary>
	/// Set by the setter but ignored by IsDirty, so recomputing the shown symbol never causes a
	/// write.
	/// </summary>
	public bool isDirty_v_FenviVo;
	private TABTable_1 TableTAB;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// RegisterFields needs the controls that InitializeComponent creates, so the order of these
	/// calls matters.
	/// </summary>
	public TAB()
	{
		InitializeComponent();
		RegisterFields();
		TableTAB.parentTask = this;
	}

	public TAB(Asortymenty parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableTAB.parentTask = this;
	}

	public virtual string v_FenviVo {
		get { return field_v_FenviVo; }
		// Compares after formatting, so assigning a value that formats to the current one leaves
		// the dirty flag false.
		set { if(field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo)) { field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo); isDirty_v_FenviVo = true; } }
	}

	public static TAB Provide(Asortymenty parentControl)
	{
		return new TAB(parentControl);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// The three delegates write through the property (which marks the field dirty), write the
		// raw field (which does not), and report the dirty flag.
		reflect.Register("v FenviVo", null, typeof(string), delegate { return v_FenviVo; }, delegate(object val) { v_FenviVo = (string)val; }, delegate(object val) { field_v_FenviVo = (string)val; }, delegate { return isDirty_v_FenviVo; });
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterKonto1(reflect);
		tabletran.RegisterKonto2(reflect);
		tabletran.RegisterKonto3(reflect);
	}

	private bool IsDirty()
	{
		// Only the line's own fields count. Changes to the symbol or to the item card never
		// trigger RowFinalize.
		return tabletran.IsDirty();
	}

	private void ResetDirty()
	{
		// Clears every dirty flag, including the item card's, so freshly read values do not look
		// edited.
		isDirty_v_FenviVo = false;
		tabletran.ResetDirty();
		tableFenterenLink32.ResetDirty();
	}

	/// <summary>
	/// The shown symbol is the trimmed item symbol, with the price marker when the pricing method
	/// is 1, as on Asortymenty.
	/// </summary>
	public virtual string Symbol(Tabletran linia)
	{
		return Strings.STrim(linia.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str(linia.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
	}

	public virtual DataEngine Zrodlo_FENTEREN(TableFenteren fenteren)
	{
		// Builds the item-card query once. The filter values are supplied per line by
		// Szukaj_FENTEREN before each ReinitSource.
		fenteren.SetFields("FenviVo,WyrCen,Jemi1");
		fenteren.CreateTable();
		fenteren.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
		fenteren.SetOrder(fenteren.GetKey(2, true));
		return fenteren.GetSource();
	}

	/// <summary>
	/// Reads the item card of a line (its unit of measure); the price marker counts only when
	/// WyrCenFenteren is set, as on Asortymenty.
	/// </summary>
	public virtual void Szukaj_FENTEREN(DataEngine zrodlo, TableFenteren fenteren, Tabletran linia)
	{
		int wyrCen = parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? linia.WyrCen.wyroznik_ceny_Z : 0;
		zrodlo.AddQuery("FenviVoMin", fenteren.PrepareFenviVo(linia.FenviVo.SY_asortymentu_Z));
		zrodlo.AddQuery("FenviVoMax", fenteren.PrepareFenviVo(linia.FenviVo.SY_asortymentu_Z));
		zrodlo.AddQuery("WyrCenMin", fenteren.PrepareWyrCen(wyrCen));
		zrodlo.AddQuery("WyrCenMax", fenteren.PrepareWyrCen(wyrCen));
		zrodlo.ReinitSource();
		if(zrodlo.HasRow(0)) {
			DataRowView row = zrodlo.ReadRow(0);
			fenteren.ReadIdentity(row);
			fenteren.ReadFenviVo(row);
			fenteren.ReadWyrCen(row);
			fenteren.ReadJemi1(row);
		} else {
			// Without a match, the unit is blanked so the previous line's unit does not stay on
			// screen.
			fenteren.ResetIdentity();
			fenteren.Jemi1.Jednostka_miary = "";
		}
	}

	private void InitDatabase()
	{
		// The account columns Konto1 to Konto3 are read along with the key columns that pick out
		// the document.
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,LpDow,Konto1,Konto2,Konto3");
		tabletran.CreateTable();
		// When @SyDokMinOption is 1, the document-symbol test drops out. The symbol is passed with
		// AddOption, unlike the other parameters.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// A custom sort chosen at run time replaces the default order of key 1.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		DataSourcetabletran = tabletran.GetSource();
		// If no source is returned, the line query stays unset and the grid finds no rows.
		if(DataSourcetabletran != null) {
			Dysponowanie_dokumentow_PROG_1 glowny = parent.parent.parent;
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(glowny.V0_rok_jalbetowy.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(glowny.V0_rok_jalbetowy.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(glowny.V0_miesiac_jalbetowy.Miesiac));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(glowny.V0_miesiac_jalbetowy.Miesiac));
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(glowny.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(glowny.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(glowny.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(glowny.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(glowny.V0_dokument.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(glowny.V0_dokument.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(glowny.V0_nr_dok.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(glowny.V0_nr_dok.NR_dokumentu));
			DataSourcetabletran.InitSource();
		}
		// The item-card source is rebuilt on each call, including the refresh in ProcessKeys.
		DataSource32tableFenteren = Zrodlo_FENTEREN(tableFenterenLink32);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		// PerformGUI is called on focus moves, InitializeForm once the form opens, and Terminate
		// when the run ends.
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// A pending change of the current line is written before the screen closes.
	/// </summary>
	public virtual void Terminate()
	{
		// OnClosed calls Terminate, which calls CloseForm. This flag makes a second entry return
		// at once.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if(executionControl.IsEditing && IsDirty()) RowFinalize();
		executionControl.IsActive = false;
		CloseForm();
		// Dropping the sources and identities leaves nothing to read or write after closing.
		DataSourcetabletran = null;
		tabletran.ResetIdentity();
		DataSource32tableFenteren = null;
		tableFenterenLink32.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so that CloseForm does not call Close a second time from inside
		// OnClosed.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(Visible && !executionControl.IsOnClosed) Close();
	}

	private void RowFinalize()
	{
		// Outside update mode, an edited line is not written and its changes are lost when the row
		// changes.
		if(executionControl.IsUpdateMode) {
			tabletran.Update();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// CurrentDataRow is -1 before the first row is loaded, so no write is attempted then.
		if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
		// Control binding is off while the row is read and switched back on before ResetDirty.
		executionControl.BindControls = false;
		bool ok = DataInitialize(RowNumber);
		// Recorded even when the read fails, so a later RowLoadData may still try to write the
		// buffer, which DataInitialize has reset.
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		ResetDirty();
		executionControl.DisableKeys = false;
		return ok;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Identities are reset first, so a failed read leaves an empty buffer rather than the
		// previous line.
		tabletran.ResetIdentity();
		tableFenterenLink32.ResetIdentity();
		if(DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber)) return false;
		DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
		tabletran.ReadIdentity(row);
		tabletran.ReadRok(row);
		tabletran.ReadMies(row);
		tabletran.ReadSyZak(row);
		tabletran.ReadSyMag(row);
		tabletran.ReadSyDok(row);
		tabletran.ReadNrDok(row);
		tabletran.ReadFenviVo(row);
		tabletran.ReadWyrCen(row);
		tabletran.ReadIlo(row);
		tabletran.ReadWarEw(row);
		tabletran.ReadLpDow(row);
		tabletran.ReadKonto1(row);
		tabletran.ReadKonto2(row);
		tabletran.ReadKonto3(row);
		v_FenviVo = Symbol(tabletran);
		// The item-card lookup is skipped when its source is missing.
		if(DataSource32tableFenteren != null) Szukaj_FENTEREN(DataSource32tableFenteren, tableFenterenLink32, tabletran);
		return true;
	}

	private void InitializeForm()
	{
		bool success = true;
		InitDatabase();
		TableTAB.LoadData();
		// Each step runs only if the previous one succeeded. The flow still starts, and the form
		// is then terminated on failure.
		success = success && TableTAB.InitializeTable(true);
		success = success && TableTAB.FetchData();
		executionControl.ExecuteFlow(this, null, ActiveControl);
		if(!success) Terminate();
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Tabbing onto the trailing park control wraps to the leading one and moves the grid to
		// the next row.
		if(tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			TableTAB.NextRow();
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try{
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				// Keys arriving while input is refused are discarded rather than kept for later.
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			// An empty buffer is where the recursive call at the end stops.
			if(string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// A key taken by the main program is consumed here, and every check below is skipped.
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			if(Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				// Cancel and refresh both rebuild the query and reload the grid. If the reload
				// fails, the screen closes.
				InitDatabase();
				if(!TableTAB.ViewRefresh()) Terminate();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableTAB.NextRow(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableTAB.PreviousRow(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableTAB.NextScreen(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableTAB.PreviousScreen(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableTAB.LastRow(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableTAB.FirstRow(); key = null; }
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if(!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(key, ActiveControl)) {
					// Returning here skips the recursive drain, but the finally block still
					// re-enables keys.
					if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// A key no handler consumed is sent back to Windows only when the caller asks for it.
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}finally{
			executionControl.DisableKeys = false;
		}
		// Processes the next buffered key, one recursion level per key, until the buffer is empty.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void TAB_KeyDown(object sender, KeyEventArgs e)
	{
		// Every key goes through the shared buffer, so the same dispatch serves both typed and
		// sent keys.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// KeyPreview lets the form see keys before the grid does. The tab order 0, 1, 2 is the one
	/// PerformGUI relies on to detect the end of a row.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableTAB = new TABTable_1();
		this.recordInitControl = new CursorParkControl();
		this.recordFinalizeControl = new CursorParkControl();
		this.SuspendLayout();
		this.recordInitControl.Location = new System.Drawing.Point(0, 0);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(0, 0);
		this.recordInitControl.TabIndex = 0;
		this.TableTAB.Location = new System.Drawing.Point(8, 8);
		this.TableTAB.Name = "TableTAB";
		this.TableTAB.TabIndex = 1;
		this.recordFinalizeControl.Location = new System.Drawing.Point(0, 0);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(0, 0);
		this.recordFinalizeControl.TabIndex = 2;
		this.ClientSize = new System.Drawing.Size(746, 278);
		this.Controls.Add(this.recordInitControl);
		this.Controls.Add(this.TableTAB);
		this.Controls.Add(this.recordFinalizeControl);
		this.KeyPreview = true;
		this.Name = "TAB";
		this.Text = "Konta pozycji";
		this.KeyDown += new KeyEventHandler(this.TAB_KeyDown);
		this.ResumeLayout(false);
	}
}
}
