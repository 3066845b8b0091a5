// Written where no file held it: the review of a kit's documents that RowFinalize opens last (Run with the kit's
// symbol, which it hands back through v_Symbol_kompletu). Its header names the kit, the receipt document and the
// issue document of the components; under it (Pozycje's place, from y 169) Pozycje lists the issue document's lines
// with their total v_Wartosc (the sum of the lines' values, read when the review opens), F6 prints and F7 deletes
// them (Drukuj, Usun). The review ends when Pozycje ends. Pozycje is started once the window is shown, since it
// runs inside it. After BrivaVel of Dysponowanie_dokumentow_PROG.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using LannoDex;

public class Dokumenty_Ogladaj : System.Windows.Forms.Form
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// parent supplies the period, plant, store and both document keys that TaskInitialize and
	/// InitializeForm read. The parameterless constructor leaves it null, so those methods need the
	/// other constructor.
	/// </summary>
	[ParentProgram(false, true)] public Dysp_kompletacji_wersja_PR parent;
	private DataSY_asortymentu_Z data_v_Symbol_kompletu = new DataSY_asortymentu_Z();
	private DataObroty data_v_Wartosc = new DataObroty();
	public Tabletran tabletranLink1 = new Tabletran();
	/// <summary>
	/// The DataEngine that tabletranLink1 hands out, or null when it has none. It is kept only for
	/// the summing loop and cleared in Terminate.
	/// </summary>
	private DataEngine DataSource1tabletran;
	public Pozycje TaskPozycje;
	public KMPRuntime.UI.WideLabel LabelKomplet;
	public KMPRuntime.UI.TextEditor Editv_Symbol_kompletu_SY_asortymentu_Z;
	public KMPRuntime.UI.WideLabel LabelDokument_przychodu_kompletu;
	public KMPRuntime.UI.TextEditor EditDokument_przychodu;
	public KMPRuntime.UI.WideLabel LabelDokument_rozchodu_skladnikow;
	public KMPRuntime.UI.TextEditor EditDokument_rozchodu;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	public Dokumenty_Ogladaj()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Dokumenty_Ogladaj(Dysp_kompletacji_wersja_PR parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual DataSY_asortymentu_Z v_Symbol_kompletu { get { return data_v_Symbol_kompletu; } }
	public virtual DataObroty v_Wartosc { get { return data_v_Wartosc; } }

	/// <summary>
	/// Registers the two variables under their display names in a new FieldStack. Both constructors
	/// call it after InitializeComponent.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_v_Symbol_kompletu.Register(reflect, "v-Symbol kompletu");
		data_v_Wartosc.Register(reflect, "v-Wartosc");
	}

	public static Dokumenty_Ogladaj Provide(Dysp_kompletacji_wersja_PR parentControl)
	{
		return new Dokumenty_Ogladaj(parentControl);
	}

	// The total of the issue document's lines.
	private void TaskInitialize()
	{
		// The total is reset first, so the early return or a document with no lines leaves
		// v_Wartosc at 0.
		v_Wartosc.Obroty = 0;
		tabletranLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,WarEw");
		tabletranLink1.CreateTable();
		// Each @...Min parameter below is bound to one value from parent, so the filter reads the
		// lines of that one issue document only.
		tabletranLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tabletranLink1.SetOrder(tabletranLink1.GetKey(1, true));
		DataSource1tabletran = tabletranLink1.GetSource();
		// Without a source the total stays 0, and Run still shows the window.
		if (DataSource1tabletran == null)
			return;
		DataSource1tabletran.AddQuery("RokMin", tabletranLink1.PrepareRok(parent.v_Rok.Rok));
		DataSource1tabletran.AddQuery("MiesMin", tabletranLink1.PrepareMies(parent.v_Mc.Miesiac));
		DataSource1tabletran.AddQuery("SyZakMin", tabletranLink1.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
		DataSource1tabletran.AddQuery("SyMagMin", tabletranLink1.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
		DataSource1tabletran.AddQuery("SyDokMin", tabletranLink1.PrepareSyDok(parent.v_R_SyDok.SY_dokumentu_Z));
		DataSource1tabletran.AddQuery("NrDokMin", tabletranLink1.PrepareNrDok(parent.v_R_NrDok.NR_dokumentu));
		// The source is reinitialised only after all six parameters are added, so the query runs
		// with this document's key.
		DataSource1tabletran.ReinitSource();
		// Rows are read from 0 until HasRow fails. For example, lines worth 10.50 and 4.25 give
		// v_Wartosc 14.75.
		for (int row = 0; DataSource1tabletran.HasRow(row); row++)
		{
			tabletranLink1.ReadWarEw(DataSource1tabletran.ReadRow(row));
			v_Wartosc.Obroty = v_Wartosc.Obroty + tabletranLink1.WarEw.wartosc;
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, false, false, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// The total is computed before ShowDialog, so it is ready before the window and Pozycje
		// appear.
		TaskInitialize();
		executionControl.ShowDialog(this);
	}

	public virtual void Run(string ParamP_Symbol_kompletu)
	{
		// A null symbol keeps the current value. The symbol stays in v_Symbol_kompletu, where the
		// caller reads it back after Run returns.
		if (ParamP_Symbol_kompletu != null) v_Symbol_kompletu.SY_asortymentu_Z = ParamP_Symbol_kompletu;
		Run();
	}

	public virtual void Terminate()
	{
		// Terminate is reached from Shown and from OnClosed, and from OnClosed again when
		// CloseForm calls Close. The flag lets only the first call do the work.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Pozycje is ended before the data source is dropped and the table identity reset.
		if(TaskPozycje != null) TaskPozycje.Terminate();
		executionControl.IsActive = false;
		DataSource1tabletran = null;
		tabletranLink1.ResetIdentity();
		CloseForm();
	}

	protected override void OnClosed(EventArgs e)
	{
		// The flag is set before Terminate so that CloseForm does not call Close on a form that is
		// already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(TaskPozycje != null) TaskPozycje.CloseForm();
		if(Visible && !executionControl.IsOnClosed) Close();
	}

	private void InitializeForm()
	{
		// Each document is shown as its trimmed symbol, a space and its number formatted by
		// Language.Str.
		executionControl.CurrentDataRow = 0;
		Editv_Symbol_kompletu_SY_asortymentu_Z.SetTextIfDifferent(v_Symbol_kompletu.SY_asortymentu_Z);
		EditDokument_przychodu.SetTextIfDifferent(Strings.STrim(parent.v_P_SyDok.SY_dokumentu_Z) + " " + Language.Str(parent.v_P_NrDok.NR_dokumentu, "#6P0Z0"));
		EditDokument_rozchodu.SetTextIfDifferent(Strings.STrim(parent.v_R_SyDok.SY_dokumentu_Z) + " " + Language.Str(parent.v_R_NrDok.NR_dokumentu, "#6P0Z0"));
	}

	// Pozycje runs inside this window, so it is started once the window is on screen; when it ends, so does the review.
	private void Dokumenty_Ogladaj_Shown(object sender, EventArgs e)
	{
		// If the form was terminated before it appeared, Pozycje is not started.
		if (executionControl.IsTerminating)
			return;
		TaskPozycje = Pozycje.Provide(this);
		TaskPozycje.Run();
		Terminate();
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// The form has no editable fields of its own, so it accepts any tab index.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys go to Pozycje once it exists; before that none are handled here.
		if(TaskPozycje != null) return TaskPozycje.ProcessKeys(sendKeyBack);
		return false;
	}

	private void Dokumenty_Ogladaj_KeyDown(object sender, KeyEventArgs e)
	{
		// KeyPreview is set, so the form sees each key before its controls. The key is queued in
		// Keyboard and handled by ProcessKeys.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Every control gets height 20 and no tab stop. A null text leaves the control's Text
	/// unchanged.
	/// </summary>
	private static void Place(Control c, string name, int x, int y, int width, string text)
	{
		c.Location = new System.Drawing.Point(x, y);
		c.Name = name;
		c.Size = new System.Drawing.Size(width, 20);
		c.TabStop = false;
		if (text != null) c.Text = text;
	}

	/// <summary>
	/// The three editors are read-only because InitializeForm fills them. Everything below them is
	/// left free for Pozycje.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelKomplet = new KMPRuntime.UI.WideLabel();
		this.Editv_Symbol_kompletu_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.LabelDokument_przychodu_kompletu = new KMPRuntime.UI.WideLabel();
		this.EditDokument_przychodu = new KMPRuntime.UI.TextEditor();
		this.LabelDokument_rozchodu_skladnikow = new KMPRuntime.UI.WideLabel();
		this.EditDokument_rozchodu = new KMPRuntime.UI.TextEditor();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		Place(this.recordInitControl, "recordInitControl", 0, 0, 0, null);
		Place(this.LabelKomplet, "LabelKomplet", 12, 20, 220, "Komplet");
		Place(this.Editv_Symbol_kompletu_SY_asortymentu_Z, "Editv_Symbol_kompletu_SY_asortymentu_Z", 240, 18, 200, null);
		Place(this.LabelDokument_przychodu_kompletu, "LabelDokument_przychodu_kompletu", 12, 60, 220, "Dokument przychodu kompletu");
		Place(this.EditDokument_przychodu, "EditDokument_przychodu", 240, 58, 200, null);
		Place(this.LabelDokument_rozchodu_skladnikow, "LabelDokument_rozchodu_skladnikow", 12, 100, 220, "Dokument rozchodu składników");
		Place(this.EditDokument_rozchodu, "EditDokument_rozchodu", 240, 98, 200, null);
		this.Editv_Symbol_kompletu_SY_asortymentu_Z.ReadOnly = true;
		this.EditDokument_przychodu.ReadOnly = true;
		this.EditDokument_rozchodu.ReadOnly = true;
		this.ClientSize = new System.Drawing.Size(780, 560);
		this.Controls.Add(this.recordInitControl);
		this.Controls.Add(this.LabelKomplet);
		this.Controls.Add(this.Editv_Symbol_kompletu_SY_asortymentu_Z);
		this.Controls.Add(this.LabelDokument_przychodu_kompletu);
		this.Controls.Add(this.EditDokument_przychodu);
		this.Controls.Add(this.LabelDokument_rozchodu_skladnikow);
		this.Controls.Add(this.EditDokument_rozchodu);
		this.KeyPreview = true;
		this.Name = "Dokumenty_Ogladaj";
		this.Text = "Dokumenty kompletacji";
		this.KeyDown += new KeyEventHandler(this.Dokumenty_Ogladaj_KeyDown);
		this.Shown += new EventHandler(this.Dokumenty_Ogladaj_Shown);
		this.ResumeLayout(false);
	}
}
}
