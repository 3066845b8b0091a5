using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat;
namespace EMat.Konwersja_kont_na_NTPK_U {
public class _8_StanKosz : Form
{
public ExecutionControl executionControl;
 public FieldStack reflect;
 const string format_v_Jest_KONTO = "X";
   public bool field_v_Jest_KONTO;
 public bool isDirty_v_Jest_KONTO;
 const string format_v_Jest_MPK = "X";
   public bool field_v_Jest_MPK;
 public bool isDirty_v_Jest_MPK;
[ParentProgram(false, true)] public Konwersja_tylko_UZUP parent;
public LannoDex.TableStanKosz tableStanKosz = new LannoDex.TableStanKosz();
 public DataEngine DataSourcetableStanKosz;
 public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
 private DataEngine DataSource5tablePOM_tpk_ntpk;
 public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new LannoDex.TablePOM_tpk_ntpk();
 private DataEngine DataSource18tablePOM_tpk_ntpk;
public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
public _8_StanKosz()
{
InitializeComponent();
 RegisterFields();
}
public _8_StanKosz(Konwersja_tylko_UZUP parentControl)
{
InitializeComponent();
 parent = parentControl;
 RegisterFields();
}
public virtual string Formatv_Jest_KONTO {
 get {
 return format_v_Jest_KONTO;
 }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_KONTO {
 get {
 return field_v_Jest_KONTO ;
 }
 set {
 if (field_v_Jest_KONTO != value) {
 field_v_Jest_KONTO = value ;
 isDirty_v_Jest_KONTO = true ;
 if (eventUpdate_v_Jest_KONTO != null)
eventUpdate_v_Jest_KONTO(this, null);
 }
 }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string v_Jest_KONTO_String {
 get {
 return (v_Jest_KONTO.Str(format_v_Jest_KONTO));
 }
 set {
 v_Jest_KONTO = value.ValBool(format_v_Jest_KONTO);
 }
}
public virtual string Formatv_Jest_MPK {
 get {
 return format_v_Jest_MPK;
 }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Jest_MPK {
 get {
 return field_v_Jest_MPK ;
 }
 set {
 if (field_v_Jest_MPK != value) {
 field_v_Jest_MPK = value ;
 isDirty_v_Jest_MPK = true ;
 if (eventUpdate_v_Jest_MPK != null)
eventUpdate_v_Jest_MPK(this, null);
 }
 }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string v_Jest_MPK_String {
 get {
 return (v_Jest_MPK.Str(format_v_Jest_MPK));
 }
 set {
 v_Jest_MPK = value.ValBool(format_v_Jest_MPK);
 }
}
public event EventHandler eventUpdate_v_Jest_KONTO;
public event EventHandler eventUpdate_v_Jest_MPK;
private void Update_Umorz1TableStanKosz(object sender, EventArgs e)
{
LoadTableRow5tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_Umorz2TableStanKosz(object sender, EventArgs e)
{
LoadTableRow5tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_Umorz3TableStanKosz(object sender, EventArgs e)
{
LoadTableRow5tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_GrzWTableStanKosz(object sender, EventArgs e)
{
LoadTableRow5tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_ZdarzWTableStanKosz(object sender, EventArgs e)
{
LoadTableRow5tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_Wyp1TableStanKosz(object sender, EventArgs e)
{
LoadTableRow18tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_Wyp2TableStanKosz(object sender, EventArgs e)
{
LoadTableRow18tablePOM_tpk_ntpk();
 BindControls();
}
private void Update_Wyp3TableStanKosz(object sender, EventArgs e)
{
LoadTableRow18tablePOM_tpk_ntpk();
 BindControls();
}
private void LoadTableRow5tablePOM_tpk_ntpk()
{
 if (DataSource5tablePOM_tpk_ntpk != null) {
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource5tablePOM_tpk_ntpk != null) {
 if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink5.ReadIdentity(row);
 tablePOM_tpk_ntpkLink5.ReadSynt(row);
 tablePOM_tpk_ntpkLink5.ReadSubs(row);
 tablePOM_tpk_ntpkLink5.ReadAnal(row);
 tablePOM_tpk_ntpkLink5.ReadGRZ(row);
 tablePOM_tpk_ntpkLink5.ReadZdarzenie(row);
 tablePOM_tpk_ntpkLink5.ReadNTPK(row);
 tablePOM_tpk_ntpkLink5.ReadInfo(row);
 v_Jest_KONTO = true;
 } else {
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableStanKosz.Umorz1.Konto_synt_;
 tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableStanKosz.Umorz2.Konto_subs_;
 tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableStanKosz.Umorz3.Konto_anal_;
 tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableStanKosz.GrzW.Symb_GRZ;
 tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableStanKosz.ZdarzW.SYMB_Zdarzenia;
 tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink5.Info = "StanKosz";
 v_Jest_KONTO = false;
 }
 }
}
private void LoadTableRow18tablePOM_tpk_ntpk()
{
 if (DataSource18tablePOM_tpk_ntpk != null) {
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource18tablePOM_tpk_ntpk != null) {
 if (DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink18.ReadIdentity(row);
 tablePOM_tpk_ntpkLink18.ReadSynt(row);
 tablePOM_tpk_ntpkLink18.ReadSubs(row);
 tablePOM_tpk_ntpkLink18.ReadAnal(row);
 tablePOM_tpk_ntpkLink18.ReadNTPK(row);
 tablePOM_tpk_ntpkLink18.ReadInfo(row);
 v_Jest_MPK = true;
 } else {
 tablePOM_tpk_ntpkLink18.ResetIdentity();
 tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableStanKosz.Wyp1.Konto_synt_;
 tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableStanKosz.Wyp2.Konto_subs_;
 tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableStanKosz.Wyp3.Konto_anal_;
 tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink18.Info = "StanKosz";
 v_Jest_MPK = false;
 }
 }
}
private void RegisterUpdateHandlers()
{
tableStanKosz.Umorz1.eventUpdate_Konto_synt_ += new EventHandler(Update_Umorz1TableStanKosz);
 tableStanKosz.Umorz2.eventUpdate_Konto_subs_ += new EventHandler(Update_Umorz2TableStanKosz);
 tableStanKosz.Umorz3.eventUpdate_Konto_anal_ += new EventHandler(Update_Umorz3TableStanKosz);
 tableStanKosz.GrzW.eventUpdate_Symb_GRZ += new EventHandler(Update_GrzWTableStanKosz);
 tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzWTableStanKosz);
 tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(BindControls);
 tableStanKosz.Wyp1.eventUpdate_Konto_synt_ += new EventHandler(Update_Wyp1TableStanKosz);
 tableStanKosz.Wyp2.eventUpdate_Konto_subs_ += new EventHandler(Update_Wyp2TableStanKosz);
 tableStanKosz.Wyp3.eventUpdate_Konto_anal_ += new EventHandler(Update_Wyp3TableStanKosz);
 tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.eventUpdate_Info += new EventHandler(BindControls);
 eventUpdate_v_Jest_KONTO += new EventHandler(BindControls);
 eventUpdate_v_Jest_MPK += new EventHandler(BindControls);
 }
private void UnregisterUpdateHandlers()
{
tableStanKosz.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Umorz1TableStanKosz);
 tableStanKosz.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Umorz2TableStanKosz);
 tableStanKosz.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Umorz3TableStanKosz);
 tableStanKosz.GrzW.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrzWTableStanKosz);
 tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzWTableStanKosz);
 tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(BindControls);
 tableStanKosz.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Wyp1TableStanKosz);
 tableStanKosz.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Wyp2TableStanKosz);
 tableStanKosz.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Wyp3TableStanKosz);
 tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
 tablePOM_tpk_ntpkLink18.eventUpdate_Info -= new EventHandler(BindControls);
 eventUpdate_v_Jest_KONTO -= new EventHandler(BindControls);
 eventUpdate_v_Jest_MPK -= new EventHandler(BindControls);
 }
private void RegisterFields()
{
 reflect = new FieldStack(this, false);
 tableStanKosz.RegisterUmorz1(reflect);
 tableStanKosz.RegisterUmorz2(reflect);
 tableStanKosz.RegisterUmorz3(reflect);
 tableStanKosz.RegisterGrzW(reflect);
 tableStanKosz.RegisterZdarzW(reflect);
 tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
 tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
 tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
 tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
 tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
 tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
 tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
 tableStanKosz.RegisterWyp1(reflect);
 tableStanKosz.RegisterWyp2(reflect);
 tableStanKosz.RegisterWyp3(reflect);
 tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
 tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
 tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
 tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
 tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
 reflect.Register("v-Jest KONTO", null, typeof(bool), () => v_Jest_KONTO, val => v_Jest_KONTO = (bool)val, val => field_v_Jest_KONTO = (bool)val, () => isDirty_v_Jest_KONTO );
 reflect.Register("v-Jest MPK", null, typeof(bool), () => v_Jest_MPK, val => v_Jest_MPK = (bool)val, val => field_v_Jest_MPK = (bool)val, () => isDirty_v_Jest_MPK );
}
private void ResetDirty()
{
 isDirty_v_Jest_KONTO = false;
 isDirty_v_Jest_MPK = false;
 tableStanKosz.ResetDirty();
 tablePOM_tpk_ntpkLink5.ResetDirty();
 tablePOM_tpk_ntpkLink18.ResetDirty();
}
public static _8_StanKosz Provide(Konwersja_tylko_UZUP parentControl)
{
 return new _8_StanKosz(parentControl);
}
public virtual void TaskFinalize()
{
if (!executionControl.IsActive)
return;
executionControl.IsActive = false;
}
public virtual void RowInitialize()
{
 recordInitControl.Visible = false;
 executionControl.FinalizeRecord = false;
ProcessKeys(true);
}
public virtual void RowContent()
{
ProcessKeys(true);
}
public virtual void RowFinalize()
{
 if (executionControl.FinalizeRecord)
return;
executionControl.FinalizeRecord = true;
if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
}
ProcessKeys(true);
}
private void InitDatabase()
{
 executionControl.RestoreCurrentMode();
 tableStanKosz.SetFields("Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,Wyp1,Wyp2,Wyp3,SyZak,SyStan");
 tableStanKosz.CreateTable();
 tableStanKosz.SetWhereFilter("");
 tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
 DataSourcetableStanKosz = tableStanKosz.GetSource();
 if (DataSourcetableStanKosz != null) {
 DataSourcetableStanKosz.InitSource();
 }
 tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
 tablePOM_tpk_ntpkLink5.CreateTable();
 tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
 tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
 DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
 tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
 tablePOM_tpk_ntpkLink18.CreateTable();
 tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
 tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1, true));
 DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
 executionControl.Flow = new GUIFlowControl(PerformGUI);
 executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
 executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
 RegisterUpdateHandlers();
 executionControl.ShowDialog(this);
}
public virtual void Terminate()
{
if (executionControl.IsTerminating)
return;
executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
if (ProgiTN_decyzja != null) {
 ProgiTN_decyzja.Terminate();
}
if (ProgGrupy_Zdarzen_F5 != null) {
 ProgGrupy_Zdarzen_F5.Terminate();
}
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
 DataSourcetableStanKosz = null;
 tableStanKosz.ResetIdentity();
 DataSource5tablePOM_tpk_ntpk = null;
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 DataSource18tablePOM_tpk_ntpk = null;
 tablePOM_tpk_ntpkLink18.ResetIdentity();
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
if (ProgiTN_decyzja != null) {
 ProgiTN_decyzja.CloseForm();
}
if (ProgGrupy_Zdarzen_F5 != null) {
 ProgGrupy_Zdarzen_F5.CloseForm();
}
if (Visible && !executionControl.IsOnClosed)
Close();
}
private void _8_StanKosz_Click(object sender, EventArgs e)
{
if (executionControl.IsActive)
executionControl.FocusCurrent();
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
 executionControl.BindControls = false;
 bool available = DataInitialize(RowNumber);
 executionControl.CurrentDataRow = RowNumber;
 bool escPressed = parent.parent.v_ESC;
 executionControl.BindControls = true;
 if (available && !escPressed) {
 BindControls();
 ResetDirty();
 executionControl.DisableKeys = false;
 BindControls();
 return true;
 } else {
 ResetDirty();
 executionControl.DisableKeys = false;
 return false;
 }
}
private bool DataInitialize(int RowNumber)
{
 UnregisterUpdateHandlers();
 if (!executionControl.IsCreateMode) {
 tableStanKosz.ResetIdentity();
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 tablePOM_tpk_ntpkLink18.ResetIdentity();
 if (DataSourcetableStanKosz == null) {
 RegisterUpdateHandlers();
 return false;
 }
 if (!DataSourcetableStanKosz.HasRow(RowNumber)) {
 RegisterUpdateHandlers();
 return false;
 }
 DataRowView row = DataSourcetableStanKosz.ReadRow(RowNumber);
 tableStanKosz.ReadIdentity(row);
 tableStanKosz.ReadUmorz1(row);
 tableStanKosz.ReadUmorz2(row);
 tableStanKosz.ReadUmorz3(row);
 tableStanKosz.ReadGrzW(row);
 tableStanKosz.ReadZdarzW(row);
 tableStanKosz.ReadWyp1(row);
 tableStanKosz.ReadWyp2(row);
 tableStanKosz.ReadWyp3(row);
 if (DataSource5tablePOM_tpk_ntpk != null) {
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource5tablePOM_tpk_ntpk != null) {
 if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
 v_Jest_KONTO = true;
 } else {
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableStanKosz.Umorz1.Konto_synt_;
 tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableStanKosz.Umorz2.Konto_subs_;
 tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableStanKosz.Umorz3.Konto_anal_;
 tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableStanKosz.GrzW.Symb_GRZ;
 tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableStanKosz.ZdarzW.SYMB_Zdarzenia;
 tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink5.Info = "StanKosz";
 v_Jest_KONTO = false;
 }
 }
 if (DataSource18tablePOM_tpk_ntpk != null) {
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource18tablePOM_tpk_ntpk != null) {
 if (DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink18.ReadIdentity(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadSynt(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadSubs(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadAnal(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadNTPK(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadInfo(row18tablePOM_tpk_ntpk);
 v_Jest_MPK = true;
 } else {
 tablePOM_tpk_ntpkLink18.ResetIdentity();
 tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableStanKosz.Wyp1.Konto_synt_;
 tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableStanKosz.Wyp2.Konto_subs_;
 tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableStanKosz.Wyp3.Konto_anal_;
 tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink18.Info = "StanKosz";
 v_Jest_MPK = false;
 }
 }
 } else {
 tableStanKosz.ResetIdentity();
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 tablePOM_tpk_ntpkLink18.ResetIdentity();
 tableStanKosz.Umorz1.Konto_synt_ = 0;
 tableStanKosz.Umorz2.Konto_subs_ = 0;
 tableStanKosz.Umorz3.Konto_anal_ = 0;
 tableStanKosz.GrzW.Symb_GRZ = "";
 tableStanKosz.ZdarzW.SYMB_Zdarzenia = "";
 tableStanKosz.Wyp1.Konto_synt_ = 0;
 tableStanKosz.Wyp2.Konto_subs_ = 0;
 tableStanKosz.Wyp3.Konto_anal_ = 0;
 if (DataSource5tablePOM_tpk_ntpk != null) {
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
 DataSource5tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource5tablePOM_tpk_ntpk != null) {
 if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
 v_Jest_KONTO = true;
 } else {
 tablePOM_tpk_ntpkLink5.ResetIdentity();
 tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableStanKosz.Umorz1.Konto_synt_;
 tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableStanKosz.Umorz2.Konto_subs_;
 tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableStanKosz.Umorz3.Konto_anal_;
 tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableStanKosz.GrzW.Symb_GRZ;
 tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableStanKosz.ZdarzW.SYMB_Zdarzenia;
 tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink5.Info = "StanKosz";
 v_Jest_KONTO = false;
 }
 }
 if (DataSource18tablePOM_tpk_ntpk != null) {
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
 DataSource18tablePOM_tpk_ntpk.ReinitSource();
 }
 if (DataSource18tablePOM_tpk_ntpk != null) {
 if (DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
 DataRowView row18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
 tablePOM_tpk_ntpkLink18.ReadIdentity(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadSynt(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadSubs(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadAnal(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadNTPK(row18tablePOM_tpk_ntpk);
 tablePOM_tpk_ntpkLink18.ReadInfo(row18tablePOM_tpk_ntpk);
 v_Jest_MPK = true;
 } else {
 tablePOM_tpk_ntpkLink18.ResetIdentity();
 tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableStanKosz.Wyp1.Konto_synt_;
 tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableStanKosz.Wyp2.Konto_subs_;
 tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableStanKosz.Wyp3.Konto_anal_;
 tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
 tablePOM_tpk_ntpkLink18.Info = "StanKosz";
 v_Jest_MPK = false;
 }
 }
 }
 RegisterUpdateHandlers();
 return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
try {
if (ProgiTN_decyzja != null) {
 ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_Zdarzen_F5 != null) {
 ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
string key = Keyboard.PeekKeyBuffer();
if (string.IsNullOrEmpty(key))
return false;
key = Keyboard.PoolKeyBuffer();
if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
key = null;
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
Terminate();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
InitDatabase();
if (RowLoadData(0)) {
BindControls();
} else {
Terminate();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
Terminate();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
InitDatabase();
if (RowLoadData(0)) {
BindControls();
} else {
Terminate();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl))
Keyboard.SendShiftTabKey();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
return true;
 key = null;
}
key = GlobalEventHandler.HandleGlobalEvents(key);
if (sendKeyBack && key != null) {
Keyboard.SendKeys(key);
}
}
finally {
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return false;
}
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);
 InitDatabase();
 for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
 RowInitialize();
 RowContent();
 RowFinalize();
 if (executionControl.IsCreateMode) {
 tableStanKosz.Insert();
 tablePOM_tpk_ntpkLink5.Write();
 tablePOM_tpk_ntpkLink18.Write();
 }
 if (executionControl.IsUpdateMode) {
 tableStanKosz.Update();
 tablePOM_tpk_ntpkLink5.Write();
 // The cost centre's row may be the one just written for the account: it is looked up again.
 LoadTableRow18tablePOM_tpk_ntpk();
 tablePOM_tpk_ntpkLink18.Write();
 }
 if (executionControl.IsSelectMode) {
 tablePOM_tpk_ntpkLink5.Write();
 tablePOM_tpk_ntpkLink18.Write();
 }
 if (executionControl.IsDeleteMode) {
 tableStanKosz.Delete();
 tablePOM_tpk_ntpkLink5.Write();
 tablePOM_tpk_ntpkLink18.Write();
 }
 executionControl.ApplicationEvents();
 }
Terminate();
FormStack.Stack.Remove(executionControl);
executionControl.IsActive = false;
if (Visible)
Close();
}
private void _8_StanKosz_Shown(object sender, EventArgs e)
{
}
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
if (tabIndex == recordFinalizeControl.TabIndex) {
PerformGUI(0, true, true);
SelectNextControl(this, true, true, true, true);
}
return true;
}
private void _8_StanKosz_KeyDown(object sender, KeyEventArgs e)
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}
public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}
private void BindControls()
{
if (executionControl == null || !executionControl.BindControls)
return;
ControlBox = false;
decimal db_Name = Runtime.IterCount(this);
EditEmpty_Name.SetValueIfDifferent(db_Name);
Runtime.UpdateActiveControl(this);
}
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}
private void recordInitControl_Validated(object sender, EventArgs e)
{
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (Control)sender;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
return true;
else
return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}
private void InitializeComponent()
{
this. EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
 this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
 this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
 this.SuspendLayout();
 this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
 this.EditEmpty_Name.Enabled = false;
 this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
 this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
 this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
 this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
 this.EditEmpty_Name.Name = "EditEmpty_Name";
 this.EditEmpty_Name.ReadOnly = true;
 this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
 this.EditEmpty_Name.TabStop = false;
 this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
 this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
 this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
 this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
 this.recordFinalizeControl.Name = "recordFinalizeControl";
 this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
 this.recordFinalizeControl.TabIndex = 30;
 this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
 this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
 this.recordInitControl.Name = "recordInitControl";
 this.recordInitControl.Size = new System.Drawing.Size(10, 20);
 this.recordInitControl.TabIndex = 0;
 this.AutoScroll = true;
 this.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.ClientSize = new System.Drawing.Size(148, 52);
 this.Controls.Add(this.EditEmpty_Name);
 this.Controls.Add(this.recordFinalizeControl);
 this.Controls.Add(this.recordInitControl);
 this.ForeColor = System.Drawing.SystemColors.WindowText;
 this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
 this.KeyPreview = true;
 this.Location = new System.Drawing.Point(0, 258);
 this.MaximizeBox = false;
 this.MinimizeBox = false;
 this.MinimumSize = new System.Drawing.Size(1, 1);
 this.Name = "_8_StanKosz";
 this.ShowInTaskbar = false;
 this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
 this.Text = "8 StanKosz";
 this.Click += new System.EventHandler(this._8_StanKosz_Click);
 this.Shown += new System.EventHandler(this._8_StanKosz_Shown);
 this.ResumeLayout(false);
 this.PerformLayout();
}
}
}
