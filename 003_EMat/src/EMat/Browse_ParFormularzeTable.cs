/*
 * Shows rows of a form-parameters record set in a scrollable grid. A fixed pool of row controls is
 * reused as a window over a filtered list of data rows, and that window is moved by a vertical
 * scrollbar, the mouse wheel and navigation calls. The owning task supplies the data source and
 * the execution control. InitializeTable copies the data source into the control, registers the
 * record's fields and search values, then hands callbacks to a TableHandler, which calls back into
 * DataInitialize, InitializeRow and SetupRowsPosition. One shared record buffer,
 * tableParFormularze, is filled per data row by DataInitialize and read by the search lambdas.
 * Scroll and navigation steps that change the position end in SetupRowsPosition; when it returns
 * false, the caller terminates the parent task.
 */
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace EMat{
namespace iBrows_295_315{
/// <summary>
/// InitializeComponent lays out the header labels and border strips once along a single wide strip;
/// the data row controls are children of DataPanel, placed below that header.
/// </summary>
public class Browse_ParFormularzeTable: UserControl{
	/*++++++++*/
	public FieldStack reflect;

	/// <summary>
	/// Index over the data source's rows, created lazily by InitializeData from RowCount and
	/// dropped by ResetData; Index(i) maps a scroll position to a data row number, and
	/// SetupRowsPosition treats -1 as no data at that position.
	/// </summary>
	private DataFilter dataFilter;

	/// <summary>
	/// Owning task; DataInitialize, the wheel handler and ViewRefresh use it without a null check,
	/// so they expect it to be set.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, false)] public Browse_ParFormularze parentTask;
	/// <summary>
	/// Holds the row controls and the vertical scrollbar; it starts 18 pixels down, just below the
	/// header strip.
	/// </summary>
	private Panel DataPanel;
	/// <summary>
	/// Its Value is the filter position of the selected data row, and its Maximum bounds LastRow
	/// and ChangeRow.
	/// </summary>
	private VScrollBar DataScroll;
	/// <summary>
	/// Fixed pool of row controls reused for whichever data rows are in view: empty at design time,
	/// 14 at run time; its Length is the page size for NextScreen and PreviousScreen and the window
	/// size passed to the TableHandler.
	/// </summary>
	private Browse_ParFormularzeTableRow[] Rows;
	/// <summary>
	/// Row control most recently marked selected by SetupRowsPosition; null until that method has
	/// selected a row.
	/// </summary>
	public Browse_ParFormularzeTableRow SelectedRow;

	/// <summary>
	/// Created in InitializeTable only when a data filter exists; SetupRowsPosition cancels its
	/// pending row find before loading a new record.
	/// </summary>
	public KMPRuntime.Flow.TableHandler tableHandler;

	/// <summary>
	/// Filter position shown in Rows[0], so Rows[i] shows position i + dataScrollPosition;
	/// InitializeTable seeds the handler with it and copies back the handler's value.
	/// </summary>
	private int dataScrollPosition = 0;
	/// <summary>
	/// Taken from the parent task in InitializeData; DataInitialize reads records from it by row
	/// number.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableParFormularze;

	/// <summary>
	/// These labels are 2-pixel-wide, 18-pixel-high sunken strips with no text, which
	/// InitializeComponent places along the header as column separators.
	/// </summary>
	private Label borderLabel135;
	private Label borderLabel136;
	private Label borderLabel137;
	private Label borderLabel138;
	private Label borderLabel139;
	private Label borderLabel140;
	private Label borderLabel141;
	private Label borderLabel142;
	private Label borderLabel143;
	private Label borderLabel144;
	private Label borderLabel145;
	private Label borderLabel146;
	private Label borderLabel147;
	private Label borderLabel148;
	private Label borderLabel149;
	private Label borderLabel150;
	private Label borderLabel151;
	private Label borderLabel152;
	private Label borderLabel153;
	private Label borderLabel154;
	private Label borderLabel155;
	private Label borderLabel156;
	private Label borderLabel157;
	private Label borderLabel158;
	private Label borderLabel159;
	private Label borderLabel160;
	private Label borderLabel161;
	private Label borderLabel162;
	private Label borderLabel163;
	private Label borderLabel164;
	private Label borderLabel165;
	private Label borderLabel166;
	private Label borderLabel167;
	private Label borderLabel168;
	private Label borderLabel169;
	private Label borderLabel170;
	private Label borderLabel171;
	private Label borderLabel172;
	private Label borderLabel173;
	private Label borderLabel174;
	private Label borderLabel175;
	private Label borderLabel176;
	private Label borderLabel177;
	private Label borderLabel178;
	private Label borderLabel179;
	private Label borderLabel180;
	private Label borderLabel181;
	private Label borderLabel182;
	private Label borderLabel183;
	private Label borderLabel184;
	private Label borderLabel185;
	private Label borderLabel186;
	private Label borderLabel187;
	private Label borderLabel188;
	private Label borderLabel189;
	private Label borderLabel190;
	private Label borderLabel191;
	private Label borderLabel192;
	private Label borderLabel193;
	private Label borderLabel194;
	private Label borderLabel195;
	private Label borderLabel196;
	private Label borderLabel197;
	private Label borderLabel198;
	private Label borderLabel199;
	private Label borderLabel200;
	private Label borderLabel201;

	/// <summary>
	/// The one record buffer that DataInitialize fills and that RegisterFields and the search
	/// lambdas use; InitializeData replaces it with a new instance whenever dbInit is set.
	/// </summary>
	public LannoDex.TableParFormularze tableParFormularze = new LannoDex.TableParFormularze();

	/// <summary>
	/// When true, the next InitializeData rebuilds the record buffer and fetches the data source
	/// again; ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;

	/// <summary>
	/// Data row currently held in tableParFormularze, or the not-loaded marker; it lets
	/// DataInitialize skip reloading the same row.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	/// <summary>
	/// Column header labels, one per record field, created and positioned in InitializeComponent.
	/// </summary>
	public WideLabel LabelSymbol;
	public WideLabel LabelNazwa_1;
	public WideLabel LabelNazwa_2;
	public WideLabel LabelNazwa_3;
	public WideLabel LabelRegon;
	public WideLabel LabelKraj;
	public WideLabel LabelWojewodztwo;
	public WideLabel LabelPowiat;
	public WideLabel LabelGmina;
	public WideLabel LabelKod_pocztowy;
	public WideLabel LabelPoczta;
	public WideLabel LabelMiejscowosc;
	public WideLabel LabelUlica;
	public WideLabel LabelNr_domu;
	public WideLabel LabelNrLokalu;
	public WideLabel LabelNip_podatnika;
	public WideLabel LabelDeklaracja_MK;
	public WideLabel LabelUrzadSkarbowy;
	public WideLabel LabelRodzaj_podatnika;
	public WideLabel LabelSciezka;
	public WideLabel LabelStandard_PL_w_bazach;
	public WideLabel LabelZaokraglenie;
	public WideLabel LabelSekcja_C;
	public WideLabel LabelSekcja_D;
	public WideLabel LabelSekcja_E;
	public WideLabel LabelVat7ZopiN100;
	public WideLabel LabelL1;
	public WideLabel LabelL2;
	public WideLabel LabelL3;
	public WideLabel LabelL4;
	public WideLabel LabelL5;
	public WideLabel LabelL6;
	public WideLabel LabelA1;
	public WideLabel LabelA2;
	public WideLabel LabelA3;
	public WideLabel LabelA4;
	public WideLabel LabelA5;
	public WideLabel LabelA6;
	public WideLabel LabelA7;
	public WideLabel LabelA5_1;
	public WideLabel LabelA5_2;
	public WideLabel LabelA5_3;
	public WideLabel LabelA5_4;
	public WideLabel LabelA5_5;
	public WideLabel LabelA20_1;
	public WideLabel LabelA20_2;
	public WideLabel LabelA30_1;
	public WideLabel LabelA30_2;
	public WideLabel LabelA30_3;
	public WideLabel LabelA30_4;
	public WideLabel LabelA30_5;
	public WideLabel LabelA30_6;
	public WideLabel LabelA30_7;
	public WideLabel LabelA30_8;
	public WideLabel LabelA50;
	public WideLabel LabelA100;
	public WideLabel LabelN1;
	public WideLabel LabelN2;
	public WideLabel LabelN3;
	public WideLabel LabelN4;
	public WideLabel LabelD1;
	public WideLabel LabelD2;
	public WideLabel LabelD3;
	public WideLabel LabelD4;
	public WideLabel LabelSynt;
	public WideLabel LabelSubs;
	public WideLabel LabelAnal;
	/*--------*/
	public Browse_ParFormularzeTable()
	{
		// Builds the header, the borders, DataPanel and the scrollbar first, because the row loop
		// below adds rows into DataPanel.
		InitializeComponent();
		// In the designer no rows are created, so Rows is an empty array and later loops over it
		// do nothing.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime){
			Rows	=	new Browse_ParFormularzeTableRow[0];
			return;
		}
		// Layout is suspended while the 14 rows are added and resumed once at the end.
		SuspendLayout();
		Rows	=	new Browse_ParFormularzeTableRow[14];
		for(int row = 0; row < Rows.Length; row++){
			Rows[row]	=	new Browse_ParFormularzeTableRow();
			Rows[row].Table		=	this;
			Rows[row].RowNumber	=	row;
			// Rows are stacked 20 pixels apart inside DataPanel, so row 3 sits at y = 60.
			Rows[row].Location	=	new Point(0, row * 20);
			// Only the first row starts visible; nothing in this class sets Visible on the others
			// afterwards.
			Rows[row].Visible	=	row == 0;
			DataPanel.Controls.Add(Rows[row]);
		}
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// Virtual hook with an empty body here; it is called before a new row is loaded and when the
	/// table is initialized or terminated.
	/// </summary>
	public virtual void UnregisterUpdateHandlers(){ }

	/* Register fields */
	void RegisterFields()
	{
		// With no parent task there is nothing to register against, so reflect keeps its previous
		// value.
		if(parentTask == null) return;
		// reflect is replaced with a new FieldStack on every call.
		reflect	=	new FieldStack(parentTask, false);
		// Each field of the current record buffer is registered in column order; InitializeData
		// may just have replaced tableParFormularze, so this has to run after it, as it does in
		// InitializeTable.
		tableParFormularze.RegisterSymbol(reflect);
		tableParFormularze.RegisterNazwa_1(reflect);
		tableParFormularze.RegisterNazwa_2(reflect);
		tableParFormularze.RegisterNazwa_3(reflect);
		tableParFormularze.RegisterRegon(reflect);
		tableParFormularze.RegisterKraj(reflect);
		tableParFormularze.RegisterWojewodztwo(reflect);
		tableParFormularze.RegisterPowiat(reflect);
		tableParFormularze.RegisterGmina(reflect);
		tableParFormularze.RegisterKod_pocztowy(reflect);
		tableParFormularze.RegisterPoczta(reflect);
		tableParFormularze.RegisterMiejscowosc(reflect);
		tableParFormularze.RegisterUlica(reflect);
		tableParFormularze.RegisterNr_domu(reflect);
		tableParFormularze.RegisterNrLokalu(reflect);
		tableParFormularze.RegisterNip_podatnika(reflect);
		tableParFormularze.RegisterDeklaracja_MK(reflect);
		tableParFormularze.RegisterUrzadSkarbowy(reflect);
		tableParFormularze.RegisterRodzaj_podatnika(reflect);
		tableParFormularze.RegisterSciezka(reflect);
		tableParFormularze.RegisterStandard_PL_w_bazach(reflect);
		tableParFormularze.RegisterZaokraglenie(reflect);
		tableParFormularze.RegisterSekcja_C(reflect);
		tableParFormularze.RegisterSekcja_D(reflect);
		tableParFormularze.RegisterSekcja_E(reflect);
		tableParFormularze.RegisterVat7ZopiN100(reflect);
		tableParFormularze.RegisterL1(reflect);
		tableParFormularze.RegisterL2(reflect);
		tableParFormularze.RegisterL3(reflect);
		tableParFormularze.RegisterL4(reflect);
		tableParFormularze.RegisterL5(reflect);
		tableParFormularze.RegisterL6(reflect);
		tableParFormularze.RegisterA1(reflect);
		tableParFormularze.RegisterA2(reflect);
		tableParFormularze.RegisterA3(reflect);
		tableParFormularze.RegisterA4(reflect);
		tableParFormularze.RegisterA5(reflect);
		tableParFormularze.RegisterA6(reflect);
		tableParFormularze.RegisterA7(reflect);
		tableParFormularze.RegisterA5_1(reflect);
		tableParFormularze.RegisterA5_2(reflect);
		tableParFormularze.RegisterA5_3(reflect);
		tableParFormularze.RegisterA5_4(reflect);
		tableParFormularze.RegisterA5_5(reflect);
		tableParFormularze.RegisterA20_1(reflect);
		tableParFormularze.RegisterA20_2(reflect);
		tableParFormularze.RegisterA30_1(reflect);
		tableParFormularze.RegisterA30_2(reflect);
		tableParFormularze.RegisterA30_3(reflect);
		tableParFormularze.RegisterA30_4(reflect);
		tableParFormularze.RegisterA30_5(reflect);
		tableParFormularze.RegisterA30_6(reflect);
		tableParFormularze.RegisterA30_7(reflect);
		tableParFormularze.RegisterA30_8(reflect);
		tableParFormularze.RegisterA50(reflect);
		tableParFormularze.RegisterA100(reflect);
		tableParFormularze.RegisterN1(reflect);
		tableParFormularze.RegisterN2(reflect);
		tableParFormularze.RegisterN3(reflect);
		tableParFormularze.RegisterN4(reflect);
		tableParFormularze.RegisterD1(reflect);
		tableParFormularze.RegisterD2(reflect);
		tableParFormularze.RegisterD3(reflect);
		tableParFormularze.RegisterD4(reflect);
		tableParFormularze.RegisterSynt(reflect);
		tableParFormularze.RegisterSubs(reflect);
		tableParFormularze.RegisterAnal(reflect);
	}

	/* Data initialization for GET operation */
	public virtual bool DataInitialize(int RowNumber)
	{
		// Same row as the last successful load: the buffer already holds it, so nothing is read
		// again.
		if(RowNumber == TableDataRow)
			return true;
		// The row is marked not loaded before any work, so an early false return below leaves the
		// buffer flagged as invalid and the next call reloads whatever row it asks for.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// Create mode with row 0 gets a blank record; every other case reads a stored row,
		// including rows 1 and above in create mode.
		if(!parentTask.executionControl.IsCreateMode || RowNumber != 0){
			tableParFormularze.ResetIdentity();
			// With no data source or no such row, the method fails and TableDataRow stays not
			// loaded.
			if(DataSourcetableParFormularze == null)
				return false;
			if(!DataSourcetableParFormularze.HasRow(RowNumber))
				return false;
			// The row is read once, and its identity and every field are copied from it into the
			// buffer.
			DataRowView record = DataSourcetableParFormularze.ReadRow(RowNumber);
			tableParFormularze.ReadIdentity(record);
			tableParFormularze.ReadSymbol(record);
			tableParFormularze.ReadNazwa_1(record);
			tableParFormularze.ReadNazwa_2(record);
			tableParFormularze.ReadNazwa_3(record);
			tableParFormularze.ReadRegon(record);
			tableParFormularze.ReadKraj(record);
			tableParFormularze.ReadWojewodztwo(record);
			tableParFormularze.ReadPowiat(record);
			tableParFormularze.ReadGmina(record);
			tableParFormularze.ReadKod_pocztowy(record);
			tableParFormularze.ReadPoczta(record);
			tableParFormularze.ReadMiejscowosc(record);
			tableParFormularze.ReadUlica(record);
			tableParFormularze.ReadNr_domu(record);
			tableParFormularze.ReadNrLokalu(record);
			tableParFormularze.ReadNip_podatnika(record);
			tableParFormularze.ReadDeklaracja_MK(record);
			tableParFormularze.ReadUrzadSkarbowy(record);
			tableParFormularze.ReadRodzaj_podatnika(record);
			tableParFormularze.ReadSciezka(record);
			tableParFormularze.ReadStandard_PL_w_bazach(record);
			tableParFormularze.ReadZaokraglenie(record);
			tableParFormularze.ReadSekcja_C(record);
			tableParFormularze.ReadSekcja_D(record);
			tableParFormularze.ReadSekcja_E(record);
			tableParFormularze.ReadVat7ZopiN100(record);
			tableParFormularze.ReadL1(record);
			tableParFormularze.ReadL2(record);
			tableParFormularze.ReadL3(record);
			tableParFormularze.ReadL4(record);
			tableParFormularze.ReadL5(record);
			tableParFormularze.ReadL6(record);
			tableParFormularze.ReadA1(record);
			tableParFormularze.ReadA2(record);
			tableParFormularze.ReadA3(record);
			tableParFormularze.ReadA4(record);
			tableParFormularze.ReadA5(record);
			tableParFormularze.ReadA6(record);
			tableParFormularze.ReadA7(record);
			tableParFormularze.ReadA5_1(record);
			tableParFormularze.ReadA5_2(record);
			tableParFormularze.ReadA5_3(record);
			tableParFormularze.ReadA5_4(record);
			tableParFormularze.ReadA5_5(record);
			tableParFormularze.ReadA20_1(record);
			tableParFormularze.ReadA20_2(record);
			tableParFormularze.ReadA30_1(record);
			tableParFormularze.ReadA30_2(record);
			tableParFormularze.ReadA30_3(record);
			tableParFormularze.ReadA30_4(record);
			tableParFormularze.ReadA30_5(record);
			tableParFormularze.ReadA30_6(record);
			tableParFormularze.ReadA30_7(record);
			tableParFormularze.ReadA30_8(record);
			tableParFormularze.ReadA50(record);
			tableParFormularze.ReadA100(record);
			tableParFormularze.ReadN1(record);
			tableParFormularze.ReadN2(record);
			tableParFormularze.ReadN3(record);
			tableParFormularze.ReadN4(record);
			tableParFormularze.ReadD1(record);
			tableParFormularze.ReadD2(record);
			tableParFormularze.ReadD3(record);
			tableParFormularze.ReadD4(record);
			tableParFormularze.ReadSynt(record);
			tableParFormularze.ReadSubs(record);
			tableParFormularze.ReadAnal(record);
		} else { 
			// Blank record for creation: text fields are empty, numbers and flags are zero or
			// false, dates are set to Dates.InitialDate, and the nested account parts are zero.
			tableParFormularze.ResetIdentity();
			tableParFormularze.Symbol =	"";
			tableParFormularze.Nazwa_1 =	"";
			tableParFormularze.Nazwa_2 =	"";
			tableParFormularze.Nazwa_3 =	"";
			tableParFormularze.Regon =	"";
			tableParFormularze.Kraj =	"";
			tableParFormularze.Wojewodztwo =	"";
			tableParFormularze.Powiat =	"";
			tableParFormularze.Gmina =	"";
			tableParFormularze.Kod_pocztowy =	"";
			tableParFormularze.Poczta =	"";
			tableParFormularze.Miejscowosc =	"";
			tableParFormularze.Ulica =	"";
			tableParFormularze.Nr_domu =	"";
			tableParFormularze.NrLokalu =	"";
			tableParFormularze.Nip_podatnika =	"";
			tableParFormularze.Deklaracja_MK =	"";
			tableParFormularze.UrzadSkarbowy =	"";
			tableParFormularze.Rodzaj_podatnika =	"";
			tableParFormularze.Sciezka.Pelny_plik =	"";
			tableParFormularze.Standard_PL_w_bazach =	0;
			tableParFormularze.Zaokraglenie =	0;
			tableParFormularze.Sekcja_C =	false;
			tableParFormularze.Sekcja_D =	false;
			tableParFormularze.Sekcja_E =	false;
			tableParFormularze.Vat7ZopiN100 =	false;
			tableParFormularze.L1 =	false;
			tableParFormularze.L2 =	false;
			tableParFormularze.L3 =	false;
			tableParFormularze.L4 =	false;
			tableParFormularze.L5 =	false;
			tableParFormularze.L6 =	false;
			tableParFormularze.A1 =	"";
			tableParFormularze.A2 =	"";
			tableParFormularze.A3 =	"";
			tableParFormularze.A4 =	"";
			tableParFormularze.A5 =	"";
			tableParFormularze.A6 =	"";
			tableParFormularze.A7 =	"";
			tableParFormularze.A5_1 =	"";
			tableParFormularze.A5_2 =	"";
			tableParFormularze.A5_3 =	"";
			tableParFormularze.A5_4 =	"";
			tableParFormularze.A5_5 =	"";
			tableParFormularze.A20_1 =	"";
			tableParFormularze.A20_2 =	"";
			tableParFormularze.A30_1 =	"";
			tableParFormularze.A30_2 =	"";
			tableParFormularze.A30_3 =	"";
			tableParFormularze.A30_4 =	"";
			tableParFormularze.A30_5 =	"";
			tableParFormularze.A30_6 =	"";
			tableParFormularze.A30_7 =	"";
			tableParFormularze.A30_8 =	"";
			tableParFormularze.A50 =	"";
			tableParFormularze.A100 =	"";
			tableParFormularze.N1 =	0M;
			tableParFormularze.N2 =	0M;
			tableParFormularze.N3 =	0M;
			tableParFormularze.N4 =	0M;
			tableParFormularze.D1.Data	=	Dates.InitialDate;
			tableParFormularze.D2.Data	=	Dates.InitialDate;
			tableParFormularze.D3.Data	=	Dates.InitialDate;
			tableParFormularze.D4.Data	=	Dates.InitialDate;
			tableParFormularze.Synt.Konto_synt_	=	0;
			tableParFormularze.Subs.Konto_subs_	=	0;
			tableParFormularze.Anal.Konto_anal_	=	0;
		}
		// Recorded only after a successful read or a blank fill.
		TableDataRow = RowNumber;
		return true;
	}

	/* Initialize Data */
	private void InitializeData()
	{
		// Without a parent task there is no data source to bind to.
		if(parentTask == null) return;
		if(dbInit){
			// On the first call, or the first call after ResetData, the cached row is forgotten, a
			// new buffer is created and the parent's data source is read again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableParFormularze = new LannoDex.TableParFormularze();
			DataSourcetableParFormularze = null;
			DataSourcetableParFormularze = parentTask.DataSourcetableParFormularze;
			dbInit = false;
		}
		// The filter is built from the row count at this moment and is rebuilt only after
		// ResetData sets it to null.
		if(dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableParFormularze.RowCount());
	}

	/* New data fetch */
	public virtual bool FetchData()
	{
		// Positions the window first, then reports false when the filter holds no rows.
		if(!SetupRowsPosition()) return false;
		if(dataFilter.IndexSize() <= 0) return false;
		return true;
	}

	/// <summary>
	/// Callback handed to TableHandler; it always returns true.
	/// </summary>
	private bool Range()
	{
		return true;
	}

	/// <summary>
	/// Callback handed to TableHandler; it always returns true.
	/// </summary>
	private bool Locate()
	{
		return true;
	}

	/// <summary>
	/// The wheel moves one row: scrolling down (negative Delta) selects the next row and scrolling
	/// up the previous one. The event is ignored when the execution control is missing, when keys
	/// are disabled or while TableWheelLock is set, and the lock is held around ChangeRow so a
	/// wheel event arriving during the move is dropped.
	/// </summary>
	private void Browse_ParFormularzeTable_Wheel(object sender, MouseEventArgs e)
	{
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta<0?+1:-1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// Call order matters here. InitializeData runs first so RegisterFields and the search lambdas
	/// see the current buffer and data source, and UnregisterUpdateHandlers runs before the search
	/// values are registered. findRow is passed on to TableHandler.InitializeView.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool ok = true;
		// With no filter, for instance when there is no parent task, no handler is created and the
		// method reports success.
		if(dataFilter != null){
			// The handler drives loading through these callbacks: Range and Locate,
			// SetupRowsPosition for positioning, DataInitialize to load a data row into the
			// buffer, and InitializeRow to fill a row control.
			tableHandler = new KMPRuntime.Flow.TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableParFormularze,
				new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
				new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
				new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);
			ok = tableHandler.InitializeView(findRow);
			// The handler may move the window while it builds the view, so its position is copied
			// back.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return	ok;
	}

	/// <summary>
	/// Terminating only unhooks update handlers; the data source and the buffer stay as they are.
	/// </summary>
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// row is the index into Rows; data is the data row number, or -1, that the row should show.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	/// <summary>
	/// On a scrollbar drag or click, the data side is set up if needed and the window repositioned;
	/// a failed record load terminates the parent task.
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if(!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}

	/// <summary>
	/// row is relative to the visible window: with dataScrollPosition 7, row 2 selects filter
	/// position 9. Nothing happens when that position is past the end of the filter or already
	/// selected.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value){
			DataScroll.Value = row + dataScrollPosition;
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}

	private bool SetupRowsPosition()
	{
		// Before InitializeData has built a filter there is nothing to position, and that counts
		// as success.
		if(dataFilter == null) return true;
		bool ok = true;
		int lastDataScrollPosition = dataScrollPosition;
		// When the selection is above the window, the window scrolls up so the selected position
		// becomes the top row.
		if(DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		// When the selection is below the window, the window scrolls so it becomes the bottom row.
		// With 14 rows and Value 20, dataScrollPosition becomes 20 - 14 + 1 = 7, which shows
		// positions 7 to 20 with the selection in Rows[13].
		if(DataScroll.Value >= dataScrollPosition + Rows.Length){
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		// Only the row at Value - dataScrollPosition is marked selected; every other row is
		// cleared.
		for(int i = 0; i < Rows.Length; i++){
			if(i + dataScrollPosition == DataScroll.Value){
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
				Rows[i].SelectRow(false);
		}
		// The selected record is loaded into the parent task only when the task is active, the
		// selection is not negative and it differs from the task's current row; the handler's
		// pending row find is cancelled first. The returned ok comes only from this load.
		if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)){
			if(tableHandler != null)
				tableHandler.CancelRowFind();
			ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row is refilled, and rows whose position
		// lies past the data (index -1) are cleared. If the window moved, every row is refilled
		// from its new position.
		if(lastDataScrollPosition == dataScrollPosition){
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int i = 0; i < Rows.Length; i++)
				if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
		} else {
			for(int i = 0; i < Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		}
		return ok;
	}

	/// <summary>
	/// Common.TableRowChange gives the target scroll value from the current value, the step and
	/// Maximum; when that equals the current value nothing is done, so a step that changes nothing
	/// causes no reload.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value){
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}

	public virtual void NextRow()
	{
		ChangeRow(+1);
	}

	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}

	public virtual void NextScreen()
	{
		// A page step is one window of rows, 14 at run time.
		ChangeRow(+Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	public virtual void LastRow()
	{
		// Steps by the distance to Maximum and lands on the last position: from 3 with Maximum 10,
		// the delta is 7.
		ChangeRow(+DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow()
	{
		// Steps back by the current value to reach position 0.
		ChangeRow(-DataScroll.Value);
	}

	/// <summary>
	/// Empty hook called by ResetData.
	/// </summary>
	public virtual void LoadData() { }

	/// <summary>
	/// Drops the filter and sets dbInit, so the next InitializeData reloads the data source,
	/// rebuilds the buffer and counts the rows again.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Full reload. After ResetData and InitializeTable(false), CurrentDataRow is set to -1, so
	/// SetupRowsPosition finds it different from a valid selected row's index and loads that record
	/// into the parent task. Returns whether the refreshed filter holds any rows.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Replaces the search list with one getter per column, in header order. Each lambda reads the
	/// tableParFormularze field at call time, so it follows the buffer even after InitializeData
	/// swaps in a new instance; columns that are not text are offered through their _String forms.
	/// </summary>
	private void RegisterSearchableControls(){
		if(parentTask == null) return;
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Symbol; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Nazwa_1; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Nazwa_2; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Nazwa_3; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Regon; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Kraj; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Wojewodztwo; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Powiat; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Gmina; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Kod_pocztowy; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Poczta; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Miejscowosc; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Ulica; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Nr_domu; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.NrLokalu; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Nip_podatnika; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Deklaracja_MK; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.UrzadSkarbowy; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Rodzaj_podatnika; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Sciezka.Pelny_plik; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Standard_PL_w_bazach_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Zaokraglenie_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Sekcja_C_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Sekcja_D_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Sekcja_E_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Vat7ZopiN100_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L1_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L2_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L3_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L4_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L5_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.L6_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A1; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A2; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A3; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A4; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A6; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A7; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5_1; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5_2; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5_3; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5_4; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A5_5; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A20_1; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A20_2; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_1; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_2; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_3; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_4; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_5; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_6; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_7; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A30_8; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A50; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.A100; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.N1_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.N2_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.N3_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.N4_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.D1.Data_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.D2.Data_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.D3.Data_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.D4.Data_String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Synt.Konto_synt__String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Subs.Konto_subs__String; } ));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParFormularze.Anal.Konto_anal__String; } ));
	}

	/// <summary>
	/// Creates the header labels and the scrollbar, then places each border strip at a column
	/// boundary and each header label a few pixels to its right: borderLabel136 sits at x 175 and
	/// LabelNazwa_1 at 180. DataScroll starts with Maximum 1 and LargeChange 1 and is docked to the
	/// right inside DataPanel; the scroll and mouse wheel handlers are wired at the end.
	/// </summary>
	private void InitializeComponent(){
		this.LabelAnal = new KMPRuntime.UI.WideLabel();
		this.LabelSubs = new KMPRuntime.UI.WideLabel();
		this.LabelSynt = new KMPRuntime.UI.WideLabel();
		this.LabelD4 = new KMPRuntime.UI.WideLabel();
		this.LabelD3 = new KMPRuntime.UI.WideLabel();
		this.LabelD2 = new KMPRuntime.UI.WideLabel();
		this.LabelD1 = new KMPRuntime.UI.WideLabel();
		this.LabelN4 = new KMPRuntime.UI.WideLabel();
		this.LabelN3 = new KMPRuntime.UI.WideLabel();
		this.LabelN2 = new KMPRuntime.UI.WideLabel();
		this.LabelN1 = new KMPRuntime.UI.WideLabel();
		this.LabelA100 = new KMPRuntime.UI.WideLabel();
		this.LabelA50 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_8 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_7 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_6 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_5 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_4 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_3 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
		this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
		this.LabelA20_2 = new KMPRuntime.UI.WideLabel();
		this.LabelA20_1 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
		this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
		this.LabelA7 = new KMPRuntime.UI.WideLabel();
		this.LabelA6 = new KMPRuntime.UI.WideLabel();
		this.LabelA5 = new KMPRuntime.UI.WideLabel();
		this.LabelA4 = new KMPRuntime.UI.WideLabel();
		this.LabelA3 = new KMPRuntime.UI.WideLabel();
		this.LabelA2 = new KMPRuntime.UI.WideLabel();
		this.LabelA1 = new KMPRuntime.UI.WideLabel();
		this.LabelL6 = new KMPRuntime.UI.WideLabel();
		this.LabelL5 = new KMPRuntime.UI.WideLabel();
		this.LabelL4 = new KMPRuntime.UI.WideLabel();
		this.LabelL3 = new KMPRuntime.UI.WideLabel();
		this.LabelL2 = new KMPRuntime.UI.WideLabel();
		this.LabelL1 = new KMPRuntime.UI.WideLabel();
		this.LabelVat7ZopiN100 = new KMPRuntime.UI.WideLabel();
		this.LabelSekcja_E = new KMPRuntime.UI.WideLabel();
		this.LabelSekcja_D = new KMPRuntime.UI.WideLabel();
		this.LabelSekcja_C = new KMPRuntime.UI.WideLabel();
		this.LabelZaokraglenie = new KMPRuntime.UI.WideLabel();
		this.LabelStandard_PL_w_bazach = new KMPRuntime.UI.WideLabel();
		this.LabelSciezka = new KMPRuntime.UI.WideLabel();
		this.LabelRodzaj_podatnika = new KMPRuntime.UI.WideLabel();
		this.LabelUrzadSkarbowy = new KMPRuntime.UI.WideLabel();
		this.LabelDeklaracja_MK = new KMPRuntime.UI.WideLabel();
		this.LabelNip_podatnika = new KMPRuntime.UI.WideLabel();
		this.LabelNrLokalu = new KMPRuntime.UI.WideLabel();
		this.LabelNr_domu = new KMPRuntime.UI.WideLabel();
		this.LabelUlica = new KMPRuntime.UI.WideLabel();
		this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
		this.LabelPoczta = new KMPRuntime.UI.WideLabel();
		this.LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
		this.LabelGmina = new KMPRuntime.UI.WideLabel();
		this.LabelPowiat = new KMPRuntime.UI.WideLabel();
		this.LabelWojewodztwo = new KMPRuntime.UI.WideLabel();
		this.LabelKraj = new KMPRuntime.UI.WideLabel();
		this.LabelRegon = new KMPRuntime.UI.WideLabel();
		this.LabelNazwa_3 = new KMPRuntime.UI.WideLabel();
		this.LabelNazwa_2 = new KMPRuntime.UI.WideLabel();
		this.LabelNazwa_1 = new KMPRuntime.UI.WideLabel();
		this.LabelSymbol = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		borderLabel135 = new Label();
		borderLabel135.Name = "borderLabel135";
		borderLabel135.AutoSize = false;
		borderLabel135.Text = "";
		borderLabel135.Location = new Point(0, 0);
		borderLabel135.Size = new Size(2, 18);
		borderLabel135.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel135);
		borderLabel136 = new Label();
		borderLabel136.Name = "borderLabel136";
		borderLabel136.AutoSize = false;
		borderLabel136.Text = "";
		borderLabel136.Location = new Point(175, 0);
		borderLabel136.Size = new Size(2, 18);
		borderLabel136.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel136);
		borderLabel137 = new Label();
		borderLabel137.Name = "borderLabel137";
		borderLabel137.AutoSize = false;
		borderLabel137.Text = "";
		borderLabel137.Location = new Point(400, 0);
		borderLabel137.Size = new Size(2, 18);
		borderLabel137.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel137);
		borderLabel138 = new Label();
		borderLabel138.Name = "borderLabel138";
		borderLabel138.AutoSize = false;
		borderLabel138.Text = "";
		borderLabel138.Location = new Point(625, 0);
		borderLabel138.Size = new Size(2, 18);
		borderLabel138.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel138);
		borderLabel139 = new Label();
		borderLabel139.Name = "borderLabel139";
		borderLabel139.AutoSize = false;
		borderLabel139.Text = "";
		borderLabel139.Location = new Point(850, 0);
		borderLabel139.Size = new Size(2, 18);
		borderLabel139.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel139);
		borderLabel140 = new Label();
		borderLabel140.Name = "borderLabel140";
		borderLabel140.AutoSize = false;
		borderLabel140.Text = "";
		borderLabel140.Location = new Point(970, 0);
		borderLabel140.Size = new Size(2, 18);
		borderLabel140.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel140);
		borderLabel141 = new Label();
		borderLabel141.Name = "borderLabel141";
		borderLabel141.AutoSize = false;
		borderLabel141.Text = "";
		borderLabel141.Location = new Point(1002, 0);
		borderLabel141.Size = new Size(2, 18);
		borderLabel141.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel141);
		borderLabel142 = new Label();
		borderLabel142.Name = "borderLabel142";
		borderLabel142.AutoSize = false;
		borderLabel142.Text = "";
		borderLabel142.Location = new Point(1228, 0);
		borderLabel142.Size = new Size(2, 18);
		borderLabel142.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel142);
		borderLabel143 = new Label();
		borderLabel143.Name = "borderLabel143";
		borderLabel143.AutoSize = false;
		borderLabel143.Text = "";
		borderLabel143.Location = new Point(1452, 0);
		borderLabel143.Size = new Size(2, 18);
		borderLabel143.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel143);
		borderLabel144 = new Label();
		borderLabel144.Name = "borderLabel144";
		borderLabel144.AutoSize = false;
		borderLabel144.Text = "";
		borderLabel144.Location = new Point(1678, 0);
		borderLabel144.Size = new Size(2, 18);
		borderLabel144.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel144);
		borderLabel145 = new Label();
		borderLabel145.Name = "borderLabel145";
		borderLabel145.AutoSize = false;
		borderLabel145.Text = "";
		borderLabel145.Location = new Point(1760, 0);
		borderLabel145.Size = new Size(2, 18);
		borderLabel145.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel145);
		borderLabel146 = new Label();
		borderLabel146.Name = "borderLabel146";
		borderLabel146.AutoSize = false;
		borderLabel146.Text = "";
		borderLabel146.Location = new Point(1985, 0);
		borderLabel146.Size = new Size(2, 18);
		borderLabel146.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel146);
		borderLabel147 = new Label();
		borderLabel147.Name = "borderLabel147";
		borderLabel147.AutoSize = false;
		borderLabel147.Text = "";
		borderLabel147.Location = new Point(2210, 0);
		borderLabel147.Size = new Size(2, 18);
		borderLabel147.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel147);
		borderLabel148 = new Label();
		borderLabel148.Name = "borderLabel148";
		borderLabel148.AutoSize = false;
		borderLabel148.Text = "";
		borderLabel148.Location = new Point(2435, 0);
		borderLabel148.Size = new Size(2, 18);
		borderLabel148.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel148);
		borderLabel149 = new Label();
		borderLabel149.Name = "borderLabel149";
		borderLabel149.AutoSize = false;
		borderLabel149.Text = "";
		borderLabel149.Location = new Point(2520, 0);
		borderLabel149.Size = new Size(2, 18);
		borderLabel149.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel149);
		borderLabel150 = new Label();
		borderLabel150.Name = "borderLabel150";
		borderLabel150.AutoSize = false;
		borderLabel150.Text = "";
		borderLabel150.Location = new Point(2605, 0);
		borderLabel150.Size = new Size(2, 18);
		borderLabel150.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel150);
		borderLabel151 = new Label();
		borderLabel151.Name = "borderLabel151";
		borderLabel151.AutoSize = false;
		borderLabel151.Text = "";
		borderLabel151.Location = new Point(2725, 0);
		borderLabel151.Size = new Size(2, 18);
		borderLabel151.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel151);
		borderLabel152 = new Label();
		borderLabel152.Name = "borderLabel152";
		borderLabel152.AutoSize = false;
		borderLabel152.Text = "";
		borderLabel152.Location = new Point(2815, 0);
		borderLabel152.Size = new Size(2, 18);
		borderLabel152.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel152);
		borderLabel153 = new Label();
		borderLabel153.Name = "borderLabel153";
		borderLabel153.AutoSize = false;
		borderLabel153.Text = "";
		borderLabel153.Location = new Point(3040, 0);
		borderLabel153.Size = new Size(2, 18);
		borderLabel153.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel153);
		borderLabel154 = new Label();
		borderLabel154.Name = "borderLabel154";
		borderLabel154.AutoSize = false;
		borderLabel154.Text = "";
		borderLabel154.Location = new Point(3138, 0);
		borderLabel154.Size = new Size(2, 18);
		borderLabel154.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel154);
		borderLabel155 = new Label();
		borderLabel155.Name = "borderLabel155";
		borderLabel155.AutoSize = false;
		borderLabel155.Text = "";
		borderLabel155.Location = new Point(3852, 0);
		borderLabel155.Size = new Size(2, 18);
		borderLabel155.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel155);
		borderLabel156 = new Label();
		borderLabel156.Name = "borderLabel156";
		borderLabel156.AutoSize = false;
		borderLabel156.Text = "";
		borderLabel156.Location = new Point(3975, 0);
		borderLabel156.Size = new Size(2, 18);
		borderLabel156.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel156);
		borderLabel157 = new Label();
		borderLabel157.Name = "borderLabel157";
		borderLabel157.AutoSize = false;
		borderLabel157.Text = "";
		borderLabel157.Location = new Point(4052, 0);
		borderLabel157.Size = new Size(2, 18);
		borderLabel157.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel157);
		borderLabel158 = new Label();
		borderLabel158.Name = "borderLabel158";
		borderLabel158.AutoSize = false;
		borderLabel158.Text = "";
		borderLabel158.Location = new Point(4110, 0);
		borderLabel158.Size = new Size(2, 18);
		borderLabel158.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel158);
		borderLabel159 = new Label();
		borderLabel159.Name = "borderLabel159";
		borderLabel159.AutoSize = false;
		borderLabel159.Text = "";
		borderLabel159.Location = new Point(4169, 0);
		borderLabel159.Size = new Size(2, 18);
		borderLabel159.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel159);
		borderLabel160 = new Label();
		borderLabel160.Name = "borderLabel160";
		borderLabel160.AutoSize = false;
		borderLabel160.Text = "";
		borderLabel160.Location = new Point(4226, 0);
		borderLabel160.Size = new Size(2, 18);
		borderLabel160.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel160);
		borderLabel161 = new Label();
		borderLabel161.Name = "borderLabel161";
		borderLabel161.AutoSize = false;
		borderLabel161.Text = "";
		borderLabel161.Location = new Point(4310, 0);
		borderLabel161.Size = new Size(2, 18);
		borderLabel161.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel161);
		borderLabel162 = new Label();
		borderLabel162.Name = "borderLabel162";
		borderLabel162.AutoSize = false;
		borderLabel162.Text = "";
		borderLabel162.Location = new Point(4338, 0);
		borderLabel162.Size = new Size(2, 18);
		borderLabel162.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel162);
		borderLabel163 = new Label();
		borderLabel163.Name = "borderLabel163";
		borderLabel163.AutoSize = false;
		borderLabel163.Text = "";
		borderLabel163.Location = new Point(4365, 0);
		borderLabel163.Size = new Size(2, 18);
		borderLabel163.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel163);
		borderLabel164 = new Label();
		borderLabel164.Name = "borderLabel164";
		borderLabel164.AutoSize = false;
		borderLabel164.Text = "";
		borderLabel164.Location = new Point(4392, 0);
		borderLabel164.Size = new Size(2, 18);
		borderLabel164.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel164);
		borderLabel165 = new Label();
		borderLabel165.Name = "borderLabel165";
		borderLabel165.AutoSize = false;
		borderLabel165.Text = "";
		borderLabel165.Location = new Point(4420, 0);
		borderLabel165.Size = new Size(2, 18);
		borderLabel165.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel165);
		borderLabel166 = new Label();
		borderLabel166.Name = "borderLabel166";
		borderLabel166.AutoSize = false;
		borderLabel166.Text = "";
		borderLabel166.Location = new Point(4448, 0);
		borderLabel166.Size = new Size(2, 18);
		borderLabel166.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel166);
		borderLabel167 = new Label();
		borderLabel167.Name = "borderLabel167";
		borderLabel167.AutoSize = false;
		borderLabel167.Text = "";
		borderLabel167.Location = new Point(4475, 0);
		borderLabel167.Size = new Size(2, 18);
		borderLabel167.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel167);
		borderLabel168 = new Label();
		borderLabel168.Name = "borderLabel168";
		borderLabel168.AutoSize = false;
		borderLabel168.Text = "";
		borderLabel168.Location = new Point(4502, 0);
		borderLabel168.Size = new Size(2, 18);
		borderLabel168.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel168);
		borderLabel169 = new Label();
		borderLabel169.Name = "borderLabel169";
		borderLabel169.AutoSize = false;
		borderLabel169.Text = "";
		borderLabel169.Location = new Point(4530, 0);
		borderLabel169.Size = new Size(2, 18);
		borderLabel169.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel169);
		borderLabel170 = new Label();
		borderLabel170.Name = "borderLabel170";
		borderLabel170.AutoSize = false;
		borderLabel170.Text = "";
		borderLabel170.Location = new Point(4558, 0);
		borderLabel170.Size = new Size(2, 18);
		borderLabel170.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel170);
		borderLabel171 = new Label();
		borderLabel171.Name = "borderLabel171";
		borderLabel171.AutoSize = false;
		borderLabel171.Text = "";
		borderLabel171.Location = new Point(4585, 0);
		borderLabel171.Size = new Size(2, 18);
		borderLabel171.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel171);
		borderLabel172 = new Label();
		borderLabel172.Name = "borderLabel172";
		borderLabel172.AutoSize = false;
		borderLabel172.Text = "";
		borderLabel172.Location = new Point(4612, 0);
		borderLabel172.Size = new Size(2, 18);
		borderLabel172.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel172);
		borderLabel173 = new Label();
		borderLabel173.Name = "borderLabel173";
		borderLabel173.AutoSize = false;
		borderLabel173.Text = "";
		borderLabel173.Location = new Point(4640, 0);
		borderLabel173.Size = new Size(2, 18);
		borderLabel173.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel173);
		borderLabel174 = new Label();
		borderLabel174.Name = "borderLabel174";
		borderLabel174.AutoSize = false;
		borderLabel174.Text = "";
		borderLabel174.Location = new Point(4668, 0);
		borderLabel174.Size = new Size(2, 18);
		borderLabel174.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel174);
		borderLabel175 = new Label();
		borderLabel175.Name = "borderLabel175";
		borderLabel175.AutoSize = false;
		borderLabel175.Text = "";
		borderLabel175.Location = new Point(4718, 0);
		borderLabel175.Size = new Size(2, 18);
		borderLabel175.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel175);
		borderLabel176 = new Label();
		borderLabel176.Name = "borderLabel176";
		borderLabel176.AutoSize = false;
		borderLabel176.Text = "";
		borderLabel176.Location = new Point(4768, 0);
		borderLabel176.Size = new Size(2, 18);
		borderLabel176.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel176);
		borderLabel177 = new Label();
		borderLabel177.Name = "borderLabel177";
		borderLabel177.AutoSize = false;
		borderLabel177.Text = "";
		borderLabel177.Location = new Point(4818, 0);
		borderLabel177.Size = new Size(2, 18);
		borderLabel177.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel177);
		borderLabel178 = new Label();
		borderLabel178.Name = "borderLabel178";
		borderLabel178.AutoSize = false;
		borderLabel178.Text = "";
		borderLabel178.Location = new Point(4868, 0);
		borderLabel178.Size = new Size(2, 18);
		borderLabel178.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel178);
		borderLabel179 = new Label();
		borderLabel179.Name = "borderLabel179";
		borderLabel179.AutoSize = false;
		borderLabel179.Text = "";
		borderLabel179.Location = new Point(4918, 0);
		borderLabel179.Size = new Size(2, 18);
		borderLabel179.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel179);
		borderLabel180 = new Label();
		borderLabel180.Name = "borderLabel180";
		borderLabel180.AutoSize = false;
		borderLabel180.Text = "";
		borderLabel180.Location = new Point(5072, 0);
		borderLabel180.Size = new Size(2, 18);
		borderLabel180.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel180);
		borderLabel181 = new Label();
		borderLabel181.Name = "borderLabel181";
		borderLabel181.AutoSize = false;
		borderLabel181.Text = "";
		borderLabel181.Location = new Point(5228, 0);
		borderLabel181.Size = new Size(2, 18);
		borderLabel181.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel181);
		borderLabel182 = new Label();
		borderLabel182.Name = "borderLabel182";
		borderLabel182.AutoSize = false;
		borderLabel182.Text = "";
		borderLabel182.Location = new Point(5452, 0);
		borderLabel182.Size = new Size(2, 18);
		borderLabel182.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel182);
		borderLabel183 = new Label();
		borderLabel183.Name = "borderLabel183";
		borderLabel183.AutoSize = false;
		borderLabel183.Text = "";
		borderLabel183.Location = new Point(5678, 0);
		borderLabel183.Size = new Size(2, 18);
		borderLabel183.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel183);
		borderLabel184 = new Label();
		borderLabel184.Name = "borderLabel184";
		borderLabel184.AutoSize = false;
		borderLabel184.Text = "";
		borderLabel184.Location = new Point(5902, 0);
		borderLabel184.Size = new Size(2, 18);
		borderLabel184.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel184);
		borderLabel185 = new Label();
		borderLabel185.Name = "borderLabel185";
		borderLabel185.AutoSize = false;
		borderLabel185.Text = "";
		borderLabel185.Location = new Point(6128, 0);
		borderLabel185.Size = new Size(2, 18);
		borderLabel185.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel185);
		borderLabel186 = new Label();
		borderLabel186.Name = "borderLabel186";
		borderLabel186.AutoSize = false;
		borderLabel186.Text = "";
		borderLabel186.Location = new Point(6352, 0);
		borderLabel186.Size = new Size(2, 18);
		borderLabel186.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel186);
		borderLabel187 = new Label();
		borderLabel187.Name = "borderLabel187";
		borderLabel187.AutoSize = false;
		borderLabel187.Text = "";
		borderLabel187.Location = new Point(6578, 0);
		borderLabel187.Size = new Size(2, 18);
		borderLabel187.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel187);
		borderLabel188 = new Label();
		borderLabel188.Name = "borderLabel188";
		borderLabel188.AutoSize = false;
		borderLabel188.Text = "";
		borderLabel188.Location = new Point(6802, 0);
		borderLabel188.Size = new Size(2, 18);
		borderLabel188.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel188);
		borderLabel189 = new Label();
		borderLabel189.Name = "borderLabel189";
		borderLabel189.AutoSize = false;
		borderLabel189.Text = "";
		borderLabel189.Location = new Point(7028, 0);
		borderLabel189.Size = new Size(2, 18);
		borderLabel189.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel189);
		borderLabel190 = new Label();
		borderLabel190.Name = "borderLabel190";
		borderLabel190.AutoSize = false;
		borderLabel190.Text = "";
		borderLabel190.Location = new Point(7392, 0);
		borderLabel190.Size = new Size(2, 18);
		borderLabel190.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel190);
		borderLabel191 = new Label();
		borderLabel191.Name = "borderLabel191";
		borderLabel191.AutoSize = false;
		borderLabel191.Text = "";
		borderLabel191.Location = new Point(8108, 0);
		borderLabel191.Size = new Size(2, 18);
		borderLabel191.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel191);
		borderLabel192 = new Label();
		borderLabel192.Name = "borderLabel192";
		borderLabel192.AutoSize = false;
		borderLabel192.Text = "";
		borderLabel192.Location = new Point(8270, 0);
		borderLabel192.Size = new Size(2, 18);
		borderLabel192.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel192);
		borderLabel193 = new Label();
		borderLabel193.Name = "borderLabel193";
		borderLabel193.AutoSize = false;
		borderLabel193.Text = "";
		borderLabel193.Location = new Point(8432, 0);
		borderLabel193.Size = new Size(2, 18);
		borderLabel193.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel193);
		borderLabel194 = new Label();
		borderLabel194.Name = "borderLabel194";
		borderLabel194.AutoSize = false;
		borderLabel194.Text = "";
		borderLabel194.Location = new Point(8595, 0);
		borderLabel194.Size = new Size(2, 18);
		borderLabel194.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel194);
		borderLabel195 = new Label();
		borderLabel195.Name = "borderLabel195";
		borderLabel195.AutoSize = false;
		borderLabel195.Text = "";
		borderLabel195.Location = new Point(8758, 0);
		borderLabel195.Size = new Size(2, 18);
		borderLabel195.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel195);
		borderLabel196 = new Label();
		borderLabel196.Name = "borderLabel196";
		borderLabel196.AutoSize = false;
		borderLabel196.Text = "";
		borderLabel196.Location = new Point(8845, 0);
		borderLabel196.Size = new Size(2, 18);
		borderLabel196.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel196);
		borderLabel197 = new Label();
		borderLabel197.Name = "borderLabel197";
		borderLabel197.AutoSize = false;
		borderLabel197.Text = "";
		borderLabel197.Location = new Point(8932, 0);
		borderLabel197.Size = new Size(2, 18);
		borderLabel197.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel197);
		borderLabel198 = new Label();
		borderLabel198.Name = "borderLabel198";
		borderLabel198.AutoSize = false;
		borderLabel198.Text = "";
		borderLabel198.Location = new Point(9020, 0);
		borderLabel198.Size = new Size(2, 18);
		borderLabel198.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel198);
		borderLabel199 = new Label();
		borderLabel199.Name = "borderLabel199";
		borderLabel199.AutoSize = false;
		borderLabel199.Text = "";
		borderLabel199.Location = new Point(9108, 0);
		borderLabel199.Size = new Size(2, 18);
		borderLabel199.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel199);
		borderLabel200 = new Label();
		borderLabel200.Name = "borderLabel200";
		borderLabel200.AutoSize = false;
		borderLabel200.Text = "";
		borderLabel200.Location = new Point(9144, 0);
		borderLabel200.Size = new Size(2, 18);
		borderLabel200.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel200);
		borderLabel201 = new Label();
		borderLabel201.Name = "borderLabel201";
		borderLabel201.AutoSize = false;
		borderLabel201.Text = "";
		borderLabel201.Location = new Point(9186, 0);
		borderLabel201.Size = new Size(2, 18);
		borderLabel201.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel201);
		//
		//LabelAnal
		//
		this.LabelAnal.AllowBreak = true;
		this.LabelAnal.BackColor = SystemColors.ButtonFace;
		this.LabelAnal.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelAnal.ForeColor = SystemColors.WindowText;
		this.LabelAnal.Location = new Point(9191, 3);
		this.LabelAnal.Name = "LabelAnal";
		this.LabelAnal.Size = new Size(26, 13);
		this.LabelAnal.TabIndex = 0;
		this.LabelAnal.TabStop = false;
		this.LabelAnal.Text = "Anal";
		//
		//LabelSubs
		//
		this.LabelSubs.AllowBreak = true;
		this.LabelSubs.BackColor = SystemColors.ButtonFace;
		this.LabelSubs.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSubs.ForeColor = SystemColors.WindowText;
		this.LabelSubs.Location = new Point(9149, 3);
		this.LabelSubs.Name = "LabelSubs";
		this.LabelSubs.Size = new Size(29, 13);
		this.LabelSubs.TabIndex = 0;
		this.LabelSubs.TabStop = false;
		this.LabelSubs.Text = "Subs";
		//
		//LabelSynt
		//
		this.LabelSynt.AllowBreak = true;
		this.LabelSynt.BackColor = SystemColors.ButtonFace;
		this.LabelSynt.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSynt.ForeColor = SystemColors.WindowText;
		this.LabelSynt.Location = new Point(9112, 3);
		this.LabelSynt.Name = "LabelSynt";
		this.LabelSynt.Size = new Size(26, 13);
		this.LabelSynt.TabIndex = 0;
		this.LabelSynt.TabStop = false;
		this.LabelSynt.Text = "Synt";
		//
		//LabelD4
		//
		this.LabelD4.AllowBreak = true;
		this.LabelD4.BackColor = SystemColors.ButtonFace;
		this.LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelD4.ForeColor = SystemColors.WindowText;
		this.LabelD4.Location = new Point(9025, 3);
		this.LabelD4.Name = "LabelD4";
		this.LabelD4.Size = new Size(19, 13);
		this.LabelD4.TabIndex = 0;
		this.LabelD4.TabStop = false;
		this.LabelD4.Text = "D4";
		//
		//LabelD3
		//
		this.LabelD3.AllowBreak = true;
		this.LabelD3.BackColor = SystemColors.ButtonFace;
		this.LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelD3.ForeColor = SystemColors.WindowText;
		this.LabelD3.Location = new Point(8938, 3);
		this.LabelD3.Name = "LabelD3";
		this.LabelD3.Size = new Size(19, 13);
		this.LabelD3.TabIndex = 0;
		this.LabelD3.TabStop = false;
		this.LabelD3.Text = "D3";
		//
		//LabelD2
		//
		this.LabelD2.AllowBreak = true;
		this.LabelD2.BackColor = SystemColors.ButtonFace;
		this.LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelD2.ForeColor = SystemColors.WindowText;
		this.LabelD2.Location = new Point(8850, 3);
		this.LabelD2.Name = "LabelD2";
		this.LabelD2.Size = new Size(19, 13);
		this.LabelD2.TabIndex = 0;
		this.LabelD2.TabStop = false;
		this.LabelD2.Text = "D2";
		//
		//LabelD1
		//
		this.LabelD1.AllowBreak = true;
		this.LabelD1.BackColor = SystemColors.ButtonFace;
		this.LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelD1.ForeColor = SystemColors.WindowText;
		this.LabelD1.Location = new Point(8762, 3);
		this.LabelD1.Name = "LabelD1";
		this.LabelD1.Size = new Size(19, 13);
		this.LabelD1.TabIndex = 0;
		this.LabelD1.TabStop = false;
		this.LabelD1.Text = "D1";
		//
		//LabelN4
		//
		this.LabelN4.AllowBreak = true;
		this.LabelN4.BackColor = SystemColors.ButtonFace;
		this.LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelN4.ForeColor = SystemColors.WindowText;
		this.LabelN4.Location = new Point(8600, 3);
		this.LabelN4.Name = "LabelN4";
		this.LabelN4.Size = new Size(19, 13);
		this.LabelN4.TabIndex = 0;
		this.LabelN4.TabStop = false;
		this.LabelN4.Text = "N4";
		//
		//LabelN3
		//
		this.LabelN3.AllowBreak = true;
		this.LabelN3.BackColor = SystemColors.ButtonFace;
		this.LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelN3.ForeColor = SystemColors.WindowText;
		this.LabelN3.Location = new Point(8438, 3);
		this.LabelN3.Name = "LabelN3";
		this.LabelN3.Size = new Size(19, 13);
		this.LabelN3.TabIndex = 0;
		this.LabelN3.TabStop = false;
		this.LabelN3.Text = "N3";
		//
		//LabelN2
		//
		this.LabelN2.AllowBreak = true;
		this.LabelN2.BackColor = SystemColors.ButtonFace;
		this.LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelN2.ForeColor = SystemColors.WindowText;
		this.LabelN2.Location = new Point(8275, 3);
		this.LabelN2.Name = "LabelN2";
		this.LabelN2.Size = new Size(19, 13);
		this.LabelN2.TabIndex = 0;
		this.LabelN2.TabStop = false;
		this.LabelN2.Text = "N2";
		//
		//LabelN1
		//
		this.LabelN1.AllowBreak = true;
		this.LabelN1.BackColor = SystemColors.ButtonFace;
		this.LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelN1.ForeColor = SystemColors.WindowText;
		this.LabelN1.Location = new Point(8112, 3);
		this.LabelN1.Name = "LabelN1";
		this.LabelN1.Size = new Size(19, 13);
		this.LabelN1.TabIndex = 0;
		this.LabelN1.TabStop = false;
		this.LabelN1.Text = "N1";
		//
		//LabelA100
		//
		this.LabelA100.AllowBreak = true;
		this.LabelA100.BackColor = SystemColors.ButtonFace;
		this.LabelA100.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA100.ForeColor = SystemColors.WindowText;
		this.LabelA100.Location = new Point(7398, 3);
		this.LabelA100.Name = "LabelA100";
		this.LabelA100.Size = new Size(30, 13);
		this.LabelA100.TabIndex = 0;
		this.LabelA100.TabStop = false;
		this.LabelA100.Text = "A100";
		//
		//LabelA50
		//
		this.LabelA50.AllowBreak = true;
		this.LabelA50.BackColor = SystemColors.ButtonFace;
		this.LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA50.ForeColor = SystemColors.WindowText;
		this.LabelA50.Location = new Point(7032, 3);
		this.LabelA50.Name = "LabelA50";
		this.LabelA50.Size = new Size(24, 13);
		this.LabelA50.TabIndex = 0;
		this.LabelA50.TabStop = false;
		this.LabelA50.Text = "A50";
		//
		//LabelA30_8
		//
		this.LabelA30_8.AllowBreak = true;
		this.LabelA30_8.BackColor = SystemColors.ButtonFace;
		this.LabelA30_8.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_8.ForeColor = SystemColors.WindowText;
		this.LabelA30_8.Location = new Point(6808, 3);
		this.LabelA30_8.Name = "LabelA30_8";
		this.LabelA30_8.Size = new Size(32, 13);
		this.LabelA30_8.TabIndex = 0;
		this.LabelA30_8.TabStop = false;
		this.LabelA30_8.Text = "A30-8";
		//
		//LabelA30_7
		//
		this.LabelA30_7.AllowBreak = true;
		this.LabelA30_7.BackColor = SystemColors.ButtonFace;
		this.LabelA30_7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_7.ForeColor = SystemColors.WindowText;
		this.LabelA30_7.Location = new Point(6582, 3);
		this.LabelA30_7.Name = "LabelA30_7";
		this.LabelA30_7.Size = new Size(32, 13);
		this.LabelA30_7.TabIndex = 0;
		this.LabelA30_7.TabStop = false;
		this.LabelA30_7.Text = "A30-7";
		//
		//LabelA30_6
		//
		this.LabelA30_6.AllowBreak = true;
		this.LabelA30_6.BackColor = SystemColors.ButtonFace;
		this.LabelA30_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_6.ForeColor = SystemColors.WindowText;
		this.LabelA30_6.Location = new Point(6358, 3);
		this.LabelA30_6.Name = "LabelA30_6";
		this.LabelA30_6.Size = new Size(32, 13);
		this.LabelA30_6.TabIndex = 0;
		this.LabelA30_6.TabStop = false;
		this.LabelA30_6.Text = "A30-6";
		//
		//LabelA30_5
		//
		this.LabelA30_5.AllowBreak = true;
		this.LabelA30_5.BackColor = SystemColors.ButtonFace;
		this.LabelA30_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_5.ForeColor = SystemColors.WindowText;
		this.LabelA30_5.Location = new Point(6132, 3);
		this.LabelA30_5.Name = "LabelA30_5";
		this.LabelA30_5.Size = new Size(32, 13);
		this.LabelA30_5.TabIndex = 0;
		this.LabelA30_5.TabStop = false;
		this.LabelA30_5.Text = "A30-5";
		//
		//LabelA30_4
		//
		this.LabelA30_4.AllowBreak = true;
		this.LabelA30_4.BackColor = SystemColors.ButtonFace;
		this.LabelA30_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_4.ForeColor = SystemColors.WindowText;
		this.LabelA30_4.Location = new Point(5908, 3);
		this.LabelA30_4.Name = "LabelA30_4";
		this.LabelA30_4.Size = new Size(32, 13);
		this.LabelA30_4.TabIndex = 0;
		this.LabelA30_4.TabStop = false;
		this.LabelA30_4.Text = "A30-4";
		//
		//LabelA30_3
		//
		this.LabelA30_3.AllowBreak = true;
		this.LabelA30_3.BackColor = SystemColors.ButtonFace;
		this.LabelA30_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_3.ForeColor = SystemColors.WindowText;
		this.LabelA30_3.Location = new Point(5682, 3);
		this.LabelA30_3.Name = "LabelA30_3";
		this.LabelA30_3.Size = new Size(32, 13);
		this.LabelA30_3.TabIndex = 0;
		this.LabelA30_3.TabStop = false;
		this.LabelA30_3.Text = "A30-3";
		//
		//LabelA30_2
		//
		this.LabelA30_2.AllowBreak = true;
		this.LabelA30_2.BackColor = SystemColors.ButtonFace;
		this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_2.ForeColor = SystemColors.WindowText;
		this.LabelA30_2.Location = new Point(5458, 3);
		this.LabelA30_2.Name = "LabelA30_2";
		this.LabelA30_2.Size = new Size(32, 13);
		this.LabelA30_2.TabIndex = 0;
		this.LabelA30_2.TabStop = false;
		this.LabelA30_2.Text = "A30-2";
		//
		//LabelA30_1
		//
		this.LabelA30_1.AllowBreak = true;
		this.LabelA30_1.BackColor = SystemColors.ButtonFace;
		this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA30_1.ForeColor = SystemColors.WindowText;
		this.LabelA30_1.Location = new Point(5232, 3);
		this.LabelA30_1.Name = "LabelA30_1";
		this.LabelA30_1.Size = new Size(32, 13);
		this.LabelA30_1.TabIndex = 0;
		this.LabelA30_1.TabStop = false;
		this.LabelA30_1.Text = "A30-1";
		//
		//LabelA20_2
		//
		this.LabelA20_2.AllowBreak = true;
		this.LabelA20_2.BackColor = SystemColors.ButtonFace;
		this.LabelA20_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA20_2.ForeColor = SystemColors.WindowText;
		this.LabelA20_2.Location = new Point(5078, 3);
		this.LabelA20_2.Name = "LabelA20_2";
		this.LabelA20_2.Size = new Size(32, 13);
		this.LabelA20_2.TabIndex = 0;
		this.LabelA20_2.TabStop = false;
		this.LabelA20_2.Text = "A20-2";
		//
		//LabelA20_1
		//
		this.LabelA20_1.AllowBreak = true;
		this.LabelA20_1.BackColor = SystemColors.ButtonFace;
		this.LabelA20_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA20_1.ForeColor = SystemColors.WindowText;
		this.LabelA20_1.Location = new Point(4922, 3);
		this.LabelA20_1.Name = "LabelA20_1";
		this.LabelA20_1.Size = new Size(32, 13);
		this.LabelA20_1.TabIndex = 0;
		this.LabelA20_1.TabStop = false;
		this.LabelA20_1.Text = "A20-1";
		//
		//LabelA5_5
		//
		this.LabelA5_5.AllowBreak = true;
		this.LabelA5_5.BackColor = SystemColors.ButtonFace;
		this.LabelA5_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5_5.ForeColor = SystemColors.WindowText;
		this.LabelA5_5.Location = new Point(4872, 3);
		this.LabelA5_5.Name = "LabelA5_5";
		this.LabelA5_5.Size = new Size(28, 13);
		this.LabelA5_5.TabIndex = 0;
		this.LabelA5_5.TabStop = false;
		this.LabelA5_5.Text = "A5-5";
		//
		//LabelA5_4
		//
		this.LabelA5_4.AllowBreak = true;
		this.LabelA5_4.BackColor = SystemColors.ButtonFace;
		this.LabelA5_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5_4.ForeColor = SystemColors.WindowText;
		this.LabelA5_4.Location = new Point(4822, 3);
		this.LabelA5_4.Name = "LabelA5_4";
		this.LabelA5_4.Size = new Size(28, 13);
		this.LabelA5_4.TabIndex = 0;
		this.LabelA5_4.TabStop = false;
		this.LabelA5_4.Text = "A5-4";
		//
		//LabelA5_3
		//
		this.LabelA5_3.AllowBreak = true;
		this.LabelA5_3.BackColor = SystemColors.ButtonFace;
		this.LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5_3.ForeColor = SystemColors.WindowText;
		this.LabelA5_3.Location = new Point(4772, 3);
		this.LabelA5_3.Name = "LabelA5_3";
		this.LabelA5_3.Size = new Size(28, 13);
		this.LabelA5_3.TabIndex = 0;
		this.LabelA5_3.TabStop = false;
		this.LabelA5_3.Text = "A5-3";
		//
		//LabelA5_2
		//
		this.LabelA5_2.AllowBreak = true;
		this.LabelA5_2.BackColor = SystemColors.ButtonFace;
		this.LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5_2.ForeColor = SystemColors.WindowText;
		this.LabelA5_2.Location = new Point(4722, 3);
		this.LabelA5_2.Name = "LabelA5_2";
		this.LabelA5_2.Size = new Size(28, 13);
		this.LabelA5_2.TabIndex = 0;
		this.LabelA5_2.TabStop = false;
		this.LabelA5_2.Text = "A5-2";
		//
		//LabelA5_1
		//
		this.LabelA5_1.AllowBreak = true;
		this.LabelA5_1.BackColor = SystemColors.ButtonFace;
		this.LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5_1.ForeColor = SystemColors.WindowText;
		this.LabelA5_1.Location = new Point(4672, 3);
		this.LabelA5_1.Name = "LabelA5_1";
		this.LabelA5_1.Size = new Size(28, 13);
		this.LabelA5_1.TabIndex = 0;
		this.LabelA5_1.TabStop = false;
		this.LabelA5_1.Text = "A5-1";
		//
		//LabelA7
		//
		this.LabelA7.AllowBreak = true;
		this.LabelA7.BackColor = SystemColors.ButtonFace;
		this.LabelA7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA7.ForeColor = SystemColors.WindowText;
		this.LabelA7.Location = new Point(4645, 3);
		this.LabelA7.Name = "LabelA7";
		this.LabelA7.Size = new Size(18, 13);
		this.LabelA7.TabIndex = 0;
		this.LabelA7.TabStop = false;
		this.LabelA7.Text = "A7";
		//
		//LabelA6
		//
		this.LabelA6.AllowBreak = true;
		this.LabelA6.BackColor = SystemColors.ButtonFace;
		this.LabelA6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA6.ForeColor = SystemColors.WindowText;
		this.LabelA6.Location = new Point(4618, 3);
		this.LabelA6.Name = "LabelA6";
		this.LabelA6.Size = new Size(18, 13);
		this.LabelA6.TabIndex = 0;
		this.LabelA6.TabStop = false;
		this.LabelA6.Text = "A6";
		//
		//LabelA5
		//
		this.LabelA5.AllowBreak = true;
		this.LabelA5.BackColor = SystemColors.ButtonFace;
		this.LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA5.ForeColor = SystemColors.WindowText;
		this.LabelA5.Location = new Point(4590, 3);
		this.LabelA5.Name = "LabelA5";
		this.LabelA5.Size = new Size(18, 13);
		this.LabelA5.TabIndex = 0;
		this.LabelA5.TabStop = false;
		this.LabelA5.Text = "A5";
		//
		//LabelA4
		//
		this.LabelA4.AllowBreak = true;
		this.LabelA4.BackColor = SystemColors.ButtonFace;
		this.LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA4.ForeColor = SystemColors.WindowText;
		this.LabelA4.Location = new Point(4562, 3);
		this.LabelA4.Name = "LabelA4";
		this.LabelA4.Size = new Size(18, 13);
		this.LabelA4.TabIndex = 0;
		this.LabelA4.TabStop = false;
		this.LabelA4.Text = "A4";
		//
		//LabelA3
		//
		this.LabelA3.AllowBreak = true;
		this.LabelA3.BackColor = SystemColors.ButtonFace;
		this.LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA3.ForeColor = SystemColors.WindowText;
		this.LabelA3.Location = new Point(4535, 3);
		this.LabelA3.Name = "LabelA3";
		this.LabelA3.Size = new Size(18, 13);
		this.LabelA3.TabIndex = 0;
		this.LabelA3.TabStop = false;
		this.LabelA3.Text = "A3";
		//
		//LabelA2
		//
		this.LabelA2.AllowBreak = true;
		this.LabelA2.BackColor = SystemColors.ButtonFace;
		this.LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA2.ForeColor = SystemColors.WindowText;
		this.LabelA2.Location = new Point(4508, 3);
		this.LabelA2.Name = "LabelA2";
		this.LabelA2.Size = new Size(18, 13);
		this.LabelA2.TabIndex = 0;
		this.LabelA2.TabStop = false;
		this.LabelA2.Text = "A2";
		//
		//LabelA1
		//
		this.LabelA1.AllowBreak = true;
		this.LabelA1.BackColor = SystemColors.ButtonFace;
		this.LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelA1.ForeColor = SystemColors.WindowText;
		this.LabelA1.Location = new Point(4480, 3);
		this.LabelA1.Name = "LabelA1";
		this.LabelA1.Size = new Size(18, 13);
		this.LabelA1.TabIndex = 0;
		this.LabelA1.TabStop = false;
		this.LabelA1.Text = "A1";
		//
		//LabelL6
		//
		this.LabelL6.AllowBreak = true;
		this.LabelL6.BackColor = SystemColors.ButtonFace;
		this.LabelL6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL6.ForeColor = SystemColors.WindowText;
		this.LabelL6.Location = new Point(4452, 3);
		this.LabelL6.Name = "LabelL6";
		this.LabelL6.Size = new Size(18, 13);
		this.LabelL6.TabIndex = 0;
		this.LabelL6.TabStop = false;
		this.LabelL6.Text = "L6";
		//
		//LabelL5
		//
		this.LabelL5.AllowBreak = true;
		this.LabelL5.BackColor = SystemColors.ButtonFace;
		this.LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL5.ForeColor = SystemColors.WindowText;
		this.LabelL5.Location = new Point(4425, 3);
		this.LabelL5.Name = "LabelL5";
		this.LabelL5.Size = new Size(18, 13);
		this.LabelL5.TabIndex = 0;
		this.LabelL5.TabStop = false;
		this.LabelL5.Text = "L5";
		//
		//LabelL4
		//
		this.LabelL4.AllowBreak = true;
		this.LabelL4.BackColor = SystemColors.ButtonFace;
		this.LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL4.ForeColor = SystemColors.WindowText;
		this.LabelL4.Location = new Point(4398, 3);
		this.LabelL4.Name = "LabelL4";
		this.LabelL4.Size = new Size(18, 13);
		this.LabelL4.TabIndex = 0;
		this.LabelL4.TabStop = false;
		this.LabelL4.Text = "L4";
		//
		//LabelL3
		//
		this.LabelL3.AllowBreak = true;
		this.LabelL3.BackColor = SystemColors.ButtonFace;
		this.LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL3.ForeColor = SystemColors.WindowText;
		this.LabelL3.Location = new Point(4370, 3);
		this.LabelL3.Name = "LabelL3";
		this.LabelL3.Size = new Size(18, 13);
		this.LabelL3.TabIndex = 0;
		this.LabelL3.TabStop = false;
		this.LabelL3.Text = "L3";
		//
		//LabelL2
		//
		this.LabelL2.AllowBreak = true;
		this.LabelL2.BackColor = SystemColors.ButtonFace;
		this.LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL2.ForeColor = SystemColors.WindowText;
		this.LabelL2.Location = new Point(4342, 3);
		this.LabelL2.Name = "LabelL2";
		this.LabelL2.Size = new Size(18, 13);
		this.LabelL2.TabIndex = 0;
		this.LabelL2.TabStop = false;
		this.LabelL2.Text = "L2";
		//
		//LabelL1
		//
		this.LabelL1.AllowBreak = true;
		this.LabelL1.BackColor = SystemColors.ButtonFace;
		this.LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelL1.ForeColor = SystemColors.WindowText;
		this.LabelL1.Location = new Point(4315, 3);
		this.LabelL1.Name = "LabelL1";
		this.LabelL1.Size = new Size(18, 13);
		this.LabelL1.TabIndex = 0;
		this.LabelL1.TabStop = false;
		this.LabelL1.Text = "L1";
		//
		//LabelVat7ZopiN100
		//
		this.LabelVat7ZopiN100.AllowBreak = true;
		this.LabelVat7ZopiN100.BackColor = SystemColors.ButtonFace;
		this.LabelVat7ZopiN100.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelVat7ZopiN100.ForeColor = SystemColors.WindowText;
		this.LabelVat7ZopiN100.Location = new Point(4231, 3);
		this.LabelVat7ZopiN100.Name = "LabelVat7ZopiN100";
		this.LabelVat7ZopiN100.Size = new Size(74, 13);
		this.LabelVat7ZopiN100.TabIndex = 0;
		this.LabelVat7ZopiN100.TabStop = false;
		this.LabelVat7ZopiN100.Text = "Vat7ZopiN100";
		//
		//LabelSekcja_E
		//
		this.LabelSekcja_E.AllowBreak = true;
		this.LabelSekcja_E.BackColor = SystemColors.ButtonFace;
		this.LabelSekcja_E.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSekcja_E.ForeColor = SystemColors.WindowText;
		this.LabelSekcja_E.Location = new Point(4174, 3);
		this.LabelSekcja_E.Name = "LabelSekcja_E";
		this.LabelSekcja_E.Size = new Size(48, 13);
		this.LabelSekcja_E.TabIndex = 0;
		this.LabelSekcja_E.TabStop = false;
		this.LabelSekcja_E.Text = "Sekcja E";
		//
		//LabelSekcja_D
		//
		this.LabelSekcja_D.AllowBreak = true;
		this.LabelSekcja_D.BackColor = SystemColors.ButtonFace;
		this.LabelSekcja_D.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSekcja_D.ForeColor = SystemColors.WindowText;
		this.LabelSekcja_D.Location = new Point(4115, 3);
		this.LabelSekcja_D.Name = "LabelSekcja_D";
		this.LabelSekcja_D.Size = new Size(49, 13);
		this.LabelSekcja_D.TabIndex = 0;
		this.LabelSekcja_D.TabStop = false;
		this.LabelSekcja_D.Text = "Sekcja D";
		//
		//LabelSekcja_C
		//
		this.LabelSekcja_C.AllowBreak = true;
		this.LabelSekcja_C.BackColor = SystemColors.ButtonFace;
		this.LabelSekcja_C.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSekcja_C.ForeColor = SystemColors.WindowText;
		this.LabelSekcja_C.Location = new Point(4058, 3);
		this.LabelSekcja_C.Name = "LabelSekcja_C";
		this.LabelSekcja_C.Size = new Size(48, 13);
		this.LabelSekcja_C.TabIndex = 0;
		this.LabelSekcja_C.TabStop = false;
		this.LabelSekcja_C.Text = "Sekcja C";
		//
		//LabelZaokraglenie
		//
		this.LabelZaokraglenie.AllowBreak = true;
		this.LabelZaokraglenie.BackColor = SystemColors.ButtonFace;
		this.LabelZaokraglenie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelZaokraglenie.ForeColor = SystemColors.WindowText;
		this.LabelZaokraglenie.Location = new Point(3980, 3);
		this.LabelZaokraglenie.Name = "LabelZaokraglenie";
		this.LabelZaokraglenie.Size = new Size(68, 13);
		this.LabelZaokraglenie.TabIndex = 0;
		this.LabelZaokraglenie.TabStop = false;
		this.LabelZaokraglenie.Text = "Zaokraglenie";
		//
		//LabelStandard_PL_w_bazach
		//
		this.LabelStandard_PL_w_bazach.AllowBreak = true;
		this.LabelStandard_PL_w_bazach.BackColor = SystemColors.ButtonFace;
		this.LabelStandard_PL_w_bazach.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelStandard_PL_w_bazach.ForeColor = SystemColors.WindowText;
		this.LabelStandard_PL_w_bazach.Location = new Point(3858, 3);
		this.LabelStandard_PL_w_bazach.Name = "LabelStandard_PL_w_bazach";
		this.LabelStandard_PL_w_bazach.Size = new Size(112, 13);
		this.LabelStandard_PL_w_bazach.TabIndex = 0;
		this.LabelStandard_PL_w_bazach.TabStop = false;
		this.LabelStandard_PL_w_bazach.Text = "Standard PL w bazach";
		//
		//LabelSciezka
		//
		this.LabelSciezka.AllowBreak = true;
		this.LabelSciezka.BackColor = SystemColors.ButtonFace;
		this.LabelSciezka.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSciezka.ForeColor = SystemColors.WindowText;
		this.LabelSciezka.Location = new Point(3142, 3);
		this.LabelSciezka.Name = "LabelSciezka";
		this.LabelSciezka.Size = new Size(42, 13);
		this.LabelSciezka.TabIndex = 0;
		this.LabelSciezka.TabStop = false;
		this.LabelSciezka.Text = "Sciezka";
		//
		//LabelRodzaj_podatnika
		//
		this.LabelRodzaj_podatnika.AllowBreak = true;
		this.LabelRodzaj_podatnika.BackColor = SystemColors.ButtonFace;
		this.LabelRodzaj_podatnika.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelRodzaj_podatnika.ForeColor = SystemColors.WindowText;
		this.LabelRodzaj_podatnika.Location = new Point(3045, 3);
		this.LabelRodzaj_podatnika.Name = "LabelRodzaj_podatnika";
		this.LabelRodzaj_podatnika.Size = new Size(88, 13);
		this.LabelRodzaj_podatnika.TabIndex = 0;
		this.LabelRodzaj_podatnika.TabStop = false;
		this.LabelRodzaj_podatnika.Text = "Rodzaj podatnika";
		//
		//LabelUrzadSkarbowy
		//
		this.LabelUrzadSkarbowy.AllowBreak = true;
		this.LabelUrzadSkarbowy.BackColor = SystemColors.ButtonFace;
		this.LabelUrzadSkarbowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelUrzadSkarbowy.ForeColor = SystemColors.WindowText;
		this.LabelUrzadSkarbowy.Location = new Point(2820, 3);
		this.LabelUrzadSkarbowy.Name = "LabelUrzadSkarbowy";
		this.LabelUrzadSkarbowy.Size = new Size(79, 13);
		this.LabelUrzadSkarbowy.TabIndex = 0;
		this.LabelUrzadSkarbowy.TabStop = false;
		this.LabelUrzadSkarbowy.Text = "UrządSkarbowy";
		//
		//LabelDeklaracja_MK
		//
		this.LabelDeklaracja_MK.AllowBreak = true;
		this.LabelDeklaracja_MK.BackColor = SystemColors.ButtonFace;
		this.LabelDeklaracja_MK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelDeklaracja_MK.ForeColor = SystemColors.WindowText;
		this.LabelDeklaracja_MK.Location = new Point(2730, 3);
		this.LabelDeklaracja_MK.Name = "LabelDeklaracja_MK";
		this.LabelDeklaracja_MK.Size = new Size(80, 13);
		this.LabelDeklaracja_MK.TabIndex = 0;
		this.LabelDeklaracja_MK.TabStop = false;
		this.LabelDeklaracja_MK.Text = "Deklaracja M/K";
		//
		//LabelNip_podatnika
		//
		this.LabelNip_podatnika.AllowBreak = true;
		this.LabelNip_podatnika.BackColor = SystemColors.ButtonFace;
		this.LabelNip_podatnika.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNip_podatnika.ForeColor = SystemColors.WindowText;
		this.LabelNip_podatnika.Location = new Point(2610, 3);
		this.LabelNip_podatnika.Name = "LabelNip_podatnika";
		this.LabelNip_podatnika.Size = new Size(71, 13);
		this.LabelNip_podatnika.TabIndex = 0;
		this.LabelNip_podatnika.TabStop = false;
		this.LabelNip_podatnika.Text = "Nip podatnika";
		//
		//LabelNrLokalu
		//
		this.LabelNrLokalu.AllowBreak = true;
		this.LabelNrLokalu.BackColor = SystemColors.ButtonFace;
		this.LabelNrLokalu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNrLokalu.ForeColor = SystemColors.WindowText;
		this.LabelNrLokalu.Location = new Point(2525, 3);
		this.LabelNrLokalu.Name = "LabelNrLokalu";
		this.LabelNrLokalu.Size = new Size(48, 13);
		this.LabelNrLokalu.TabIndex = 0;
		this.LabelNrLokalu.TabStop = false;
		this.LabelNrLokalu.Text = "NrLokalu";
		//
		//LabelNr_domu
		//
		this.LabelNr_domu.AllowBreak = true;
		this.LabelNr_domu.BackColor = SystemColors.ButtonFace;
		this.LabelNr_domu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNr_domu.ForeColor = SystemColors.WindowText;
		this.LabelNr_domu.Location = new Point(2440, 3);
		this.LabelNr_domu.Name = "LabelNr_domu";
		this.LabelNr_domu.Size = new Size(45, 13);
		this.LabelNr_domu.TabIndex = 0;
		this.LabelNr_domu.TabStop = false;
		this.LabelNr_domu.Text = "Nr domu";
		//
		//LabelUlica
		//
		this.LabelUlica.AllowBreak = true;
		this.LabelUlica.BackColor = SystemColors.ButtonFace;
		this.LabelUlica.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelUlica.ForeColor = SystemColors.WindowText;
		this.LabelUlica.Location = new Point(2215, 3);
		this.LabelUlica.Name = "LabelUlica";
		this.LabelUlica.Size = new Size(29, 13);
		this.LabelUlica.TabIndex = 0;
		this.LabelUlica.TabStop = false;
		this.LabelUlica.Text = "Ulica";
		//
		//LabelMiejscowosc
		//
		this.LabelMiejscowosc.AllowBreak = true;
		this.LabelMiejscowosc.BackColor = SystemColors.ButtonFace;
		this.LabelMiejscowosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelMiejscowosc.ForeColor = SystemColors.WindowText;
		this.LabelMiejscowosc.Location = new Point(1990, 3);
		this.LabelMiejscowosc.Name = "LabelMiejscowosc";
		this.LabelMiejscowosc.Size = new Size(66, 13);
		this.LabelMiejscowosc.TabIndex = 0;
		this.LabelMiejscowosc.TabStop = false;
		this.LabelMiejscowosc.Text = "Miejscowosc";
		//
		//LabelPoczta
		//
		this.LabelPoczta.AllowBreak = true;
		this.LabelPoczta.BackColor = SystemColors.ButtonFace;
		this.LabelPoczta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelPoczta.ForeColor = SystemColors.WindowText;
		this.LabelPoczta.Location = new Point(1765, 3);
		this.LabelPoczta.Name = "LabelPoczta";
		this.LabelPoczta.Size = new Size(38, 13);
		this.LabelPoczta.TabIndex = 0;
		this.LabelPoczta.TabStop = false;
		this.LabelPoczta.Text = "Poczta";
		//
		//LabelKod_pocztowy
		//
		this.LabelKod_pocztowy.AllowBreak = true;
		this.LabelKod_pocztowy.BackColor = SystemColors.ButtonFace;
		this.LabelKod_pocztowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelKod_pocztowy.ForeColor = SystemColors.WindowText;
		this.LabelKod_pocztowy.Location = new Point(1682, 3);
		this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
		this.LabelKod_pocztowy.Size = new Size(72, 13);
		this.LabelKod_pocztowy.TabIndex = 0;
		this.LabelKod_pocztowy.TabStop = false;
		this.LabelKod_pocztowy.Text = "Kod pocztowy";
		//
		//LabelGmina
		//
		this.LabelGmina.AllowBreak = true;
		this.LabelGmina.BackColor = SystemColors.ButtonFace;
		this.LabelGmina.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelGmina.ForeColor = SystemColors.WindowText;
		this.LabelGmina.Location = new Point(1458, 3);
		this.LabelGmina.Name = "LabelGmina";
		this.LabelGmina.Size = new Size(35, 13);
		this.LabelGmina.TabIndex = 0;
		this.LabelGmina.TabStop = false;
		this.LabelGmina.Text = "Gmina";
		//
		//LabelPowiat
		//
		this.LabelPowiat.AllowBreak = true;
		this.LabelPowiat.BackColor = SystemColors.ButtonFace;
		this.LabelPowiat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelPowiat.ForeColor = SystemColors.WindowText;
		this.LabelPowiat.Location = new Point(1232, 3);
		this.LabelPowiat.Name = "LabelPowiat";
		this.LabelPowiat.Size = new Size(38, 13);
		this.LabelPowiat.TabIndex = 0;
		this.LabelPowiat.TabStop = false;
		this.LabelPowiat.Text = "Powiat";
		//
		//LabelWojewodztwo
		//
		this.LabelWojewodztwo.AllowBreak = true;
		this.LabelWojewodztwo.BackColor = SystemColors.ButtonFace;
		this.LabelWojewodztwo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelWojewodztwo.ForeColor = SystemColors.WindowText;
		this.LabelWojewodztwo.Location = new Point(1008, 3);
		this.LabelWojewodztwo.Name = "LabelWojewodztwo";
		this.LabelWojewodztwo.Size = new Size(72, 13);
		this.LabelWojewodztwo.TabIndex = 0;
		this.LabelWojewodztwo.TabStop = false;
		this.LabelWojewodztwo.Text = "Wojewodztwo";
		//
		//LabelKraj
		//
		this.LabelKraj.AllowBreak = true;
		this.LabelKraj.BackColor = SystemColors.ButtonFace;
		this.LabelKraj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelKraj.ForeColor = SystemColors.WindowText;
		this.LabelKraj.Location = new Point(975, 3);
		this.LabelKraj.Name = "LabelKraj";
		this.LabelKraj.Size = new Size(22, 13);
		this.LabelKraj.TabIndex = 0;
		this.LabelKraj.TabStop = false;
		this.LabelKraj.Text = "Kraj";
		//
		//LabelRegon
		//
		this.LabelRegon.AllowBreak = true;
		this.LabelRegon.BackColor = SystemColors.ButtonFace;
		this.LabelRegon.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelRegon.ForeColor = SystemColors.WindowText;
		this.LabelRegon.Location = new Point(855, 3);
		this.LabelRegon.Name = "LabelRegon";
		this.LabelRegon.Size = new Size(38, 13);
		this.LabelRegon.TabIndex = 0;
		this.LabelRegon.TabStop = false;
		this.LabelRegon.Text = "Regon";
		//
		//LabelNazwa_3
		//
		this.LabelNazwa_3.AllowBreak = true;
		this.LabelNazwa_3.BackColor = SystemColors.ButtonFace;
		this.LabelNazwa_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNazwa_3.ForeColor = SystemColors.WindowText;
		this.LabelNazwa_3.Location = new Point(630, 3);
		this.LabelNazwa_3.Name = "LabelNazwa_3";
		this.LabelNazwa_3.Size = new Size(48, 13);
		this.LabelNazwa_3.TabIndex = 0;
		this.LabelNazwa_3.TabStop = false;
		this.LabelNazwa_3.Text = "Nazwa 3";
		//
		//LabelNazwa_2
		//
		this.LabelNazwa_2.AllowBreak = true;
		this.LabelNazwa_2.BackColor = SystemColors.ButtonFace;
		this.LabelNazwa_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNazwa_2.ForeColor = SystemColors.WindowText;
		this.LabelNazwa_2.Location = new Point(405, 3);
		this.LabelNazwa_2.Name = "LabelNazwa_2";
		this.LabelNazwa_2.Size = new Size(48, 13);
		this.LabelNazwa_2.TabIndex = 0;
		this.LabelNazwa_2.TabStop = false;
		this.LabelNazwa_2.Text = "Nazwa 2";
		//
		//LabelNazwa_1
		//
		this.LabelNazwa_1.AllowBreak = true;
		this.LabelNazwa_1.BackColor = SystemColors.ButtonFace;
		this.LabelNazwa_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelNazwa_1.ForeColor = SystemColors.WindowText;
		this.LabelNazwa_1.Location = new Point(180, 3);
		this.LabelNazwa_1.Name = "LabelNazwa_1";
		this.LabelNazwa_1.Size = new Size(48, 13);
		this.LabelNazwa_1.TabIndex = 0;
		this.LabelNazwa_1.TabStop = false;
		this.LabelNazwa_1.Text = "Nazwa 1";
		//
		//LabelSymbol
		//
		this.LabelSymbol.AllowBreak = true;
		this.LabelSymbol.BackColor = SystemColors.ButtonFace;
		this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.LabelSymbol.ForeColor = SystemColors.WindowText;
		this.LabelSymbol.Location = new Point(5, 3);
		this.LabelSymbol.Name = "LabelSymbol";
		this.LabelSymbol.Size = new Size(39, 13);
		this.LabelSymbol.TabIndex = 0;
		this.LabelSymbol.TabStop = false;
		this.LabelSymbol.Text = "Symbol";
		//
		//DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(9268, 272);
		//
		//DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		//
		//Browse_ParFormularzeTable
		//
		this.Controls.Add(this.LabelSymbol);
		this.Controls.Add(this.LabelNazwa_1);
		this.Controls.Add(this.LabelNazwa_2);
		this.Controls.Add(this.LabelNazwa_3);
		this.Controls.Add(this.LabelRegon);
		this.Controls.Add(this.LabelKraj);
		this.Controls.Add(this.LabelWojewodztwo);
		this.Controls.Add(this.LabelPowiat);
		this.Controls.Add(this.LabelGmina);
		this.Controls.Add(this.LabelKod_pocztowy);
		this.Controls.Add(this.LabelPoczta);
		this.Controls.Add(this.LabelMiejscowosc);
		this.Controls.Add(this.LabelUlica);
		this.Controls.Add(this.LabelNr_domu);
		this.Controls.Add(this.LabelNrLokalu);
		this.Controls.Add(this.LabelNip_podatnika);
		this.Controls.Add(this.LabelDeklaracja_MK);
		this.Controls.Add(this.LabelUrzadSkarbowy);
		this.Controls.Add(this.LabelRodzaj_podatnika);
		this.Controls.Add(this.LabelSciezka);
		this.Controls.Add(this.LabelStandard_PL_w_bazach);
		this.Controls.Add(this.LabelZaokraglenie);
		this.Controls.Add(this.LabelSekcja_C);
		this.Controls.Add(this.LabelSekcja_D);
		this.Controls.Add(this.LabelSekcja_E);
		this.Controls.Add(this.LabelVat7ZopiN100);
		this.Controls.Add(this.LabelL1);
		this.Controls.Add(this.LabelL2);
		this.Controls.Add(this.LabelL3);
		this.Controls.Add(this.LabelL4);
		this.Controls.Add(this.LabelL5);
		this.Controls.Add(this.LabelL6);
		this.Controls.Add(this.LabelA1);
		this.Controls.Add(this.LabelA2);
		this.Controls.Add(this.LabelA3);
		this.Controls.Add(this.LabelA4);
		this.Controls.Add(this.LabelA5);
		this.Controls.Add(this.LabelA6);
		this.Controls.Add(this.LabelA7);
		this.Controls.Add(this.LabelA5_1);
		this.Controls.Add(this.LabelA5_2);
		this.Controls.Add(this.LabelA5_3);
		this.Controls.Add(this.LabelA5_4);
		this.Controls.Add(this.LabelA5_5);
		this.Controls.Add(this.LabelA20_1);
		this.Controls.Add(this.LabelA20_2);
		this.Controls.Add(this.LabelA30_1);
		this.Controls.Add(this.LabelA30_2);
		this.Controls.Add(this.LabelA30_3);
		this.Controls.Add(this.LabelA30_4);
		this.Controls.Add(this.LabelA30_5);
		this.Controls.Add(this.LabelA30_6);
		this.Controls.Add(this.LabelA30_7);
		this.Controls.Add(this.LabelA30_8);
		this.Controls.Add(this.LabelA50);
		this.Controls.Add(this.LabelA100);
		this.Controls.Add(this.LabelN1);
		this.Controls.Add(this.LabelN2);
		this.Controls.Add(this.LabelN3);
		this.Controls.Add(this.LabelN4);
		this.Controls.Add(this.LabelD1);
		this.Controls.Add(this.LabelD2);
		this.Controls.Add(this.LabelD3);
		this.Controls.Add(this.LabelD4);
		this.Controls.Add(this.LabelSynt);
		this.Controls.Add(this.LabelSubs);
		this.Controls.Add(this.LabelAnal);
		this.Controls.Add(this.DataPanel);
		DataPanel.Controls.Add(this.DataScroll);
		this.Location = new Point(5, 13);
		this.Size = new Size(9272, 294);
		this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(this.Browse_ParFormularzeTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
}
