/*
 * Checks, for the year and month held by the grandparent's parameter row, that every transaction
 * row in tableTranWyp has a matching header row in tableDokOperWyp. InitializeForm walks the
 * source rows one by one through RowLoadData and DataInitialize, and each row's five key columns
 * plus the period drive an exact-match query on the second table. A row with no match adds a line
 * to the parent's closing report, advances the parent's line counter and sets the grandparent's
 * error flag. A single instance is shared through Provide, and the update handlers are detached
 * while rows are read so that loading does not fire the per-field lookups.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPAttribute = KMPRuntime.Attribute;
using System.Runtime.CompilerServices;

namespace EMat.Zamkniecie_miesiaca_PROG
{
	/// <summary>
	/// Callers obtain the instance through Provide and then call Run; the record loop runs in
	/// InitializeForm, which Run hands to executionControl, and Terminate tears everything down.
	/// </summary>
	public class Spr_TRANWYP : Form
	{
		private const string format_v_jest_nagl = "X";

		/// <summary>
		/// Shared instance returned by Provide; OnClosed sets it to null so the next Provide builds
		/// a fresh form.
		/// </summary>
		private static Spr_TRANWYP singleton;

		/// <summary>
		/// Created in Run, so BindControls, ProcessKeys and the event handlers depend on Run having
		/// been called first; BindControls is the only method here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry rebuilt by every RegisterFields call; InitializeForm uses its undo, redo
		/// and memorize calls around each record.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing field for v_jest_nagl; true when the lookup in tableDokOperWyp found a row for
		/// the current transaction row.
		/// </summary>
		public bool field_v_jest_nagl;

		/// <summary>
		/// Set by the v_jest_nagl setter on a real change and cleared by ResetDirty at the end of
		/// each record pass.
		/// </summary>
		public bool isDirty_v_jest_nagl;

		/// <summary>
		/// Supplies the report (IORaport_zamkniecia), the line counter vs_nr_linii, the Esc and
		/// transfer-error flags, and through parent.parent the year and month used to filter both
		/// tables.
		/// </summary>
		[KMPAttribute.ParentProgram(false, true)]
		public Zamkniecie parent;

		/// <summary>
		/// Main row source built by InitDatabase; null before that, and DataInitialize then reports
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;

		/// <summary>
		/// Lookup source; InitDatabase creates it without parameter values, and each lookup sets
		/// all fourteen parameters and calls ReinitSource before reading row 0.
		/// </summary>
		private DataEngine DataSource9tableDokOperWyp;

		/// <summary>
		/// Child programs are created on demand; Terminate, CloseForm and ProcessKeys forward to
		/// each one that is not null. Only the page-break task and the yes/no decision are assigned
		/// in this class.
		/// </summary>
		public Nowa_strona_7 TaskNowa_strona_7;

		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Report layout object created in Run and set to null again by Terminate and at the end of
		/// InitializeForm.
		/// </summary>
		private Report_Spr_TRANWYP_Pozycja_1 textDataSpr_TRANWYP_Pozycja_1;

		/// <summary>
		/// Buffer holding the current transaction row; its column events drive the lookup and the
		/// rebinding of the controls.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		/// <summary>
		/// Buffer holding the header row found for the current transaction row, or zeros and an
		/// empty string when none exists.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWypLink9 = new LannoDex.TableDokOperWyp();

		/// <summary>
		/// Delegate behind eventUpdate_v_jest_nagl; RegisterUpdateHandlers adds BindControls to it,
		/// so a change of v_jest_nagl refreshes the controls.
		/// </summary>
		private EventHandler ktv;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelFaza_II_sprawdzanie_pozycji_dokumentow;

		public WideLabel LabelWyposazenie_materialnie_odp_;

		public NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;

		public NumberEditor EdittableTranWyp_SyStan_Konto_anal_;

		public NumberEditor EdittableTranWyp_SyMOd_Konto_anal_;

		public WideLabel Labeldokument;

		public TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;

		public NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;

		/// <summary>
		/// Two off-screen controls (placed at -500,-500) with TabIndex 0 and 24 bracket the edit
		/// fields, whose tab indices run from 3 to 7; when tabbing reaches recordFinalizeControl,
		/// PerformGUI loads the next row.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public virtual string Formatv_jest_nagl
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_nagl
		{
			get
			{
				return field_v_jest_nagl;
			}
			set
			{
				if (field_v_jest_nagl != value)
				{
					field_v_jest_nagl = value;
					isDirty_v_jest_nagl = true;
					if (ktv != null)
					{
						ktv(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_nagl_String
		{
			get
			{
				return Language.Str(v_jest_nagl, "X");
			}
			set
			{
				v_jest_nagl = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Add and remove are synchronized, so concurrent subscriptions cannot lose an update to
		/// ktv.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_nagl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ktv += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ktv -= value;
			}
		}

		/// <summary>
		/// InitializeComponent runs first so the controls exist; update handlers are not attached
		/// here but in Run, ResetData and DataInitialize.
		/// </summary>
		public Spr_TRANWYP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the default constructor, but sets parent before RegisterFields runs.
		/// </summary>
		public Spr_TRANWYP(Zamkniecie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A change to a key column of the transaction row repeats the header lookup for the new
		/// key and refreshes the controls. The five Update_* handlers are identical apart from the
		/// column they are attached to.
		/// </summary>
		private void Update_SyZakTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow9tableDokOperWyp();
			BindControls();
		}

		private void Update_SyStanTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow9tableDokOperWyp();
			BindControls();
		}

		private void Update_SyMOdTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow9tableDokOperWyp();
			BindControls();
		}

		private void Update_SyDokTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow9tableDokOperWyp();
			BindControls();
		}

		private void Update_NrDokTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow9tableDokOperWyp();
			BindControls();
		}

		/// <summary>
		/// Sets each Min and Max parameter pair to the same value, so the lookup is an exact match
		/// on period and keys; the where filter in InitDatabase reads only the Min parameters.
		/// Example: for SyZak 12 and NrDok 345, SyZakMin and SyZakMax are both built from 12, and
		/// NrDokMin and NrDokMax from 345.
		/// </summary>
		private void LoadTableRow9tableDokOperWyp()
		{
			if (DataSource9tableDokOperWyp != null)
			{
				DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				// Re-runs the query with the new parameter values; without this, row 0 would still
				// come from the previous lookup.
				DataSource9tableDokOperWyp.ReinitSource();
			}
			if (DataSource9tableDokOperWyp != null)
			{
				// Only the first matching row is used; the result only decides whether a header
				// exists.
				if (DataSource9tableDokOperWyp.HasRow(0))
				{
					DataRowView dataRowView = DataSource9tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink9.ReadIdentity(dataRowView);
					tableDokOperWypLink9.ReadRok(dataRowView);
					tableDokOperWypLink9.ReadMies(dataRowView);
					tableDokOperWypLink9.ReadSyZak(dataRowView);
					tableDokOperWypLink9.ReadSyStan(dataRowView);
					tableDokOperWypLink9.ReadSyMOd(dataRowView);
					tableDokOperWypLink9.ReadSyDok(dataRowView);
					tableDokOperWypLink9.ReadNrDok(dataRowView);
					v_jest_nagl = true;
				}
				else
				{
					// No match: the header buffer is zeroed and the empty string is stored, so
					// BindControls and the report show no leftovers from the previous row.
					tableDokOperWypLink9.ResetIdentity();
					tableDokOperWypLink9.Rok.Rok = 0;
					tableDokOperWypLink9.Mies = 0;
					tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
					v_jest_nagl = false;
				}
			}
		}

		/// <summary>
		/// Must be balanced with UnregisterUpdateHandlers; calling it twice without an unregister
		/// in between would attach each handler twice and run every lookup twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Year, month, PrzeTran and LpDow changes only rebind the controls; only the five key
			// columns trigger a new lookup.
			tableTranWyp.Rok.eventUpdate_Rok += BindControls;
			tableTranWyp.eventUpdate_Mies += BindControls;
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableTranWyp;
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableTranWyp;
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableTranWyp;
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableTranWyp;
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableDokOperWypLink9.Rok.eventUpdate_Rok += BindControls;
			tableDokOperWypLink9.eventUpdate_Mies += BindControls;
			tableDokOperWypLink9.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokOperWypLink9.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWypLink9.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWypLink9.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDokOperWypLink9.NrDok.eventUpdate_NR_dokumentu += BindControls;
			ktv += BindControls;
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line; it must run against the same table
		/// objects, which is why ResetData calls it before replacing them.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.Rok.eventUpdate_Rok -= BindControls;
			tableTranWyp.eventUpdate_Mies -= BindControls;
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableTranWyp;
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableTranWyp;
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableTranWyp;
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableTranWyp;
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokOperWypLink9.Rok.eventUpdate_Rok -= BindControls;
			tableDokOperWypLink9.eventUpdate_Mies -= BindControls;
			tableDokOperWypLink9.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokOperWypLink9.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWypLink9.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWypLink9.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDokOperWypLink9.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			ktv -= BindControls;
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack and registers columns of both tables and v_jest_nagl; it must
		/// run again whenever the table objects are replaced, because the registry refers to the
		/// objects present at registration.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableDokOperWypLink9.RegisterRok(reflect);
			tableDokOperWypLink9.RegisterMies(reflect);
			tableDokOperWypLink9.RegisterSyZak(reflect);
			tableDokOperWypLink9.RegisterSyStan(reflect);
			tableDokOperWypLink9.RegisterSyMOd(reflect);
			tableDokOperWypLink9.RegisterSyDok(reflect);
			tableDokOperWypLink9.RegisterNrDok(reflect);
			// The first setter goes through v_jest_nagl and raises the update event, while the
			// second writes the backing field directly and raises nothing; the last delegate
			// exposes the dirty flag.
			reflect.Register("v jest nagl", null, typeof(bool), () => v_jest_nagl, delegate(object val)
			{
				v_jest_nagl = (bool)val;
			}, delegate(object val)
			{
				field_v_jest_nagl = (bool)val;
			}, () => isDirty_v_jest_nagl);
			tableTranWyp.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears dirty state on this form and on both row buffers, so the next record's checks see
		/// only the changes made after this point.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_nagl = false;
			tableTranWyp.ResetDirty();
			tableDokOperWypLink9.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// existing one is hidden; a visible old form is closed first. Otherwise the existing form
		/// is re-enabled, re-parented and cleared with ResetData.
		/// </summary>
		public static Spr_TRANWYP Provide(Zamkniecie parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Spr_TRANWYP(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Order matters: handlers are detached from the old table objects before these are
		/// replaced, then attached to the new ones, and the field registry is rebuilt last so it
		/// refers to the new objects.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableTranWyp = new LannoDex.TableTranWyp();
			tableDokOperWypLink9 = new LannoDex.TableDokOperWyp();
			field_v_jest_nagl = false;
			DataSourcetableTranWyp = null;
			DataSource9tableDokOperWyp = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Repeated calls are harmless: the first call clears IsActive and later calls return at
		/// once.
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
		/// Reports a transaction row with no header. Before writing, it starts a new page when two
		/// more lines would pass 60: at vs_nr_linii 58, 58 + 2 = 60 is not greater than 60, so no
		/// break; at 59, 61 triggers Nowa_strona_7.
		/// </summary>
		public virtual void ChangeInitialize_field_NrDokPREFIX()
		{
			if (!v_jest_nagl)
			{
				if (parent.vs_nr_linii + 2 > 60)
				{
					TaskNowa_strona_7 = Nowa_strona_7.Provide(this);
					TaskNowa_strona_7.Run();
					ProcessKeys(true);
				}
				// Six report columns: the five key values formatted with the masks shown, followed
				// by the fixed message text.
				object[] values = new object[6];
				values[0] = Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU");
				values[1] = Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "###P0Z0");
				values[2] = Language.Str(tableTranWyp.SyStan.Konto_anal_, "#######P0Z0");
				values[3] = Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#######P0Z0");
				values[4] = Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######P0Z0");
				values[5] = Language.Str("Brak nagłówka dla dokumentu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				// One line of the Report_Spr_TRANWYP_Pozycja_1 layout is added to the parent's
				// report, with no extra parameters.
				parent.IORaport_zamkniecia.Append(typeof(Report_Spr_TRANWYP_Pozycja_1), values, new object[0], new object[0]);
				parent.vs_nr_linii++;
				// Sets the error flag on the grandparent, so one missing header is enough to mark
				// the whole run as failed.
				parent.parent.vs_bledy = true;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Only passes pending keys on; InitializeForm calls it when a new NrDok starts after the
		/// first row, and once more after the loop.
		/// </summary>
		public virtual void ChangeFinalize_field_NrDokSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs once for the new row.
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
		/// FinalizeRecord makes this run once per row, even though Terminate calls it again. If the
		/// last key was Esc, the user is asked whether to abort, and the answer is stored in
		/// parent.vs_Esc; RowLoadData then returns false for the next row, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać procedurę zamknięcia miesiąca?", parent.vs_Esc, false, true);
				parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// The main source filters on the parameter year and month and is sorted by the custom sort
		/// when one is set, else by key 1. The lookup source is only prepared here; its parameters
		/// are filled for each row.
		/// </summary>
		private void InitDatabase()
		{
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,LpDow");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				// InitSource loads the main source once, while the lookup source is reloaded with
				// ReinitSource for every row.
				DataSourcetableTranWyp.InitSource();
			}
			tableDokOperWypLink9.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink9.CreateTable();
			tableDokOperWypLink9.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink9.SetOrder(tableDokOperWypLink9.GetKey(1, true));
			// The lookup filter compares all seven columns with the Min parameters, so a header
			// matches only when period, plant, both accounts, document type and number are all
			// equal.
			DataSource9tableDokOperWyp = tableDokOperWypLink9.GetSource();
		}

		/// <summary>
		/// Handlers are attached before ShowDialog so that field changes made while rows are
		/// processed already refresh the controls and the lookup.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			textDataSpr_TRANWYP_Pozycja_1 = new Report_Spr_TRANWYP_Pozycja_1(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes re-entry a no-op, which matters because ProcessKeys, PerformGUI,
		/// OnClosed and InitializeForm can all reach Terminate. The current row is finalized before
		/// the task is marked inactive and the child programs are stopped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskNowa_strona_7 != null)
			{
				TaskNowa_strona_7.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			textDataSpr_TRANWYP_Pozycja_1 = null;
		}

		/// <summary>
		/// Clears singleton and sets IsOnClosed before Terminate, so that CloseForm, if reached,
		/// does not call Close a second time.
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
		/// Closes the child programs first; this form closes itself only while it is visible and
		/// not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskNowa_strona_7 != null)
			{
				TaskNowa_strona_7.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click while the task is active puts focus back on the control the flow currently
		/// expects.
		/// </summary>
		private void Spr_TRANWYP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Re-activating the window after the task is no longer active re-initializes the dialog
		/// through executionControl.
		/// </summary>
		private void Spr_TRANWYP_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Keys are blocked and binding is off while the row is read, so BindControls calls raised
		/// by field events return early. Returns false when there is no such row, or when the
		/// parent's transfer-error or Esc flag is set, which ends the calling loop. CurrentDataRow
		/// is updated even then.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag = parent.vs_Blad_Przekaz || parent.vs_Esc;
			executionControl.BindControls = true;
			if (result && !flag)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while the row is read so that the Read calls do not start a lookup
		/// for each column; every return path attaches them again. In create mode the buffer is
		/// zeroed instead of read, and the lookup runs with those zero keys.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Clears identities before reading, so a failed read leaves no row identity from
				// the previous record.
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink9.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(dataRowView);
				tableTranWyp.ReadRok(dataRowView);
				tableTranWyp.ReadMies(dataRowView);
				tableTranWyp.ReadSyZak(dataRowView);
				tableTranWyp.ReadSyStan(dataRowView);
				tableTranWyp.ReadSyMOd(dataRowView);
				tableTranWyp.ReadSyDok(dataRowView);
				tableTranWyp.ReadNrDok(dataRowView);
				tableTranWyp.ReadPrzeTran(dataRowView);
				tableTranWyp.ReadLpDow(dataRowView);
				// Same exact-match lookup as LoadTableRow9tableDokOperWyp, run here directly
				// because the column events are detached at this point.
				if (DataSource9tableDokOperWyp != null)
				{
					DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
					DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
					DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource9tableDokOperWyp.ReinitSource();
				}
				if (DataSource9tableDokOperWyp != null)
				{
					if (DataSource9tableDokOperWyp.HasRow(0))
					{
						DataRowView dataRowView2 = DataSource9tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink9.ReadIdentity(dataRowView2);
						tableDokOperWypLink9.ReadRok(dataRowView2);
						tableDokOperWypLink9.ReadMies(dataRowView2);
						tableDokOperWypLink9.ReadSyZak(dataRowView2);
						tableDokOperWypLink9.ReadSyStan(dataRowView2);
						tableDokOperWypLink9.ReadSyMOd(dataRowView2);
						tableDokOperWypLink9.ReadSyDok(dataRowView2);
						tableDokOperWypLink9.ReadNrDok(dataRowView2);
						v_jest_nagl = true;
					}
					else
					{
						tableDokOperWypLink9.ResetIdentity();
						tableDokOperWypLink9.Rok.Rok = 0;
						tableDokOperWypLink9.Mies = 0;
						tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
						v_jest_nagl = false;
					}
				}
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink9.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				if (DataSource9tableDokOperWyp != null)
				{
					DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
					DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
					DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource9tableDokOperWyp.ReinitSource();
				}
				if (DataSource9tableDokOperWyp != null)
				{
					if (DataSource9tableDokOperWyp.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource9tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink9.ReadIdentity(dataRowView3);
						tableDokOperWypLink9.ReadRok(dataRowView3);
						tableDokOperWypLink9.ReadMies(dataRowView3);
						tableDokOperWypLink9.ReadSyZak(dataRowView3);
						tableDokOperWypLink9.ReadSyStan(dataRowView3);
						tableDokOperWypLink9.ReadSyMOd(dataRowView3);
						tableDokOperWypLink9.ReadSyDok(dataRowView3);
						tableDokOperWypLink9.ReadNrDok(dataRowView3);
						v_jest_nagl = true;
					}
					else
					{
						tableDokOperWypLink9.ResetIdentity();
						tableDokOperWypLink9.Rok.Rok = 0;
						tableDokOperWypLink9.Mies = 0;
						tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
						v_jest_nagl = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards to the child programs first, then takes one key from the buffer and handles it.
		/// Each handled key sets text to null so that later checks and the send-back skip it. After
		/// finally restores DisableKeys, the method calls itself to take the next key, and it stops
		/// once the buffer is empty. It returns true only when the next-field key moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNowa_strona_7 != null)
				{
					TaskNowa_strona_7.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared, so keys typed during
				// processing are dropped rather than kept.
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
					// Cancel and refresh both rebuild the sources and restart from row 0; the form
					// terminates when that row does not exist.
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
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returning true here tells ProcessCmdKey that the key was handled, so the
					// base class does not process it again.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys not handled above are offered to the global handler, and whatever it
				// returns goes back to the keyboard only when sendKeyBack is set.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main loop: rows 0, 1, 2 and so on are loaded until RowLoadData fails. Each pass runs the
		/// prefix check for the first row or when any of the five key columns is dirty, resets
		/// dirty flags, runs the row steps and writes according to the mode. Example: with three
		/// matching rows, RowLoadData(3) returns false and the loop ends after rows 0 to 2.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				// The previous record's values are restored around the suffix call and then put
				// back, so the suffix step sees the record it belongs to.
				reflect.UndoRecordData();
				if (i != 0 && tableTranWyp.NrDok.isDirty_NR_dokumentu)
				{
					ChangeFinalize_field_NrDokSUFIX();
				}
				reflect.RedoRecordData();
				if (i == 0 || tableTranWyp.SyZak.isDirty_SY_zakladu_Z || tableTranWyp.SyStan.isDirty_Konto_anal_ || tableTranWyp.SyMOd.isDirty_Konto_anal_ || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z || tableTranWyp.NrDok.isDirty_NR_dokumentu)
				{
					ChangeInitialize_field_NrDokPREFIX();
				}
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// In every mode the header buffer is written with Update, while the transaction
				// row is inserted, updated or deleted according to the mode.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tableDokOperWypLink9.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableDokOperWypLink9.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableDokOperWypLink9.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Finalizes the last document group, but only if at least one row beyond row 0 was
			// reached.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_NrDokSUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataSpr_TRANWYP_Pozycja_1 = null;
			executionControl.IsActive = false;
		}

		private void Spr_TRANWYP_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Only reaching the end marker does anything: focus goes back to the start marker and the
		/// next row is loaded, and the form terminates when no row is left. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back.
		/// </summary>
		private void Spr_TRANWYP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature for BindControls, used by RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns at once before Run or while RowLoadData has binding switched off. Editors are
		/// read-only in select mode, and values are pushed only when they differ from what is
		/// shown.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal value = tableTranWyp.SyZak.SY_zakladu_Z;
			EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal value2 = tableTranWyp.SyStan.Konto_anal_;
			EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(value2);
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal value3 = tableTranWyp.SyMOd.Konto_anal_;
			EdittableTranWyp_SyMOd_Konto_anal_.SetValueIfDifferent(value3);
			EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string value4 = tableTranWyp.SyDok.SY_dokumentu_Z;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value4);
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
			decimal value5 = tableTranWyp.NrDok.NR_dokumentu;
			EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(value5);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused editor; the status line is cleared only when focus really moved to
		/// another control. The other Enter handlers work the same way.
		/// </summary>
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The typed value is copied back only when binding is on and the editor is enabled,
		/// editable and changed by the user. The decimal is cast to int; the editor's range of 0 to
		/// 999 keeps it in range. Writing SyZak raises its event, which repeats the header lookup.
		/// The other Validated handlers work the same way.
		/// </summary>
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).IsUserModified)
			{
				tableTranWyp.SyZak.SY_zakladu_Z = (int)EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableTranWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).Enabled && !((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).ReadOnly && ((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).IsUserModified)
			{
				tableTranWyp.SyStan.Konto_anal_ = (int)EdittableTranWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableTranWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).Enabled && !((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).ReadOnly && ((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).IsUserModified)
			{
				tableTranWyp.SyMOd.Konto_anal_ = (int)EdittableTranWyp_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableTranWyp.SyDok.SY_dokumentu_Z = ((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableTranWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).Enabled && !((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).ReadOnly && ((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).IsUserModified)
			{
				tableTranWyp.NrDok.NR_dokumentu = (int)EdittableTranWyp_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The guard stops the flow from running again when the start marker is validated twice in
		/// a row.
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
		/// Keys marked to be ignored go straight to the base class; any other key is queued and
		/// processed, and counts as handled only when ProcessKeys returns true.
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
		/// Disposes the designer container only on an explicit dispose.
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
		/// Builds the layout: a panel, three labels, four number editors with ranges 0 to 999, 0 to
		/// 9999999 (two of them) and 0 to 999999, a text editor with mask "UUU", and the two
		/// off-screen marker controls. KeyPreview is on, so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelFaza_II_sprawdzanie_pozycji_dokumentow = new WideLabel();
			LabelWyposazenie_materialnie_odp_ = new WideLabel();
			EdittableTranWyp_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableTranWyp_SyStan_Konto_anal_ = new NumberEditor();
			EdittableTranWyp_SyMOd_Konto_anal_ = new NumberEditor();
			Labeldokument = new WideLabel();
			EdittableTranWyp_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableTranWyp_NrDok_NR_dokumentu = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new Point(24, 6);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new Size(681, 72);
			((Control)PanelEmpty_Name).TabIndex = 0;
			((Panel)PanelEmpty_Name).TabStop = false;
			LabelFaza_II_sprawdzanie_pozycji_dokumentow.AllowBreak = true;
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).BackColor = SystemColors.ButtonFace;
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).ForeColor = SystemColors.WindowText;
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).Location = new Point(185, 20);
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).Name = "LabelFaza_II_sprawdzanie_pozycji_dokumentow";
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).Size = new Size(251, 21);
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).TabIndex = 0;
			((Label)LabelFaza_II_sprawdzanie_pozycji_dokumentow).TabStop = false;
			((Control)LabelFaza_II_sprawdzanie_pozycji_dokumentow).Text = "Faza II - sprawdzanie pozycji dokumentów";
			LabelWyposazenie_materialnie_odp_.AllowBreak = true;
			((Control)LabelWyposazenie_materialnie_odp_).BackColor = SystemColors.ButtonFace;
			((Control)LabelWyposazenie_materialnie_odp_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelWyposazenie_materialnie_odp_).ForeColor = SystemColors.WindowText;
			((Control)LabelWyposazenie_materialnie_odp_).Location = new Point(54, 42);
			((Control)LabelWyposazenie_materialnie_odp_).Name = "LabelWyposazenie_materialnie_odp_";
			((Control)LabelWyposazenie_materialnie_odp_).Size = new Size(185, 21);
			((Control)LabelWyposazenie_materialnie_odp_).TabIndex = 0;
			((Label)LabelWyposazenie_materialnie_odp_).TabStop = false;
			((Control)LabelWyposazenie_materialnie_odp_).Text = "Wyposażenie, materialnie odp.";
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).Location = new Point(248, 42);
			EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(999);
			EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(0);
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).Name = "EdittableTranWyp_SyZak_SY_zakladu_Z";
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).Size = new Size(32, 21);
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).TabIndex = 3;
			((TextEditor)EdittableTranWyp_SyZak_SY_zakladu_Z).TabStop = true;
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).Enter += EdittableTranWyp_SyZak_SY_zakladu_Z_Enter;
			((Control)EdittableTranWyp_SyZak_SY_zakladu_Z).Validated += EdittableTranWyp_SyZak_SY_zakladu_Z_Validated;
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).ForeColor = SystemColors.WindowText;
			EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
			((Control)EdittableTranWyp_SyStan_Konto_anal_).Location = new Point(351, 42);
			EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(9999999);
			EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(0);
			((Control)EdittableTranWyp_SyStan_Konto_anal_).Name = "EdittableTranWyp_SyStan_Konto_anal_";
			((Control)EdittableTranWyp_SyStan_Konto_anal_).Size = new Size(68, 21);
			((Control)EdittableTranWyp_SyStan_Konto_anal_).TabIndex = 4;
			((TextEditor)EdittableTranWyp_SyStan_Konto_anal_).TabStop = true;
			((Control)EdittableTranWyp_SyStan_Konto_anal_).Enter += EdittableTranWyp_SyStan_Konto_anal__Enter;
			((Control)EdittableTranWyp_SyStan_Konto_anal_).Validated += EdittableTranWyp_SyStan_Konto_anal__Validated;
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).ForeColor = SystemColors.WindowText;
			EdittableTranWyp_SyMOd_Konto_anal_.HasPadding = true;
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).Location = new Point(421, 42);
			EdittableTranWyp_SyMOd_Konto_anal_.Maximum = new decimal(9999999);
			EdittableTranWyp_SyMOd_Konto_anal_.Minimum = new decimal(0);
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).Name = "EdittableTranWyp_SyMOd_Konto_anal_";
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).Size = new Size(68, 21);
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).TabIndex = 5;
			((TextEditor)EdittableTranWyp_SyMOd_Konto_anal_).TabStop = true;
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).Enter += EdittableTranWyp_SyMOd_Konto_anal__Enter;
			((Control)EdittableTranWyp_SyMOd_Konto_anal_).Validated += EdittableTranWyp_SyMOd_Konto_anal__Validated;
			Labeldokument.AllowBreak = true;
			((Control)Labeldokument).BackColor = SystemColors.ButtonFace;
			((Control)Labeldokument).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)Labeldokument).ForeColor = SystemColors.WindowText;
			((Control)Labeldokument).Location = new Point(492, 42);
			((Control)Labeldokument).Name = "Labeldokument";
			((Control)Labeldokument).Size = new Size(62, 21);
			((Control)Labeldokument).TabIndex = 0;
			((Label)Labeldokument).TabStop = false;
			((Control)Labeldokument).Text = "dokument";
			EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Location = new Point(562, 42);
			EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Size = new Size(32, 21);
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).TabIndex = 6;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Enter += EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter;
			((Control)EdittableTranWyp_SyDok_SY_dokumentu_Z).Validated += EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated;
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).ForeColor = SystemColors.WindowText;
			EdittableTranWyp_NrDok_NR_dokumentu.HasPadding = true;
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).Location = new Point(605, 42);
			EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(999999);
			EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(0);
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).Name = "EdittableTranWyp_NrDok_NR_dokumentu";
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).Size = new Size(59, 21);
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).TabIndex = 7;
			((TextEditor)EdittableTranWyp_NrDok_NR_dokumentu).TabStop = true;
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).Enter += EdittableTranWyp_NrDok_NR_dokumentu_Enter;
			((Control)EdittableTranWyp_NrDok_NR_dokumentu).Validated += EdittableTranWyp_NrDok_NR_dokumentu_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 24;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(722, 88);
			Controls.Add(EdittableTranWyp_NrDok_NR_dokumentu);
			Controls.Add(EdittableTranWyp_SyDok_SY_dokumentu_Z);
			Controls.Add(Labeldokument);
			Controls.Add(EdittableTranWyp_SyMOd_Konto_anal_);
			Controls.Add(EdittableTranWyp_SyStan_Konto_anal_);
			Controls.Add(EdittableTranWyp_SyZak_SY_zakladu_Z);
			Controls.Add(LabelWyposazenie_materialnie_odp_);
			Controls.Add(LabelFaza_II_sprawdzanie_pozycji_dokumentow);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 393);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Spr_TRANWYP";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Spr. TRANWYP";
			Activated += Spr_TRANWYP_Activated;
			Click += Spr_TRANWYP_Click;
			Shown += Spr_TRANWYP_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
