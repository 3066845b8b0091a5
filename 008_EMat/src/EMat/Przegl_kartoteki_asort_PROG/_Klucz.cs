// Written from its callers (_Obsluga_wykazu runs it on F9 and user action 9; OK_1 names it as parent and sets
// v_bylo_ok), on the model of the twin program Przegl_kart_wyposazenia_PROG's Klucz (the same key choice of the
// equipment card's list): the choice is one of the seven keys of TableFenteren that the list orders by
// (Przegl_kartoteki_asort_PROG.v_Klucz) and positions by (VP_FenviVo .. vp_RoAs, as _Szukaj sets them).
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using CursorParkControl = KMPRuntime.UI.CursorParkControl;
using EMat;

using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_asort_PROG {
public class _Klucz :
     Form
{
    private const string format_ve_Klucz = "X";
    public string field_ve_Klucz = Language.ZeroStr("","X");
    public string[] range_ve_Klucz = {"1 Grupa i symbol","2 Symbol","3 Nazwa","4 SWW","5 CPA","6 HS/CN","7 Rodzaj i symbol"};
    private const string format_v_kl_ok = "XXXXXXXXXX";
    public string field_v_kl_ok = Language.ZeroStr("",format_v_kl_ok);
    private const string format_v_bylo_ok = "X";
    public bool field_v_bylo_ok;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public Boolean isDirty_ve_Klucz;
    public Boolean isDirty_v_kl_ok;
    public Boolean isDirty_v_bylo_ok;
    [ParentProgram(false,true)]
    public _Obsluga_wykazu parent; 
    
    public OK_1 TaskOK_1;
    public IiNacisnij_klawisz ProgiNacisnij_klawisz;
    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public MultiRadioButton RadioPanelve_Klucz;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    public _Klucz()
    {
        InitializeComponent();
        RegisterFields();
    }
    public _Klucz(_Obsluga_wykazu parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }
    public virtual String Formatve_Klucz
    {
        get
        { 
            return format_ve_Klucz; 
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    ///<summary>
    ///Wybór klucza - asortyment,grupa+asortyment,nazwa asortymentu
    ///</summary>
    public virtual String ve_Klucz
    {
        get
        {
            return field_ve_Klucz;
        }
        set
        { 
            if (field_ve_Klucz != Language.ZeroStr(value,format_ve_Klucz))
            {
                field_ve_Klucz = Language.ZeroStr(value,format_ve_Klucz);
                isDirty_ve_Klucz = true;
				if (eventUpdate_ve_Klucz != null) eventUpdate_ve_Klucz.Invoke(this, null);
            }
        }
    }

#if DEBUG
	public event EventHandler eventUpdate_ve_Klucz;
#else
    #pragma warning disable
    public event EventHandler eventUpdate_ve_Klucz;
    #pragma warning restore
#endif

    public virtual String Formatv_kl_ok
    {
        get
        { 
            return format_v_kl_ok; 
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    ///<summary>
    ///Tytuł przycisku
    ///</summary>
    public virtual String v_kl_ok
    {
        get
        {
            return field_v_kl_ok;
        }
        set
        { 
            if (field_v_kl_ok != Language.ZeroStr(value,format_v_kl_ok))
            {
                field_v_kl_ok = Language.ZeroStr(value,format_v_kl_ok);
                isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok.Invoke(this, null);
            }
        }
    }

#if DEBUG
	public event EventHandler eventUpdate_v_kl_ok;
#else
    #pragma warning disable
    public event EventHandler eventUpdate_v_kl_ok;
    #pragma warning restore
#endif

    public virtual String Formatv_bylo_ok
    {
        get
        { 
            return format_v_bylo_ok; 
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    ///<summary>
    ///Kontrola czy zaakceptowano
    ///</summary>
    public virtual Boolean v_bylo_ok
    {
        get
        {
            return field_v_bylo_ok;
        }
        set
        { 
            if (field_v_bylo_ok != value)
            {
                field_v_bylo_ok = value;
                isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok.Invoke(this, null);
            }
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_bylo_ok_String
    {
        get
        {
            return Language.Str(v_bylo_ok, format_v_bylo_ok);
        }
        set
        {
            v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
        }
    }

#if DEBUG
	public event EventHandler eventUpdate_v_bylo_ok;
#else
    #pragma warning disable
    public event EventHandler eventUpdate_v_bylo_ok;
    #pragma warning restore
#endif

    ///<summary>
    ///Rejestruj pola
    ///</summary>
    private void RegisterUpdateHandlers()
    {
        {
            eventUpdate_ve_Klucz += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }
    }
    ///<summary>
    ///Wyrejestruj pola
    ///</summary>
    private void UnregisterUpdateHandlers()
    {
        {
            eventUpdate_ve_Klucz -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        reflect.Register("ve _Klucz", null, typeof(String), 
            delegate {return ve_Klucz;},
            delegate (Object val) {ve_Klucz = (String)val;},
            delegate (Object val) {field_ve_Klucz = (String)val;},
            delegate {return isDirty_ve_Klucz;});
        reflect.Register("v-kl ok", null, typeof(String), 
            delegate {return v_kl_ok;},
            delegate (Object val) {v_kl_ok = (String)val;},
            delegate (Object val) {field_v_kl_ok = (String)val;},
            delegate {return isDirty_v_kl_ok;});
        reflect.Register("v-bylo ok", null, typeof(Boolean), 
            delegate {return v_bylo_ok;},
            delegate (Object val) {v_bylo_ok = (Boolean)val;},
            delegate (Object val) {field_v_bylo_ok = (Boolean)val;},
            delegate {return isDirty_v_bylo_ok;});
    }
    private void ResetDirty()
    {
        isDirty_ve_Klucz = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
    }
    private Boolean IsDirty()
    {
        Boolean isDirty = false;
		isDirty |= isDirty_ve_Klucz;
		isDirty |= isDirty_v_kl_ok;
		isDirty |= isDirty_v_bylo_ok;
        return isDirty;
    }
    public static _Klucz Provide(_Obsluga_wykazu parentControl)
    {
        return new _Klucz(parentControl);
    }
    private void TaskInitialize()
    {
                                    executionControl.BindControls = false;
        // The list's key (1..7, the seven keys of TableFenteren) is shown as the choice.
        ve_Klucz = Language.Str(parent.parent.v_Klucz, "#");
        executionControl.BindControls = true;
    }
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        
		if (v_bylo_ok) {
			int klucz = (int)Language.Val(ve_Klucz, "#");
			parent.parent.v_Klucz = klucz >= 1 && klucz <= 7 ? klucz : 1;
			// The list is positioned on the card it showed, by the fields of the chosen key (the
			// fields the list's Locate reads for each key).
			if (parent.parent.v_Klucz == 1 || parent.parent.v_Klucz == 2 || parent.parent.v_Klucz == 7) {
				parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableFenteren.FenviVo.SY_asortymentu_Z;
				parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
			}
			if (parent.parent.v_Klucz == 1)
				parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			if (parent.parent.v_Klucz == 3)
				parent.parent.vp_NaMat.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;
			if (parent.parent.v_Klucz == 4)
				parent.parent.vp_Sww.SWW = parent.tableFenteren.SWW.SWW;
			if (parent.parent.v_Klucz == 5)
				parent.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
			if (parent.parent.v_Klucz == 6)
				parent.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
			if (parent.parent.v_Klucz == 7)
				parent.parent.vp_RoAs.SY_RD_asortymentu_Z = parent.tableFenteren.RoAs.SY_RD_asortymentu_Z;
			parent.parent.V_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
    
        ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_2()
    {
        ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
        ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);//Anuluj 
        ProcessKeys(true);
        ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_1()
    {
        TaskOK_1 = OK_1.Provide(this);
        TaskOK_1.Run();
        
        ProcessKeys(true);
        ProcessKeys(true);
    }
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty()) 
        {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskOK_1 != null) 
        {
            TaskOK_1.Terminate();
        }
        if (ProgiNacisnij_klawisz != null) 
        {
            ProgiNacisnij_klawisz.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        
        CloseForm();
    }
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm()
    {
        if (TaskOK_1 != null) 
        {
            TaskOK_1.CloseForm();
        }
        if (ProgiNacisnij_klawisz != null) 
        {
            ProgiNacisnij_klawisz.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }
    private void Klucz_Click(object sender, EventArgs e)
    {
       if (executionControl.IsActive)
       {
            executionControl.FocusCurrent();
       }
    }
    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        Boolean result;
        Boolean isLoaded = true;
        if (executionControl.CurrentDataRow != -1)
        {
            if (isLoaded)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        executionControl.BindControls = false;
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if (result)
        {
            BindControls();

            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    private Boolean DataInitialize(Int32 RowNumber)
    {
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        return true;
    }
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
        try
        {
            if (TaskOK_1 != null) 
            {
                TaskOK_1.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null) 
            {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            String key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
                EventCustomActivationUser_Action_2();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
                EventCustomActivationUser_Action_1();
                key = null;
            }
            if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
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
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                    this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                {
                    return true;
                }
                key = null;
            }
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }
    private void InitializeForm()
    {
        TaskInitialize();
        Boolean firstLoaded = true;
        firstLoaded = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!firstLoaded) 
        {
            Terminate();
        }
    }
    private void Klucz_Shown(object sender, EventArgs e)
    {
    }
    public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }            
        return true;
    }
    private void Klucz_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    public virtual void BindControls(Object sender, EventArgs e)
    {
        BindControls();
    }
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        RadioPanelve_Klucz.Value = ve_Klucz;
        ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
        Runtime.UpdateActiveControl(this);
    }
    private void RadioPanelve_Klucz_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void RadioPanelve_Klucz_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = RadioPanelve_Klucz;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e)
    {
        ve_Klucz = (String)RadioPanelve_Klucz.Value;
    }
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonOK_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void ButtonOK_Click(object sender, EventArgs e)
    {
        if (executionControl.CurrentControl != (Control)sender)
        {
            return;
        }
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != null) 
        {
            Runtime.Focus(executionControl.PreviousControl);
        }
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(true);
    }
    private void recordInitControl_Validated(object sender, EventArgs e)
    {

        if (executionControl.PreviousControl != sender) 
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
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
    protected override void Dispose(Boolean disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new ExtendedPanel();
        this.RadioPanelve_Klucz = new MultiRadioButton();
        this.ButtonOK = new WideButton();
        this.ButtonAnuluj = new WideButton();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 5);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(182, 227);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // RadioPanelve_Klucz
        // 
        this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.RadioPanelve_Klucz.Columns = 1;
        this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.RadioPanelve_Klucz.Location = new System.Drawing.Point(26, 20);
        this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
        this.RadioPanelve_Klucz.RadioItems = "1 Grupa i symbol,2 Symbol,3 Nazwa,4 SWW,5 CPA,6 HS/CN,7 Rodzaj i symbol";
        this.RadioPanelve_Klucz.Size = new System.Drawing.Size(158, 201);
        this.RadioPanelve_Klucz.TabIndex = 1;
        this.RadioPanelve_Klucz.TabStop = true;
        this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
        this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
        this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(22, 240);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 3;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(118, 240);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 6;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // _Klucz
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(211, 279);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.RadioPanelve_Klucz);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(284, 374);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "_Klucz";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Klucz";
        this.Click += new System.EventHandler(this.Klucz_Click);
        this.Shown += new System.EventHandler(this.Klucz_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
