/*
 * Exports one text line per stock row of a table, filtered to the parent's plant and warehouse
 * codes. Each line holds the warehouse code, the assortment code and a computed quantity. Run
 * builds the execution control, attaches the field-update handlers, opens the text output engine
 * and shows the dialog. InitializeForm, handed over as the form-init method, queries the table and
 * calls RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and on, until
 * RowLoadData returns false. Terminate writes the file once and detaches the handlers. Provide
 * keeps a single shared instance and reuses a visible form after ResetData.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG
{
	/// <summary>
	/// A form that does its work in a row loop while the dialog is shown; its three number boxes
	/// show the parent's plant code, a runtime iteration count and the parent's record count.
	/// </summary>
	public class Export_Fenrarix : Form
	{
		/// <summary>
		/// Replaced by ResetData. The update handlers are attached to this table's field objects,
		/// so they must be detached before it is swapped.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();

		/// <summary>
		/// Cleared in OnClosed, so after a close the next Provide builds a new form.
		/// </summary>
		private static Export_Fenrarix singleton;

		/// <summary>
		/// Holds the per-row quantity computed in RowInitialize; this is the value RowFinalize
		/// writes.
		/// </summary>
		private Datailosc data_v_Ilosc = new Datailosc();

		/// <summary>
		/// Created anew by each Run. BindControls tolerates null here; the other handlers read it
		/// directly, so they rely on Run having been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by every RegisterFields call.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Null until InitDatabase gets a source, and set back to null by ResetData; DataInitialize
		/// treats null as "no row".
		/// </summary>
		public DataEngine DataSourcetableFenrarix;

		/// <summary>
		/// Created in Run and cleared in Terminate; RowFinalize passes the report type to Append,
		/// not this instance.
		/// </summary>
		private Report_Export_Fenrarix_Export_Fenrarix textDataExport_Fenrarix_Export_Fenrarix;

		/// <summary>
		/// Supplies the plant and warehouse codes, the month, the Esc answer and the record count
		/// used throughout.
		/// </summary>
		[ParentProgram(false, true)]
		public Uzgodnienia_FENRARIX_FENTEREN_PROG parent;

		/// <summary>
		/// Collects lines during the loop; Generate writes them out, after which the reference is
		/// set to null.
		/// </summary>
		public TextOutputEngine IOExport_Fenrarix;

		/// <summary>
		/// The yes/no dialog, obtained on the first Esc; keys, Terminate and CloseForm are
		/// forwarded to it whenever it exists.
		/// </summary>
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		private IContainer components;

		public WideLabel LabelII_Eksport_FENRARIX;

		public NumberEditor Editparent_ve_Syzak_SY_zakladu_Z;

		public NumberEditor EditEmpty_Name;

		public NumberEditor Editparent_v_Il_Rec;

		/// <summary>
		/// Off-screen parking control at tab index 0; RowInitialize hides it, and PerformGUI and
		/// ResetData show it again.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen parking control at tab index 34; PerformGUI loads the next row when tabbing
		/// reaches its index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilosc => data_v_Ilosc;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before anything that reads it runs, such
		/// as RegisterUpdateHandlers or Run.
		/// </summary>
		public Export_Fenrarix()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Fenrarix(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every field's update event so the boxes refresh when a value
		/// changes. This list must match UnregisterUpdateHandlers entry for entry. Subscribing
		/// twice would run BindControls twice per change, so callers detach first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz01.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz02.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz03.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz04.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz05.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz06.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz07.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz08.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz09.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz10.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz11.eventUpdate_ilosc += BindControls;
			tableFenrarix.IPrz12.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz01.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz02.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz03.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz04.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz05.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz06.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz07.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz08.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz09.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz10.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz11.eventUpdate_ilosc += BindControls;
			tableFenrarix.IRoz12.eventUpdate_ilosc += BindControls;
			v_Ilosc.eventUpdate_ilosc += BindControls;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			parent.ve_Syzak.eventUpdate_SY_zakladu_Z += BindControls;
			parent.eventUpdate_v_Il_Rec += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. It is used while rows are read and before the
		/// table is replaced, so reads and swaps raise no refresh.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
			v_Ilosc.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			parent.ve_Syzak.eventUpdate_SY_zakladu_Z -= BindControls;
			parent.eventUpdate_v_Il_Rec -= BindControls;
		}

		/// <summary>
		/// Builds a fresh FieldStack and registers every table field plus v_Ilosc under the name "v
		/// Ilosc".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			data_v_Ilosc.Register(reflect, "v Ilosc");
			tableFenrarix.RegisterWyrCen(reflect);
		}

		/// <summary>
		/// Clears the changed flags after a row is loaded, so freshly read values do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Ilosc.isDirty_ilosc = false;
			tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when none exists, when CheckParent returns true, or when the existing
		/// one is hidden. A visible form that is still reused is enabled, rebound to parentControl
		/// and has its data reset.
		/// </summary>
		public static Export_Fenrarix Provide(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					// Close runs OnClosed, which clears singleton and calls Terminate, so the old
					// form writes its file before it is replaced.
					singleton.Close();
				}
				singleton = new Export_Fenrarix(parentControl);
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
			// RowInitialize hides this control; showing it restores the record-start parking point
			// for the next run.
			recordInitControl.Visible = true;
			// Handlers must come off before tableFenrarix is replaced; otherwise they would stay
			// attached to the old field objects. They are then attached to the new table, and
			// fields are registered again into a fresh FieldStack.
			UnregisterUpdateHandlers();
			tableFenrarix = new TableFenrarix();
			v_Ilosc.Reset();
			DataSourcetableFenrarix = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Clears IsActive once; later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Arms RowFinalize to write one line for this row.
			executionControl.FinalizeRecord = false;
			// Opening quantity plus the IPrz values for months 1 through Miesiac. Example: Miesiac
			// 3, IBORR 10, IPrz01..IPrz03 = 2, 3, 4 gives 19, and IPrz04 onward is ignored. A
			// Miesiac of 0 or less keeps only IBORR; 12 or more adds all twelve.
			v_Ilosc.ilosc = tableFenrarix.IBORR.ilosc + ((parent.ve_Miesiac.Miesiac >= 1) ? tableFenrarix.IPrz01.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 2) ? tableFenrarix.IPrz02.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 3) ? tableFenrarix.IPrz03.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 4) ? tableFenrarix.IPrz04.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 5) ? tableFenrarix.IPrz05.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 6) ? tableFenrarix.IPrz06.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 7) ? tableFenrarix.IPrz07.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 8) ? tableFenrarix.IPrz08.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 9) ? tableFenrarix.IPrz09.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 10) ? tableFenrarix.IPrz10.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 11) ? tableFenrarix.IPrz11.ilosc : 0.0m) + ((parent.ve_Miesiac.Miesiac >= 12) ? tableFenrarix.IPrz12.ilosc : 0.0m);
			recordInitControl.Visible = false;
			// Subtracts the IRoz values for the same months. Continuing the example,
			// IRoz01..IRoz03 = 1, 1, 5 gives 19 − 7 = 12.
			v_Ilosc.ilosc = v_Ilosc.ilosc - ((parent.ve_Miesiac.Miesiac >= 1) ? tableFenrarix.IRoz01.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 2) ? tableFenrarix.IRoz02.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 3) ? tableFenrarix.IRoz03.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 4) ? tableFenrarix.IRoz04.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 5) ? tableFenrarix.IRoz05.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 6) ? tableFenrarix.IRoz06.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 7) ? tableFenrarix.IRoz07.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 8) ? tableFenrarix.IRoz08.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 9) ? tableFenrarix.IRoz09.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 10) ? tableFenrarix.IRoz10.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 11) ? tableFenrarix.IRoz11.ilosc : 0.0m) - ((parent.ve_Miesiac.Miesiac >= 12) ? tableFenrarix.IRoz12.ilosc : 0.0m);
			// Handles queued keys between steps, so an Esc is seen before RowFinalize checks the
			// last key.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Writes only while FinalizeRecord is false and then sets it, so each RowInitialize
		/// produces at most one line. The extra call from Terminate adds nothing after the last row
		/// has been written, and nothing before any row, because Run starts the flag as true.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// The quantity is scaled by 1000 before formatting, so 12.345 becomes 12345. The
				// same three values are passed in both arrays, and the third array is empty.
				IOExport_Fenrarix.Append(typeof(Report_Export_Fenrarix_Export_Fenrarix), new object[] { Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(v_Ilosc.ilosc * 1000m, "N#############") }, new object[] { Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(v_Ilosc.ilosc * 1000m, "N#############") }, new object[0]);
				// On Esc, asks whether to stop. The answer goes into parent.v_Esc.Tak_Nie_P, which
				// RowLoadData checks to end the loop.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
					// The current answer is passed in, and Odpowiedz then replaces it.
					ProgiTN_decyzja.Run("Przerwać eksport ?", parent.v_Esc.Tak_Nie_P, false, true);
					parent.v_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(sendKeyBack: true);
				}
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Restores the mode, declares all 29 fields, creates the table and filters on the parent's
		/// plant and warehouse. It then sets the order and binds the query parameters.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,IBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WyrCen");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort from the execution control wins; otherwise the table's key 1 is used.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// If no source is returned, no parameters are bound; DataInitialize then reports no
			// row and the loop ends at row 0.
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.ve_Syzak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.ve_Syzak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		/// <summary>
		/// Prepares a run and shows the dialog; the row loop itself runs from InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting as true means a Terminate before any row is read writes no line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Detaching first keeps the handlers attached exactly once when Run is called again on
			// a reused form.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			// The output file name ends with the parent's plant code in the "3P0Z0" format.
			IOExport_Fenrarix = new TextOutputEngine(this, "%EmDir%uzgodn/fenrarix." + Language.Str(parent.ve_Syzak.SY_zakladu_Z, "3P0Z0"), false, true);
			textDataExport_Fenrarix_Export_Fenrarix = new Report_Export_Fenrarix_Export_Fenrarix(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating, so it runs once per execution control, and a new Run starts
		/// with a fresh guard. Order: write any pending row, deactivate, end the dialog, detach
		/// handlers, generate the file, then drop the references.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				// Generate runs only while the engine reference is still set; clearing it below
				// prevents a second write.
				if (IOExport_Fenrarix != null)
				{
					IOExport_Fenrarix.Generate();
				}
				IOExport_Fenrarix = null;
				textDataExport_Fenrarix_Export_Fenrarix = null;
			}
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm, if called during this, does not call
		/// Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the yes/no dialog first, then this form if it is visible and not already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_Fenrarix_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Re-initialises the dialog when the form is activated after its run has ended.
		/// </summary>
		private void Export_Fenrarix_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Turns off keys and binding while the row is read, so update events from the reads do not
		/// redraw the boxes. Returns true only when the row loaded and the parent's Esc answer is
		/// not true; the loop in InitializeForm and PerformGUI stops on false. CurrentDataRow is
		/// recorded even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, so an answer given during the previous row stops this
			// one.
			bool tak_Nie_P = parent.v_Esc.Tak_Nie_P;
			executionControl.BindControls = true;
			if (num && !tak_Nie_P)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the handlers while reading, and every return path reattaches them. In create
		/// mode the fields are blanked and true is returned even without a data source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identity before a possible early return, so a failed
				// load leaves no stale identity.
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then each field in the order declared in InitDatabase.
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(row);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadIBORR(row);
				tableFenrarix.ReadIPrz01(row);
				tableFenrarix.ReadIPrz02(row);
				tableFenrarix.ReadIPrz03(row);
				tableFenrarix.ReadIPrz04(row);
				tableFenrarix.ReadIPrz05(row);
				tableFenrarix.ReadIPrz06(row);
				tableFenrarix.ReadIPrz07(row);
				tableFenrarix.ReadIPrz08(row);
				tableFenrarix.ReadIPrz09(row);
				tableFenrarix.ReadIPrz10(row);
				tableFenrarix.ReadIPrz11(row);
				tableFenrarix.ReadIPrz12(row);
				tableFenrarix.ReadIRoz01(row);
				tableFenrarix.ReadIRoz02(row);
				tableFenrarix.ReadIRoz03(row);
				tableFenrarix.ReadIRoz04(row);
				tableFenrarix.ReadIRoz05(row);
				tableFenrarix.ReadIRoz06(row);
				tableFenrarix.ReadIRoz07(row);
				tableFenrarix.ReadIRoz08(row);
				tableFenrarix.ReadIRoz09(row);
				tableFenrarix.ReadIRoz10(row);
				tableFenrarix.ReadIRoz11(row);
				tableFenrarix.ReadIRoz12(row);
				tableFenrarix.ReadWyrCen(row);
			}
			else
			{
				// Create mode starts from zeros and an empty assortment code instead of reading a
				// row.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.IBORR.ilosc = 0.0m;
				tableFenrarix.IPrz01.ilosc = 0.0m;
				tableFenrarix.IPrz02.ilosc = 0.0m;
				tableFenrarix.IPrz03.ilosc = 0.0m;
				tableFenrarix.IPrz04.ilosc = 0.0m;
				tableFenrarix.IPrz05.ilosc = 0.0m;
				tableFenrarix.IPrz06.ilosc = 0.0m;
				tableFenrarix.IPrz07.ilosc = 0.0m;
				tableFenrarix.IPrz08.ilosc = 0.0m;
				tableFenrarix.IPrz09.ilosc = 0.0m;
				tableFenrarix.IPrz10.ilosc = 0.0m;
				tableFenrarix.IPrz11.ilosc = 0.0m;
				tableFenrarix.IPrz12.ilosc = 0.0m;
				tableFenrarix.IRoz01.ilosc = 0.0m;
				tableFenrarix.IRoz02.ilosc = 0.0m;
				tableFenrarix.IRoz03.ilosc = 0.0m;
				tableFenrarix.IRoz04.ilosc = 0.0m;
				tableFenrarix.IRoz05.ilosc = 0.0m;
				tableFenrarix.IRoz06.ilosc = 0.0m;
				tableFenrarix.IRoz07.ilosc = 0.0m;
				tableFenrarix.IRoz08.ilosc = 0.0m;
				tableFenrarix.IRoz09.ilosc = 0.0m;
				tableFenrarix.IRoz10.ilosc = 0.0m;
				tableFenrarix.IRoz11.ilosc = 0.0m;
				tableFenrarix.IRoz12.ilosc = 0.0m;
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The yes/no dialog sees keys first. If keys are refused, the buffer is cleared. Otherwise
		/// one key is taken, and each matching event sets text to null so the later checks skip it.
		/// Returns true only when NextField moved focus and sendKeyBack is false. Otherwise the
		/// method calls itself for the next key, stopping when the buffer is empty or keys are
		/// refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the key before any local event.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel, like ViewRefresh below, re-queries and reloads row 0, and ends the
					// run if that row is gone.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Moves focus forward only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Whatever the global handler leaves is sent back only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Runs on every return path, so an early return never leaves keys disabled.
				executionControl.DisableKeys = false;
			}
			// One nested call per buffered key; this drains the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers the run on the form stack, queries, then processes rows until RowLoadData
		/// returns false.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and increase by one; a missing row or a true Esc answer ends
			// the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// After the row's line is written, the mode decides whether the table inserts,
				// updates or deletes it.
				if (executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
				}
				// Lets the runtime process pending application events between rows, including the
				// keys that can raise Esc.
				executionControl.ApplicationEvents();
			}
			// Writes the file; the form is then removed from the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate normally generates the file and clears IOExport_Fenrarix. This check keeps
			// Generate from running a second time and only acts if Terminate had already run
			// earlier.
			if (IOExport_Fenrarix != null)
			{
				IOExport_Fenrarix.Generate();
			}
			IOExport_Fenrarix = null;
			textDataExport_Fenrarix_Export_Fenrarix = null;
			executionControl.IsActive = false;
			_ = Visible;
		}

		private void Export_Fenrarix_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when tabbing reaches recordFinalizeControl's index. It parks focus on the
		/// record-start control, advances focus and loads the next row, ending the run if there is
		/// none. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Export_Fenrarix_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing without an execution control or while binding is off, as during
		/// RowLoadData. SetValueIfDifferent skips unchanged values, and the boxes become read-only
		/// in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			Editparent_ve_Syzak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal sY_zakladu_Z = parent.ve_Syzak.SY_zakladu_Z;
			Editparent_ve_Syzak_SY_zakladu_Z.SetValueIfDifferent(sY_zakladu_Z);
			// The middle box shows Runtime.IterCount for index 0.
			decimal value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			Editparent_v_Il_Rec.ReadOnly = executionControl.IsSelectMode;
			decimal v_Il_Rec = parent.v_Il_Rec;
			Editparent_v_Il_Rec.SetValueIfDifferent(v_Il_Rec);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the control has
		/// changed.
		/// </summary>
		private void Editparent_ve_Syzak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the value back to the parent only for a user edit made while binding is on and
		/// the box is enabled and writable. The cast to int drops any fraction. The flow runs in
		/// every case.
		/// </summary>
		private void Editparent_ve_Syzak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_ve_Syzak_SY_zakladu_Z.Enabled && !Editparent_ve_Syzak_SY_zakladu_Z.ReadOnly && Editparent_ve_Syzak_SY_zakladu_Z.IsUserModified)
			{
				parent.ve_Syzak.SY_zakladu_Z = (int)Editparent_ve_Syzak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Editparent_ve_Syzak_SY_zakladu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only box: no write-back, only the flow step.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void Editparent_v_Il_Rec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule as the plant code box, here applied to the parent's record count.
		/// </summary>
		private void Editparent_v_Il_Rec_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_v_Il_Rec.Enabled && !Editparent_v_Il_Rec.ReadOnly && Editparent_v_Il_Rec.IsUserModified)
			{
				parent.v_Il_Rec = (int)Editparent_v_Il_Rec.Value;
			}
			executionControl.PreviousControl = Editparent_v_Il_Rec;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check keeps a repeated validation of the parking control from
		/// running the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Other keys are recorded and
		/// processed, and true swallows the key when ProcessKeys handled it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a label, three disabled read-only number boxes, and two parking
		/// controls placed off-screen at (-500, -500). KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			LabelII_Eksport_FENRARIX = new KMPRuntime.UI.WideLabel();
			Editparent_ve_Syzak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			Editparent_v_Il_Rec = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			LabelII_Eksport_FENRARIX.AllowBreak = true;
			LabelII_Eksport_FENRARIX.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelII_Eksport_FENRARIX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			LabelII_Eksport_FENRARIX.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelII_Eksport_FENRARIX.Location = new System.Drawing.Point(106, 6);
			LabelII_Eksport_FENRARIX.Name = "LabelII_Eksport_FENRARIX";
			LabelII_Eksport_FENRARIX.Size = new System.Drawing.Size(108, 21);
			LabelII_Eksport_FENRARIX.TabIndex = 0;
			LabelII_Eksport_FENRARIX.TabStop = false;
			LabelII_Eksport_FENRARIX.Text = "II. Eksport FENRARIX";
			Editparent_ve_Syzak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_ve_Syzak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_ve_Syzak_SY_zakladu_Z.Enabled = false;
			Editparent_ve_Syzak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editparent_ve_Syzak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_ve_Syzak_SY_zakladu_Z.HasPadding = true;
			Editparent_ve_Syzak_SY_zakladu_Z.Location = new System.Drawing.Point(246, 6);
			Editparent_ve_Syzak_SY_zakladu_Z.Maximum = new decimal(new int[4] { 999, 0, 0, 0 });
			Editparent_ve_Syzak_SY_zakladu_Z.Minimum = new decimal(new int[4]);
			Editparent_ve_Syzak_SY_zakladu_Z.Name = "Editparent_ve_Syzak_SY_zakladu_Z";
			Editparent_ve_Syzak_SY_zakladu_Z.ReadOnly = true;
			Editparent_ve_Syzak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			Editparent_ve_Syzak_SY_zakladu_Z.TabStop = false;
			Editparent_ve_Syzak_SY_zakladu_Z.Enter += new System.EventHandler(Editparent_ve_Syzak_SY_zakladu_Z_Enter);
			Editparent_ve_Syzak_SY_zakladu_Z.Validated += new System.EventHandler(Editparent_ve_Syzak_SY_zakladu_Z_Validated);
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(281, 6);
			EditEmpty_Name.Maximum = new decimal(new int[4] { 99999999, 0, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			Editparent_v_Il_Rec.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_v_Il_Rec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_v_Il_Rec.Enabled = false;
			Editparent_v_Il_Rec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editparent_v_Il_Rec.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_v_Il_Rec.Location = new System.Drawing.Point(360, 6);
			Editparent_v_Il_Rec.Maximum = new decimal(new int[4] { 99999999, 0, 0, 0 });
			Editparent_v_Il_Rec.Minimum = new decimal(new int[4]);
			Editparent_v_Il_Rec.Name = "Editparent_v_Il_Rec";
			Editparent_v_Il_Rec.ReadOnly = true;
			Editparent_v_Il_Rec.Size = new System.Drawing.Size(76, 21);
			Editparent_v_Il_Rec.TabStop = false;
			Editparent_v_Il_Rec.Enter += new System.EventHandler(Editparent_v_Il_Rec_Enter);
			Editparent_v_Il_Rec.Validated += new System.EventHandler(Editparent_v_Il_Rec_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 34;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(454, 54);
			base.Controls.Add(Editparent_v_Il_Rec);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(Editparent_ve_Syzak_SY_zakladu_Z);
			base.Controls.Add(LabelII_Eksport_FENRARIX);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 143);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Fenrarix";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Proszę czekać";
			Activated += new System.EventHandler(Export_Fenrarix_Activated);
			Click += new System.EventHandler(Export_Fenrarix_Click);
			Shown += new System.EventHandler(Export_Fenrarix_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
