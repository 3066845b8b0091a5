// Written from its caller (Zamkniecie) after Zamkniecie_miesiaca_PROG's Spr_DOKOPERWYP, the same step of the month close.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
	/// <summary>
	/// Reads the DokOperWyp rows for the grandparent's parameter year and month, one row at a time,
	/// and writes report lines to the parent's IORaport_zamkniecia. A row gets a line when its
	/// flags are inconsistent, or when a passed-on row turns out to have no items. Both cases set
	/// the grandparent's vs_bledy. The scan stops early through the parent's three stop flags.
	/// </summary>
	public class Spr_DOKOPERWYP : Form
	{
		/// <summary>
		/// This is the same mask that Formatv_sa_pozycje returns and that v_sa_pozycje_String
		/// passes as a literal.
		/// </summary>
		private const string format_v_sa_pozycje = "X";

		/// <summary>
		/// Provide hands out this shared instance. OnClosed sets it back to null.
		/// </summary>
		private static Spr_DOKOPERWYP singleton;

		/// <summary>
		/// A new instance is created on every Run. BindControls is the only member here that checks
		/// it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// RegisterFields rebuilds this on construction and after every ResetData, so it refers to
		/// the current table objects.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// ResetData and the field stack's raw setter write this directly, which skips the dirty
		/// mark and the update event.
		/// </summary>
		public bool field_v_sa_pozycje;

		/// <summary>
		/// A real change through the property sets this. ResetDirty clears it after each row load.
		/// </summary>
		public bool isDirty_v_sa_pozycje;

		/// <summary>
		/// Code here uses the caller's line counter, report, stop flags and vs_Esc, and writes
		/// vs_bledy on the caller's own parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Zamkniecie parent;

		/// <summary>
		/// ResetData replaces this, so handlers must come off the old instance before the swap.
		/// </summary>
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

		/// <summary>
		/// This is null until InitDatabase runs. While it is null, DataInitialize returns false,
		/// which ends any row loop.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;

		/// <summary>
		/// This holds the SDok row whose SyDok matches the current DokOperWyp row. It is refreshed
		/// for every row.
		/// </summary>
		public TableSDok tableSDokLink13 = new TableSDok();

		private DataEngine DataSource13tableSDok;

		/// <summary>
		/// Run creates the two report objects. Terminate and the end of InitializeForm set them
		/// back to null.
		/// </summary>
		private Report_Spr_DOKOPERWYP_Dokument textDataSpr_DOKOPERWYP_Dokument;

		private Report_Spr_DOKOPERWYP_Brak_poz textDataSpr_DOKOPERWYP_Brak_poz;

		/// <summary>
		/// RowInitialize creates this through Provide. It is null until then, which is why
		/// Terminate, CloseForm and ProcessKeys check it first.
		/// </summary>
		public Spr_TRANWYP_1 TaskSpr_TRANWYP_1;

		public Nowa_strona_3 TaskNowa_strona_3;

		/// <summary>
		/// This is taken from the class repository only when RowFinalize sees Esc as the last key.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// This is the delegate list behind eventUpdate_v_sa_pozycje. RegisterUpdateHandlers also
		/// combines BindControls into it directly.
		/// </summary>
		private EventHandler ksw;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelFaza_I_sprawdzanie_dokumentow;

		public WideLabel LabelWyposazenie_materialnie_odp_;

		public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;

		public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;

		public NumberEditor EdittableDokOperWyp_SyMOd_Konto_anal_;

		public WideLabel Labeldokument;

		public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;

		public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;

		/// <summary>
		/// This off-screen control sits at tab index 0. RowInitialize hides it, ResetData and
		/// PerformGUI show it again, and ProcessKeys hands it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// This off-screen control sits at tab index 21, past all five editors (3 to 7). Tabbing
		/// off the last editor lands here, and PerformGUI then advances the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// This leaves parent null. Provide always uses the other constructor.
		/// </summary>
		public Spr_DOKOPERWYP()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Only the controls and the field stack are built here. The handlers and executionControl
		/// wait for Run, and the data sources wait for InitializeForm.
		/// </summary>
		public Spr_DOKOPERWYP(Zamkniecie parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// v_sa_pozycje_String uses its own "X" literal and not this property, so overriding it
		/// does not change that conversion.
		/// </summary>
		public virtual string Formatv_sa_pozycje => "X";

		/// <summary>
		/// DataInitialize sets this to false for every loaded row, and RowInitialize reads it after
		/// the Spr_TRANWYP_1 run.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_pozycje
		{
			get
			{
				return field_v_sa_pozycje;
			}
			set
			{
				// Setting the same value changes nothing. A real change marks the field dirty and
				// raises the update event, which includes BindControls.
				if (field_v_sa_pozycje != value)
				{
					field_v_sa_pozycje = value;
					isDirty_v_sa_pozycje = true;
					if (ksw != null)
					{
						ksw(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Both directions convert with mask "X". The setter goes through v_sa_pozycje, so a parsed
		/// value that differs marks the field dirty and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_pozycje_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_sa_pozycje, "X");
			}
			set
			{
				v_sa_pozycje = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Combining the same handler twice makes it run twice. RegisterUpdateHandlers and
		/// UnregisterUpdateHandlers add and remove BindControls on ksw, so they must stay paired.
		/// </summary>
		public event EventHandler eventUpdate_v_sa_pozycje
		{
			add
			{
				ksw = (EventHandler)Delegate.Combine(ksw, value);
			}
			remove
			{
				ksw = (EventHandler)Delegate.Remove(ksw, value);
			}
		}

		/// <summary>
		/// The SDok link is re-read before binding, so the link fields already match the new SyDok
		/// when the controls refresh.
		/// </summary>
		private void Update_SyDokTableDokOperWyp(object sender, EventArgs e)
		{
			LoadTableRow13tableSDok();
			BindControls();
		}

		/// <summary>
		/// This is the same lookup DataInitialize performs, run here when SyDok changes while
		/// handlers are attached. If there is no data source, the current link values are left as
		/// they are.
		/// </summary>
		private void LoadTableRow13tableSDok()
		{
			// Min and Max get the same SyDok. The where filter set in InitDatabase names only
			// @SyDokMin.
			if (DataSource13tableSDok != null)
			{
				DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.ReinitSource();
			}
			if (DataSource13tableSDok == null)
			{
				return;
			}
			// Only the first row of the result is used.
			if (DataSource13tableSDok.HasRow(0))
			{
				DataRowView e = DataSource13tableSDok.ReadRow(0);
				tableSDokLink13.ReadIdentity(e);
				tableSDokLink13.ReadSyDok(e);
				tableSDokLink13.ReadAutoFK(e);
				return;
			}
			// With no matching SDok row, the identity, SyDok and AutoFK are cleared, so values
			// from an earlier document cannot carry over.
			tableSDokLink13.ResetIdentity();
			tableSDokLink13.SyDok.SY_dokumentu_Z = "";
			tableSDokLink13.AutoFK.Tak_Nie_P = false;
		}

		/// <summary>
		/// These subscriptions must stay mirrored by UnregisterUpdateHandlers. Otherwise handlers
		/// stay on the old tables that ResetData and DataInitialize replace or reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// SyDok is the only field routed to Update_SyDokTableDokOperWyp. Every other field,
			// and both SDok link fields, only rebind.
			tableDokOperWyp.Rok.eventUpdate_Rok += BindControls;
			tableDokOperWyp.eventUpdate_Mies += BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableDokOperWyp.DowodFk.eventUpdate_Dowod += BindControls;
			tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink13.AutoFK.eventUpdate_Tak_Nie_P += BindControls;
			// Combining ksw directly has the same effect as subscribing to
			// eventUpdate_v_sa_pozycje.
			ksw += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableDokOperWyp.Rok.eventUpdate_Rok -= BindControls;
			tableDokOperWyp.eventUpdate_Mies -= BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokOperWyp.DowodFk.eventUpdate_Dowod -= BindControls;
			tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink13.AutoFK.eventUpdate_Tak_Nie_P -= BindControls;
			// Delegate removal of a handler that is not present leaves ksw unchanged, so an extra
			// unregister has no effect on it.
			ksw -= BindControls;
		}

		private void RegisterFields()
		{
			// A new FieldStack replaces the old one. Registrations from before a ResetData are
			// therefore dropped, not duplicated, and they point at the new tables.
			reflect = new FieldStack(this, false);
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterPotw(reflect);
			tableDokOperWyp.RegisterAkcept(reflect);
			tableDokOperWyp.RegisterPrzeTran(reflect);
			tableDokOperWyp.RegisterDowodFk(reflect);
			tableDokOperWyp.RegisterWedycji(reflect);
			tableSDokLink13.RegisterSyDok(reflect);
			tableSDokLink13.RegisterAutoFK(reflect);
			// The last setter writes the backing field without marking it dirty or raising the
			// event.
			reflect.Register("v sa pozycje", null, typeof(bool), () => v_sa_pozycje, delegate(object val)
			{
				v_sa_pozycje = (bool)val;
			}, delegate(object val)
			{
				field_v_sa_pozycje = (bool)val;
			}, () => isDirty_v_sa_pozycje);
		}

		private void ResetDirty()
		{
			// RowLoadData calls this after each row load, so only changes made after the row is in
			// place count as dirty.
			isDirty_v_sa_pozycje = false;
			tableDokOperWyp.ResetDirty();
			tableSDokLink13.ResetDirty();
		}

		/// <summary>
		/// A new form is built when there is none, when CheckParent returns true, or when the old
		/// one is hidden. A still-visible old instance is closed first. Otherwise the instance is
		/// re-enabled, re-parented and its data reset.
		/// </summary>
		public static Spr_DOKOPERWYP Provide(Zamkniecie parentControl)
		{
			if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Spr_DOKOPERWYP(parentControl);
			}
			else
			{
				// The reused form keeps its controls. ResetData drops both data sources, so they
				// exist again only after InitializeForm calls InitDatabase.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers come off the old tables before the new ones replace them. RegisterFields then
		/// rebuilds the field stack against the new tables.
		/// </summary>
		private void ResetData()
		{
			// The start control is shown again because RowInitialize hid it on the previous run.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableDokOperWyp = new TableDokOperWyp();
			tableSDokLink13 = new TableSDok();
			// This writes the backing field directly, so it neither marks the field dirty nor
			// calls BindControls.
			field_v_sa_pozycje = false;
			// Until InitDatabase runs again, any row load returns false because this source is
			// null.
			DataSourcetableDokOperWyp = null;
			DataSource13tableSDok = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// With IsActive cleared, the Activated handler reinitialises the dialog the next time the
		/// form is activated.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Any document not passed on sets vs_Blad_Przekaz_WYP. Because RowLoadData refuses
			// every later row while the flag is set, the first such document ends the scan after
			// its own row. That row also skips the item check below.
			parent.vs_Blad_Przekaz_WYP = !tableDokOperWyp.PrzeTran.Tak_Nie_P;
			// A document is reported when it is in edit, or when it is passed on but lacks
			// confirmation or acceptance. For example, Wedycji=false, PrzeTran=true, Potw=true,
			// Akcept=false gives "Wyposażenie-potwierdzony, niezakceptowany, przekazany".
			if (tableDokOperWyp.Wedycji.Tak_Nie_P || (tableDokOperWyp.PrzeTran.Tak_Nie_P && (!tableDokOperWyp.Potw.Tak_Nie_P || !tableDokOperWyp.Akcept.Tak_Nie_P)))
			{
				// The page check runs before the append, so Nowa_strona_3 runs ahead of the line
				// it makes room for. It triggers once vs_nr_linii reaches 59: 58+2=60 is not over
				// 60, but 59+2=61 is.
				if (parent.vs_nr_linii + 2 > 60)
				{
					TaskNowa_strona_3 = Nowa_strona_3.Provide(this);
					TaskNowa_strona_3.Run();
					// Pending keys are processed after the page step and before the next report
					// line is appended.
					ProcessKeys(sendKeyBack: true);
				}
				// Language.Str formats each value with a mask. SyDok uses the same "UUU" mask as
				// its editor. For example, Wedycji=true with the other three flags false gives
				// "Wyposażenie-niepotwierdzony, niezakceptowany, nieprzekazany, w edycji".
				parent.IORaport_zamkniecia.Append(typeof(Report_Spr_DOKOPERWYP_Dokument), new object[] { KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str("Wyposażenie-" + (tableDokOperWyp.Potw.Tak_Nie_P ? "potwierdzony" : "niepotwierdzony") + ", " + (tableDokOperWyp.Akcept.Tak_Nie_P ? "zaakceptowany" : "niezakceptowany") + ", " + (tableDokOperWyp.PrzeTran.Tak_Nie_P ? "przekazany" : "nieprzekazany") + (tableDokOperWyp.Wedycji.Tak_Nie_P ? ", w edycji" : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Each report line adds exactly one to the parent's line counter, and the page
				// check above depends on that count.
				parent.vs_nr_linii = parent.vs_nr_linii + 1;
				// This marks the closing as having errors two levels up. Nothing here clears the
				// mark once it is set.
				parent.parent.vs_bledy = true;
				// Only the in-memory flag is cleared. Whether it reaches the table depends on the
				// mode branches in InitializeForm.
				tableDokOperWyp.Wedycji.Tak_Nie_P = false;
			}
			// The start control is hidden once this row's flag check is done. PerformGUI and
			// ResetData show it again.
			recordInitControl.Visible = false;
			// The item check runs only for passed-on documents, and only while no Esc and no
			// AutoFk error has been recorded.
			if (!parent.vs_Blad_Przekaz_WYP && !parent.vs_Esc && !parent.vs_Blad_AutoFk_WYP)
			{
				TaskSpr_TRANWYP_1 = Spr_TRANWYP_1.Provide(this);
				TaskSpr_TRANWYP_1.Run();
				ProcessKeys(sendKeyBack: true);
				// DataInitialize resets v_sa_pozycje to false for every row. If nothing sets it
				// during the Spr_TRANWYP_1 run, the document is reported as having no items.
				if (!v_sa_pozycje)
				{
					// This is the same page rule as above, applied before the no-items line.
					if (parent.vs_nr_linii + 2 > 60)
					{
						TaskNowa_strona_3 = Nowa_strona_3.Provide(this);
						TaskNowa_strona_3.Run();
						ProcessKeys(sendKeyBack: true);
					}
					parent.IORaport_zamkniecia.Append(typeof(Report_Spr_DOKOPERWYP_Brak_poz), new object[] { KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.SyMOd.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str("Wyposażenie-brak pozycji w tym dokumencie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					parent.vs_nr_linii = parent.vs_nr_linii + 1;
					parent.parent.vs_bledy = true;
				}
			}
			// Remaining keys are processed once more before InitializeForm moves on to RowContent.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			// This step does nothing per row except process pending keys.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes finalization run once per row. RowInitialize clears it, and the
			// guard keeps Terminate's call from asking the Esc question a second time.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only the last key pressed is checked. Answering yes stores true in parent.vs_Esc,
			// which blocks later item checks and stops further row loading. The current value is
			// passed in as the dialog's starting answer.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?", parent.vs_Esc, false, true);
				parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
			}
			// Keys are processed whether or not Esc was the last key.
			ProcessKeys(sendKeyBack: true);
		}

		private void InitDatabase()
		{
			// Only documents for the year and month held in the grandparent's parameter row are
			// read. The order is a custom sort when one is set, otherwise key 1.
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept,PrzeTran,DowodFk,Wedycji");
			tableDokOperWyp.CreateTable();
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null)
			{
				// Min and Max receive the same values. The where filter names only @RokMin and
				// @MiesMin.
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
				DataSourcetableDokOperWyp.InitSource();
			}
			// The SDok source gets no parameters here. DataInitialize adds @SyDokMin for each row
			// and reinitialises it.
			tableSDokLink13.SetFields("SyDok,AutoFK");
			tableSDokLink13.CreateTable();
			tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
			DataSource13tableSDok = tableSDokLink13.GetSource();
		}

		public virtual void Run()
		{
			// The constructor arguments are passed to the runtime unchanged.
			executionControl = new ExecutionControl('M', true, false, true, false);
			// PerformGUI handles row advance by tab index, InitializeForm runs the batch loop, and
			// Terminate runs the shutdown. All three are reached through executionControl.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog opens. DataInitialize then detaches and
			// re-attaches them around every row read.
			RegisterUpdateHandlers();
			textDataSpr_DOKOPERWYP_Dokument = new Report_Spr_DOKOPERWYP_Dokument(this);
			textDataSpr_DOKOPERWYP_Brak_poz = new Report_Spr_DOKOPERWYP_Brak_poz(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once, even though Terminate is reachable from the row loop,
		/// key handling, PerformGUI and OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
			
				// A child step is terminated only if it was created. Each one is set only inside
				// RowInitialize or RowFinalize.
				if (TaskSpr_TRANWYP_1 != null) {
					TaskSpr_TRANWYP_1.Terminate();
				}
				if (TaskNowa_strona_3 != null) {
					TaskNowa_strona_3.Terminate();
				}if (ProgiTN_decyzja != null)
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
				// The handlers come off the current tables, so later field changes no longer
				// rebind this form.
				UnregisterUpdateHandlers();
				textDataSpr_DOKOPERWYP_Dokument = null;
				textDataSpr_DOKOPERWYP_Brak_poz = null;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// The static reference is cleared first, so Provide never returns a form that is
			// closing.
			singleton = null;
			// IsOnClosed keeps CloseForm from calling Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Children are closed first, and this form closes last.
			if (TaskSpr_TRANWYP_1 != null)
			{
				TaskSpr_TRANWYP_1.CloseForm();
			}
			if (TaskNowa_strona_3 != null)
			{
				TaskNowa_strona_3.CloseForm();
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Spr_DOKOPERWYP_Click(object sender, EventArgs e)
		{
			// Focus goes back to the current control only while the dialog is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Activating an inactive form reinitialises the dialog.
		/// </summary>
		private void Spr_DOKOPERWYP_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The stop flags only take effect once a row has been loaded (CurrentDataRow not -1).
			// Once set, they end the InitializeForm loop and the PerformGUI advance alike.
			if (executionControl.CurrentDataRow != -1 && (parent.vs_Blad_Przekaz_WYP || parent.vs_Esc || parent.vs_Blad_AutoFk_WYP))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off while DataInitialize copies the row, so the field events it raises do
			// not repaint the controls with a half-loaded record.
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed. For example, an Esc answer at
			// row 3 sets vs_Esc, and the call for row 4 sees CurrentDataRow 3 and returns false
			// before reading anything.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (flag)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// BindControls is not called on failure, so the controls keep showing the last loaded
			// row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read, so SyDok changes do not trigger a
			// separate SDok requery. Every exit path re-attaches them, and any new return must do
			// the same.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source. In create mode a blank
			// record is built.
			if (!executionControl.IsCreateMode)
			{
				tableDokOperWyp.ResetIdentity();
				tableSDokLink13.ResetIdentity();
				if (DataSourcetableDokOperWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dr = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				// ReadIdentity comes first, then each field in the order SetFields lists them.
				tableDokOperWyp.ReadIdentity(dr);
				tableDokOperWyp.ReadRok(dr);
				tableDokOperWyp.ReadMies(dr);
				tableDokOperWyp.ReadSyZak(dr);
				tableDokOperWyp.ReadSyStan(dr);
				tableDokOperWyp.ReadSyMOd(dr);
				tableDokOperWyp.ReadSyDok(dr);
				tableDokOperWyp.ReadNrDok(dr);
				tableDokOperWyp.ReadPotw(dr);
				tableDokOperWyp.ReadAkcept(dr);
				tableDokOperWyp.ReadPrzeTran(dr);
				tableDokOperWyp.ReadDowodFk(dr);
				tableDokOperWyp.ReadWedycji(dr);
				// The SDok row is looked up by this document's SyDok. When no match exists, SyDok
				// is cleared and AutoFK is set to false instead of keeping the previous row's
				// values.
				if (DataSource13tableSDok != null)
				{
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.ReinitSource();
				}
				if (DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView dr2 = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(dr2);
						tableSDokLink13.ReadSyDok(dr2);
						tableSDokLink13.ReadAutoFK(dr2);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.AutoFK.Tak_Nie_P = false;
					}
				}
				// BindControls is off ksw at this point, so this reset causes no rebind here. It
				// can still mark the field dirty, which RowLoadData then clears with ResetDirty.
				v_sa_pozycje = false;
			}
			else
			{
				// In create mode the record starts zeroed or empty, and the SDok lookup then runs
				// with an empty SyDok.
				tableDokOperWyp.ResetIdentity();
				tableSDokLink13.ResetIdentity();
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.Potw.Tak_Nie_P = false;
				tableDokOperWyp.Akcept.Tak_Nie_P = false;
				tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
				tableDokOperWyp.DowodFk.Dowod = "";
				tableDokOperWyp.Wedycji.Tak_Nie_P = false;
				if (DataSource13tableSDok != null)
				{
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.ReinitSource();
				}
				if (DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView dr3 = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(dr3);
						tableSDokLink13.ReadSyDok(dr3);
						tableSDokLink13.ReadAutoFK(dr3);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.AutoFK.Tak_Nie_P = false;
					}
				}
				v_sa_pozycje = false;
			}
			// Both branches reach this line. The early returns above re-attach the handlers
			// themselves.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Children get the keys first, each with the same sendKeyBack flag.
				if (TaskSpr_TRANWYP_1 != null) {
					TaskSpr_TRANWYP_1.ProcessKeys(sendKeyBack);
				}
				if (TaskNowa_strona_3 != null) {
					TaskNowa_strona_3.ProcessKeys(sendKeyBack);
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
				// When keys cannot be accepted, the buffer is cleared, so pending keys are dropped
				// rather than delayed.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set until the finally block, including on every early return.
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer returns without taking anything
				// out of it.
				string keyName = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyName))
				{
					return false;
				}
				keyName = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets keyName to null, so at most one later
				// check acts on it and nothing is sent back.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyName, this))
				{
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both requery and restart at row 0. They terminate when
					// that first row no longer exists.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyName, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyName = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returning true inside the try still runs the finally block but skips the
					// recursive call below. ProcessCmdKey then treats the key as handled after
					// focus has moved.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyName, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					keyName = null;
				}
				// The global handlers can consume the key, and only what they return can be sent
				// back.
				keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
				// Unhandled keys are put back for the window only when sendKeyBack is set.
				if (sendKeyBack && keyName != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyName);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Every pass that did not return early calls ProcessKeys again with the same flag.
			// Keys are therefore pulled until the buffer is empty, keys cannot be accepted, or the
			// next-field branch returns.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Rows are processed from 0 until RowLoadData returns false. An empty month runs no row
		/// logic and goes straight to Terminate. Writes per row follow the active mode.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole loop and comes off only
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i = 0;
			// For example, a month with three rows runs the row steps for 0, 1 and 2, and
			// RowLoadData(3) finds no row. A stop flag set during row 1 ends the loop at the call
			// for row 2.
			while (RowLoadData(i))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate if statements, and in every mode the SDok
				// link row is written with Update.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWyp.Insert();
					tableSDokLink13.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
					tableSDokLink13.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
					tableSDokLink13.Update();
				}
				executionControl.ApplicationEvents();
				i++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			textDataSpr_DOKOPERWYP_Dokument = null;
			textDataSpr_DOKOPERWYP_Brak_poz = null;
			executionControl.IsActive = false;
		}

		private void Spr_DOKOPERWYP_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden end-of-record control advances to the next row. Focus is parked
			// on the start control first, and the form terminates when no row follows.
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
			// Any other tab index is accepted without action.
			return true;
		}

		private void Spr_DOKOPERWYP_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first so ProcessKeys finds it in the buffer. Nothing is sent back
			// from here.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Before Run, executionControl is null. While a row is loading, binding is switched
			// off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// ControlBox is turned off on every bind, not once at setup.
			ControlBox = false;
			// In select mode the editors are read-only. SetValueIfDifferent and SetTextIfDifferent
			// leave unchanged values alone.
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal newValue = tableDokOperWyp.SyZak.SY_zakladu_Z;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(newValue);
			EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			newValue = tableDokOperWyp.SyStan.Konto_anal_;
			EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(newValue);
			EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			newValue = tableDokOperWyp.SyMOd.Konto_anal_;
			EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent(newValue);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string newText = tableDokOperWyp.SyDok.SY_dokumentu_Z;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(newText);
			EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			newValue = tableDokOperWyp.NrDok.NR_dokumentu;
			EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(newValue);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// This records the editor that got focus. The status message is cleared only when
			// HasControlChanged reports a change.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The value is copied back only for user edits in an enabled, writable editor, so
			// values set by BindControls are never written back. The int cast fits, because the
			// editor maximums are at most 9999999.
			if (executionControl.BindControls && EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableDokOperWyp.SyZak.SY_zakladu_Z = (int)EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			// This follows the same pattern as SyZak: the value is copied back only for a user
			// edit, and then the flow runs from this editor.
			if (executionControl.BindControls && EdittableDokOperWyp_SyStan_Konto_anal_.Enabled && !EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified)
			{
				tableDokOperWyp.SyStan.Konto_anal_ = (int)EdittableDokOperWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled && !EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				tableDokOperWyp.SyMOd.Konto_anal_ = (int)EdittableDokOperWyp_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text is copied as is. When the new SyDok differs, its update event runs
				// Update_SyDokTableDokOperWyp, which re-reads the SDok link.
				tableDokOperWyp.SyDok.SY_dokumentu_Z = EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled && !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				tableDokOperWyp.NrDok.NR_dokumentu = (int)EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not on a repeated
			// validation of the start control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// This is left empty. Row advance on reaching this control happens in PerformGUI through
		/// its tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored bypass the key buffer entirely.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// KeyPress queues the key. A true result from ProcessKeys marks it handled, so the
			// base class never sees it.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, and only when it
			// exists.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The editors take tab indexes 3 to 7 between the park controls at 0 and 21. PerformGUI
		/// compares against recordFinalizeControl's index, so that ordering must hold.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFaza_I_sprawdzanie_dokumentow = new KMPRuntime.UI.WideLabel();
			this.LabelWyposazenie_materialnie_odp_ = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Labeldokument = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 65);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelFaza_I_sprawdzanie_dokumentow
			// 
			this.LabelFaza_I_sprawdzanie_dokumentow.AllowBreak = true;
			this.LabelFaza_I_sprawdzanie_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFaza_I_sprawdzanie_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelFaza_I_sprawdzanie_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFaza_I_sprawdzanie_dokumentow.Location = new System.Drawing.Point(220, 13);
			this.LabelFaza_I_sprawdzanie_dokumentow.Name = "LabelFaza_I_sprawdzanie_dokumentow";
			this.LabelFaza_I_sprawdzanie_dokumentow.Size = new System.Drawing.Size(202, 21);
			this.LabelFaza_I_sprawdzanie_dokumentow.TabIndex = 0;
			this.LabelFaza_I_sprawdzanie_dokumentow.TabStop = false;
			this.LabelFaza_I_sprawdzanie_dokumentow.Text = "Faza I - sprawdzanie dokumentów";
			// 
			// LabelWyposazenie_materialnie_odp_
			// 
			this.LabelWyposazenie_materialnie_odp_.AllowBreak = true;
			this.LabelWyposazenie_materialnie_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyposazenie_materialnie_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWyposazenie_materialnie_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyposazenie_materialnie_odp_.Location = new System.Drawing.Point(54, 42);
			this.LabelWyposazenie_materialnie_odp_.Name = "LabelWyposazenie_materialnie_odp_";
			this.LabelWyposazenie_materialnie_odp_.Size = new System.Drawing.Size(185, 21);
			this.LabelWyposazenie_materialnie_odp_.TabIndex = 0;
			this.LabelWyposazenie_materialnie_odp_.TabStop = false;
			this.LabelWyposazenie_materialnie_odp_.Text = "Wyposażenie, materialnie odp.";
			// 
			// EdittableDokOperWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(248, 42);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999,0,0,0});
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableDokOperWyp_SyStan_Konto_anal_
			// 
			this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(351, 42);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[]{9999999,0,0,0});
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 4;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated);
			// 
			// EdittableDokOperWyp_SyMOd_Konto_anal_
			// 
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(421, 42);
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[]{9999999,0,0,0});
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Name = "EdittableDokOperWyp_SyMOd_Konto_anal_";
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabIndex = 5;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Enter);
			this.EdittableDokOperWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Validated);
			// 
			// Labeldokument
			// 
			this.Labeldokument.AllowBreak = true;
			this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokument.Location = new System.Drawing.Point(492, 42);
			this.Labeldokument.Name = "Labeldokument";
			this.Labeldokument.Size = new System.Drawing.Size(62, 21);
			this.Labeldokument.TabIndex = 0;
			this.Labeldokument.TabStop = false;
			this.Labeldokument.Text = "dokument";
			// 
			// EdittableDokOperWyp_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(562, 42);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDokOperWyp_NrDok_NR_dokumentu
			// 
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.HasPadding = true;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(605, 42);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[]{999999,0,0,0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 7;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Spr_DOKOPERWYP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(722, 88);
			this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.EdittableDokOperWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelWyposazenie_materialnie_odp_);
			this.Controls.Add(this.LabelFaza_I_sprawdzanie_dokumentow);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 370);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Spr_DOKOPERWYP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Spr.DOKOPERWYP";
			this.Activated += new System.EventHandler(this.Spr_DOKOPERWYP_Activated);
			this.Click += new System.EventHandler(this.Spr_DOKOPERWYP_Click);
			this.Shown += new System.EventHandler(this.Spr_DOKOPERWYP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
