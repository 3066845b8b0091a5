// Written where no file held it: the screen on which the kit and the number of kits are given before the two
// documents are generated (RowFinalize runs it for a new order). Its members are those its sub-tasks read: the kit
// v_Symbol_kompletu (proposed from the program's v_PAM_Symbol_kompletu), the number of kits v_Ilosc, the most kits
// the store's stock allows v_Ilosc_MIN (Max_ilosc, run when the kit is left), the value and price of a kit v_Wartosc
// and v_Cena (Generuj and Szukaj_FENRARIX_P), v_bylo_ok (OK_1). OK (user action 1) runs OK_1, "Składniki" (user
// action 2) Chemia, which lists the components the kits take; Esc leaves without generating. After the screen,
// an accepted kit is handed to the program (v_PAM_Symbol_kompletu, v_bylo_ok, which the program tests before its
// review) and Generuj writes the documents; a component short in stock is reported (v_BLAD_ILOSCI, v_BLAD_KOMUNIKAT)
// and the documents stay without lines: the program then skips its review and removes them as empty.
// After BrivaVel of Dysponowanie_dokumentow_PROG.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using LannoDex;
	using EMat.AllPrograms;

public class Dokumenty_Gen : System.Windows.Forms.Form
{
	/// <summary>
	/// Made in Run; Terminate and OnClosed read it without a null check, so neither may run before
	/// Run.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set by OK_1; TaskFinalize copies it to the program and generates documents only when it is
	/// true.
	/// </summary>
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	[ParentProgram(false, true)] public Dysp_kompletacji_wersja_PR parent;
	/// <summary>
	/// Value holders for kit, number, most kits allowed, price and value; the sub-tasks read and
	/// write them through the properties below.
	/// </summary>
	private DataSY_asortymentu_Z data_v_Symbol_kompletu = new DataSY_asortymentu_Z();
	private Datailosc data_v_Ilosc = new Datailosc();
	private Datailosc data_v_Ilosc_MIN = new Datailosc();
	private DataObroty data_v_Cena = new DataObroty();
	private DataObroty data_v_Wartosc = new DataObroty();
	/// <summary>
	/// Sub-tasks for OK, the most-kits count, the components list and generation; Generuj runs only
	/// after the dialog has closed.
	/// </summary>
	public OK_1 TaskOK_1;
	public Max_ilosc TaskMax_ilosc;
	public Chemia TaskChemia;
	public Generuj TaskGeneruj;
	public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public KMPRuntime.UI.WideLabel LabelSymbol_kompletu;
	public KMPRuntime.UI.TextEditor Editv_Symbol_kompletu_SY_asortymentu_Z;
	public KMPRuntime.UI.WideLabel LabelIlosc_kompletow;
	public KMPRuntime.UI.NumberEditor Editv_Ilosc_ilosc;
	public KMPRuntime.UI.WideLabel LabelMozliwa_ilosc;
	public KMPRuntime.UI.NumberEditor Editv_Ilosc_MIN_ilosc;
	public KMPRuntime.UI.WideButton ButtonSkladniki;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	public Dokumenty_Gen()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Dokumenty_Gen(Dysp_kompletacji_wersja_PR parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual bool v_bylo_ok {
		get { return field_v_bylo_ok; }
		// Only a real change marks the flag dirty; there is no update event here.
		set { if(field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
	}
	public virtual DataSY_asortymentu_Z v_Symbol_kompletu { get { return data_v_Symbol_kompletu; } }
	public virtual Datailosc v_Ilosc { get { return data_v_Ilosc; } }
	public virtual Datailosc v_Ilosc_MIN { get { return data_v_Ilosc_MIN; } }
	public virtual DataObroty v_Cena { get { return data_v_Cena; } }
	public virtual DataObroty v_Wartosc { get { return data_v_Wartosc; } }

	/// <summary>
	/// Fields are registered by name in a new FieldStack so the sub-tasks can reach them.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_v_Symbol_kompletu.Register(reflect, "v-Symbol kompletu");
		data_v_Ilosc.Register(reflect, "v-Ilosc");
		data_v_Ilosc_MIN.Register(reflect, "v-Ilosc MIN");
		data_v_Cena.Register(reflect, "v-Cena");
		data_v_Wartosc.Register(reflect, "v-Wartosc");
		reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
	}

	public static Dokumenty_Gen Provide(Dysp_kompletacji_wersja_PR parentControl)
	{
		// A new screen for every call, with no shared instance.
		return new Dokumenty_Gen(parentControl);
	}

	private void TaskInitialize()
	{
		// Runs before the dialog opens: the flag is cleared, the kit is proposed from the
		// program's remembered kit, the number starts at 0 and the most kits allowed is counted.
		v_bylo_ok = false;
		v_Symbol_kompletu.SY_asortymentu_Z = parent.v_PAM_Symbol_kompletu.SY_asortymentu_Z;
		v_Ilosc.ilosc = 0;
		Licz_max_ilosc();
	}

	private void TaskFinalize()
	{
		// The program always gets the flag, so after Esc it sees false and nothing is generated.
		parent.v_bylo_ok = v_bylo_ok;
		if (!v_bylo_ok)
			return;
		parent.v_PAM_Symbol_kompletu.SY_asortymentu_Z = v_Symbol_kompletu.SY_asortymentu_Z;
		TaskGeneruj = Generuj.Provide(this);
		TaskGeneruj.Run();
		// On a component shortage the program's flag drops back to false and a message lists the
		// missing components from the trimmed v_BLAD_KOMUNIKAT.
		if (TaskGeneruj.v_BLAD_ILOSCI)
		{
			parent.v_bylo_ok = false;
			ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run("Brak ilości składników: " + Strings.STrim(TaskGeneruj.v_BLAD_KOMUNIKAT));
		}
	}

	private void Licz_max_ilosc()
	{
		// Reset to 0 first, so a kit that is blank after trimming (for example "  ") shows 0
		// without running Max_ilosc.
		v_Ilosc_MIN.ilosc = 0;
		if (Strings.StrEquals(Strings.STrim(v_Symbol_kompletu.SY_asortymentu_Z), ""))
			return;
		TaskMax_ilosc = Max_ilosc.Provide(this);
		TaskMax_ilosc.Run();
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// Runs OK_1, which decides v_bylo_ok, then handles any keys still queued.
		TaskOK_1 = OK_1.Provide(this);
		TaskOK_1.Run();
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		// An open components list is terminated before a new one is provided.
		if (TaskChemia != null)
			TaskChemia.Terminate();
		TaskChemia = Chemia.Provide(this);
		TaskChemia.Run();
		ProcessKeys(true);
	}

	public virtual void Run()
	{
		// Mode 'M' dialog; TaskInitialize fills the fields before ShowDialog so InitializeForm can
		// bind them, and TaskFinalize runs once ShowDialog returns.
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		TaskInitialize();
		executionControl.ShowDialog(this);
		TaskFinalize();
	}

	public virtual void Terminate()
	{
		// The flag stops a second pass when OnClosed calls Terminate again during CloseForm.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if(TaskOK_1 != null) TaskOK_1.Terminate();
		if(TaskMax_ilosc != null) TaskMax_ilosc.Terminate();
		if(TaskChemia != null) TaskChemia.Terminate();
		executionControl.IsActive = false;
		CloseForm();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate, so CloseForm does not call Close on a form that is already
		// closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(TaskOK_1 != null) TaskOK_1.CloseForm();
		if(TaskMax_ilosc != null) TaskMax_ilosc.CloseForm();
		if(TaskChemia != null) TaskChemia.CloseForm();
		if(TaskGeneruj != null) TaskGeneruj.CloseForm();
		if(Visible && !executionControl.IsOnClosed) Close();
	}

	private void InitializeForm()
	{
		// A single-record screen at row 0; the flag's dirty mark from TaskInitialize is cleared
		// before binding.
		executionControl.CurrentDataRow = 0;
		isDirty_v_bylo_ok = false;
		BindControls();
		executionControl.ExecuteFlow(this, null, ActiveControl);
	}

	private void BindControls()
	{
		// Pushes kit, number and most kits allowed into the editors; the value and price are not
		// shown.
		Editv_Symbol_kompletu_SY_asortymentu_Z.SetTextIfDifferent(v_Symbol_kompletu.SY_asortymentu_Z);
		Editv_Ilosc_ilosc.SetValueIfDifferent(v_Ilosc.ilosc);
		Editv_Ilosc_MIN_ilosc.SetValueIfDifferent(v_Ilosc_MIN.ilosc);
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// The kit editor has tab index 1, so whenever the flow reaches index 2 (the number), from
		// either direction, the most kits allowed is counted again for the kit as it now stands.
		if (tabIndex == Editv_Symbol_kompletu_SY_asortymentu_Z.TabIndex + 1) {
			Licz_max_ilosc();
			BindControls();
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try{
			if(TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
			if(TaskMax_ilosc != null) TaskMax_ilosc.ProcessKeys(sendKeyBack);
			if(TaskChemia != null) TaskChemia.ProcessKeys(sendKeyBack);
			// When keys cannot be accepted the buffer is cleared, as in the other screens.
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// User actions 1 and 2 come from the OK and Składniki buttons or their keys; each one
			// is consumed once handled.
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			// Close, exit and cancel events end the screen without setting v_bylo_ok, so nothing
			// is generated.
			if(Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				Terminate();
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}finally{
			executionControl.DisableKeys = false;
		}
		// Calls itself to handle the next buffered key and stops when the buffer is empty or keys
		// are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void Editv_Symbol_kompletu_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		// Only text the user typed replaces the kit, so the proposed kit stays unless it was
		// edited; the flow then runs from this editor.
		if (Editv_Symbol_kompletu_SY_asortymentu_Z.IsUserModified)
			v_Symbol_kompletu.SY_asortymentu_Z = Editv_Symbol_kompletu_SY_asortymentu_Z.Text;
		executionControl.PreviousControl = Editv_Symbol_kompletu_SY_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Ilosc_ilosc_Validated(object sender, EventArgs e)
	{
		// Only a number the user typed replaces v_Ilosc.
		if (Editv_Ilosc_ilosc.IsUserModified)
			v_Ilosc.ilosc = Editv_Ilosc_ilosc.Value;
		executionControl.PreviousControl = Editv_Ilosc_ilosc;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// Each button queues its key, so a click goes through ProcessKeys like the keyboard does.
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonSkladniki_Click(object sender, EventArgs e)
	{
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		// Cancel queues the Esc key rather than closing the form directly.
		Keyboard.KeyPut(EventDefs.KeyEsc);
		ProcessKeys(true);
	}

	private void Dokumenty_Gen_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	private static void Place(Control c, string name, int x, int y, int width, int tab, string text)
	{
		c.Location = new System.Drawing.Point(x, y);
		c.Name = name;
		// Every placed control is 20 pixels high, and text is set only when it is given.
		c.Size = new System.Drawing.Size(width, 20);
		c.TabIndex = tab;
		if (text != null) c.Text = text;
	}

	/// <summary>
	/// Tab order runs kit 1, number 2, buttons 3 to 5; the labels take 10 to 12, and the most-kits
	/// editor (13) is read-only with no tab stop.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelSymbol_kompletu = new KMPRuntime.UI.WideLabel();
		this.Editv_Symbol_kompletu_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.LabelIlosc_kompletow = new KMPRuntime.UI.WideLabel();
		this.Editv_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
		this.LabelMozliwa_ilosc = new KMPRuntime.UI.WideLabel();
		this.Editv_Ilosc_MIN_ilosc = new KMPRuntime.UI.NumberEditor();
		this.ButtonSkladniki = new KMPRuntime.UI.WideButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		Place(this.recordInitControl, "recordInitControl", 0, 0, 0, 0, null);
		Place(this.LabelSymbol_kompletu, "LabelSymbol_kompletu", 12, 14, 130, 10, "Symbol kompletu");
		Place(this.Editv_Symbol_kompletu_SY_asortymentu_Z, "Editv_Symbol_kompletu_SY_asortymentu_Z", 150, 12, 200, 1, null);
		this.Editv_Symbol_kompletu_SY_asortymentu_Z.Mask = v_Symbol_kompletu.FormatSY_asortymentu_Z;
		Place(this.LabelIlosc_kompletow, "LabelIlosc_kompletow", 12, 40, 130, 11, "Ilość kompletów");
		Place(this.Editv_Ilosc_ilosc, "Editv_Ilosc_ilosc", 150, 38, 100, 2, null);
		Place(this.LabelMozliwa_ilosc, "LabelMozliwa_ilosc", 12, 66, 130, 12, "Możliwa ilość");
		Place(this.Editv_Ilosc_MIN_ilosc, "Editv_Ilosc_MIN_ilosc", 150, 64, 100, 13, null);
		this.Editv_Ilosc_MIN_ilosc.ReadOnly = true;
		this.Editv_Ilosc_MIN_ilosc.TabStop = false;
		Place(this.ButtonSkladniki, "ButtonSkladniki", 12, 100, 100, 3, "Składniki");
		Place(this.ButtonOK, "ButtonOK", 160, 100, 80, 4, "&OK");
		Place(this.ButtonAnuluj, "ButtonAnuluj", 250, 100, 80, 5, "Anuluj");
		this.Editv_Symbol_kompletu_SY_asortymentu_Z.Validated += new EventHandler(this.Editv_Symbol_kompletu_SY_asortymentu_Z_Validated);
		this.Editv_Ilosc_ilosc.Validated += new EventHandler(this.Editv_Ilosc_ilosc_Validated);
		this.ButtonSkladniki.Click += new EventHandler(this.ButtonSkladniki_Click);
		this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
		this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
		this.ClientSize = new System.Drawing.Size(370, 135);
		this.Controls.Add(this.recordInitControl);
		this.Controls.Add(this.LabelSymbol_kompletu);
		this.Controls.Add(this.Editv_Symbol_kompletu_SY_asortymentu_Z);
		this.Controls.Add(this.LabelIlosc_kompletow);
		this.Controls.Add(this.Editv_Ilosc_ilosc);
		this.Controls.Add(this.LabelMozliwa_ilosc);
		this.Controls.Add(this.Editv_Ilosc_MIN_ilosc);
		this.Controls.Add(this.ButtonSkladniki);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.ButtonAnuluj);
		this.KeyPreview = true;
		this.Name = "Dokumenty_Gen";
		this.Text = "Generowanie dokumentów kompletacji";
		this.KeyDown += new KeyEventHandler(this.Dokumenty_Gen_KeyDown);
		this.ResumeLayout(false);
	}
}
}
