/*
 * Writes the rows of table XTPKOpis to a text output, driven by a form. Run builds the
 * ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the form as a dialog.
 * InitializeForm opens the table source and walks row numbers from 0. For each row that loads into
 * tableXTPKOpis, RowFinalize appends one formatted line and the mode decides Insert, Update or
 * Delete. Terminate then writes the output with Generate and releases state, while
 * ExecutionControl flags (FinalizeRecord, IsTerminating, IsOnClosed) keep those steps from
 * repeating.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
namespace EMat.iExport_295_308 {
public class Export_XTPKOpis : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so methods that read it (BindControls checks for null, most others do
		/// not) must run after Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers all 26 table fields with it in the same order
		/// as the field list in InitDatabase.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run and filled by RowFinalize. Terminate calls Generate and then nulls it, so
		/// the null checks before Generate keep the output from being produced a second time.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_XTPKOpis;
		/// <summary>
		/// Set by InitDatabase from tableXTPKOpis.GetSource() and may be null. DataInitialize then
		/// reports no row, which ends the row loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableXTPKOpis;
		/// <summary>
		/// Created in Run with this form as argument and released in Terminate and again at the end
		/// of InitializeForm.
		/// </summary>
		private Report_Export_XTPKOpis_Export_XTPKOpis textDataExport_XTPKOpis_Export_XTPKOpis;
		/// <summary>
		/// Never assigned in the code shown, which is why Dispose checks it for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Supplies P_Sciezka, the output path used by Run, so Run needs an instance built with a
		/// parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iExport_295_308.iExport_295_308 parent;
		// Tables
		public LannoDex.TableXTPKOpis tableXTPKOpis;
		// Editor controls
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Static caption placed left of EditEmpty_Name.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen park control; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 28, which PerformGUI treats as the end of the tab
		/// order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// Constructor
		public Export_XTPKOpis()
		{
			// The table must exist before InitializeComponent and RegisterFields, since
			// RegisterFields registers its fields.
			tableXTPKOpis = new LannoDex.TableXTPKOpis();
			InitializeComponent();
			// Leaves parent null; Run dereferences parent, so this instance can be built but not
			// run.
			RegisterFields();
		}

		// Explicit constructor					
		public Export_XTPKOpis(EMat.iExport_295_308.iExport_295_308 parentControl)
		{
			tableXTPKOpis = new LannoDex.TableXTPKOpis();
			InitializeComponent();
			// Parent is set before RegisterFields, though RegisterFields itself does not read it.
			parent = parentControl;
			RegisterFields();
		}

		// Attach update handlers to fields for optimized binding
		private void RegisterUpdateHandlers()
		{
			// Each field change calls BindControls; Konto and KontoParent expose the event on
			// their nested NTPK_Konto field.
			tableXTPKOpis.eventUpdate_OkresO += BindControls;
			tableXTPKOpis.eventUpdate_Poziom += BindControls;
			tableXTPKOpis.eventUpdate_SySlow += BindControls;
			tableXTPKOpis.Konto.eventUpdate_NTPK_Konto += BindControls;
			tableXTPKOpis.eventUpdate_NzKonta += BindControls;
			tableXTPKOpis.eventUpdate_NzPelnaKonta += BindControls;
			tableXTPKOpis.KontoParent.eventUpdate_NTPK_Konto += BindControls;
			tableXTPKOpis.eventUpdate_Analityka += BindControls;
			tableXTPKOpis.eventUpdate_StatusDopisaniaInt += BindControls;
			tableXTPKOpis.eventUpdate_Ksiegowalny += BindControls;
			tableXTPKOpis.eventUpdate_TpKonta += BindControls;
			tableXTPKOpis.eventUpdate_RdKonta += BindControls;
			tableXTPKOpis.eventUpdate_StronaSalda += BindControls;
			tableXTPKOpis.eventUpdate_TypSalda += BindControls;
			tableXTPKOpis.eventUpdate_JakieSaldo += BindControls;
			tableXTPKOpis.eventUpdate_Walutowe += BindControls;
			tableXTPKOpis.eventUpdate_KartotekaRozr += BindControls;
			tableXTPKOpis.eventUpdate_Rozrachunkowe += BindControls;
			tableXTPKOpis.eventUpdate_RodzRozrach += BindControls;
			tableXTPKOpis.eventUpdate_Blokada += BindControls;
			tableXTPKOpis.eventUpdate_Komentarz512 += BindControls;
			tableXTPKOpis.eventUpdate_OperZaloz += BindControls;
			tableXTPKOpis.eventUpdate_DataCzasZaloz += BindControls;
			tableXTPKOpis.eventUpdate_Nieczynne += BindControls;
			tableXTPKOpis.eventUpdate_Oper += BindControls;
			tableXTPKOpis.eventUpdate_DataCzas += BindControls;
		}

		// Detach update handlers
		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers exactly. DataInitialize brackets its field writes
			// with the pair so bulk loading does not fire BindControls once per field, and an
			// unmatched pair would leave handlers attached twice or not at all.
			tableXTPKOpis.eventUpdate_OkresO -= BindControls;
			tableXTPKOpis.eventUpdate_Poziom -= BindControls;
			tableXTPKOpis.eventUpdate_SySlow -= BindControls;
			tableXTPKOpis.Konto.eventUpdate_NTPK_Konto -= BindControls;
			tableXTPKOpis.eventUpdate_NzKonta -= BindControls;
			tableXTPKOpis.eventUpdate_NzPelnaKonta -= BindControls;
			tableXTPKOpis.KontoParent.eventUpdate_NTPK_Konto -= BindControls;
			tableXTPKOpis.eventUpdate_Analityka -= BindControls;
			tableXTPKOpis.eventUpdate_StatusDopisaniaInt -= BindControls;
			tableXTPKOpis.eventUpdate_Ksiegowalny -= BindControls;
			tableXTPKOpis.eventUpdate_TpKonta -= BindControls;
			tableXTPKOpis.eventUpdate_RdKonta -= BindControls;
			tableXTPKOpis.eventUpdate_StronaSalda -= BindControls;
			tableXTPKOpis.eventUpdate_TypSalda -= BindControls;
			tableXTPKOpis.eventUpdate_JakieSaldo -= BindControls;
			tableXTPKOpis.eventUpdate_Walutowe -= BindControls;
			tableXTPKOpis.eventUpdate_KartotekaRozr -= BindControls;
			tableXTPKOpis.eventUpdate_Rozrachunkowe -= BindControls;
			tableXTPKOpis.eventUpdate_RodzRozrach -= BindControls;
			tableXTPKOpis.eventUpdate_Blokada -= BindControls;
			tableXTPKOpis.eventUpdate_Komentarz512 -= BindControls;
			tableXTPKOpis.eventUpdate_OperZaloz -= BindControls;
			tableXTPKOpis.eventUpdate_DataCzasZaloz -= BindControls;
			tableXTPKOpis.eventUpdate_Nieczynne -= BindControls;
			tableXTPKOpis.eventUpdate_Oper -= BindControls;
			tableXTPKOpis.eventUpdate_DataCzas -= BindControls;
		}

		// Register fields
		private void RegisterFields()
		{
			// Replaces any earlier FieldStack; the second argument is false here.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableXTPKOpis.RegisterOkresO(reflect);
			tableXTPKOpis.RegisterPoziom(reflect);
			tableXTPKOpis.RegisterSySlow(reflect);
			tableXTPKOpis.RegisterKonto(reflect);
			tableXTPKOpis.RegisterNzKonta(reflect);
			tableXTPKOpis.RegisterNzPelnaKonta(reflect);
			tableXTPKOpis.RegisterKontoParent(reflect);
			tableXTPKOpis.RegisterAnalityka(reflect);
			tableXTPKOpis.RegisterStatusDopisaniaInt(reflect);
			tableXTPKOpis.RegisterKsiegowalny(reflect);
			tableXTPKOpis.RegisterTpKonta(reflect);
			tableXTPKOpis.RegisterRdKonta(reflect);
			tableXTPKOpis.RegisterStronaSalda(reflect);
			tableXTPKOpis.RegisterTypSalda(reflect);
			tableXTPKOpis.RegisterJakieSaldo(reflect);
			tableXTPKOpis.RegisterWalutowe(reflect);
			tableXTPKOpis.RegisterKartotekaRozr(reflect);
			tableXTPKOpis.RegisterRozrachunkowe(reflect);
			tableXTPKOpis.RegisterRodzRozrach(reflect);
			tableXTPKOpis.RegisterBlokada(reflect);
			tableXTPKOpis.RegisterKomentarz512(reflect);
			tableXTPKOpis.RegisterOperZaloz(reflect);
			tableXTPKOpis.RegisterDataCzasZaloz(reflect);
			tableXTPKOpis.RegisterNieczynne(reflect);
			tableXTPKOpis.RegisterOper(reflect);
			tableXTPKOpis.RegisterDataCzas(reflect);
		}

		// Reset dirty flags
		private void ResetDirty()
		{
			// Called after each load in RowLoadData so values just read or defaulted do not count
			// as user changes.
			tableXTPKOpis.ResetDirty();
		}

		// Create program instance
		public static EMat.iExport_295_308.Export_XTPKOpis Provide(EMat.iExport_295_308.iExport_295_308 parentControl)
		{
			// Same as calling the parent constructor directly.
			return new EMat.iExport_295_308.Export_XTPKOpis(parentControl);
		}

		// Finalize task actions
		public virtual void TaskFinalize()
		{
			// Idempotent: a second call after IsActive is cleared does nothing.
			if (!executionControl.IsActive) 
				return;
			executionControl.IsActive = false;
		}

		// Initialize record actions
		public virtual void RowInitialize()
		{

// Clearing FinalizeRecord arms RowFinalize so that exactly one line is appended for this record.
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
// Drains buffered keys before the record is processed; keys no handler claims are sent back.
ProcessKeys(true);
		}

		// Actions for each new record
		public virtual void RowContent()
		{

ProcessKeys(true);
		}

		// Finalize record actions
		public virtual void RowFinalize()
		{

// Guard against a second append for the same record. Terminate calls RowFinalize after the loop,
// and since the last row already set the flag, no duplicate line is written. Run sets it to true
// at start, so terminating before any row writes nothing.
if (executionControl.FinalizeRecord) 
 	return;
executionControl.FinalizeRecord = true;
// Appends one report line. Each of the 26 fields is formatted with Language.Str and a picture
// string; numbers use N#####, dates use DD/MM/YYYY and text uses runs of X. The same value array
// is passed twice, in the field order set by InitDatabase, and a new field needs an entry in both
// arrays.
IOExport_XTPKOpis.Append(typeof(Report_Export_XTPKOpis_Export_XTPKOpis), new object[]{
KMPRuntime.Lang.Language.Str( tableXTPKOpis.OkresO, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Poziom, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.SySlow, "XXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.NzKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.NzPelnaKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.KontoParent.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Analityka, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.StatusDopisaniaInt, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Ksiegowalny, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.TpKonta, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.RdKonta, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.StronaSalda, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.TypSalda, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.JakieSaldo, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Walutowe, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.KartotekaRozr, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Rozrachunkowe, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.RodzRozrach, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Blokada, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Komentarz512, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.OperZaloz, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.DataCzasZaloz, "DD/MM/YYYY"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Nieczynne, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Oper, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.DataCzas, "DD/MM/YYYY")}, new object[]{
KMPRuntime.Lang.Language.Str( tableXTPKOpis.OkresO, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Poziom, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.SySlow, "XXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.NzKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.NzPelnaKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.KontoParent.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Analityka, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.StatusDopisaniaInt, "N#####"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Ksiegowalny, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.TpKonta, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.RdKonta, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.StronaSalda, "XX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.TypSalda, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.JakieSaldo, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Walutowe, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.KartotekaRozr, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Rozrachunkowe, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.RodzRozrach, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Blokada, "XXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Komentarz512, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.OperZaloz, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.DataCzasZaloz, "DD/MM/YYYY"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Nieczynne, "X"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.Oper, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str( tableXTPKOpis.DataCzas, "DD/MM/YYYY")});
		// Handles keys that arrived while the line was written.
		ProcessKeys(true);
		}

		// Initialize database and process key definitions
		private void InitDatabase()
		{
			// Resets the mode before the source is rebuilt, so a refresh or cancel starts from the
			// stored mode.
			executionControl.RestoreCurrentMode();
			// Field list order matches RegisterFields, the Read calls in DataInitialize and the
			// report arrays.
			tableXTPKOpis.SetFields("OkresO,Poziom,SySlow,Konto,NzKonta,NzPelnaKonta,KontoParent,Analityka,StatusDopisaniaInt,Ksiegowalny,TpKonta,RdKonta,StronaSalda,TypSalda,JakieSaldo,Walutowe,KartotekaRozr,Rozrachunkowe,RodzRozrach,Blokada,Komentarz512,OperZaloz,DataCzasZaloz,Nieczynne,Oper,DataCzas");
			tableXTPKOpis.CreateTable();
			// Empty filter: every row of the table is included.
			tableXTPKOpis.SetWhereFilter("");
			// Uses the caller's custom sort when one is set, otherwise the table's key 1 with the
			// boolean flag true.
			tableXTPKOpis.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXTPKOpis.GetKey(1, true));
			DataSourcetableXTPKOpis = tableXTPKOpis.GetSource();
			// GetSource may return null; DataInitialize then returns false, so no rows are
			// processed.
			if (DataSourcetableXTPKOpis != null)
				DataSourcetableXTPKOpis.InitSource();
		}

		// Execute parent program
		public virtual void Run()
		{
			// Fresh control per run; the 'Q' code and the four true flags are passed as they
			// stand.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starts as already finalized so an early Terminate does not append an empty record
			// line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Must come after executionControl exists because BindControls reads it.
			RegisterUpdateHandlers();
			// Whitespace is trimmed from the parent's path before the engine opens it.
			IOExport_XTPKOpis = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_XTPKOpis_Export_XTPKOpis = new Report_Export_XTPKOpis_Export_XTPKOpis(this);
			// The dialog drives the hooked InitializeForm, PerformGUI and Terminate methods
			// through executionControl.
			executionControl.ShowDialog(this);
		}

		// Finalize form actions
		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm can raise OnClosed, which calls Terminate again, and this
			// returns early.
			if (executionControl.IsTerminating) 
				return;
			executionControl.IsTerminating = true;
			// Finalizes any pending record before the output is generated, so its line is
			// included.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes and identity is reset, so those steps do
			// not trigger binding.
			UnregisterUpdateHandlers();
			// Closes the window only if it is still open and not already closing.
			CloseForm();
			DataSourcetableXTPKOpis = null;
			tableXTPKOpis.ResetIdentity();
			// Generate writes the accumulated lines. Nulling afterwards makes later checks skip
			// it.
			if (IOExport_XTPKOpis != null)
				IOExport_XTPKOpis.Generate();
			IOExport_XTPKOpis = null;
			textDataExport_XTPKOpis_Export_XTPKOpis = null;
		}

		// Close form
		protected override void OnClosed(System.EventArgs e)
		{
			// Marks that closing is already under way so CloseForm inside Terminate does not call
			// Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent after cleanup and before the base class raises Closed.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Action taken on close
		public virtual void CloseForm()
		{
			// Skips Close when the form is hidden or already in OnClosed, which avoids recursive
			// closing.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		// Re-position to the active object
		private void Export_XTPKOpis_Click(object sender, System.EventArgs e)
		{
			// Clicking empty form area sends focus back to the current control while the task
			// runs.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// Load data for the current index
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off during the load, so a half-filled record is never displayed
			// or acted on.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// CurrentDataRow is set even when the load fails.
			bool okLoad = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the result depends only on okLoad.
			bool whereRepeat = false;
			executionControl.BindControls = true;
			if (okLoad && !whereRepeat)
			{
				// Binds once with keys still disabled and again after enabling them. ResetDirty
				// between the two marks the loaded values clean.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Failure path: still clears dirty flags and re-enables keys, and returns false to
			// stop the caller's row loop.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// Populate table and attach row identity
		private bool DataInitialize(int RowNumber)
		{
			// Detached so the many field assignments below do not each call BindControls. Every
			// return path re-registers them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared first, so a failed read leaves no identity from the previous
				// row.
				tableXTPKOpis.ResetIdentity();
				if (DataSourcetableXTPKOpis == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row number is the normal end of the InitializeForm loop; for example,
				// with 3 rows, RowNumber 3 returns false.
				if (!DataSourcetableXTPKOpis.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableXTPKOpis.ReadRow(RowNumber);
				// Identity is read before the fields, giving the record the key that Update or
				// Delete act on.
				tableXTPKOpis.ReadIdentity(row);
				tableXTPKOpis.ReadOkresO(row);
				tableXTPKOpis.ReadPoziom(row);
				tableXTPKOpis.ReadSySlow(row);
				tableXTPKOpis.ReadKonto(row);
				tableXTPKOpis.ReadNzKonta(row);
				tableXTPKOpis.ReadNzPelnaKonta(row);
				tableXTPKOpis.ReadKontoParent(row);
				tableXTPKOpis.ReadAnalityka(row);
				tableXTPKOpis.ReadStatusDopisaniaInt(row);
				tableXTPKOpis.ReadKsiegowalny(row);
				tableXTPKOpis.ReadTpKonta(row);
				tableXTPKOpis.ReadRdKonta(row);
				tableXTPKOpis.ReadStronaSalda(row);
				tableXTPKOpis.ReadTypSalda(row);
				tableXTPKOpis.ReadJakieSaldo(row);
				tableXTPKOpis.ReadWalutowe(row);
				tableXTPKOpis.ReadKartotekaRozr(row);
				tableXTPKOpis.ReadRozrachunkowe(row);
				tableXTPKOpis.ReadRodzRozrach(row);
				tableXTPKOpis.ReadBlokada(row);
				tableXTPKOpis.ReadKomentarz512(row);
				tableXTPKOpis.ReadOperZaloz(row);
				tableXTPKOpis.ReadDataCzasZaloz(row);
				tableXTPKOpis.ReadNieczynne(row);
				tableXTPKOpis.ReadOper(row);
				tableXTPKOpis.ReadDataCzas(row);
			}
			else 
			{
				// Create mode reads nothing from the source and fills a blank record instead: 0
				// for numbers, empty strings, false for flags and InitialDate for both dates.
				tableXTPKOpis.ResetIdentity();
				tableXTPKOpis.OkresO = 0;
				tableXTPKOpis.Poziom = 0;
				tableXTPKOpis.SySlow = "";
				tableXTPKOpis.Konto.NTPK_Konto = "";
				tableXTPKOpis.NzKonta = "";
				tableXTPKOpis.NzPelnaKonta = "";
				tableXTPKOpis.KontoParent.NTPK_Konto = "";
				tableXTPKOpis.Analityka = "";
				tableXTPKOpis.StatusDopisaniaInt = 0;
				tableXTPKOpis.Ksiegowalny = false;
				tableXTPKOpis.TpKonta = "";
				tableXTPKOpis.RdKonta = "";
				tableXTPKOpis.StronaSalda = "";
				tableXTPKOpis.TypSalda = "";
				tableXTPKOpis.JakieSaldo = "";
				tableXTPKOpis.Walutowe = false;
				tableXTPKOpis.KartotekaRozr = "";
				tableXTPKOpis.Rozrachunkowe = false;
				tableXTPKOpis.RodzRozrach = "";
				tableXTPKOpis.Blokada = false;
				tableXTPKOpis.Komentarz512 = "";
				tableXTPKOpis.OperZaloz = "";
				tableXTPKOpis.DataCzasZaloz = KMPRuntime.Lang.Dates.InitialDate;
				tableXTPKOpis.Nieczynne = "";
				tableXTPKOpis.Oper = "";
				tableXTPKOpis.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		// Read keyboard input
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every path, including the early returns.
			try
			{
				// When keys cannot be accepted, the buffer is cleared rather than kept, so those
				// keys are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek checks for a key without consuming it; an empty buffer ends the recursive
				// drain below.
				string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (pressedKey == null || pressedKey == "")
					return false;
				pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key. When it handles one,
				// pressedKey is nulled and the later checks here do not match it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
					pressedKey = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload from row 0. If
					// even row 0 does not load, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is only simulated when the active control does not take the key
					// itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// True is returned only when focus moved and the caller (ProcessCmdKey or
					// KeyDown) passed false, which tells ProcessCmdKey the key is consumed.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
					return true;
					pressedKey = null;
				}
				// Any key not handled above goes to the global handler. With sendKeyBack true,
				// what it leaves is re-sent with SendKeys.
				pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && pressedKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key; the recursion stops when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Form initialization flow
		private void InitializeForm()
		{
			// The control stays on the form stack for the whole loop and is removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int T = 0;
			// Row numbers run 0, 1, 2 and so on until RowLoadData fails. For example, 2 rows give
			// two full passes, and the third load ends the loop.
			while (RowLoadData(T))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Mode checks are independent, so each mode that reports true applies its
				// operation to this record.
				if (executionControl.IsCreateMode)
					tableXTPKOpis.Insert();
				if (executionControl.IsUpdateMode)
					tableXTPKOpis.Update();
				if (executionControl.IsDeleteMode)
					tableXTPKOpis.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
				T++;
			}
			// Terminate has already generated and nulled the output, so the check after it finds
			// null and does not generate again.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_XTPKOpis != null)
				IOExport_XTPKOpis.Generate();
			IOExport_XTPKOpis = null;
			textDataExport_XTPKOpis_Export_XTPKOpis = null;
			executionControl.IsActive = false;
			// Closes the window only if Terminate left it visible.
			if (Visible)
				Close();
		}

		// Initial activities
		private void Export_XTPKOpis_Shown(object sender, System.EventArgs e)
		{

		}

		// Go to the starting editor
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the final park control wraps focus. The inner call uses index 0, which does
			// not match 28, so it returns at once, and SelectNextControl from the form moves to
			// the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// Read key
		private void Export_XTPKOpis_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and handles it at once without sending it back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Bind table data to user interface
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			// Event-signature wrapper so the table's update events can use the parameterless
			// binder.
			BindControls();
		}

		// Perform controls binding
		private void BindControls()
		{
			// Skipped before Run creates the control and while RowLoadData has binding switched
			// off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The read-only editor shows the runtime iteration count for this form (level 0), not
			// a table field.
			decimal displayedValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			// Writes only when the value changed, which avoids needless repaints on the per-field
			// update events.
			EditEmpty_Name.SetValueIfDifferent(displayedValue);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		// Accept value
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status line is cleared only when focus actually moved to a different control.
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		// Validate value
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The flow gets the editor as the control just left and the new active control as the
			// target.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		// Record found
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only once per arrival, since leaving the same control again does
			// nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		// Prepare to jump
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		// Read key from local form buffer
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks for skipping bypass the local buffer and go straight to
			// normal form handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// True means ProcessKeys moved focus itself, so the key is consumed and not handled
			// again by the base class.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}		

		// Clean up any resources being used
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on explicit disposal; the base call runs either way.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		// Register editors
		private void InitializeComponent()
		{
			// Editor control registration
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();			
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
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 28;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_XTPKOpis
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_XTPKOpis";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - XTPKOpis";
			this.Click += new System.EventHandler(this.Export_XTPKOpis_Click);
			this.Shown += new System.EventHandler(this.Export_XTPKOpis_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
} // namespace
