using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.iExport_180_250 {
public class Export_KarDo : Form {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public TextOutputEngine IOExport_KarDo;
    [ParentProgram(false, true)]
    public EMat.iExport_180_250.iExport_180_250 parent;
    public DataEngine DataSourcetableKarDo;
    private Report_Export_KarDo_Export_KarDo textDataExport_KarDo_Export_KarDo;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public LannoDex.TableKarDo tableKarDo = new LannoDex.TableKarDo();
    private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Export_KarDo() {
        this.InitializeComponent();
        RegisterFields();
    }

    public Export_KarDo(EMat.iExport_180_250.iExport_180_250 parentControl) {
        this.InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
    }

    private void RegisterUpdateHandlers() {
        tableKarDo.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
        tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_DzEnd += new System.EventHandler(this.BindControls);
        tableKarDo.IObrU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
        tableKarDo.IObrR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
        tableKarDo.IObrM.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
        tableKarDo.WObrU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableKarDo.WObrR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableKarDo.WObrM.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableKarDo.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
        tableKarDo.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
        tableKarDo.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_15.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_16.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_17.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_18 += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_19 += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_20 += new System.EventHandler(this.BindControls);
        tableKarDo.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableKarDo.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableKarDo.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers() {
        tableKarDo.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
        tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_DzEnd -= new System.EventHandler(this.BindControls);
        tableKarDo.IObrU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
        tableKarDo.IObrR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
        tableKarDo.IObrM.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
        tableKarDo.WObrU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableKarDo.WObrR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableKarDo.WObrM.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableKarDo.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
        tableKarDo.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
        tableKarDo.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_15.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_16.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
        tableKarDo.Numeric_17.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_18 -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_19 -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Date_20 -= new System.EventHandler(this.BindControls);
        tableKarDo.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableKarDo.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableKarDo.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableKarDo.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
    }

    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableKarDo.RegisterSyKth(reflect);
        tableKarDo.RegisterFenviVo(reflect);
        tableKarDo.RegisterDzOtw(reflect);
        tableKarDo.RegisterDzEnd(reflect);
        tableKarDo.RegisterIObrU(reflect);
        tableKarDo.RegisterIObrR(reflect);
        tableKarDo.RegisterIObrM(reflect);
        tableKarDo.RegisterWObrU(reflect);
        tableKarDo.RegisterWObrR(reflect);
        tableKarDo.RegisterWObrM(reflect);
        tableKarDo.RegisterTRRU(reflect);
        tableKarDo.RegisterTRRR(reflect);
        tableKarDo.RegisterTRRM(reflect);
        tableKarDo.RegisterRD_analityk_P(reflect);
        tableKarDo.RegisterNumeric_15(reflect);
        tableKarDo.RegisterNumeric_16(reflect);
        tableKarDo.RegisterNumeric_17(reflect);
        tableKarDo.RegisterDate_18(reflect);
        tableKarDo.RegisterDate_19(reflect);
        tableKarDo.RegisterDate_20(reflect);
        tableKarDo.RegisterLogical_21(reflect);
        tableKarDo.RegisterLogical_22(reflect);
        tableKarDo.RegisterLogical_23(reflect);
        tableKarDo.RegisterAlpha_24(reflect);
    }

    private void ResetDirty() {
        tableKarDo.ResetDirty();
    }

    public static Export_KarDo Provide(EMat.iExport_180_250.iExport_180_250 parentControl) {
        Export_KarDo form;
        form = new Export_KarDo(parentControl);
        return form;
    }

    public virtual void TaskFinalize() {
        if ((!executionControl.IsActive)) {
            return;
        }
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    public virtual void RowContent() {
        ProcessKeys(true);
    }

    public virtual void RowFinalize() {
        if ((executionControl.FinalizeRecord)) {
            return;
        }
        executionControl.FinalizeRecord = true;
        IOExport_KarDo.Append(
            typeof(Report_Export_KarDo_Export_KarDo),
            new object[]{Language.Str(tableKarDo.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableKarDo.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableKarDo.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableKarDo.DzEnd, "DD/MM/YYYYZ"), Language.Str(tableKarDo.IObrU.ilosc, "N##########.###C"), Language.Str(tableKarDo.IObrR.ilosc, "N##########.###C"), Language.Str(tableKarDo.IObrM.ilosc, "N##########.###C"), Language.Str(tableKarDo.WObrU.wartosc, "N############.##C"), Language.Str(tableKarDo.WObrR.wartosc, "N############.##C"), Language.Str(tableKarDo.WObrM.wartosc, "N############.##C"), Language.Str(tableKarDo.TRRU.Nr_kolejny, "####"), Language.Str(tableKarDo.TRRR.Nr_kolejny, "####"), Language.Str(tableKarDo.TRRM.Nr_kolejny, "####"), Language.Str(tableKarDo.RD_analityk_P, "U"), Language.Str(tableKarDo.Numeric_15.Obroty, "N################.##C"), Language.Str(tableKarDo.Numeric_16.Obroty, "N################.##C"), Language.Str(tableKarDo.Numeric_17.Obroty, "N################.##C"), Language.Str(tableKarDo.Date_18, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Date_19, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Date_20, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Logical_21.Tak_Nie_P, "X", tableKarDo.Logical_21.range_Tak_Nie_P), Language.Str(tableKarDo.Logical_22.Tak_Nie_P, "X", tableKarDo.Logical_22.range_Tak_Nie_P), Language.Str(tableKarDo.Logical_23.Tak_Nie_P, "X", tableKarDo.Logical_23.range_Tak_Nie_P), Language.Str(tableKarDo.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new object[]{Language.Str(tableKarDo.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableKarDo.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableKarDo.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableKarDo.DzEnd, "DD/MM/YYYYZ"), Language.Str(tableKarDo.IObrU.ilosc, "N##########.###C"), Language.Str(tableKarDo.IObrR.ilosc, "N##########.###C"), Language.Str(tableKarDo.IObrM.ilosc, "N##########.###C"), Language.Str(tableKarDo.WObrU.wartosc, "N############.##C"), Language.Str(tableKarDo.WObrR.wartosc, "N############.##C"), Language.Str(tableKarDo.WObrM.wartosc, "N############.##C"), Language.Str(tableKarDo.TRRU.Nr_kolejny, "####"), Language.Str(tableKarDo.TRRR.Nr_kolejny, "####"), Language.Str(tableKarDo.TRRM.Nr_kolejny, "####"), Language.Str(tableKarDo.RD_analityk_P, "U"), Language.Str(tableKarDo.Numeric_15.Obroty, "N################.##C"), Language.Str(tableKarDo.Numeric_16.Obroty, "N################.##C"), Language.Str(tableKarDo.Numeric_17.Obroty, "N################.##C"), Language.Str(tableKarDo.Date_18, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Date_19, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Date_20, "DD/MM/YYYYZ"), Language.Str(tableKarDo.Logical_21.Tak_Nie_P, "X", tableKarDo.Logical_21.range_Tak_Nie_P), Language.Str(tableKarDo.Logical_22.Tak_Nie_P, "X", tableKarDo.Logical_22.range_Tak_Nie_P), Language.Str(tableKarDo.Logical_23.Tak_Nie_P, "X", tableKarDo.Logical_23.range_Tak_Nie_P), Language.Str(tableKarDo.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new object[] {}
        );
        ProcessKeys(true);
    }

    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableKarDo.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
        tableKarDo.CreateTable();
        tableKarDo.SetWhereFilter("");
        tableKarDo.SetOrder(executionControl.IsCustomSort ?
            executionControl.CustomSort :
            tableKarDo.GetKey(1, true));
        DataSourcetableKarDo = tableKarDo.GetSource();
        if (DataSourcetableKarDo != null) {
            DataSourcetableKarDo.InitSource();
        }
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.FinalizeRecord = true;
        executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        RegisterUpdateHandlers();
        IOExport_KarDo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_KarDo_Export_KarDo = new Report_Export_KarDo_Export_KarDo(this);
        executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
        if ((executionControl.IsTerminating)) {
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (ProgGrupy_analityk_WYDRUK != null) {
            ProgGrupy_analityk_WYDRUK.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableKarDo = null;
        tableKarDo.ResetIdentity();
        if (IOExport_KarDo != null) {
            IOExport_KarDo.Generate();
        }
        IOExport_KarDo = null;
        textDataExport_KarDo_Export_KarDo = null;
    }

    protected override void OnClosed(System.EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm() {
        if (ProgGrupy_analityk_WYDRUK != null) {
            ProgGrupy_analityk_WYDRUK.CloseForm();
        }
        if (((this.Visible) &&
            (!executionControl.IsOnClosed))) {
            Close();
        }
    }

    private void Export_KarDo_Click(object sender, System.EventArgs e) {
        if ((executionControl.IsActive)) {
            executionControl.FocusCurrent();
        }
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool dataLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool dataItemFiltered = false;
        executionControl.BindControls = true;
        if (((dataLoaded) &&
            (!dataItemFiltered))) {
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

    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        if ((!executionControl.IsCreateMode)) {
            tableKarDo.ResetIdentity();
            if (DataSourcetableKarDo == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if ((!DataSourcetableKarDo.HasRow(RowNumber))) {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView currentRow = DataSourcetableKarDo.ReadRow(RowNumber);
            tableKarDo.ReadIdentity(currentRow);
            tableKarDo.ReadSyKth(currentRow);
            tableKarDo.ReadFenviVo(currentRow);
            tableKarDo.ReadDzOtw(currentRow);
            tableKarDo.ReadDzEnd(currentRow);
            tableKarDo.ReadIObrU(currentRow);
            tableKarDo.ReadIObrR(currentRow);
            tableKarDo.ReadIObrM(currentRow);
            tableKarDo.ReadWObrU(currentRow);
            tableKarDo.ReadWObrR(currentRow);
            tableKarDo.ReadWObrM(currentRow);
            tableKarDo.ReadTRRU(currentRow);
            tableKarDo.ReadTRRR(currentRow);
            tableKarDo.ReadTRRM(currentRow);
            tableKarDo.ReadRD_analityk_P(currentRow);
            tableKarDo.ReadNumeric_15(currentRow);
            tableKarDo.ReadNumeric_16(currentRow);
            tableKarDo.ReadNumeric_17(currentRow);
            tableKarDo.ReadDate_18(currentRow);
            tableKarDo.ReadDate_19(currentRow);
            tableKarDo.ReadDate_20(currentRow);
            tableKarDo.ReadLogical_21(currentRow);
            tableKarDo.ReadLogical_22(currentRow);
            tableKarDo.ReadLogical_23(currentRow);
            tableKarDo.ReadAlpha_24(currentRow);
        } else {
            tableKarDo.ResetIdentity();
            tableKarDo.SyKth.Konto_anal_ = 0;
            tableKarDo.FenviVo.SY_asortymentu_Z = "";
            tableKarDo.DzOtw = Dates.InitialDate;
            tableKarDo.DzEnd = Dates.InitialDate;
            tableKarDo.IObrU.ilosc = 0;
            tableKarDo.IObrR.ilosc = 0;
            tableKarDo.IObrM.ilosc = 0;
            tableKarDo.WObrU.wartosc = 0;
            tableKarDo.WObrR.wartosc = 0;
            tableKarDo.WObrM.wartosc = 0;
            tableKarDo.TRRU.Nr_kolejny = 0;
            tableKarDo.TRRR.Nr_kolejny = 0;
            tableKarDo.TRRM.Nr_kolejny = 0;
            tableKarDo.RD_analityk_P = "";
            tableKarDo.Numeric_15.Obroty = 0;
            tableKarDo.Numeric_16.Obroty = 0;
            tableKarDo.Numeric_17.Obroty = 0;
            tableKarDo.Date_18 = Dates.InitialDate;
            tableKarDo.Date_19 = Dates.InitialDate;
            tableKarDo.Date_20 = Dates.InitialDate;
            tableKarDo.Logical_21.Tak_Nie_P = false;
            tableKarDo.Logical_22.Tak_Nie_P = false;
            tableKarDo.Logical_23.Tak_Nie_P = false;
            tableKarDo.Alpha_24 = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {Terminate(); key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();} key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {Terminate(); key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {InitDatabase(); if (RowLoadData(0)) {BindControls();} else {Terminate();} key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {Keyboard.SendShiftTabKey();}; key = null;}
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) &&
                    (!sendKeyBack)) {return true;}}; key = null;}
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack) {
                if (key != null) {
                    Keyboard.SendKeys(key);
                }
            }
        } finally {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }

    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        int RowNumber = 0;
        while (RowLoadData(RowNumber)) {
            RowInitialize();
            RowContent();
            RowFinalize();
            if ((executionControl.IsCreateMode)) {
                tableKarDo.Insert();
            }
            if ((executionControl.IsUpdateMode)) {
                tableKarDo.Update();
            }
            if ((executionControl.IsDeleteMode)) {
                tableKarDo.Delete();
            }
            executionControl.ApplicationEvents();
            RowNumber++;
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_KarDo != null) {
            IOExport_KarDo.Generate();
        }
        IOExport_KarDo = null;
        textDataExport_KarDo_Export_KarDo = null;
        executionControl.IsActive = false;
        if (this.Visible) {
            Close();
        }
    }

    private void Export_KarDo_Shown(object sender, System.EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if ((tabIndex == recordFinalizeControl.TabIndex)) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    private void Export_KarDo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
        BindControls();
    }

    private void BindControls() {
        if ((executionControl == null) ||
            (!executionControl.BindControls)) {
            return;
        }
        decimal iterCount = ((decimal)(Runtime.IterCount(this, 0)));
        EditEmpty_Name.SetValueIfDifferent(iterCount);
        Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        if ((executionControl.PreviousControl != sender)) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
        if ((Keyboard.IgnoreNextKey(keyData))) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
        if (((disposing) &&
            (components != null))) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelMelmero = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        //
        // LabelMelmero
        //
        this.LabelMelmero.AllowBreak = true;
        this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
        this.LabelMelmero.Name = "LabelMelmero";
        this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
        this.LabelMelmero.TabIndex = 0;
        this.LabelMelmero.TabStop = false;
        this.LabelMelmero.Text = "Melmero:";
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 26;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // Export_KarDo
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelMelmero);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_KarDo";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - KarDo";
        this.Click += new System.EventHandler(this.Export_KarDo_Click);
        this.Shown += new System.EventHandler(this.Export_KarDo_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
