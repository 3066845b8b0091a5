/*
 * Exports the rows of the NagInWyp table to a text output. Run builds the execution control and an
 * output engine on the parent's trimmed P_Sciezka path, then shows the form modally.
 * InitializeForm, registered as the form-init method, opens the query and walks rows 0, 1, 2 and
 * on until RowLoadData reports no row, writing one formatted line per row. Terminate writes any
 * pending line, unhooks the field handlers and generates the output; it can be reached from the
 * end of the loop, from close or exit keys, or from OnClosed. Keystrokes enter a shared keyboard
 * buffer through KeyDown or ProcessCmdKey and are drained by ProcessKeys.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using System.ComponentModel;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Modal form whose only visible content is a read-only counter. The work is driven by
	/// executionControl, which many methods dereference, so Run must be called before any handler
	/// or row method runs.
	/// </summary>
	public class Export_NagInWyp : Form
	{
		/// <summary>
		/// Created in Run and shared by every method. Its FinalizeRecord, BindControls,
		/// DisableKeys, IsTerminating and IsOnClosed flags coordinate the row cycle, binding and
		/// shutdown.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with the same 28 table fields that InitDatabase selects.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text sink for the exported lines, opened in Run on the parent's path. It is set to null
		/// once Generate has run, so later null checks skip a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_NagInWyp;
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Query result that rows are read from. It stays null until InitDatabase runs and is
		/// cleared again in Terminate; DataInitialize treats null as "no rows".
		/// </summary>
		public DataEngine DataSourcetableNagInWyp;
		public LannoDex.TableNagInWyp tableNagInWyp = new LannoDex.TableNagInWyp();
		/// <summary>
		/// Report object created in Run. RowFinalize passes only its type to Append, so this field
		/// just holds the instance for the task's lifetime.
		/// </summary>
		private Report_Export_NagInWyp_Export_NagInWyp textDataExport_NagInWyp_Export_NagInWyp;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		private IContainer components;
		/// <summary>
		/// Read-only display that BindControls fills with the runtime iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen cursor park at tab index 0 that marks the start of the record. RowInitialize
		/// hides it, and its Validated handler runs the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park at tab index 30 that marks the end of the record. PerformGUI
		/// recognises it by that tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Constructor without a parent; parent stays null, and Run needs parent.P_Sciezka, so this
		/// form cannot run as built here.
		/// </summary>
		public Export_NagInWyp() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Standard constructor used by Provide. The parent must be set before Run reads its export
		/// path.
		/// </summary>
		public Export_NagInWyp(iExport_180_250 parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Hooks BindControls to the 28 field change events. Sub-objects raise their own typed
		/// events, while the plain fields DzInwR, DzInwZ, GodzR, GodzZ and Mies raise events on the
		/// table itself. This list must match UnregisterUpdateHandlers one-for-one, or a handler is
		/// left attached or added twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableNagInWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableNagInWyp.eventUpdate_DzInwR += BindControls;
			tableNagInWyp.eventUpdate_DzInwZ += BindControls;
			tableNagInWyp.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWyp.MatOdp.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWyp._1Ark.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWyp.NrOd1.eventUpdate_Tak_Nie_P += BindControls;
			tableNagInWyp.IlPozArk.eventUpdate_NR_dokumentu += BindControls;
			tableNagInWyp.RodzInw.eventUpdate_Nazwa_dokumentu += BindControls;
			tableNagInWyp.SposInw.eventUpdate_Nazwa_dokumentu += BindControls;
			tableNagInWyp.PrzewKom.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Czlon1.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Czlon2.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Czlon3.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Czlon4.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Czlon5.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Wycenil.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.Sprawdzil.eventUpdate_Nazwisko_i_Imie += BindControls;
			tableNagInWyp.eventUpdate_GodzR += BindControls;
			tableNagInWyp.eventUpdate_GodzZ += BindControls;
			tableNagInWyp.Rok.eventUpdate_Rok += BindControls;
			tableNagInWyp.eventUpdate_Mies += BindControls;
			tableNagInWyp.SyDok_ND.eventUpdate_SY_dokumentu_Z += BindControls;
			tableNagInWyp.NrDok_ND.eventUpdate_NR_dokumentu += BindControls;
			tableNagInWyp.SyDok_NW.eventUpdate_SY_dokumentu_Z += BindControls;
			tableNagInWyp.NrDok_NW.eventUpdate_NR_dokumentu += BindControls;
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before bulk reads so
		/// that filling 28 fields does not trigger 28 rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableNagInWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWyp.eventUpdate_DzInwR -= BindControls;
			tableNagInWyp.eventUpdate_DzInwZ -= BindControls;
			tableNagInWyp.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWyp.MatOdp.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWyp._1Ark.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWyp.NrOd1.eventUpdate_Tak_Nie_P -= BindControls;
			tableNagInWyp.IlPozArk.eventUpdate_NR_dokumentu -= BindControls;
			tableNagInWyp.RodzInw.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableNagInWyp.SposInw.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableNagInWyp.PrzewKom.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Czlon1.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Czlon2.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Czlon3.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Czlon4.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Czlon5.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Wycenil.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.Sprawdzil.eventUpdate_Nazwisko_i_Imie -= BindControls;
			tableNagInWyp.eventUpdate_GodzR -= BindControls;
			tableNagInWyp.eventUpdate_GodzZ -= BindControls;
			tableNagInWyp.Rok.eventUpdate_Rok -= BindControls;
			tableNagInWyp.eventUpdate_Mies -= BindControls;
			tableNagInWyp.SyDok_ND.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableNagInWyp.NrDok_ND.eventUpdate_NR_dokumentu -= BindControls;
			tableNagInWyp.SyDok_NW.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableNagInWyp.NrDok_NW.eventUpdate_NR_dokumentu -= BindControls;
		}
		/// <summary>
		/// Creates the field stack and registers every column in the same order as the SetFields
		/// list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableNagInWyp.RegisterSyZak(reflect);
			tableNagInWyp.RegisterSyStan(reflect);
			tableNagInWyp.RegisterSyMOd(reflect);
			tableNagInWyp.RegisterDzInwR(reflect);
			tableNagInWyp.RegisterDzInwZ(reflect);
			tableNagInWyp.RegisterWyroznik(reflect);
			tableNagInWyp.RegisterMatOdp(reflect);
			tableNagInWyp.Register_1Ark(reflect);
			tableNagInWyp.RegisterNrOd1(reflect);
			tableNagInWyp.RegisterIlPozArk(reflect);
			tableNagInWyp.RegisterRodzInw(reflect);
			tableNagInWyp.RegisterSposInw(reflect);
			tableNagInWyp.RegisterPrzewKom(reflect);
			tableNagInWyp.RegisterCzlon1(reflect);
			tableNagInWyp.RegisterCzlon2(reflect);
			tableNagInWyp.RegisterCzlon3(reflect);
			tableNagInWyp.RegisterCzlon4(reflect);
			tableNagInWyp.RegisterCzlon5(reflect);
			tableNagInWyp.RegisterWycenil(reflect);
			tableNagInWyp.RegisterSprawdzil(reflect);
			tableNagInWyp.RegisterGodzR(reflect);
			tableNagInWyp.RegisterGodzZ(reflect);
			tableNagInWyp.RegisterRok(reflect);
			tableNagInWyp.RegisterMies(reflect);
			tableNagInWyp.RegisterSyDok_ND(reflect);
			tableNagInWyp.RegisterNrDok_ND(reflect);
			tableNagInWyp.RegisterSyDok_NW(reflect);
			tableNagInWyp.RegisterNrDok_NW(reflect);
		}
		private void ResetDirty()
		{
			tableNagInWyp.ResetDirty();
		}
		/// <summary>
		/// Factory used to create the task for a given parent program.
		/// </summary>
		public static Export_NagInWyp Provide(iExport_180_250 parentControl)
		{
			return new Export_NagInWyp(parentControl);
		}
		/// <summary>
		/// Idempotent: once IsActive is false, later calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so it writes this row's line exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard makes this safe to call from both the row loop and Terminate.
		/// Run starts with the flag true, so terminating before any row is loaded writes nothing,
		/// and a row already written is not written again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each of the 28 fields is formatted with its own mask, in the SetFields column order;
			// the four Tak_Nie_P flags also pass their range. The same values are passed twice and
			// the third array is empty. Adding a column means editing both arrays in the same
			// position.
			IOExport_NagInWyp.Append(typeof(Report_Export_NagInWyp_Export_NagInWyp), new object[]{
				Language.Str(tableNagInWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableNagInWyp.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableNagInWyp.SyMOd.Konto_anal_, "#######P0Z0"),
				Language.Str(tableNagInWyp.DzInwR, "DD/MM/YYYYZ"),
				Language.Str(tableNagInWyp.DzInwZ, "DD/MM/YYYYZ"),
				Language.Str(tableNagInWyp.Wyroznik.Tak_Nie_P, "X", tableNagInWyp.Wyroznik.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.MatOdp.Tak_Nie_P, "X", tableNagInWyp.MatOdp.range_Tak_Nie_P),
				Language.Str(tableNagInWyp._1Ark.Tak_Nie_P, "X", tableNagInWyp._1Ark.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.NrOd1.Tak_Nie_P, "X", tableNagInWyp.NrOd1.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.IlPozArk.NR_dokumentu, "######"),
				Language.Str(tableNagInWyp.RodzInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.SposInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.PrzewKom.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon1.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon2.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon3.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon4.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon5.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Wycenil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Sprawdzil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.GodzR, "HH:MM"),
				Language.Str(tableNagInWyp.GodzZ, "HH:MM"),
				Language.Str(tableNagInWyp.Rok.Rok, "####"),
				Language.Str(tableNagInWyp.Mies, "##"),
				Language.Str(tableNagInWyp.SyDok_ND.SY_dokumentu_Z, "UUU"),
				Language.Str(tableNagInWyp.NrDok_ND.NR_dokumentu, "######"),
				Language.Str(tableNagInWyp.SyDok_NW.SY_dokumentu_Z, "UUU"),
				Language.Str(tableNagInWyp.NrDok_NW.NR_dokumentu, "######")
			}, new object[]{
				Language.Str(tableNagInWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableNagInWyp.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableNagInWyp.SyMOd.Konto_anal_, "#######P0Z0"),
				Language.Str(tableNagInWyp.DzInwR, "DD/MM/YYYYZ"),
				Language.Str(tableNagInWyp.DzInwZ, "DD/MM/YYYYZ"),
				Language.Str(tableNagInWyp.Wyroznik.Tak_Nie_P, "X", tableNagInWyp.Wyroznik.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.MatOdp.Tak_Nie_P, "X", tableNagInWyp.MatOdp.range_Tak_Nie_P),
				Language.Str(tableNagInWyp._1Ark.Tak_Nie_P, "X", tableNagInWyp._1Ark.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.NrOd1.Tak_Nie_P, "X", tableNagInWyp.NrOd1.range_Tak_Nie_P),
				Language.Str(tableNagInWyp.IlPozArk.NR_dokumentu, "######"),
				Language.Str(tableNagInWyp.RodzInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.SposInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.PrzewKom.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon1.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon2.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon3.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon4.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Czlon5.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Wycenil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.Sprawdzil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableNagInWyp.GodzR, "HH:MM"),
				Language.Str(tableNagInWyp.GodzZ, "HH:MM"),
				Language.Str(tableNagInWyp.Rok.Rok, "####"),
				Language.Str(tableNagInWyp.Mies, "##"),
				Language.Str(tableNagInWyp.SyDok_ND.SY_dokumentu_Z, "UUU"),
				Language.Str(tableNagInWyp.NrDok_ND.NR_dokumentu, "######"),
				Language.Str(tableNagInWyp.SyDok_NW.SY_dokumentu_Z, "UUU"),
				Language.Str(tableNagInWyp.NrDok_NW.NR_dokumentu, "######")
			}, new object[0]);
			// Drains any keys typed while the line was being written.
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the query from scratch. It is called once at start-up and again on cancel or
		/// refresh, which is why it restores the current mode first.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// 1Ark is written in brackets, the only column here whose name begins with a digit.
			tableNagInWyp.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Wyroznik,MatOdp,[1Ark],NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW");
			tableNagInWyp.CreateTable();
			tableNagInWyp.SetWhereFilter("");
			// A custom sort, when set, replaces the default ordering by key 1.
			tableNagInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInWyp.GetKey(1, true));
			this.DataSourcetableNagInWyp = tableNagInWyp.GetSource();
			// With no source, DataInitialize later returns false and the row loop ends at once.
			if (DataSourcetableNagInWyp != null)
			{
				DataSourcetableNagInWyp.InitSource();
			}
		}
		/// <summary>
		/// Entry point. The order matters: the control must exist before handlers are registered
		/// (BindControls checks it), and the output engine must exist before the first RowFinalize
		/// appends to it.
		/// </summary>
		public virtual void Run()
		{
			// The mode letter and flags are passed as they stand to the runtime's
			// ExecutionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starts true so that a Terminate with no row loaded does not append an empty line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_NagInWyp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_NagInWyp_Export_NagInWyp = new Report_Export_NagInWyp_Export_NagInWyp(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Re-entry guard: CloseForm can close the form, and OnClosed calls back into this method,
		/// so the flag stops a second pass.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Writes the current row if RowInitialize armed it and it has not been finalized yet.
			RowFinalize();
			TaskFinalize();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before the form closes and the source is dropped, so no field
			// event can rebind a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableNagInWyp = null;
			tableNagInWyp.ResetIdentity();
			// Generate runs once here, and then the engine is set to null, so the check in
			// InitializeForm finds nothing left to generate.
			if (IOExport_NagInWyp != null)
			{
				IOExport_NagInWyp.Generate();
			}
			IOExport_NagInWyp = null;
			textDataExport_NagInWyp_Export_NagInWyp = null;
		}
		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child program first. It skips Close when the form is hidden or when the close
		/// came from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A mouse click on the form background puts focus back on the control the flow considers
		/// current.
		/// </summary>
		private void Export_NagInWyp_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// The local finalizeRecord is always false, so the result depends only on DataInitialize.
		/// Binding is off during the read and DisableKeys blocks key handling. On success, controls
		/// are bound once before and once after ResetDirty, so loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finalizeRecord = false;
			executionControl.BindControls = true;
			if (dataInitialized && !finalizeRecord)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Returns false when there is no source or no row at RowNumber, which ends the loop in
		/// InitializeForm. Every exit path re-registers the update handlers that were removed at
		/// the start.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the identity is reset before reading, so a failed read does not
			// leave the previous row's identity behind.
			if (!executionControl.IsCreateMode)
			{
				tableNagInWyp.ResetIdentity();
				if (DataSourcetableNagInWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if (!DataSourcetableNagInWyp.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					// ReadIdentity runs before the column reads, so the identity matches the
					// fields read from the same row.
					DataRowView row = DataSourcetableNagInWyp.ReadRow(RowNumber);
					tableNagInWyp.ReadIdentity(row);
					tableNagInWyp.ReadSyZak(row);
					tableNagInWyp.ReadSyStan(row);
					tableNagInWyp.ReadSyMOd(row);
					tableNagInWyp.ReadDzInwR(row);
					tableNagInWyp.ReadDzInwZ(row);
					tableNagInWyp.ReadWyroznik(row);
					tableNagInWyp.ReadMatOdp(row);
					tableNagInWyp.Read_1Ark(row);
					tableNagInWyp.ReadNrOd1(row);
					tableNagInWyp.ReadIlPozArk(row);
					tableNagInWyp.ReadRodzInw(row);
					tableNagInWyp.ReadSposInw(row);
					tableNagInWyp.ReadPrzewKom(row);
					tableNagInWyp.ReadCzlon1(row);
					tableNagInWyp.ReadCzlon2(row);
					tableNagInWyp.ReadCzlon3(row);
					tableNagInWyp.ReadCzlon4(row);
					tableNagInWyp.ReadCzlon5(row);
					tableNagInWyp.ReadWycenil(row);
					tableNagInWyp.ReadSprawdzil(row);
					tableNagInWyp.ReadGodzR(row);
					tableNagInWyp.ReadGodzZ(row);
					tableNagInWyp.ReadRok(row);
					tableNagInWyp.ReadMies(row);
					tableNagInWyp.ReadSyDok_ND(row);
					tableNagInWyp.ReadNrDok_ND(row);
					tableNagInWyp.ReadSyDok_NW(row);
					tableNagInWyp.ReadNrDok_NW(row);
				}
			}
			else
			{
				// Create mode does not consult the data source; it fills each field with zero,
				// false, an empty string, Dates.InitialDate or a zero TimeSpan, and returns true.
				tableNagInWyp.ResetIdentity();
				tableNagInWyp.SyZak.SY_zakladu_Z = 0;
				tableNagInWyp.SyStan.Konto_anal_ = 0;
				tableNagInWyp.SyMOd.Konto_anal_ = 0;
				tableNagInWyp.DzInwR = Dates.InitialDate;
				tableNagInWyp.DzInwZ = Dates.InitialDate;
				tableNagInWyp.Wyroznik.Tak_Nie_P = false;
				tableNagInWyp.MatOdp.Tak_Nie_P = false;
				tableNagInWyp._1Ark.Tak_Nie_P = false;
				tableNagInWyp.NrOd1.Tak_Nie_P = false;
				tableNagInWyp.IlPozArk.NR_dokumentu = 0;
				tableNagInWyp.RodzInw.Nazwa_dokumentu = "";
				tableNagInWyp.SposInw.Nazwa_dokumentu = "";
				tableNagInWyp.PrzewKom.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon1.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon2.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon3.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon4.Nazwisko_i_Imie = "";
				tableNagInWyp.Czlon5.Nazwisko_i_Imie = "";
				tableNagInWyp.Wycenil.Nazwisko_i_Imie = "";
				tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = "";
				tableNagInWyp.GodzR = new System.TimeSpan(0L);
				tableNagInWyp.GodzZ = new System.TimeSpan(0L);
				tableNagInWyp.Rok.Rok = 0;
				tableNagInWyp.Mies = 0;
				tableNagInWyp.SyDok_ND.SY_dokumentu_Z = "";
				tableNagInWyp.NrDok_ND.NR_dokumentu = 0;
				tableNagInWyp.SyDok_NW.SY_dokumentu_Z = "";
				tableNagInWyp.NrDok_NW.NR_dokumentu = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one key from the buffer, then calls itself to handle the next. The recursion
		/// stops when the buffer is empty or keys are refused. Each handled branch sets key to null
		/// so later checks and the send-back step skip it. It returns true only when next-field
		/// navigation moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program, when present, gets first chance at the keys.
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When the control refuses keys, the whole buffer is cleared rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before pooling, so an empty buffer is detected without consuming anything.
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
				// Cancel and refresh both rebuild the query and reload row 0. If row 0 no longer
				// exists, the task terminates.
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
					// Sends Shift+Tab only when the active control does not itself use the key.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// SelectNextControl moves forward with wrap-around; reporting true lets
						// ProcessCmdKey swallow the original key.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// Whatever the global handler leaves is pushed back into the input only when
				// sendKeyBack is true, as it is on calls made from the row methods.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every return path, including the early ones, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main export loop. The form is pushed onto the shared form stack for the duration of the
		/// loop. Each loaded row gets initialize, content and finalize, then an insert, update or
		/// delete by the current mode, and then application events are pumped.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// iter is the row number: row 0 first, stopping at the first index that RowLoadData
			// cannot load.
			for (int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableNagInWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableNagInWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableNagInWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate generates the output and sets IOExport_NagInWyp to null, so the Generate
			// below is skipped on this path.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_NagInWyp != null)
			{
				IOExport_NagInWyp.Generate();
			}
			IOExport_NagInWyp = null;
			textDataExport_NagInWyp_Export_NagInWyp = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		private void Export_NagInWyp_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Always returns true. Reaching the end-of-record park (tab index 30) moves focus to the
		/// first tab stop after wrapping; the inner call with index 0 does not match and returns at
		/// once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key and processes it without sending unhandled keys back.
		/// </summary>
		private void Export_NagInWyp_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-signature wrapper so the field change events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run creates the control, and does nothing while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			decimal uEmpty_Name = Runtime.IterCount(this, 0);
			// Only writes when the value changed, to avoid redundant control updates.
			EditEmpty_Name.SetValueIfDifferent(uEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status message only when focus arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records this editor as the previous control and hands the focus move to the flow engine.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only on the first validation from this park, so repeated validations while
		/// it is already the previous control are ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged to be ignored go straight to the base handler. Otherwise the key is
		/// recorded and processed, and it is consumed only when ProcessKeys reports that next-field
		/// navigation handled it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Standard disposal of the designer components container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout: a label and a read-only, disabled counter editor with minimum 0 and
		/// maximum 9,999,999,999 (2·4,294,967,296 + 1,410,065,407). It also places the two cursor
		/// parks off-screen at -500,-500 with tab indices 0 and 30. KeyPreview is on, so the form
		/// sees key presses before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_NagInWyp";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - NagInWyp";
			this.Click += Export_NagInWyp_Click;
			this.Shown += Export_NagInWyp_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
