// The declaration and task piece of Pozycje, written from its other pieces and its callers (no file held it): the lines of
// the document that the document list (Dokumenty) stands on. The form's controls that its designer piece lays out, its
// line table (tran, the document's key from the list's DokOper) and the item of each line (Fenteren link 17), the total of
// the document's values (Razem, read before the table loads it), and the task's start, end and row loop in the way of the
// complete list forms (Kartoteka_asortymentowa_PROG's Obsluga_wykazu).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Pozycje : Form
	{
		/// <summary>
		/// Format passed to Language.ZeroStr both for the initial value of field_v_FenviVo and for
		/// each value the setter compares and stores.
		/// </summary>
		private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private IContainer components;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokumenty parent;
		/// <summary>
		/// The document's lines; DataSourcetabletran is their query source, filtered in
		/// InitDatabase by the parent list's current document key.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// The item of the current line; its query is keyed on FenviVo and a WyrCen range.
		/// </summary>
		public TableFenteren tableFenterenLink17 = new TableFenteren();
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource17tableFenteren;
		/// <summary>
		/// The document total; its update event re-binds the controls while the handler is
		/// attached.
		/// </summary>
		private Datawartosc data_v_razem = new Datawartosc();
		public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
		public bool isDirty_v_FenviVo;
		/// <summary>
		/// The Razem step, started in TaskInitialize and stopped in Terminate.
		/// </summary>
		public Razem TaskRazem;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor Editparent_tableDokoper_SyBranz_Operator;
		public NumberEditor Editparent_tableDokoper_Mies;
		public TextEditor Editparent_v_nazwa_mies_;
		public NumberEditor Editparent_tableDokoper_Rok_Rok;
		public NumberEditor Editparent_tableDokoper_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editparent_tableDokoper_SyMag_SY_magazynu_Z;
		public TextEditor Editparent_tableSMagLink43_NaMag_nazwa;
		public TextEditor Editparent_tableDokoper_SyDok_SY_dokumentu_Z;
		public NumberEditor Editparent_tableDokoper_SyMag_SY_magazynu_Z_1;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor Editparent_tableDokoper_NrDok_NR_dokumentu;
		public WideLabel Labelz_dnia;
		public DateEditor Editparent_tableDokoper_DzWyst;
		public WideLabel LabelPartner;
		public NumberEditor Editparent_tableDokoper_Partner_Konto_anal_;
		public TextEditor Editparent_v_nazwa_partnera_NZ_konta;
		public TextEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		public TextEditor Editparent_tableDokoper_Tresc_Tresc;
		public WideLabel LabelDokument_partnera;
		public TextEditor Editparent_tableDokoper_DowodKth_Nr_dokumentu_1;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EditEmpty_Name_3;
		public TextEditor EditEmpty_Name_4;
		public NumberEditor Editparent_tableDokoper_SyStan_Konto_anal_;
		public TextEditor EditEmpty_Name_5;
		public TextEditor Editparent_tableDokoper_SyZlec_Zlecenie_Z;
		public TextEditor EditEmpty_Name_6;
		public TextEditor Editparent_tableDokoper_Nrzam_Nr_dokumentu_1;
		/// <summary>
		/// The lines grid; the constructor gives it this form as parentTask, and Terminate ends it
		/// with TerminateTable.
		/// </summary>
		public PozycjeTable_1 TablePozycje;
		public WideLabel LabelAsortyment;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelRazem;
		public NumberEditor Editv_razem_wartosc;
		public WideLabel LabelNazwa;
		public TextEditor EdittableFenterenLink17_NaMat_NZ_asortymentu;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
		public WideLabel LabelJm2;
		public TextEditor EditEmpty_Name_7;
		public WideLabel LabelEmpty_Name_2;
		public NumberEditor EdittableFenterenLink17_Przel2_Przel_jedn_miary;
		public TextEditor EdittableFenterenLink17_Jemi2_Jednostka_miary;
		public WideLabel LabelEmpty_Name_3;
		public NumberEditor EditEmpty_Name_8;
		public WideLabel LabelRodzaj_asortymen_;
		public TextEditor EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelJm3;
		public TextEditor EditEmpty_Name_9;
		public WideLabel LabelEmpty_Name_4;
		public NumberEditor EdittableFenterenLink17_Przel3_Przel_jedn_miary;
		public TextEditor EdittableFenterenLink17_Jemi3_Jednostka_miary;
		public WideLabel LabelEmpty_Name_5;
		public NumberEditor EditEmpty_Name_10;
		public WideLabel LabelJednostka_wyceny;
		public TextEditor EditEmpty_Name_11;
		public WideLabel LabelEmpty_Name_6;
		public NumberEditor EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
		public WideLabel LabelCena_ksiegowa;
		public WideLabel LabelEmpty_Name_7;
		public NumberEditor EditEmpty_Name_12;
		public WideButton ButtonKoniec;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		public Pozycje(Dokumenty parentControl)
		{
			// InitializeComponent creates TablePozycje, so parentTask can be set only after it.
			// executionControl does not exist until Run.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePozycje.parentTask = this;
		}

		public static Pozycje Provide(Dokumenty parentControl)
		{
			return new Pozycje(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_razem
		{
			get { return data_v_razem; }
		}

		/// <summary>The line's item: its symbol and price marker.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo
		{
			get { return field_v_FenviVo; }
			// The new value is normalized with ZeroStr before the compare, so a value that
			// normalizes to what is already stored changes nothing and leaves isDirty_v_FenviVo
			// false.
			set
			{
				if (field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo))
				{
					field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
					isDirty_v_FenviVo = true;
				}
			}
		}

		private void RegisterFields()
		{
			// Registers five line columns, the item name, the total and v_FenviVo with the
			// FieldStack; v_FenviVo gets a getter, a property setter, a raw setter and a dirty
			// query.
			reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tableFenterenLink17.RegisterNaMat(reflect);
			data_v_razem.Register(reflect, "v-razem");
			reflect.Register("v-FenviVo", null, typeof(string), delegate { return v_FenviVo; },
				delegate(object val) { v_FenviVo = (string)val; },
				delegate(object val) { field_v_FenviVo = (string)val; },
				delegate { return isDirty_v_FenviVo; });
		}

		/// <summary>
		/// Clears every dirty flag after a row is read, so the loaded line does not count as
		/// edited.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenterenLink17.ResetDirty();
			v_razem.isDirty_wartosc = false;
			isDirty_v_FenviVo = false;
		}

		/// <summary>
		/// Attached in Run after Razem has started and detached in Terminate, so changes to the
		/// total re-bind the controls only while the form is up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_razem.eventUpdate_wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_razem.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>The document's lines (the list's current DokOper) in their order, and the item of the current one.</summary>
		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,CenaEw,WarEw,FenviVo,WyrCen,Ilo,PrzeTran,Konto1,Konto2,Konto3");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Reads executionControl, so InitDatabase can run only after Run has created it; a
			// custom sort set there replaces the order of the first key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The six key parameters take the parent list's current DokOper key, so the source
				// reads only that document's lines.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink17.SetFields("FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,SyGrup,RoAs,JeMiW");
			tableFenterenLink17.CreateTable();
			// The item query's three parameters are not set in this method; the query depends on
			// values supplied for each line before it is read.
			tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
			DataSource17tableFenteren = tableFenterenLink17.GetSource();
		}

		/// <summary>The document's total (Razem) is read before the lines' table takes it.</summary>
		private void TaskInitialize()
		{
			// Any earlier Razem is stopped before a new one is provided, so repeated
			// initialization leaves at most one running.
			if (TaskRazem != null)
				TaskRazem.Terminate();
			TaskRazem = Razem.Provide(this);
			TaskRazem.Run();
		}

		public virtual void Run()
		{
			// The order matters: executionControl first, then Razem, then the update handler, then
			// ShowDialog. Whatever Razem sets in v_razem raises no BindControls, because the
			// handler is not attached yet.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			TaskInitialize();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating stops the re-entry that Close causes through OnClosed.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Stops Razem and any sub-program that was provided, then ends the grid and detaches
			// the handler before the form closes.
			if (TaskRazem != null)
				TaskRazem.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			TablePozycje.TerminateTable();
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>Loads the line the table stands on; Esc ends the list.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Binding is off while DataInitialize reads the row, so the editors never show
			// half-read values. CurrentDataRow is set even when the load fails, but the controls
			// are bound only when it succeeded.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (loaded)
				BindControls();
			return loaded;
		}

		private void Pozycje_Click(object sender, EventArgs e)
		{
			// A click on the form outside its controls returns focus to the current control while
			// the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
	}
}
