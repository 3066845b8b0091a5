// Written from its callers (Prosze_czekac_ runs it before the print; Tran_ROB, its child, reads the document through
// parent.tableDokoper, parent.tableSDokLink33 and the NTPK accounts parent.tableNTpkKonwersjaLink27 (cost centre MPK2/MPK3)
// and parent.tableNTpkKonwersjaLink22 (header account Konto2/Konto3)), on the model of 008 Rozlicz_zuzycia_materialPROG's
// DokOper_ROB: the month ve_miesiac_od of the year ve_Rok, the plant, order, station ranges and the cost centre's NTPK
// account between v_Konto_MPK_Od and v_Konto_MPK_DO; the URK range is Tran_ROB's own.
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using EMat.Rozlicz_zuzycia_material_NTPK;

namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	/// <summary>
	/// A form that works as a batch pass over document rows. InitializeForm loads each Dokoper row
	/// that passes the database filter, along with its SDok link row and two NTPK account
	/// conversions. It runs Tran_ROB for each row that passes the tests in RowInitialize, and it
	/// stops when the rows run out or the user confirms an Esc stop. The few editors on the form
	/// only show the current document.
	/// </summary>
	public class DokOper_ROB : Form
	{
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks for null. It carries
		/// the per-row flags (FinalizeRecord, CurrentDataRow, BindControls, DisableKeys) that the
		/// row methods pass between each other.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields by both constructors, so the table fields are registered before
		/// Run. It takes every field of all four tables, including both conversion lookups.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// The parent chain is the only source of outside state. parent.parent holds the shared Esc
		/// flag vs_Nacisnieto_ESC, and parent.parent.parent holds every report parameter the filter
		/// and RowInitialize test read. Run therefore needs this field set, which only the
		/// parameterised constructor does.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		/// <summary>
		/// The main cursor over documents, built in InitDatabase and set back to null by Terminate.
		/// While it is null, DataInitialize returns false and the row loop stops.
		/// </summary>
		public DataEngine DataSourcetableDokoper = null;
		/// <summary>
		/// The lookup of the document-type row for the current SyDok. It is queried again for every
		/// row and whenever SyDok changes.
		/// </summary>
		private DataEngine DataSource33tableSDok = null;
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink33 = new TableSDok();
		/// <summary>
		/// Holds the NTPK conversion of the cost centre (MPK2/MPK3). Its NTPK_Konto is the value
		/// RowInitialize tests against the MPK account range.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink27 = new TableNTpkKonwersja();
		private DataEngine DataSource27tableNTpkKonwersja = null;
		/// <summary>
		/// Holds the NTPK conversion of the header account (Konto2/Konto3). RowInitialize's test
		/// does not use it; it is filled for every row before Tran_ROB runs.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink22 = new TableNTpkKonwersja();
		private DataEngine DataSource22tableNTpkKonwersja = null;
		/// <summary>
		/// A new instance replaces this reference for each row that passes the test. Only the last
		/// one is reached by ProcessKeys, CloseForm and Terminate.
		/// </summary>
		public Tran_ROB TaskTran_ROB = null;
		/// <summary>
		/// Created only in RowFinalize, when the user may be stopping the run. The three program
		/// fields below are never assigned in this form, so their null checks skip them.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		private System.ComponentModel.IContainer components;
		public WideLabel LabelZlecenie;
		public TextEditor EdittableDokoper_SyZlec_Zlecenie_Z;
		public WideLabel Labeldokument;
		public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
		/// <summary>
		/// An off-screen park control at -500,-500 with tab index 0. PerformGUI moves focus here
		/// when a new row starts, and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also off-screen, with tab index 29, the highest on the form. When focus tabs onto it,
		/// PerformGUI takes that as the end of the current row and loads the next one.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, so a run started from this instance would fail on the first
		/// parent-chain read in InitDatabase or RowInitialize.
		/// </summary>
		public DokOper_ROB()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. It sets the parent before RegisterFields, although RegisterFields
		/// itself does not read it.
		/// </summary>
		public DokOper_ROB(Prosze_czekac_ parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Runs when tableDokoper.SyDok changes while handlers are registered, for example from the
		/// SyDok editor. It reloads the type row so Przych, Rozch and Zuz match the new type before
		/// the controls refresh.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow33tableSDok();
			this.BindControls();
		}
		
		/// <summary>
		/// Both query parameters get the same prepared SyDok, and the filter set in InitDatabase
		/// uses only SyDokMin, so this is an exact-key lookup. If no row is found, the link fields
		/// are cleared to empty strings and Zuz false, which makes RowInitialize skip the document.
		/// </summary>
		private void LoadTableRow33tableSDok()
		{
			if (this.DataSource33tableSDok != null) {
				this.DataSource33tableSDok.AddQuery("SyDokMin", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
			}
			if (this.DataSource33tableSDok != null) {
				this.DataSource33tableSDok.AddQuery("SyDokMax", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
			}
			if (this.DataSource33tableSDok != null) {
				this.DataSource33tableSDok.ReinitSource();
			}
			if (this.DataSource33tableSDok != null) {
				if (DataSource33tableSDok.HasRow(0)) {
					DataRowView source = DataSource33tableSDok.ReadRow(0);
					tableSDokLink33.ReadIdentity(source);
					tableSDokLink33.ReadSyDok(source);
					tableSDokLink33.ReadPrzych(source);
					tableSDokLink33.ReadRozch(source);
					tableSDokLink33.ReadZuz(source);
				} else {
					tableSDokLink33.ResetIdentity();
					tableSDokLink33.SyDok.SY_dokumentu_Z = "";
					tableSDokLink33.Przych.Plus_minus_P = "";
					tableSDokLink33.Rozch.Plus_minus_P = "";
					tableSDokLink33.Zuz.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// The document's cost centre (MPK2, MPK3) is converted to its NTPK account; one with no conversion row gives an empty account.
		/// </summary>
		private void LoadTableRow27tableNTpkKonwersja()
		{
			// Min and Max get the same value, and the filter compares only against SbsMin and
			// AnalMin. The lookup is therefore an exact match on the pair. For example, MPK2 = 12
			// and MPK3 = 345 match only the conversion row with Sbs 12 and Anal 345.
			if (this.DataSource27tableNTpkKonwersja != null) {
				this.DataSource27tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink27.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
				this.DataSource27tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink27.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
				this.DataSource27tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink27.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
				this.DataSource27tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink27.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
				this.DataSource27tableNTpkKonwersja.ReinitSource();
				// Only row 0 is read. If several conversion rows share one Sbs/Anal pair, the
				// first in key order set by InitDatabase wins.
				if (DataSource27tableNTpkKonwersja.HasRow(0)) {
					DataRowView source = DataSource27tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink27.ReadIdentity(source);
					tableNTpkKonwersjaLink27.ReadSubs(source);
					tableNTpkKonwersjaLink27.ReadAnal(source);
					tableNTpkKonwersjaLink27.ReadKonto(source);
				} else {
					// With no conversion, NTPK_Konto becomes an empty string. RowInitialize then
					// tests that empty string against the v_Konto_MPK_Od/DO bounds, so the result
					// depends only on where "" falls relative to those bounds.
					tableNTpkKonwersjaLink27.ResetIdentity();
					tableNTpkKonwersjaLink27.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink27.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink27.Konto.NTPK_Konto = "";
				}
			}
		}
		
		/// <summary>
		/// The document header's account (Konto2, Konto3) is converted to its NTPK account; one with no conversion row gives an empty account.
		/// </summary>
		private void LoadTableRow22tableNTpkKonwersja()
		{
			// Same exact-match lookup as the cost-centre conversion, keyed by the header's
			// Konto2/Konto3 instead of MPK2/MPK3. It runs for every row, whether or not the row
			// passes the test.
			if (this.DataSource22tableNTpkKonwersja != null) {
				this.DataSource22tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink22.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
				this.DataSource22tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink22.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
				this.DataSource22tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink22.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
				this.DataSource22tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink22.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
				this.DataSource22tableNTpkKonwersja.ReinitSource();
				if (DataSource22tableNTpkKonwersja.HasRow(0)) {
					DataRowView source = DataSource22tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink22.ReadIdentity(source);
					tableNTpkKonwersjaLink22.ReadSubs(source);
					tableNTpkKonwersjaLink22.ReadAnal(source);
					tableNTpkKonwersjaLink22.ReadKonto(source);
				} else {
					tableNTpkKonwersjaLink22.ResetIdentity();
					tableNTpkKonwersjaLink22.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink22.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink22.Konto.NTPK_Konto = "";
				}
			}
		}
		
		/// <summary>
		/// Every watched field change refreshes the editors. A change of SyDok instead reloads the
		/// link row first, through Update_SyDokTableDokoper. This must stay paired with
		/// UnregisterUpdateHandlers: DataInitialize removes the handlers while it reads a row, so
		/// the reads trigger no refreshes or link reloads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableDokoper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_Mies += new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_DzReal += new EventHandler(this.BindControls);
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableDokoper);
			this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_DzWyst += new EventHandler(this.BindControls);
			this.tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoper.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.tableDokoper.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableDokoper.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
			this.tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableSDokLink33.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.tableSDokLink33.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
			this.tableSDokLink33.Rozch.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
			this.tableSDokLink33.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Each removal uses a new delegate, which works because C# delegate removal matches on
		/// target and method. Every line here must mirror a line in RegisterUpdateHandlers. A
		/// missing removal would leave a handler firing during row reads and, after Terminate, on a
		/// closed form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_Mies -= new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_DzReal -= new EventHandler(this.BindControls);
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableDokoper);
			this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			this.tableDokoper.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
			this.tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoper.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.tableDokoper.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableDokoper.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
			this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableSDokLink33.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.tableSDokLink33.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
			this.tableSDokLink33.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
			this.tableSDokLink33.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Registers the fields of all four tables with one FieldStack. Tran_ROB reaches these
		/// tables through its parent, so a field used there but not registered here would be
		/// missing from reflect.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableDokoper.RegisterRok(this.reflect);
			this.tableDokoper.RegisterMies(this.reflect);
			this.tableDokoper.RegisterDzReal(this.reflect);
			this.tableDokoper.RegisterSyZak(this.reflect);
			this.tableDokoper.RegisterSyMag(this.reflect);
			this.tableDokoper.RegisterSyDok(this.reflect);
			this.tableDokoper.RegisterNrDok(this.reflect);
			this.tableDokoper.RegisterDzWyst(this.reflect);
			this.tableDokoper.RegisterPotw(this.reflect);
			this.tableDokoper.RegisterAkcept(this.reflect);
			this.tableDokoper.RegisterPrzeTran(this.reflect);
			this.tableDokoper.RegisterKonto1(this.reflect);
			this.tableDokoper.RegisterKonto2(this.reflect);
			this.tableDokoper.RegisterKonto3(this.reflect);
			this.tableDokoper.RegisterMPK1(this.reflect);
			this.tableDokoper.RegisterMPK2(this.reflect);
			this.tableDokoper.RegisterMPK3(this.reflect);
			this.tableDokoper.RegisterSyStan(this.reflect);
			this.tableDokoper.RegisterSyZlec(this.reflect);
			this.tableDokoper.RegisterPartner(this.reflect);
			this.tableSDokLink33.RegisterSyDok(this.reflect);
			this.tableSDokLink33.RegisterPrzych(this.reflect);
			this.tableSDokLink33.RegisterRozch(this.reflect);
			this.tableSDokLink33.RegisterZuz(this.reflect);
			this.tableNTpkKonwersjaLink27.RegisterSubs(this.reflect);
			this.tableNTpkKonwersjaLink27.RegisterAnal(this.reflect);
			this.tableNTpkKonwersjaLink27.RegisterKonto(this.reflect);
			this.tableNTpkKonwersjaLink22.RegisterSubs(this.reflect);
			this.tableNTpkKonwersjaLink22.RegisterAnal(this.reflect);
			this.tableNTpkKonwersjaLink22.RegisterKonto(this.reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after each load, whether or not a row was found. The values just
		/// read therefore start with no change marks on any of the four tables.
		/// </summary>
		private void ResetDirty()
		{
			this.tableDokoper.ResetDirty();
			this.tableSDokLink33.ResetDirty();
			this.tableNTpkKonwersjaLink27.ResetDirty();
			this.tableNTpkKonwersjaLink22.ResetDirty();
		}
		
		/// <summary>
		/// The factory the parent uses. It only constructs the form; Run must be called to start
		/// the pass.
		/// </summary>
		public static DokOper_ROB Provide(Prosze_czekac_ parentControl)
		{
			return new DokOper_ROB(parentControl);
		}
		
		/// <summary>
		/// Guarded by IsActive, so the second and later calls, such as the one from Terminate after
		/// a normal end, do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return ;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize act once for this row. The two conversions are
		/// loaded before the test because the test reads tableNTpkKonwersjaLink27 and Tran_ROB
		/// reads both.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			this.LoadTableRow27tableNTpkKonwersja();
			this.LoadTableRow22tableNTpkKonwersja();
			// A row starts the Tran_ROB step only when every test below holds: the linked SDok row has
			// Zuz set (a missing link row leaves Zuz false, so that row is skipped); the document is of
			// the report's month and year; the trimmed order number falls between the trimmed order
			// bounds; Partner and the station fall in their numeric ranges; the cost centre's NTPK account
			// (the conversion of MPK2/MPK3) falls between v_Konto_MPK_Od and v_Konto_MPK_DO.
			if (this.tableSDokLink33.Zuz.Tak_Nie_P && this.tableDokoper.Rok.Rok == this.parent.parent.parent.ve_Rok.Rok && this.tableDokoper.Mies == this.parent.parent.parent.ve_miesiac_od.Miesiac && Language.ObjCompare(Strings.STrim(this.tableDokoper.SyZlec.Zlecenie_Z), Strings.STrim(this.parent.parent.parent.vs_Zlec_od.Zlecenie_Z)) >= 0 && Language.ObjCompare(Strings.STrim(this.tableDokoper.SyZlec.Zlecenie_Z), Strings.STrim(this.parent.parent.parent.vs_Zlec_do.Zlecenie_Z)) <= 0 && Numbers.IsInRange(new decimal(this.tableDokoper.Partner.Konto_anal_), new decimal(this.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z), new decimal(this.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z)) && Numbers.IsInRange(new decimal(this.tableDokoper.SyStan.Konto_anal_), new decimal(this.parent.parent.parent.ve_SyStan_od.Konto_anal_), new decimal(this.parent.parent.parent.ve_SyStan_do.Konto_anal_)) && Numbers.IsInRange(this.tableNTpkKonwersjaLink27.Konto.NTPK_Konto, this.parent.parent.parent.v_Konto_MPK_Od.NTPK_Konto, this.parent.parent.parent.v_Konto_MPK_DO.NTPK_Konto))
			{
				// Trimming happens before the order comparison, so an order " A12 " is compared as
				// "A12" and passes with bounds "A00" and "A99". A station of 15 with bounds 10 and
				// 20 passes IsInRange. The child gets this form as its parent, which is how it
				// reads the current row's tables.
				this.TaskTran_ROB = Tran_ROB.Provide(this);
				this.TaskTran_ROB.Run();
				this.ProcessKeys(true);
			}
			// Runs whether or not Tran_ROB was started, so keys queued during the row are still
			// handled. When the child ran, this is the second call.
			this.ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Terminate calls RowFinalize again. The FinalizeRecord guard keeps the Esc question from
		/// being asked twice for one row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			// A stop is considered when the last key was Esc or the shared flag is already set.
			// The question is shown with the flag as its first argument, and the answer is written
			// back into the flag. RowLoadData then refuses the next row when the answer set the
			// flag, which ends the loop in InitializeForm.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				this.ProgiTN_decyzja.Run("Przerwać przygotowywanie danych ...", new bool?(this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Selects documents by ve_Dokumenty: 'W' takes every document, 'Z' only PrzeTran = 1, 'P'
		/// only Potw = 1, and 'N' only rows with neither Potw nor Akcept. Any other value selects
		/// none. For example, with 'N', a row with Potw 0 and Akcept 1 is left out. ProcessKeys
		/// calls this again on cancel or refresh to rebuild every source from the start.
		/// </summary>
		private void InitDatabase()
		{
			this.tableDokoper.SetFields("Rok,Mies,DzReal,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,Akcept,PrzeTran," + "Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,GRZ_MPK,Zdarz_MPK");
			this.tableDokoper.CreateTable();
			this.tableDokoper.SetWhereFilter("((((@parent_parent_parent_ve_Dokumenty = 'W') OR ((@parent_parent_parent_ve_Dokumenty = 'Z') AND (PrzeTran = 1))) OR ((@parent_parent_parent_ve_Dokumenty = 'P') AND (Potw = 1))) OR ((@parent_parent_parent_ve_Dokumenty = 'N') AND not (" + "((Potw = 1) OR (Akcept = 1)))))");
			// *** Sort order definition by default
			this.tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableDokoper.GetKey(1, true));
			this.DataSourcetableDokoper = this.tableDokoper.GetSource();
			// *** Custom query parameters before initialization
			if (this.DataSourcetableDokoper != null) {
				// The parameter is added before InitSource so that
				// @parent_parent_parent_ve_Dokumenty in the filter has a value when the query
				// first runs.
				this.DataSourcetableDokoper.Add("parent_parent_parent_ve_Dokumenty", this.parent.parent.parent.ve_Dokumenty);
				this.DataSourcetableDokoper.InitSource();
			}
			// The link table gets a source here but no query yet. The query runs per row in
			// DataInitialize, once SyDokMin is known.
			this.tableSDokLink33.SetFields("SyDok,Przych,Rozch,Zuz");
			this.tableSDokLink33.CreateTable();
			this.tableSDokLink33.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokLink33.SetOrder(this.tableSDokLink33.GetKey(1, true));
			this.DataSource33tableSDok = this.tableSDokLink33.GetSource();
			// Both conversion tables use the same fields, filter and order and differ only in the
			// keys supplied per row. Their sources are ready here, but each is only queried in
			// RowInitialize.
			this.tableNTpkKonwersjaLink27.SetFields("Sbs,Anal,Konto");
			this.tableNTpkKonwersjaLink27.CreateTable();
			this.tableNTpkKonwersjaLink27.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
			this.tableNTpkKonwersjaLink27.SetOrder(this.tableNTpkKonwersjaLink27.GetKey(1, true));
			this.DataSource27tableNTpkKonwersja = this.tableNTpkKonwersjaLink27.GetSource();
			this.tableNTpkKonwersjaLink22.SetFields("Sbs,Anal,Konto");
			this.tableNTpkKonwersjaLink22.CreateTable();
			this.tableNTpkKonwersjaLink22.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
			this.tableNTpkKonwersjaLink22.SetOrder(this.tableNTpkKonwersjaLink22.GetKey(1, true));
			this.DataSource22tableNTpkKonwersja = this.tableNTpkKonwersjaLink22.GetSource();
		}
		
		/// <summary>
		/// Handlers are registered before ShowDialog so that field changes already update the form.
		/// InitializeForm, which runs the row loop, and Terminate are handed to the execution
		/// control instead of being called here.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes repeat calls do nothing; Terminate is reached from
		/// InitializeForm, OnClosed, PerformGUI and ProcessKeys. The order matters. The current row
		/// is finalised first, which may ask the Esc question, and then the children. Handlers are
		/// removed before the form closes. Sources are dropped last, so any later RowLoadData call
		/// finds no data.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskTran_ROB != null)
				TaskTran_ROB.Terminate();
			if (this.ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableDokoper = null;
			this.tableDokoper.ResetIdentity();
			this.DataSource33tableSDok = null;
			this.DataSource27tableNTpkKonwersja = null;
			this.tableNTpkKonwersjaLink27.ResetIdentity();
			this.DataSource22tableNTpkKonwersja = null;
			this.tableNTpkKonwersjaLink22.ResetIdentity();
			this.tableSDokLink33.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes every child first, then this form. The form is closed only when it is still
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskTran_ROB != null)
				TaskTran_ROB.CloseForm();
			if (this.ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the control the execution control holds as
		/// current, but only while the form is active.
		/// </summary>
		private void DokOper_ROB_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// The Esc flag is checked only when CurrentDataRow is not -1. A call made while
		/// CurrentDataRow is -1 loads its row even with the flag set. Binding is off while the row
		/// is read, so field writes do not touch the editors. CurrentDataRow is updated even when
		/// loading fails. For example, with rows 0 to 4, RowLoadData(5) returns false and the loop
		/// ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool escPressed = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (this.executionControl.CurrentDataRow != -1) {
				if (escPressed) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			this.executionControl.BindControls = false;
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are removed for the whole read so that setting SyDok does not reload the link
		/// before the other fields are read. Every return path registers them again. The method
		/// returns false only when the source is missing or has no row at RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				this.tableDokoper.ResetIdentity();
				this.tableSDokLink33.ResetIdentity();
				if (this.DataSourcetableDokoper == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableDokoper.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView current = this.DataSourcetableDokoper.ReadRow(RowNumber);
				this.tableDokoper.ReadIdentity(current);
				this.tableDokoper.ReadRok(current);
				this.tableDokoper.ReadMies(current);
				this.tableDokoper.ReadDzReal(current);
				this.tableDokoper.ReadSyZak(current);
				this.tableDokoper.ReadSyMag(current);
				this.tableDokoper.ReadSyDok(current);
				this.tableDokoper.ReadNrDok(current);
				this.tableDokoper.ReadDzWyst(current);
				this.tableDokoper.ReadPotw(current);
				this.tableDokoper.ReadAkcept(current);
				this.tableDokoper.ReadPrzeTran(current);
				this.tableDokoper.ReadKonto1(current);
				this.tableDokoper.ReadKonto2(current);
				this.tableDokoper.ReadKonto3(current);
				this.tableDokoper.ReadMPK1(current);
				this.tableDokoper.ReadMPK2(current);
				this.tableDokoper.ReadMPK3(current);
				this.tableDokoper.ReadSyStan(current);
				this.tableDokoper.ReadSyZlec(current);
				this.tableDokoper.ReadPartner(current);
				this.tableDokoper.ReadGRZ_MPK(current);
				this.tableDokoper.ReadZdarz_MPK(current);
				// The link row is loaded here, because the SyDok handler that would normally
				// reload it is switched off during the read.
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.AddQuery("SyDokMin", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				}
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.AddQuery("SyDokMax", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				}
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.ReinitSource();
				}
				if (this.DataSource33tableSDok != null) {
					if (DataSource33tableSDok.HasRow(0)) {
						DataRowView linkRow = DataSource33tableSDok.ReadRow(0);
						tableSDokLink33.ReadIdentity(linkRow);
						tableSDokLink33.ReadSyDok(linkRow);
						tableSDokLink33.ReadPrzych(linkRow);
						tableSDokLink33.ReadRozch(linkRow);
						tableSDokLink33.ReadZuz(linkRow);
					} else {
						tableSDokLink33.ResetIdentity();
						tableSDokLink33.SyDok.SY_dokumentu_Z = "";
						tableSDokLink33.Przych.Plus_minus_P = "";
						tableSDokLink33.Rozch.Plus_minus_P = "";
						tableSDokLink33.Zuz.Tak_Nie_P = false;
					}
				}
			} else {
				// In create mode, no row is read. Each field is reset to zero, an empty string,
				// false or Dates.InitialDate, and the link lookup then runs for an empty SyDok.
				this.tableDokoper.ResetIdentity();
				this.tableSDokLink33.ResetIdentity();
				this.tableDokoper.Rok.Rok = 0;
				this.tableDokoper.Mies = 0;
				this.tableDokoper.DzReal = Dates.InitialDate;
				this.tableDokoper.SyZak.SY_zakladu_Z = 0;
				this.tableDokoper.SyMag.SY_magazynu_Z = 0;
				this.tableDokoper.SyDok.SY_dokumentu_Z = "";
				this.tableDokoper.NrDok.NR_dokumentu = 0;
				this.tableDokoper.DzWyst = Dates.InitialDate;
				this.tableDokoper.Potw.Tak_Nie_P = false;
				this.tableDokoper.Akcept.Tak_Nie_P = false;
				this.tableDokoper.PrzeTran.Tak_Nie_P = false;
				this.tableDokoper.Konto1.Konto_synt_ = 0;
				this.tableDokoper.Konto2.Konto_subs_ = 0;
				this.tableDokoper.Konto3.Konto_anal_ = 0;
				this.tableDokoper.MPK1.Konto_synt_ = 0;
				this.tableDokoper.MPK2.Konto_subs_ = 0;
				this.tableDokoper.MPK3.Konto_anal_ = 0;
				this.tableDokoper.SyStan.Konto_anal_ = 0;
				this.tableDokoper.SyZlec.Zlecenie_Z = "";
				this.tableDokoper.Partner.Konto_anal_ = 0;
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.AddQuery("SyDokMin", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				}
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.AddQuery("SyDokMax", this.tableSDokLink33.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				}
				if (this.DataSource33tableSDok != null) {
					this.DataSource33tableSDok.ReinitSource();
				}
				if (this.DataSource33tableSDok != null) {
					if (DataSource33tableSDok.HasRow(0)) {
						DataRowView newLinkRow = DataSource33tableSDok.ReadRow(0);
						tableSDokLink33.ReadIdentity(newLinkRow);
						tableSDokLink33.ReadSyDok(newLinkRow);
						tableSDokLink33.ReadPrzych(newLinkRow);
						tableSDokLink33.ReadRozch(newLinkRow);
						tableSDokLink33.ReadZuz(newLinkRow);
					} else {
						tableSDokLink33.ResetIdentity();
						tableSDokLink33.SyDok.SY_dokumentu_Z = "";
						tableSDokLink33.Przych.Plus_minus_P = "";
						tableSDokLink33.Rozch.Plus_minus_P = "";
						tableSDokLink33.Zuz.Tak_Nie_P = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Children handle keys first. Each call then takes at most one key from the buffer and
		/// acts on it. The method ends with a call to itself, so it keeps going key by key until
		/// the buffer is empty, keys cannot be accepted, or a field move reports the key as
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string key;
			try {
				if (this.TaskTran_ROB != null)
					TaskTran_ROB.ProcessKeys(sendKeyBack);
				if (this.ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (this.ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (this.ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, any queued keys are dropped, so they do not wait
				// in the buffer for a later call.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is peeked before being removed, so an empty buffer is left untouched and
				// the loop ends here.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it consumes the key, key becomes null
				// and none of the tests below match.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				// Cancel rebuilds the sources and reloads row 0, the same as refresh. If no row is
				// found, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returns true only when the editor would not take the key, focus moved, and
				// sendKeyBack is false. ProcessCmdKey then treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				// A key not handled by the tests above goes to the global handler. When
				// sendKeyBack is true, whatever key remains is sent again as a keystroke.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the whole pass. Each loaded row goes through RowInitialize, RowContent and
		/// RowFinalize, then Insert, Update or Delete according to the mode. The loop ends when
		/// RowLoadData returns false, either because the rows ran out or because the Esc flag was
		/// set. ApplicationEvents lets queued application events run between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			int rowNumber = 0;
			while (this.RowLoadData(rowNumber)) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// tableSDokLink33.Update runs in each of the three modes, so the link row is
				// written alongside every document change.
				if (executionControl.IsCreateMode) {
					tableDokoper.Insert();
					tableSDokLink33.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDokoper.Update();
					tableSDokLink33.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDokoper.Delete();
					tableSDokLink33.Update();
				}
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			// Terminate runs before the form leaves FormStack. Its row and task finalisation
			// therefore still happens while the execution control is on the stack.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}
		
		private void DokOper_ROB_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Focus reaching recordFinalizeControl (tab index 29) ends the row. Focus is parked on
		/// recordInitControl, the next row is loaded, and the form terminates when there is none.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
					this.Terminate();
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false. A key left unhandled is
		/// therefore not sent again.
		/// </summary>
		private void DokOper_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// switched off. The editors are read-only in select mode. Values are written only when
		/// they differ, so an unchanged editor keeps its state.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return ;
			this.ControlBox = false;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string value = this.tableDokoper.SyZlec.Zlecenie_Z;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(value);
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string value1 = this.tableDokoper.SyDok.SY_dokumentu_Z;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value1);
			this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			// The int fields are widened to decimal for NumberEditor. The editors' ranges cover 0
			// to 999 for the plant, 0 to 99 for the warehouse and 0 to 999999 for the number.
			decimal value2 = new decimal(this.tableDokoper.SyZak.SY_zakladu_Z);
			this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(value2);
			this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value3 = new decimal(this.tableDokoper.SyMag.SY_magazynu_Z);
			this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(value3);
			this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal value4 = new decimal(this.tableDokoper.NrDok.NR_dokumentu);
			this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(value4);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the editor as current. The status line is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EdittableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The typed text is copied back only when binding is on and the editor is enabled,
		/// editable and changed by the user. A refresh from BindControls therefore never writes
		/// back. The flow then runs from this editor to whichever control is now active.
		/// </summary>
		private void EdittableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableDokoper_SyZlec_Zlecenie_Z.Enabled && !this.EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly && this.EdittableDokoper_SyZlec_Zlecenie_Z.IsUserModified) {
				this.tableDokoper.SyZlec.Zlecenie_Z = this.EdittableDokoper_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableDokoper_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// Writing SyDok here fires Update_SyDokTableDokoper, since handlers are registered
			// outside DataInitialize. The type row is reloaded before the controls refresh.
			if (executionControl.BindControls && this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) {
				this.tableDokoper.SyDok.SY_dokumentu_Z = this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = this.EdittableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified) {
				// The cast to int drops any fraction. The editor's range of 0 to 999 keeps the
				// value within int.
				this.tableDokoper.SyZak.SY_zakladu_Z = (int)this.EdittableDokoper_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = this.EdittableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified) {
				this.tableDokoper.SyMag.SY_magazynu_Z = (int)this.EdittableDokoper_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = this.EdittableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableDokoper_NrDok_NR_dokumentu.Enabled && !this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) {
				this.tableDokoper.NrDok.NR_dokumentu = (int)this.EdittableDokoper_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = this.EdittableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when the previous control is not this park control, so repeated
		/// validations while parked here run it just once.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked for ignoring go straight to the base class. Any other key is recorded and
		/// processed, and it is reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer components container when there is one, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout. The tab indices set the path through the editors: plant 4, warehouse 5,
		/// document type 6, number 7, order 19, and recordFinalizeControl last at 29, which
		/// PerformGUI treats as the end of a row.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZlecenie = new WideLabel();
			this.EdittableDokoper_SyZlec_Zlecenie_Z = new TextEditor();
			this.Labeldokument = new WideLabel();
			this.EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
			this.EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(19, 6);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie";
			// 
			// EdittableDokoper_SyZlec_Zlecenie_Z
			// 
			this.EdittableDokoper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokoper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(81, 6);
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Name = "EdittableDokoper_SyZlec_Zlecenie_Z";
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
			this.EdittableDokoper_SyZlec_Zlecenie_Z.TabIndex = 19;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Enter += new EventHandler(this.EdittableDokoper_SyZlec_Zlecenie_Z_Enter);
			this.EdittableDokoper_SyZlec_Zlecenie_Z.Validated += new EventHandler(this.EdittableDokoper_SyZlec_Zlecenie_Z_Validated);
			// 
			// Labeldokument
			// 
			this.Labeldokument.AllowBreak = true;
			this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokument.Location = new System.Drawing.Point(211, 6);
			this.Labeldokument.Name = "Labeldokument";
			this.Labeldokument.Size = new System.Drawing.Size(62, 21);
			this.Labeldokument.TabIndex = 0;
			this.Labeldokument.TabStop = false;
			this.Labeldokument.Text = "dokument";
			// 
			// EdittableDokoper_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(282, 6);
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDokoper_SyZak_SY_zakladu_Z
			// 
			this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(325, 6);
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(351, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableDokoper_SyMag_SY_magazynu_Z
			// 
			this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(360, 6);
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 5;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
			this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(378, 6);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableDokoper_NrDok_NR_dokumentu
			// 
			this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
			this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(386, 6);
			this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
			this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 7;
			this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
			this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DokOper_ROB
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(462, 54);
			this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.EdittableDokoper_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(126, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DokOper_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DokOper->ROB";
			this.Click += new EventHandler(this.DokOper_ROB_Click);
			this.Shown += new EventHandler(this.DokOper_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
