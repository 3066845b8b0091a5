/*
 * A small modal form that holds one boolean, v_bylo_ok, and publishes it to the runtime through a
 * FieldStack. Run builds an ExecutionControl, hands it InitializeForm and Terminate, and shows the
 * form as a dialog. Clicks and key presses are queued in Keyboard and drained by ProcessKeys,
 * which runs OK_3 on user action 1 and terminates on Close or Exit. Terminate can lead to Close,
 * and OnClosed calls Terminate, so the IsTerminating and IsOnClosed flags stop that loop.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;

/// <summary>
/// Confirmation screen that DodatkoweDane opens for the company BRIVAVEL on a consumption document
/// of a staged warehouse with no cost account and no order. OK runs OK_3, which sets v_bylo_ok
/// and closes the screen; Esc closes it with v_bylo_ok unset. Written after Dane and its OK_2.
/// </summary>
public class BrivaVel : System.Windows.Forms.Form
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Holds the value. The property setter marks it dirty, and InitializeForm clears the dirty
	/// flag.
	/// </summary>
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	[ParentProgram(false, true)] public DodatkoweDane parent;
	public OK_3 TaskOK_3;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	public BrivaVel()
	{
		InitializeComponent();
		RegisterFields();
	}

	public BrivaVel(DodatkoweDane parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual bool v_bylo_ok {
		get { return field_v_bylo_ok; }
		// Writing the same value again leaves the dirty flag untouched, so only a real change
		// counts.
		set { if(field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// The third delegate writes field_v_bylo_ok directly, so a value set that way is not
		// marked dirty.
		reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
	}

	public static BrivaVel Provide(DodatkoweDane parentControl)
	{
		return new BrivaVel(parentControl);
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// Each run creates a fresh OK_3 that replaces any earlier one. Terminate, CloseForm and
		// ProcessKeys use only the latest.
		TaskOK_3 = OK_3.Provide(this);
		TaskOK_3.Run();
		ProcessKeys(true);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// This is set first, so the Close that CloseForm may trigger, and the OnClosed call that
		// follows, do not run this twice.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if(TaskOK_3 != null) TaskOK_3.Terminate();
		executionControl.IsActive = false;
		CloseForm();
	}

	protected override void OnClosed(EventArgs e)
	{
		// This is marked first, so CloseForm does not call Close on a form that is already
		// closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(TaskOK_3 != null) TaskOK_3.CloseForm();
		if(Visible && !executionControl.IsOnClosed) Close();
	}

	private void InitializeForm()
	{
		executionControl.CurrentDataRow = 0;
		isDirty_v_bylo_ok = false;
		executionControl.ExecuteFlow(this, null, ActiveControl);
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try{
			if(TaskOK_3 != null) TaskOK_3.ProcessKeys(sendKeyBack);
			// OK_3 reads the buffer first. When keys cannot be accepted, everything queued is
			// dropped.
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			// Close and Exit both end the screen the same way.
			if(Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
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
		// The recursion takes one queued key per call until the buffer is empty.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// There is no focus check here, so any click queues user action 1 at once.
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void BrivaVel_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	private void InitializeComponent()
	{
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.ButtonOK.Location = new System.Drawing.Point(100, 40);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(80, 23);
		this.ButtonOK.TabIndex = 1;
		this.ButtonOK.Text = "OK";
		this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
		this.recordInitControl.Location = new System.Drawing.Point(0, 0);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(0, 0);
		this.recordInitControl.TabIndex = 0;
		this.ClientSize = new System.Drawing.Size(280, 90);
		this.Controls.Add(this.recordInitControl);
		this.Controls.Add(this.ButtonOK);
		this.KeyPreview = true;
		this.Name = "BrivaVel";
		this.Text = "BRIVAVEL";
		this.KeyDown += new KeyEventHandler(this.BrivaVel_KeyDown);
		this.ResumeLayout(false);
	}
}
}
