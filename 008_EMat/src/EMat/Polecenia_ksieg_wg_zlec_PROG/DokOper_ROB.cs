/*
 * Runs a batch pass over the rows of the Dokoper table, filtered by year, a month range and a
 * Partner range. For each row it also loads the one SDok row whose SyDok matches. Run sets up the
 * ExecutionControl and shows the form, and InitializeForm builds the queries in InitDatabase and
 * then loads rows one by one through RowLoadData and DataInitialize. Each row that passes Range
 * goes through RowInitialize, which runs Szuk_TRAN, then RowContent and RowFinalize, and is
 * written back according to the current mode. Field-change events re-bind the four editors; they
 * are detached while a row is read so that loading does not trigger them field by field. Terminate
 * tears everything down once, guarded by IsTerminating.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	public class DokOper_ROB : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt whenever vs_Zakl_od is turned into
		/// text or parsed back; the _do constant below holds the same pattern.
		/// </summary>
		private const string format_vs_Zakl_od = "#####P0Z0";

		private const string format_vs_Zakl_do = "#####P0Z0";

		private IContainer components;

		public WideLabel LabelZaklad;

		public NumberEditor EdittableDokoper_Partner_Konto_anal_;

		public WideLabel Labelzlecenie;

		public TextEditor EdittableDokoper_SyZlec_Zlecenie_Z;

		public WideLabel Labeldokument;

		public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;

		public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public ExecutionControl executionControl;

		/// <summary>
		/// Registry filled in RegisterFields; each entry ties a display name to a getter, a
		/// notifying setter, a raw setter and a dirty check.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Main table walked row by row; its current row's fields are what the editors show and
		/// what Range tests.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();

		/// <summary>
		/// Linked table holding at most the one SDok row whose SyDok equals the current Dokoper
		/// row's SyDok; its Zlec, Zuz and Prod flags feed Range.
		/// </summary>
		public TableSDok tableSDokLink19 = new TableSDok();

		private DataRok data_P_Rok = new DataRok();

		private DataMiesiac data_P_Mc_od = new DataMiesiac();

		private DataMiesiac data_P_Mc_do = new DataMiesiac();

		/// <summary>
		/// Backing value of vs_Zakl_od; the raw setter registered with reflect writes here
		/// directly, without marking the field dirty or raising the update event.
		/// </summary>
		public int field_vs_Zakl_od;

		/// <summary>
		/// Set by the vs_Zakl_od setter only when the value really changes, and cleared in
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_vs_Zakl_od;

		public int field_vs_Zakl_do;

		public bool isDirty_vs_Zakl_do;

		/// <summary>
		/// Owning Drukuj form: its ESC flag stops the row loop and feeds the abort question, and
		/// its own parent supplies the Partner range and the document kind used in InitDatabase and
		/// Range.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		public DataEngine DataSourcetableDokoper;

		/// <summary>
		/// Source for the linked SDok lookup; it is created in InitDatabase but only queried per
		/// row, with the SyDok of the row just read.
		/// </summary>
		private DataEngine DataSource19tableSDok;

		/// <summary>
		/// Child programs; each one that is non-null receives this form's ProcessKeys, CloseForm
		/// and Terminate calls in turn.
		/// </summary>
		public Szuk_TRAN TaskSzuk_TRAN;

		public IiTN_decyzja ProgiTN_decyzja;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Backing delegates of the two update events; RegisterUpdateHandlers also adds
		/// BindControls to them, so a changed value refreshes the editors.
		/// </summary>
		private EventHandler fls;

		private EventHandler flt;

		/// <summary>
		/// Leaves parent unset; the parent-taking overload below is the one Provide uses.
		/// </summary>
		public DokOper_ROB()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DokOper_ROB(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac P_Mc_od
		{
			get
			{
				return data_P_Mc_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac P_Mc_do
		{
			get
			{
				return data_P_Mc_do;
			}
		}

		public virtual string Formatvs_Zakl_od
		{
			get { return format_vs_Zakl_od; }
		}

		/// <summary>
		/// The setter compares before assigning, so writing the same value raises no event and
		/// leaves the dirty flag as it was.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Zakl_od
		{
			get
			{
				return field_vs_Zakl_od;
			}
			set
			{
				if (field_vs_Zakl_od != value)
				{
					field_vs_Zakl_od = value;
					isDirty_vs_Zakl_od = true;
					if (fls != null)
					{
						fls(this, (EventArgs)null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of vs_Zakl_od using the shared format; setting it parses the text and goes
		/// through the int setter, so dirtiness and the event follow that setter's change test.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Zakl_od_String
		{
			get
			{
				return Language.Str(vs_Zakl_od, format_vs_Zakl_od);
			}
			set
			{
				vs_Zakl_od = Language.ValInt(value, format_vs_Zakl_od);
			}
		}

		public virtual string Formatvs_Zakl_do
		{
			get { return format_vs_Zakl_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Zakl_do
		{
			get
			{
				return field_vs_Zakl_do;
			}
			set
			{
				if (field_vs_Zakl_do != value)
				{
					field_vs_Zakl_do = value;
					isDirty_vs_Zakl_do = true;
					if (flt != null)
					{
						flt(this, (EventArgs)null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Zakl_do_String
		{
			get
			{
				return Language.Str(vs_Zakl_do, format_vs_Zakl_do);
			}
			set
			{
				vs_Zakl_do = Language.ValInt(value, format_vs_Zakl_do);
			}
		}

		/// <summary>
		/// Accessors lock on the instance while combining or removing delegates on fls.
		/// </summary>
		public event EventHandler eventUpdate_vs_Zakl_od
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				fls = (EventHandler)Delegate.Combine(fls, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				fls = (EventHandler)Delegate.Remove(fls, value);
			}
		}

		/// <summary>
		/// Same pattern as the _od event, backed by flt.
		/// </summary>
		public event EventHandler eventUpdate_vs_Zakl_do
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				flt = (EventHandler)Delegate.Combine(flt, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				flt = (EventHandler)Delegate.Remove(flt, value);
			}
		}

		/// <summary>
		/// Handler for a change of the Dokoper SyDok: it re-reads the matching SDok row before
		/// rebinding, so the linked flags always belong to the document now shown.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow19tableSDok();
			BindControls();
		}

		/// <summary>
		/// Both SyDokMin and SyDokMax get the current SyDok, then the source is re-run and its
		/// first row is read; the filter built in InitDatabase compares only against SyDokMin.
		/// </summary>
		private void LoadTableRow19tableSDok()
		{
			if (DataSource19tableSDok != null)
			{
				DataSource19tableSDok.AddQuery("SyDokMin", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource19tableSDok.AddQuery("SyDokMax", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource19tableSDok.ReinitSource();
			}
			ReadRow19tableSDok();
		}

		/// <summary>
		/// With a matching row, every registered SDok field is copied from row 0. With none, the
		/// fields are blanked and the flags set to false, so Range then rejects the Dokoper row. If
		/// the source is null, the previous values stay.
		/// </summary>
		private void ReadRow19tableSDok()
		{
			if (DataSource19tableSDok != null)
			{
				if (DataSource19tableSDok.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource19tableSDok.ReadRow(0);
					tableSDokLink19.ReadIdentity(dataRow);
					tableSDokLink19.ReadSyDok(dataRow);
					tableSDokLink19.ReadPrzych(dataRow);
					tableSDokLink19.ReadRozch(dataRow);
					tableSDokLink19.ReadZuz(dataRow);
					tableSDokLink19.ReadZlec(dataRow);
					tableSDokLink19.ReadProd(dataRow);
					return;
				}
				tableSDokLink19.ResetIdentity();
				tableSDokLink19.SyDok.SY_dokumentu_Z = "";
				tableSDokLink19.Przych.Plus_minus_P = "";
				tableSDokLink19.Rozch.Plus_minus_P = "";
				tableSDokLink19.Zuz.Tak_Nie_P = false;
				tableSDokLink19.Zlec.Tak_Nie_P = false;
				tableSDokLink19.Prod.Tak_Nie_P = false;
			}
		}

		/// <summary>
		/// Every registered field's update event gets BindControls, except the Dokoper SyDok, which
		/// goes to Update_SyDokTableDokoper. Delegate combining keeps duplicates, so each call must
		/// be paired with UnregisterUpdateHandlers, or BindControls would run once per extra
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += BindControls;
			P_Mc_od.eventUpdate_Miesiac += BindControls;
			P_Mc_do.eventUpdate_Miesiac += BindControls;
			tableDokoper.Rok.eventUpdate_Rok += BindControls;
			tableDokoper.eventUpdate_Mies += BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoper.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoper.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableSDokLink19.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink19.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink19.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink19.Zuz.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink19.Zlec.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink19.Prod.eventUpdate_Tak_Nie_P += BindControls;
			fls += BindControls;
			flt += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; DataInitialize and Terminate rely on it to stop
		/// rebinding while fields are written or torn down.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok -= BindControls;
			P_Mc_od.eventUpdate_Miesiac -= BindControls;
			P_Mc_do.eventUpdate_Miesiac -= BindControls;
			tableDokoper.Rok.eventUpdate_Rok -= BindControls;
			tableDokoper.eventUpdate_Mies -= BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableSDokLink19.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink19.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink19.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink19.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink19.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink19.Prod.eventUpdate_Tak_Nie_P -= BindControls;
			fls -= BindControls;
			flt -= BindControls;
		}

		/// <summary>
		/// Registration order matches the field lists given to SetFields in InitDatabase; the two
		/// vs_Zakl values are registered by hand with their own delegates.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Mc_od.Register(reflect, "P Mc od");
			data_P_Mc_do.Register(reflect, "P Mc do");
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableSDokLink19.RegisterSyDok(reflect);
			tableSDokLink19.RegisterPrzych(reflect);
			tableSDokLink19.RegisterRozch(reflect);
			tableSDokLink19.RegisterZuz(reflect);
			tableSDokLink19.RegisterZlec(reflect);
			tableSDokLink19.RegisterProd(reflect);
			// Delegates in order: read through the property, write through the property (dirty
			// flag and event), write straight to the field (silent), and report the dirty flag.
			reflect.Register("vs Zakł od", null, typeof(int), () => vs_Zakl_od, delegate(object val)
			{
				vs_Zakl_od = (int)val;
			}, delegate(object val)
			{
				field_vs_Zakl_od = (int)val;
			}, () => isDirty_vs_Zakl_od);
			reflect.Register("vs Zakł do", null, typeof(int), () => vs_Zakl_do, delegate(object val)
			{
				vs_Zakl_do = (int)val;
			}, delegate(object val)
			{
				field_vs_Zakl_do = (int)val;
			}, () => isDirty_vs_Zakl_do);
		}

		/// <summary>
		/// Called right after a row is read, so values that came from the database count as
		/// unchanged until something edits them.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_Mc_od.isDirty_Miesiac = false;
			P_Mc_do.isDirty_Miesiac = false;
			isDirty_vs_Zakl_od = false;
			isDirty_vs_Zakl_do = false;
			tableDokoper.ResetDirty();
			tableSDokLink19.ResetDirty();
		}

		public static DokOper_ROB Provide(Drukuj parentControl)
		{
			return new DokOper_ROB(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row; Szuk_TRAN is created anew for
		/// every row with this form as its owner, and buffered keys are then drained.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
			TaskSzuk_TRAN.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes a second call for the same row a no-op, for instance the
		/// one Terminate makes after the loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Triggered by a literal Esc as the last key or by the parent's ESC flag; the answer
			// to the yes/no question is stored back in that flag.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać przygotowywanie danych ...", new bool?(parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				// If the answer leaves the flag true, the next RowLoadData sees it with
				// CurrentDataRow already set and ends the loop in InitializeForm.
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds both queries from the current parameters; ProcessKeys calls it again on cancel or
		/// refresh.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,MPK1,MPK2,MPK3,SyZlec,Partner");
			tableDokoper.CreateTable();
			// Example: year 2, Mc_od 3, Mc_do 5 and Partner bounds 10..20 select rows with Rok 2,
			// Mies 3 to 5 and Partner 10 to 20.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			// A custom sort from the ExecutionControl replaces the table's key number 3.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(3, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(P_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(P_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(P_Mc_od.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(P_Mc_do.Miesiac));
				// The Partner bounds come from the grandparent's SY_zakladu_Z range values, not
				// from vs_Zakl_od or vs_Zakl_do.
				DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner(parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner(parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableDokoper.Add("parent_parent_ve_Dokumenty", parent.parent.ve_Dokumenty);
				DataSourcetableDokoper.InitSource();
			}
			// Only the SDok query shape is set up here; its parameters are supplied per row in
			// DataInitialize or LoadTableRow19tableSDok.
			tableSDokLink19.SetFields("SyDok,Przych,Rozch,Zuz,Zlec,Prod");
			tableSDokLink19.CreateTable();
			tableSDokLink19.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink19.SetOrder(tableSDokLink19.GetKey(1, true));
			DataSource19tableSDok = tableSDokLink19.GetSource();
		}

		/// <summary>
		/// Wires the flow callbacks before ShowDialog: PerformGUI drives tabbing between records,
		/// InitializeForm runs the row loop, and Terminate handles shutdown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Writes the raw fields, so the parameters are neither marked dirty nor announced; a null
		/// argument keeps the existing value.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_od, int? ParamP_Mc_do)
		{
			if (ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_Mc_od.HasValue)
			{
				P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
			}
			if (ParamP_Mc_do.HasValue)
			{
				P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
			}
			Run();
		}

		/// <summary>
		/// Re-entry is expected, since CloseForm can close the form and OnClosed calls back in
		/// here; the IsTerminating flag makes the later calls return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalized and the task deactivated before the children are shut
			// down and the handlers removed.
			RowFinalize();
			TaskFinalize();
			if (TaskSzuk_TRAN != null)
			{
				TaskSzuk_TRAN.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the sources and identities leaves nothing for a late RowLoadData to read.
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource19tableSDok = null;
			tableSDokLink19.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Flagging IsOnClosed first stops CloseForm from calling Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskSzuk_TRAN != null)
			{
				TaskSzuk_TRAN.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is called only when the form is still shown and the close did not start from
			// OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void DokOper_ROB_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when a row was read. Once any row has been loaded (CurrentDataRow not
		/// -1), a set ESC flag stops loading, so the first row always loads even with the flag on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Turning off BindControls during the read makes every BindControls call a no-op until
			// the row is fully in place.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow advances even when the read fails; PerformGUI uses it to ask for the
			// following row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// Binds again after the dirty flags are cleared and keys are re-enabled, so the
				// editors reflect the finished state.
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
		/// Handlers are detached for the whole read and re-attached on every exit path, so reading
		/// fields one by one does not fire BindControls or the SDok reload each time.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no database row is read: the fields are blanked instead, and the SDok
			// lookup runs with an empty SyDok. That branch always returns true.
			if (!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				tableSDokLink19.ResetIdentity();
				if (DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(dataRow);
				tableDokoper.ReadRok(dataRow);
				tableDokoper.ReadMies(dataRow);
				tableDokoper.ReadSyZak(dataRow);
				tableDokoper.ReadSyMag(dataRow);
				tableDokoper.ReadSyDok(dataRow);
				tableDokoper.ReadNrDok(dataRow);
				tableDokoper.ReadPotw(dataRow);
				tableDokoper.ReadAkcept(dataRow);
				tableDokoper.ReadPrzeTran(dataRow);
				tableDokoper.ReadMPK1(dataRow);
				tableDokoper.ReadMPK2(dataRow);
				tableDokoper.ReadMPK3(dataRow);
				tableDokoper.ReadSyZlec(dataRow);
				tableDokoper.ReadPartner(dataRow);
				if (DataSource19tableSDok != null)
				{
					DataSource19tableSDok.AddQuery("SyDokMin", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource19tableSDok.AddQuery("SyDokMax", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource19tableSDok.ReinitSource();
				}
				ReadRow19tableSDok();
			}
			else
			{
				tableDokoper.ResetIdentity();
				tableSDokLink19.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				if (DataSource19tableSDok != null)
				{
					DataSource19tableSDok.AddQuery("SyDokMin", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource19tableSDok.AddQuery("SyDokMax", tableSDokLink19.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource19tableSDok.ReinitSource();
				}
				ReadRow19tableSDok();
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Accepts a row only if all of these hold: the linked Zlec flag is set, Zuz or Prod is
		/// set, PrzeTran is not set, the document kind passes, and SyZlec is not blank after
		/// trimming. Kind "W" accepts any row, "P" needs Potw, "N" needs both Potw and Akcept
		/// unset, and any other kind rejects. Example: kind "N" with Potw false and Akcept true is
		/// rejected.
		/// </summary>
		private bool Range()
		{
			if (!tableSDokLink19.Zlec.Tak_Nie_P || (!tableSDokLink19.Zuz.Tak_Nie_P && !tableSDokLink19.Prod.Tak_Nie_P) || tableDokoper.PrzeTran.Tak_Nie_P || (!Strings.StrEquals(parent.parent.ve_Dokumenty, "W") && (!Strings.StrEquals(parent.parent.ve_Dokumenty, "P") || !tableDokoper.Potw.Tak_Nie_P) && (!Strings.StrEquals(parent.parent.ve_Dokumenty, "N") || tableDokoper.Potw.Tak_Nie_P || tableDokoper.Akcept.Tak_Nie_P)) || Strings.StrEquals(Strings.STrim(tableDokoper.SyZlec.Zlecenie_Z), ""))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Children get the key first. Then one buffered key is taken, and the main program, the
		/// event checks and the global handler each get a chance to consume it. A consumed key is
		/// set to null, so later checks skip it and it is not sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSzuk_TRAN != null)
				{
					TaskSzuk_TRAN.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the ExecutionControl will not accept keys, the whole buffer is discarded
				// rather than left pending.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without removing anything.
				string sKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(sKey))
				{
					return false;
				}
				sKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(sKey, this))
				{
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
				{
					Terminate();
					sKey = null;
				}
				// Cancel and refresh both rebuild the queries and restart at row 0; if that row
				// cannot be loaded the form terminates.
				if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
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
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
				{
					Terminate();
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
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
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
				{
					// Shift+Tab is synthesized only when the active control does not use the key
					// itself.
					if (!Keyboard.AcceptsKey(sKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					sKey = null;
				}
				if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
				{
					// When focus moved and the caller does not want keys sent back, true tells
					// ProcessCmdKey the key was handled.
					if (!Keyboard.AcceptsKey(sKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					sKey = null;
				}
				sKey = GlobalEventHandler.HandleGlobalEvents(sKey);
				// An unhandled key is returned to the keyboard buffer only when sendKeyBack is
				// set.
				if (sendKeyBack && sKey != null)
				{
					Keyboard.SendKeys(sKey);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit path, including early returns and exceptions.
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block did not return; it recurses to handle the next
			// buffered key, and recursion stops once the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Holds the whole batch. The control is pushed onto FormStack, rows are loaded from 0
		/// until RowLoadData fails, and each row passing Range is processed and stored per mode.
		/// Afterwards the form terminates and the control is popped.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends on the first failed load: past the last row, no source, or the ESC
			// flag set after a row was loaded.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (Range())
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					// The linked SDok row is updated in every mode branch, while the Dokoper row
					// is inserted, updated or deleted depending on the mode.
					if (executionControl.IsCreateMode)
					{
						tableDokoper.Insert();
						tableSDokLink19.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableDokoper.Update();
						tableSDokLink19.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableDokoper.Delete();
						tableSDokLink19.Update();
					}
					// Lets pending application events run between rows.
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void DokOper_ROB_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when tabbing reaches recordFinalizeControl. The cursor is parked on
		/// recordInitControl and the next row is loaded, and when none is left the form terminates.
		/// Returns true in every case.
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
		/// Queues the key and handles it without resending; with KeyPreview on, the form sees keys
		/// before its controls.
		/// </summary>
		private void DokOper_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the ExecutionControl or while RowLoadData has binding
		/// switched off. Editors are read-only in select mode, and the SetIfDifferent calls leave
		/// an editor untouched when it already shows the value.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value = tableDokoper.Partner.Konto_anal_;
			EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(value);
			EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string text = tableDokoper.SyZlec.Zlecenie_Z;
			EdittableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(text);
			EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string text2 = tableDokoper.SyDok.SY_dokumentu_Z;
			EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(text2);
			EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal value2 = tableDokoper.NrDok.NR_dokumentu;
			EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(value2);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus actually arrives at a different control.
		/// </summary>
		private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied back only when binding is on and the editor is enabled, editable and
		/// changed by the user; the decimal is cast to int, which fits within the editor's 0..999
		/// range. The flow then moves on whether or not anything was copied.
		/// </summary>
		private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified)
			{
				tableDokoper.Partner.Konto_anal_ = (int)EdittableDokoper_Partner_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoper_SyZlec_Zlecenie_Z.Enabled && !EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly && EdittableDokoper_SyZlec_Zlecenie_Z.IsUserModified)
			{
				tableDokoper.SyZlec.Zlecenie_Z = EdittableDokoper_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokoper_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
			{
				tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control is not this park control, so it is not
		/// triggered twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; any other key is recorded
		/// and handled, and returning true swallows it.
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at -500,-500, out of view. recordFinalizeControl has TabIndex 32,
		/// above the editors (9, 10, 17, 18), so tabbing past the last editor reaches it and
		/// PerformGUI advances to the next record.
		/// </summary>
		private void InitializeComponent()
		{
			LabelZaklad = new WideLabel();
			EdittableDokoper_Partner_Konto_anal_ = new NumberEditor();
			Labelzlecenie = new WideLabel();
			EdittableDokoper_SyZlec_Zlecenie_Z = new TextEditor();
			Labeldokument = new WideLabel();
			EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = SystemColors.ButtonFace;
			LabelZaklad.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelZaklad.ForeColor = SystemColors.WindowText;
			LabelZaklad.Location = new Point(19, 13);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new Size(44, 21);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład";
			EdittableDokoper_Partner_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_Partner_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_Partner_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_Partner_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableDokoper_Partner_Konto_anal_.HasPadding = true;
			EdittableDokoper_Partner_Konto_anal_.Location = new Point(71, 13);
			EdittableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[4] { 999, 0, 0, 0 });
			EdittableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[4]);
			EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
			EdittableDokoper_Partner_Konto_anal_.Size = new Size(32, 21);
			EdittableDokoper_Partner_Konto_anal_.TabIndex = 18;
			EdittableDokoper_Partner_Konto_anal_.TabStop = true;
			EdittableDokoper_Partner_Konto_anal_.Enter += EdittableDokoper_Partner_Konto_anal__Enter;
			EdittableDokoper_Partner_Konto_anal_.Validated += EdittableDokoper_Partner_Konto_anal__Validated;
			Labelzlecenie.AllowBreak = true;
			Labelzlecenie.BackColor = SystemColors.ButtonFace;
			Labelzlecenie.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelzlecenie.ForeColor = SystemColors.WindowText;
			Labelzlecenie.Location = new Point(116, 13);
			Labelzlecenie.Name = "Labelzlecenie";
			Labelzlecenie.Size = new Size(54, 21);
			Labelzlecenie.TabIndex = 0;
			Labelzlecenie.TabStop = false;
			Labelzlecenie.Text = "zlecenie";
			EdittableDokoper_SyZlec_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_SyZlec_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_SyZlec_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_SyZlec_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			EdittableDokoper_SyZlec_Zlecenie_Z.Location = new Point(178, 13);
			EdittableDokoper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			EdittableDokoper_SyZlec_Zlecenie_Z.Name = "EdittableDokoper_SyZlec_Zlecenie_Z";
			EdittableDokoper_SyZlec_Zlecenie_Z.Size = new Size(111, 21);
			EdittableDokoper_SyZlec_Zlecenie_Z.TabIndex = 17;
			EdittableDokoper_SyZlec_Zlecenie_Z.TabStop = true;
			EdittableDokoper_SyZlec_Zlecenie_Z.Enter += EdittableDokoper_SyZlec_Zlecenie_Z_Enter;
			EdittableDokoper_SyZlec_Zlecenie_Z.Validated += EdittableDokoper_SyZlec_Zlecenie_Z_Validated;
			Labeldokument.AllowBreak = true;
			Labeldokument.BackColor = SystemColors.ButtonFace;
			Labeldokument.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labeldokument.ForeColor = SystemColors.WindowText;
			Labeldokument.Location = new Point(308, 13);
			Labeldokument.Name = "Labeldokument";
			Labeldokument.Size = new Size(62, 21);
			Labeldokument.TabIndex = 0;
			Labeldokument.TabStop = false;
			Labeldokument.Text = "dokument";
			EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new Point(379, 13);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new Size(32, 21);
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 9;
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += EdittableDokoper_SyDok_SY_dokumentu_Z_Enter;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += EdittableDokoper_SyDok_SY_dokumentu_Z_Validated;
			EdittableDokoper_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			EdittableDokoper_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableDokoper_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
			EdittableDokoper_NrDok_NR_dokumentu.Location = new Point(421, 13);
			EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[4] { 999999, 0, 0, 0 });
			EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[4]);
			EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
			EdittableDokoper_NrDok_NR_dokumentu.Size = new Size(59, 21);
			EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 10;
			EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
			EdittableDokoper_NrDok_NR_dokumentu.Enter += EdittableDokoper_NrDok_NR_dokumentu_Enter;
			EdittableDokoper_NrDok_NR_dokumentu.Validated += EdittableDokoper_NrDok_NR_dokumentu_Validated;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 32;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(498, 54);
			base.Controls.Add(EdittableDokoper_NrDok_NR_dokumentu);
			base.Controls.Add(EdittableDokoper_SyDok_SY_dokumentu_Z);
			base.Controls.Add(Labeldokument);
			base.Controls.Add(EdittableDokoper_SyZlec_Zlecenie_Z);
			base.Controls.Add(Labelzlecenie);
			base.Controls.Add(EdittableDokoper_Partner_Konto_anal_);
			base.Controls.Add(LabelZaklad);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			base.Location = new Point(132, 575);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			base.Name = "DokOper_ROB";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "DokOper->ROB";
			Click += DokOper_ROB_Click;
			Shown += DokOper_ROB_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
