/*
 * Copies the invoice net, gross, other charges and issue date from the RejestracjaFaktury parent
 * into local data objects, lets the user edit them, and writes them back when v_bylo_ok is true at
 * termination. Run creates the ExecutionControl and subscribes BindControls to the local values,
 * to the two flags and to fields of the parent's grandparent, so any change redraws the controls.
 * InitializeForm then seeds the values through TaskInitialize and loads row 0. Keys and button
 * clicks are queued in Keyboard and drained by ProcessKeys, which sends user actions to OK_2 and
 * the key-press program and sends Close, Exit, Cancel and Refresh on toward Terminate. Terminate
 * finalizes the row, copies the values back, unsubscribes and closes.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;

/// <summary>
/// Dialog that edits net, VAT, other charges and issue date for the invoice in RejestracjaFaktury,
/// and shows supplier and invoice number from the parent's parent's parent.
/// </summary>
public class Dane : System.Windows.Forms.Form
{
	/// <summary>
	/// This is created in Run, not in the constructor. BindControls checks it for null, but every
	/// other handler assumes it already exists.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry of this form's variables under their runtime names, such as "v-Netto" and "v-kl
	/// ok", filled in RegisterFields.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// These dirty flags for v_kl_ok and v_bylo_ok are set by their setters on a real change, read
	/// by IsDirty and cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_kl_ok;
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	/// <summary>
	/// This is the source and target of the copied totals. BindControls and the update handlers
	/// also reach parent.parent.parent, so that chain must be reachable before Run.
	/// </summary>
	[ParentProgram(false, true)] public RejestracjaFaktury parent;
	/// <summary>
	/// This stays null until user action 1 first runs. While set, it reads keys before this form
	/// and is terminated and closed along with it.
	/// </summary>
	public OK_2 TaskOK_2;
	/// <summary>
	/// This is obtained from the class repository by interface on user action 2. It is kept so that
	/// ProcessKeys, Terminate and CloseForm can reach the instance.
	/// </summary>
	public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelDostawca;
	public KMPRuntime.UI.NumberEditor Editparent_parent_parent_V0_partner_Konto_anal_;
	public KMPRuntime.UI.TextEditor Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr;
	public KMPRuntime.UI.WideLabel LabelFaktura_nr;
	public KMPRuntime.UI.TextEditor Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelNetto_ogolem;
	public KMPRuntime.UI.NumberEditor Editv_Netto_Obroty;
	public KMPRuntime.UI.WideLabel LabelVat_ogolem;
	public KMPRuntime.UI.NumberEditor Editv_Vat_Obroty;
	public KMPRuntime.UI.WideLabel LabelInne_oplaty;
	public KMPRuntime.UI.NumberEditor Editv_Inne_Obroty;
	public KMPRuntime.UI.WideLabel LabelBrutto;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
	public KMPRuntime.UI.WideLabel LabelData_wystawienia;
	public KMPRuntime.UI.DateEditor Editv_Data_wyst_Data;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// The getters always return these same instances. That is what lets RegisterUpdateHandlers and
	/// UnregisterUpdateHandlers add and remove handlers on the same objects.
	/// </summary>
	private LannoDex.DataObroty data_v_Netto = new LannoDex.DataObroty();
	private LannoDex.DataObroty data_v_Vat = new LannoDex.DataObroty();
	private LannoDex.DataObroty data_v_Inne = new LannoDex.DataObroty();
	private LannoDex.DataData data_v_Data_wyst = new LannoDex.DataData();
	/// <summary>
	/// The initial value is normalized with the same ten-character format the setter uses, so the
	/// setter's comparison is like with like.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";

	/// <summary>
	/// The parameterless constructor leaves parent null. Run and BindControls read parent, so a
	/// form made this way needs parent assigned before it runs.
	/// </summary>
	public Dane() {
		InitializeComponent();
		RegisterFields();
	}

	public Dane(RejestracjaFaktury parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataObroty v_Netto
	{
		get {
			return data_v_Netto;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataObroty v_Vat
	{
		get {
			return data_v_Vat;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataObroty v_Inne
	{
		get {
			return data_v_Inne;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData v_Data_wyst
	{
		get {
			return data_v_Data_wyst;
		}
	}

	public virtual string Formatv_kl_ok
	{
		get {
			return format_v_kl_ok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok
	{
		get {
			return field_v_kl_ok;
		}
		set {
			// The value is normalized with the field format before it is compared and stored. A
			// value that formats the same is not marked dirty and raises no event.
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (nvh != null) nvh.Invoke(this, null);
			}
		}
	}

	public virtual string Formatv_bylo_ok
	{
		get {
			return format_v_bylo_ok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get {
			return field_v_bylo_ok;
		}
		set {
			if (field_v_bylo_ok != value) {
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (nvi != null) nvi.Invoke(this, null);
			}
		}
	}

	/// <summary>
	/// This gives a text view of v_bylo_ok. Reading formats it with "X", and writing parses with
	/// ValBool and goes through the v_bylo_ok setter, so the dirty flag and the event still fire on
	/// a change.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get {
			return Language.Str(v_bylo_ok, format_v_bylo_ok);
		}
		set {
			v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
		}
	}

	/// <summary>
	/// This is the backing delegate for eventUpdate_v_kl_ok. The v_kl_ok setter invokes it with
	/// null EventArgs, and RegisterUpdateHandlers adds to it directly.
	/// </summary>
	private System.EventHandler nvh;
	public event System.EventHandler eventUpdate_v_kl_ok
	{
		// Synchronized add and remove lock the instance, so concurrent subscribers do not lose
		// each other's handlers. The direct += in RegisterUpdateHandlers and the invocation in the
		// setter go around that lock.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { nvh += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { nvh -= value; }
	}

	/// <summary>
	/// This is the backing delegate for eventUpdate_v_bylo_ok, invoked by the v_bylo_ok setter only
	/// when the value actually changes.
	/// </summary>
	private System.EventHandler nvi;
	public event System.EventHandler eventUpdate_v_bylo_ok
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { nvi += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { nvi -= value; }
	}

	private void RegisterUpdateHandlers()
	{
		v_Netto.eventUpdate_Obroty += new System.EventHandler(BindControls);
		v_Vat.eventUpdate_Obroty += new System.EventHandler(BindControls);
		v_Inne.eventUpdate_Obroty += new System.EventHandler(BindControls);
		v_Data_wyst.eventUpdate_Data += new System.EventHandler(BindControls);
		// The form listens to its own change events, so any setter change to v_kl_ok or v_bylo_ok
		// refreshes the controls.
		nvh += new System.EventHandler(BindControls);
		nvi += new System.EventHandler(BindControls);
		parent.parent.parent.V0_partner.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		parent.parent.parent.V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		// Each removal must mirror a line in RegisterUpdateHandlers. A new delegate to the same
		// target and method compares equal, so it removes the earlier one.
		v_Netto.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		v_Vat.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		v_Inne.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		v_Data_wyst.eventUpdate_Data -= new System.EventHandler(BindControls);
		nvh -= new System.EventHandler(BindControls);
		nvi -= new System.EventHandler(BindControls);
		parent.parent.parent.V0_partner.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		parent.parent.parent.V0_nr_dok_partnera.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Each local data object registers its own field under the given name. The two plain
		// variables are registered by hand below.
		data_v_Netto.Register(reflect, "v-Netto");
		data_v_Vat.Register(reflect, "v-Vat");
		data_v_Inne.Register(reflect, "v-Inne");
		data_v_Data_wyst.Register(reflect, "v-Data wyst");
		// The three delegates are a setter through the property (marks dirty and raises the
		// event), a raw setter that writes the field directly, and a dirty-flag reader.
		reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => { this.v_kl_ok = ((string) val); }, val => { this.field_v_kl_ok = ((string) val); }, () => { return this.isDirty_v_kl_ok; });
		reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => { this.v_bylo_ok = ((bool) val); }, val => { this.field_v_bylo_ok = ((bool) val); }, () => { return this.isDirty_v_bylo_ok; });
	}

	/// <summary>
	/// This clears every flag that IsDirty reads. The two lists must stay in step when a field is
	/// added.
	/// </summary>
	private void ResetDirty()
	{
		v_Netto.isDirty_Obroty=false;
		v_Vat.isDirty_Obroty=false;
		v_Inne.isDirty_Obroty=false;
		v_Data_wyst.isDirty_Data=false;
		isDirty_v_kl_ok=false;
		isDirty_v_bylo_ok=false;
	}

	private bool IsDirty()
	{
		// The result is true if any of the six flags is set. For example, an edit to VAT alone
		// makes it true, which lets Terminate and RowLoadData finalize the row while editing.
		bool result=false;
		result=result||v_Netto.isDirty_Obroty;
		result=result||v_Vat.isDirty_Obroty;
		result=result||v_Inne.isDirty_Obroty;
		result=result||v_Data_wyst.isDirty_Data;
		result=result||isDirty_v_kl_ok;
		result=result||isDirty_v_bylo_ok;
		return result;
	}

	public static Dane Provide(RejestracjaFaktury parentControl)
	{
		// This only creates the form. Run shows it and wires the handlers.
		Dane result = new Dane(parentControl);
		return result;
	}

	private void TaskInitialize()
	{
		// Binding is switched off while the four values are seeded, so each update event they
		// raise returns early in BindControls instead of redrawing a half-filled form.
		executionControl.BindControls=false;
		v_Netto.Obroty=parent.v_Razem_Netto_PLN.Obroty;
		// The parent stores net and gross but not VAT, so VAT is derived as their difference. For
		// example, net 100.00 and gross 123.00 give VAT 23.00. TaskFinalize rebuilds gross from
		// the same two fields.
		v_Vat.Obroty=parent.v_Razem_Brutto_PLN.Obroty - parent.v_Razem_Netto_PLN.Obroty;
		v_Inne.Obroty=parent.v_Razem_INNE.Obroty;
		// A DateTime with zero ticks stands for "no issue date yet" and is replaced by
		// DateTime.Now, which also carries the current time of day.
		v_Data_wyst.Data=((parent.v_Data_WystFakt.Data==new DateTime(0)))?(DateTime.Now):(parent.v_Data_WystFakt.Data);
		executionControl.BindControls=true;
	}

	public virtual void TaskFinalize()
	{
		// IsActive is cleared at the end, so a second call does not write back again. Terminate
		// can be reached both directly and from OnClosed.
		if(!executionControl.IsActive) return;
		// v_bylo_ok defaults to false, so leaving the dialog without it being set leaves the
		// invoice totals and date unchanged.
		if(v_bylo_ok) {
			parent.v_Razem_Netto_PLN.Obroty=v_Netto.Obroty;
			// Gross is written back as net plus VAT only; other charges go to their own total and
			// are left out. For example, net 100.00, VAT 23.00 and other charges 5.00 store gross
			// 123.00, not 128.00.
			parent.v_Razem_Brutto_PLN.Obroty=v_Netto.Obroty+v_Vat.Obroty;
			parent.v_Razem_INNE.Obroty=v_Inne.Obroty;
			parent.v_Data_WystFakt.Data=v_Data_wyst.Data;
		}
		executionControl.IsActive=false;
	}

	public virtual void RowInitialize()
	{
		// This hides the init park control and clears FinalizeRecord, so RowFinalize can run once
		// more for this row, then drains queued keys.
		recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// FinalizeRecord makes this run at most once per row, until RowInitialize clears it again.
		if(executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord=true;
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
		// The program gets EventDefs.KeyEsc as its argument. The buffer is then drained twice, as
		// in user action 1.
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// A new OK_2 is created on each activation, and the field keeps only the latest.
		// Terminate, CloseForm and ProcessKeys act on that one.
		TaskOK_2 = OK_2.Provide(this);
		TaskOK_2.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void Run()
	{
		// Update handlers are registered only after executionControl exists, because BindControls
		// reads it.
		executionControl=new ExecutionControl('M', true, false, true, false);
		executionControl.Flow=PerformGUI;
		executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// This guards against re-entry. Terminate calls CloseForm, which may call Close, and
		// OnClosed then calls Terminate again.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating=true;
		// Pending edits are finalized before TaskFinalize copies the values to the parent.
		if(executionControl.IsEditing && IsDirty()) RowFinalize();
		TaskFinalize();
		if(TaskOK_2 != null) TaskOK_2.Terminate();
		if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		executionControl.IsActive=false;
		// Handlers on objects three parent levels up must be removed before closing, or those
		// objects keep calling BindControls on a closed form.
		UnregisterUpdateHandlers();
		CloseForm();
	}

	protected override void OnClosed (EventArgs e)
	{
		// This flag is set before Terminate so that CloseForm does not call Close again while the
		// form is already closing.
		executionControl.IsOnClosed=true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if(TaskOK_2 != null) TaskOK_2.CloseForm();
		if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		// Child forms are closed first. Close is called only while this form is visible and not
		// already inside OnClosed.
		if(Visible && !executionControl.IsOnClosed) Close();
	}

	private void Dane_Click(object sender, System.EventArgs e)
	{
		// A click on the form background sends focus back to the current field while the form is
		// active.
		if(executionControl.IsActive) executionControl.FocusCurrent();
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		// Once a row is current (CurrentDataRow is not -1), err is true, so the method returns
		// false without reloading. The Cancel and Refresh keys therefore end in Terminate.
		if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != ((-1))) RowFinalize();
		bool result;
		bool err=true;
		if(executionControl.CurrentDataRow != ((-1))) {
			if(err) {
				// Every return path re-enables keys, which were disabled at the start.
				executionControl.DisableKeys=false;
				return false;
			}
		}
		// Binding stays off while DataInitialize re-subscribes the handlers, so no update raised
		// meanwhile redraws the controls.
		executionControl.BindControls=false;
		result=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		executionControl.BindControls=true;
		if(result) {
			// Controls are bound once before RowInitialize and again after it, because
			// RowInitialize processes queued keys that may change values.
			BindControls();
			// Values just loaded must not count as user edits, so the dirty flags are cleared
			// after loading.
			ResetDirty();
			executionControl.DisableKeys=false;
			RowInitialize();
			BindControls();
			return true;
		}else {
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

	}

	private bool DataInitialize(int RowNumber)
	{
		// Removing a handler that is not subscribed does nothing, so unregistering first leaves
		// exactly one subscription of each, however often rows are loaded.
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		return true;
	}

    /// <summary>
    /// Child programs see the key buffer first. The finally block re-enables keys on every exit,
    /// including the early returns.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
		try{
			if(TaskOK_2 != null) TaskOK_2.ProcessKeys(sendKeyBack);
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			// If the runtime will not take keys now, the whole buffer is discarded, not only this
			// key.
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys=true;
			string key;
			key=Keyboard.PeekKeyBuffer();
			// Peek leaves the key in place. Only a non-empty buffer is then consumed with
			// PoolKeyBuffer.
			if(string.IsNullOrEmpty(key)) return false;
			key=Keyboard.PoolKeyBuffer();
			// Each handler sets key to null, so later checks ignore a consumed key and it is never
			// sent back.
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key=null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key=null;
			}
			// The main program sees the key after this form's user actions and before Close,
			// Cancel, Exit and field navigation. If it handles the key, nothing below sees it.
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key=null;
			if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key=null;
			}
			// Cancel and Refresh try to reload row 0 and rebind. When the reload returns false the
			// dialog terminates, which still runs TaskFinalize, so the values are copied back if
			// v_bylo_ok is already true.
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				if(RowLoadData(0)) {
					BindControls();
				}else {
					Terminate();
				}
				key=null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key=null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				if(RowLoadData(0)) {
					BindControls();
				}else {
					Terminate();
				}
				key=null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// Shift+Tab is sent only when the active control does not take the key itself.
				if(!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
				key=null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(key, ActiveControl)) {
					// The arguments move forward over tab stops only, include nested controls and
					// wrap past the last control to the first.
					if(SelectNextControl(ActiveControl, true, true, true, true)) {
						// When called from ProcessCmdKey and focus has moved, this returns true so
						// that Windows Forms does not handle Tab a second time. It also skips
						// draining the rest of the buffer.
						if(!sendKeyBack) return true;
					}
				}
				key=null;
			}
			// Whatever the global handler returns is treated as still unhandled. A null result
			// means there is nothing to resend.
			key=GlobalEventHandler.HandleGlobalEvents(key);
			// Unhandled keys are re-sent only when sendKeyBack is true. From ProcessCmdKey and
			// KeyDown it is false, and the base handling takes the key.
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}finally{
			executionControl.DisableKeys=false;
		}
		// The recursion drains the buffer one key per call and stops when the buffer is empty.
		// Depth grows with the number of queued keys.
		ProcessKeys(sendKeyBack);
		return false;
    }

	private void InitializeForm()
	{
		// Order matters here. TaskInitialize seeds the values before RowLoadData loads row 0 and
		// clears the dirty flags, so the seeded values do not count as edits. The flow then runs
		// from the active control and the controls are drawn.
		TaskInitialize();
		bool ok=true;
		ok=RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		// A failed load closes the dialog only after the form has been drawn once.
		if(!ok) Terminate();
	}

	private void Dane_Shown(object sender, System.EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// recordFinalizeControl sits off-screen at TabIndex 9. Tabbing onto it wraps focus back to
		// the first field. The inner call passes 0 and so does not recurse further.
		if(tabIndex==recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Dane_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// The EventHandler delegates built from BindControls in the register methods bind to this
	/// overload, because the parameterless one does not match the delegate. Its sender and e are
	/// ignored.
	/// </summary>
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// This returns without touching controls before Run creates executionControl, and while
		// loading has binding switched off.
		if(executionControl == null || !executionControl.BindControls) return;
		// In select mode every editor becomes read-only. Values are pushed with
		// SetValueIfDifferent and SetTextIfDifferent, so unchanged controls are left alone.
		Editparent_parent_parent_V0_partner_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
		// The supplier and invoice fields are read from the grandparent's objects on each bind,
		// not cached, so they always show the current values there.
		decimal VEditparent_parent_parent_V0_partner_Konto_anal_=parent.parent.parent.V0_partner.Konto_anal_;
		Editparent_parent_parent_V0_partner_Konto_anal_.SetValueIfDifferent(VEditparent_parent_parent_V0_partner_Konto_anal_);
		Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly=executionControl.IsSelectMode;
		string VEditparent_parent_parent_viewMagicSlowKthLink222_NzSkr=parent.parent.parent.viewMagicSlowKthLink222.NzSkr;
		Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.SetTextIfDifferent(VEditparent_parent_parent_viewMagicSlowKthLink222_NzSkr);
		Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.ReadOnly=executionControl.IsSelectMode;
		string VEditparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen=parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
		Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.SetTextIfDifferent(VEditparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen);
		Editv_Netto_Obroty.ReadOnly=executionControl.IsSelectMode;
		decimal Vv_Netto_Obroty=v_Netto.Obroty;
		Editv_Netto_Obroty.SetValueIfDifferent(Vv_Netto_Obroty);
		Editv_Vat_Obroty.ReadOnly=executionControl.IsSelectMode;
		decimal Vv_Vat_Obroty=v_Vat.Obroty;
		Editv_Vat_Obroty.SetValueIfDifferent(Vv_Vat_Obroty);
		Editv_Inne_Obroty.ReadOnly=executionControl.IsSelectMode;
		decimal Vv_Inne_Obroty=v_Inne.Obroty;
		Editv_Inne_Obroty.SetValueIfDifferent(Vv_Inne_Obroty);
		// This matches the gross that TaskFinalize writes back: net plus VAT, without other
		// charges. The field is disabled and read-only, so it is only ever computed here.
		decimal VEditEmpty_Name=v_Netto.Obroty+v_Vat.Obroty;
		EditEmpty_Name.SetValueIfDifferent(VEditEmpty_Name);
		Editv_Data_wyst_Data.ReadOnly=executionControl.IsSelectMode;
		DateTime VEditv_Data_wyst_Data=v_Data_wyst.Data;
		Editv_Data_wyst_Data.SetValueIfDifferent(VEditv_Data_wyst_Data);
		// The caption is rebuilt from v_kl_ok on every bind, so a change to v_kl_ok relabels the
		// button through the nvh subscription.
		ButtonOK.Text=Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	private void Editparent_parent_parent_V0_partner_Konto_anal__Enter(System.Object sender, System.EventArgs e)
	{
		// Each Enter handler records the focused control as current, which ButtonOK_Click later
		// compares against. The status message is cleared when HasControlChanged is true.
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_parent_V0_partner_Konto_anal__Validated(System.Object sender, System.EventArgs e)
	{
		// Only user edits on an enabled, editable control are written back, so values set by
		// SetValueIfDifferent are not echoed. This control is created disabled.
		if(executionControl.BindControls && Editparent_parent_parent_V0_partner_Konto_anal_.Enabled && !Editparent_parent_parent_V0_partner_Konto_anal_.ReadOnly && Editparent_parent_parent_V0_partner_Konto_anal_.IsUserModified) {
			// The account value is read as decimal and stored through an int cast, which drops any
			// fraction. The editor allows 0 to 9999999.
			parent.parent.parent.V0_partner.Konto_anal_=(int)Editparent_parent_parent_V0_partner_Konto_anal_.Value;
		}
		// In every Validated handler, after any write-back, the control being left becomes
		// PreviousControl, which Anuluj uses to restore focus. The runtime flow then runs from it
		// to the new active control.
		executionControl.PreviousControl=Editparent_parent_parent_V0_partner_Konto_anal_;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr_Validated(System.Object sender, System.EventArgs e)
	{
		// This editor and the invoice-number editor are created disabled, so as built only the
		// amount and date editors pass this check.
		if(executionControl.BindControls && Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Enabled && !Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly && Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.IsUserModified) {
			parent.parent.parent.viewMagicSlowKthLink222.NzSkr=((Control) Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr).Text;
		}
		executionControl.PreviousControl=Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen_Validated(System.Object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Enabled && !Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.ReadOnly && Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.IsUserModified) {
			parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1=((Control) Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen).Text;
		}
		executionControl.PreviousControl=Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editv_Netto_Obroty_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Netto_Obroty_Validated(System.Object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_Netto_Obroty.Enabled && !Editv_Netto_Obroty.ReadOnly && Editv_Netto_Obroty.IsUserModified) {
			// The gross shown by BindControls is net plus VAT, so a new net amount changes it. For
			// example, net 200.00 with VAT 46.00 shows 246.00.
			v_Netto.Obroty=Editv_Netto_Obroty.Value;
		}
		executionControl.PreviousControl=Editv_Netto_Obroty;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editv_Vat_Obroty_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Vat_Obroty_Validated(System.Object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_Vat_Obroty.Enabled && !Editv_Vat_Obroty.ReadOnly && Editv_Vat_Obroty.IsUserModified) {
			v_Vat.Obroty=Editv_Vat_Obroty.Value;
		}
		executionControl.PreviousControl=Editv_Vat_Obroty;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editv_Inne_Obroty_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Inne_Obroty_Validated(System.Object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_Inne_Obroty.Enabled && !Editv_Inne_Obroty.ReadOnly && Editv_Inne_Obroty.IsUserModified) {
			v_Inne.Obroty=Editv_Inne_Obroty.Value;
		}
		executionControl.PreviousControl=Editv_Inne_Obroty;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		// The gross field has no write-back. Leaving it only updates the previous and current
		// controls and runs the flow.
		executionControl.PreviousControl=EditEmpty_Name;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editv_Data_wyst_Data_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Data_wyst_Data_Validated(System.Object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_Data_wyst_Data.Enabled && !Editv_Data_wyst_Data.ReadOnly && Editv_Data_wyst_Data.IsUserModified) {
			v_Data_wyst.Data=Editv_Data_wyst_Data.Value;
		}
		executionControl.PreviousControl=Editv_Data_wyst_Data;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl=ButtonOK;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void ButtonOK_Click(System.Object sender, System.EventArgs e)
	{
		// Enter records the current control. A click that reaches the button without it receiving
		// focus is ignored.
		if(executionControl.CurrentControl != (Control) sender) return;
		// OK does no work here; it queues user action 1, which runs OK_2.
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl=(Control) sender;
		if(executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl=ButtonAnuluj;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
	{
		// Anuluj takes no tab stop and has no Enter handler. Focus and re-entry are restored to
		// the previous field before queuing user action 2.
		if(executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		// The flow runs when focus leaves the init park control, but not again while it is already
		// recorded as the previous control.
		if(executionControl.PreviousControl != sender) {
			executionControl.PreviousControl=((Control) sender);
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be ignored bypass the key buffer and go straight to the base handling.
		if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		// Each command key goes into the key buffer. If ProcessKeys returns true, because focus
		// has moved on Tab, the key counts as handled; otherwise the base class also sees it.
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
      if(disposing && components != null) components.Dispose();
      base.Dispose(disposing);
	}

	/// <summary>
	/// The tab order runs net (1), VAT (2), other charges (3), date (4), OK (6) and the off-screen
	/// finalize control (9), which PerformGUI uses to wrap. Supplier, invoice number and gross are
	/// disabled with no tab stop, and Anuluj takes no tab stop.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelDostawca = new KMPRuntime.UI.WideLabel();
		this.Editparent_parent_parent_V0_partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr = new KMPRuntime.UI.TextEditor();
		this.LabelFaktura_nr = new KMPRuntime.UI.WideLabel();
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelNetto_ogolem = new KMPRuntime.UI.WideLabel();
		this.Editv_Netto_Obroty = new KMPRuntime.UI.NumberEditor();
		this.LabelVat_ogolem = new KMPRuntime.UI.WideLabel();
		this.Editv_Vat_Obroty = new KMPRuntime.UI.NumberEditor();
		this.LabelInne_oplaty = new KMPRuntime.UI.WideLabel();
		this.Editv_Inne_Obroty = new KMPRuntime.UI.NumberEditor();
		this.LabelBrutto = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
		this.Editv_Data_wyst_Data = new KMPRuntime.UI.DateEditor();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		//PanelEmpty_Name
		//
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new Point(15,13);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(378, 81);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		//
		//LabelDostawca
		//
		this.LabelDostawca.AllowBreak = true;
		this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDostawca.Location = new Point(30,29);
		this.LabelDostawca.Name = "LabelDostawca";
		this.LabelDostawca.Size = new System.Drawing.Size(52, 18);
		this.LabelDostawca.TabIndex = 0;
		this.LabelDostawca.TabStop = false;
		this.LabelDostawca.Text = "Dostawca";
		//
		//Editparent_parent_parent_V0_partner_Konto_anal_
		//
		this.Editparent_parent_parent_V0_partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Enabled = false;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editparent_parent_parent_V0_partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.HasPadding = true;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Location = new Point(86,29);
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Maximum = new decimal(new int[] {
			(int) (9999999),
			(int) (0),
			(int) (0),
			(int) (0)});
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Minimum = new decimal(new int[] {
			(int) (0),
			(int) (0),
			(int) (0),
			(int) (0)});
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Name = "Editparent_parent_parent_V0_partner_Konto_anal_";
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Size = new System.Drawing.Size(58, 18);
		this.Editparent_parent_parent_V0_partner_Konto_anal_.TabStop = false;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_parent_V0_partner_Konto_anal__Enter);
		this.Editparent_parent_parent_V0_partner_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_parent_V0_partner_Konto_anal__Validated);
		//
		//Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr
		//
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Enabled = false;
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Location = new Point(152,29);
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Name = "Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr";
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Size = new System.Drawing.Size(219, 18);
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.TabStop = false;
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Enter += new System.EventHandler(this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr_Enter);
		this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr.Validated += new System.EventHandler(this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr_Validated);
		//
		//LabelFaktura_nr
		//
		this.LabelFaktura_nr.AllowBreak = true;
		this.LabelFaktura_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelFaktura_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelFaktura_nr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelFaktura_nr.Location = new Point(30,55);
		this.LabelFaktura_nr.Name = "LabelFaktura_nr";
		this.LabelFaktura_nr.Size = new System.Drawing.Size(52, 18);
		this.LabelFaktura_nr.TabIndex = 0;
		this.LabelFaktura_nr.TabStop = false;
		this.LabelFaktura_nr.Text = "Faktura nr";
		//
		//Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen
		//
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Enabled = false;
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Location = new Point(86,55);
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Mask = "XXXXXXXXXXXXXXX";
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Name = "Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen";
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Size = new System.Drawing.Size(114, 18);
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.TabStop = false;
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Enter += new System.EventHandler(this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen_Enter);
		this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen.Validated += new System.EventHandler(this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen_Validated);
		//
		//PanelEmpty_Name_1
		//
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new Point(15,98);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(378, 127);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		//
		//LabelNetto_ogolem
		//
		this.LabelNetto_ogolem.AllowBreak = true;
		this.LabelNetto_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNetto_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelNetto_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNetto_ogolem.Location = new Point(28,114);
		this.LabelNetto_ogolem.Name = "LabelNetto_ogolem";
		this.LabelNetto_ogolem.Size = new System.Drawing.Size(70, 18);
		this.LabelNetto_ogolem.TabIndex = 0;
		this.LabelNetto_ogolem.TabStop = false;
		this.LabelNetto_ogolem.Text = "Netto ogółem";
		//
		//Editv_Netto_Obroty
		//
		this.Editv_Netto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Netto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Netto_Obroty.DecimalPlaces = 2;
		this.Editv_Netto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editv_Netto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Netto_Obroty.Location = new Point(128,114);
		this.Editv_Netto_Obroty.Maximum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (131072)});
		this.Editv_Netto_Obroty.Minimum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (-2147352576)});
		this.Editv_Netto_Obroty.Name = "Editv_Netto_Obroty";
		this.Editv_Netto_Obroty.Size = new System.Drawing.Size(112, 18);
		this.Editv_Netto_Obroty.TabIndex = 1;
		this.Editv_Netto_Obroty.TabStop = true;
		this.Editv_Netto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Netto_Obroty.ThousandsSeparator = true;
		this.Editv_Netto_Obroty.Enter += new System.EventHandler(this.Editv_Netto_Obroty_Enter);
		this.Editv_Netto_Obroty.Validated += new System.EventHandler(this.Editv_Netto_Obroty_Validated);
		//
		//LabelVat_ogolem
		//
		this.LabelVat_ogolem.AllowBreak = true;
		this.LabelVat_ogolem.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelVat_ogolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelVat_ogolem.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelVat_ogolem.Location = new Point(28,140);
		this.LabelVat_ogolem.Name = "LabelVat_ogolem";
		this.LabelVat_ogolem.Size = new System.Drawing.Size(60, 18);
		this.LabelVat_ogolem.TabIndex = 0;
		this.LabelVat_ogolem.TabStop = false;
		this.LabelVat_ogolem.Text = "Vat ogółem";
		//
		//Editv_Vat_Obroty
		//
		this.Editv_Vat_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Vat_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Vat_Obroty.DecimalPlaces = 2;
		this.Editv_Vat_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editv_Vat_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Vat_Obroty.Location = new Point(128,140);
		this.Editv_Vat_Obroty.Maximum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (131072)});
		this.Editv_Vat_Obroty.Minimum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (-2147352576)});
		this.Editv_Vat_Obroty.Name = "Editv_Vat_Obroty";
		this.Editv_Vat_Obroty.Size = new System.Drawing.Size(112, 18);
		this.Editv_Vat_Obroty.TabIndex = 2;
		this.Editv_Vat_Obroty.TabStop = true;
		this.Editv_Vat_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Vat_Obroty.ThousandsSeparator = true;
		this.Editv_Vat_Obroty.Enter += new System.EventHandler(this.Editv_Vat_Obroty_Enter);
		this.Editv_Vat_Obroty.Validated += new System.EventHandler(this.Editv_Vat_Obroty_Validated);
		//
		//LabelInne_oplaty
		//
		this.LabelInne_oplaty.AllowBreak = true;
		this.LabelInne_oplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelInne_oplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelInne_oplaty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelInne_oplaty.Location = new Point(28,166);
		this.LabelInne_oplaty.Name = "LabelInne_oplaty";
		this.LabelInne_oplaty.Size = new System.Drawing.Size(59, 18);
		this.LabelInne_oplaty.TabIndex = 0;
		this.LabelInne_oplaty.TabStop = false;
		this.LabelInne_oplaty.Text = "Inne opłaty";
		//
		//Editv_Inne_Obroty
		//
		this.Editv_Inne_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Inne_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Inne_Obroty.DecimalPlaces = 2;
		this.Editv_Inne_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editv_Inne_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Inne_Obroty.Location = new Point(128,166);
		this.Editv_Inne_Obroty.Maximum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (131072)});
		this.Editv_Inne_Obroty.Minimum = new decimal(new int[] {
			(int) (-1486618625),
			(int) (232830643),
			(int) (0),
			(int) (-2147352576)});
		this.Editv_Inne_Obroty.Name = "Editv_Inne_Obroty";
		this.Editv_Inne_Obroty.Size = new System.Drawing.Size(112, 18);
		this.Editv_Inne_Obroty.TabIndex = 3;
		this.Editv_Inne_Obroty.TabStop = true;
		this.Editv_Inne_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_Inne_Obroty.ThousandsSeparator = true;
		this.Editv_Inne_Obroty.Enter += new System.EventHandler(this.Editv_Inne_Obroty_Enter);
		this.Editv_Inne_Obroty.Validated += new System.EventHandler(this.Editv_Inne_Obroty_Validated);
		//
		//LabelBrutto
		//
		this.LabelBrutto.AllowBreak = true;
		this.LabelBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelBrutto.Location = new Point(28,192);
		this.LabelBrutto.Name = "LabelBrutto";
		this.LabelBrutto.Size = new System.Drawing.Size(35, 18);
		this.LabelBrutto.TabIndex = 0;
		this.LabelBrutto.TabStop = false;
		this.LabelBrutto.Text = "Brutto";
		//
		//EditEmpty_Name
		//
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.DecimalPlaces = 2;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new Point(128,192);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
			(int) (1215752191),
			(int) (23),
			(int) (0),
			(int) (131072)});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
			(int) (1215752191),
			(int) (23),
			(int) (0),
			(int) (-2147352576)});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(112, 18);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name.ThousandsSeparator = true;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		//
		//PanelEmpty_Name_2
		//
		this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_2.Location = new Point(15,228);
		this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
		this.PanelEmpty_Name_2.Size = new System.Drawing.Size(378, 39);
		this.PanelEmpty_Name_2.TabIndex = 0;
		this.PanelEmpty_Name_2.TabStop = false;
		//
		//LabelData_wystawienia
		//
		this.LabelData_wystawienia.AllowBreak = true;
		this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_wystawienia.Location = new Point(28,237);
		this.LabelData_wystawienia.Name = "LabelData_wystawienia";
		this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 18);
		this.LabelData_wystawienia.TabIndex = 0;
		this.LabelData_wystawienia.TabStop = false;
		this.LabelData_wystawienia.Text = "Data wystawienia";
		//
		//Editv_Data_wyst_Data
		//
		this.Editv_Data_wyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Data_wyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Data_wyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.Editv_Data_wyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Data_wyst_Data.Location = new Point(128,237);
		this.Editv_Data_wyst_Data.Name = "Editv_Data_wyst_Data";
		this.Editv_Data_wyst_Data.Size = new System.Drawing.Size(78, 18);
		this.Editv_Data_wyst_Data.TabIndex = 4;
		this.Editv_Data_wyst_Data.TabStop = true;
		this.Editv_Data_wyst_Data.Enter += new System.EventHandler(this.Editv_Data_wyst_Data_Enter);
		this.Editv_Data_wyst_Data.Validated += new System.EventHandler(this.Editv_Data_wyst_Data_Validated);
		//
		//ButtonOK
		//
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new Point(225,280);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 6;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		//
		//ButtonAnuluj
		//
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new Point(315,280);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		//
		//recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new Point(-500,-500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 9;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		//recordInitControl
		//
		this.recordInitControl.Location = new Point(-500,-500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		//Dane
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(408, 302);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Editv_Data_wyst_Data);
		this.Controls.Add(this.LabelData_wystawienia);
		this.Controls.Add(this.PanelEmpty_Name_2);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelBrutto);
		this.Controls.Add(this.Editv_Inne_Obroty);
		this.Controls.Add(this.LabelInne_oplaty);
		this.Controls.Add(this.Editv_Vat_Obroty);
		this.Controls.Add(this.LabelVat_ogolem);
		this.Controls.Add(this.Editv_Netto_Obroty);
		this.Controls.Add(this.LabelNetto_ogolem);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.Editparent_parent_parent_V0_nr_dok_partnera_Nr_dokumen);
		this.Controls.Add(this.LabelFaktura_nr);
		this.Controls.Add(this.Editparent_parent_parent_viewMagicSlowKthLink222_NzSkr);
		this.Controls.Add(this.Editparent_parent_parent_V0_partner_Konto_anal_);
		this.Controls.Add(this.LabelDostawca);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new Point(98,119);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Dane";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Uzupełnij dane o dostawie";
		this.Click += new System.EventHandler(this.Dane_Click);
		this.Shown += new System.EventHandler(this.Dane_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
