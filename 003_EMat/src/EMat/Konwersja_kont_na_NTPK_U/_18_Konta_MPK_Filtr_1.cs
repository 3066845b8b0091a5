/*
 * Walks every row of a filter table of three-part account keys (Synt, Subs, Anal) and, for each
 * row, looks up the matching row in a linked mapping table to load its NTPK account and Info,
 * setting a flag that records whether a match was found. Run creates the ExecutionControl and
 * shows the form as a dialog. InitializeForm then opens both data sources and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize, writing each row back according to the current mode.
 * Changes to the filter keys raise events that rerun the link lookup, while changes to linked
 * fields or the flag only rebind the controls. Terminate is guarded so it runs once: it unhooks
 * the handlers, closes child programs and resets both tables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Konwersja_kont_na_NTPK_U {
  /// <summary>
  /// Each row-level step reads shared state: the key parts in tableKonta_MPK_Filtr, the linked
  /// fields in tablePOM_tpk_ntpkLink3, and the grandparent's v_Okres_NTPK and v_ESC values reached
  /// through parent.parent.
  /// </summary>
  public class _18_Konta_MPK_Filtr_1: System.Windows.Forms.Form {
    /// <summary>
    /// The main table whose rows the loop in InitializeForm visits one by one; its Synt, Subs and
    /// Anal values are the lookup key for the linked table.
    /// </summary>
    public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();
    /// <summary>
    /// Stays null until Run creates it; BindControls checks for null, but most other members
    /// dereference it directly, so they can only be used after Run.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields from the fields of both tables plus the flag, so the runtime can
    /// read, write and test each field's dirty state by name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool whenever the flag is converted to or from
    /// text.
    /// </summary>
    private const string format_v_Jest_KONTO = "X";
    public bool field_v_Jest_KONTO;
    /// <summary>
    /// Set only by the property setter when the value really changes, and cleared by ResetDirty
    /// after each row load, so loaded values count as unchanged.
    /// </summary>
    public bool isDirty_v_Jest_KONTO = false;
    public event System.EventHandler eventUpdate_v_Jest_KONTO;
    [ParentProgram(false,true)]
    public Konwersja_BAZ parent;
    public KMPRuntime.Database.DataEngine DataSourcetableKonta_MPK_Filtr;
    public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new LannoDex.TablePOM_tpk_ntpk();
    /// <summary>
    /// Obtained in InitDatabase; while it is null no lookup runs and the linked fields keep
    /// whatever values they already hold.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource3tablePOM_tpk_ntpk;
    /// <summary>
    /// The child programs stay null until first obtained from ClassRepository; Terminate, CloseForm
    /// and ProcessKeys null-check each one before calling it.
    /// </summary>
    public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// A disabled, read-only number box that BindControls fills with the runtime's iteration count
    /// for this form.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// Both park controls sit off-screen at (-500, -500); their TabIndex values (0 and 14) mark the
    /// start and end of the tab order that PerformGUI checks.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    public virtual string Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO {
      get { return field_v_Jest_KONTO; }
      set {
        if ((field_v_Jest_KONTO != value)) {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;
          if ((this.eventUpdate_v_Jest_KONTO != null)) {
            this.eventUpdate_v_Jest_KONTO(this, null);
          }
        }
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String {
      // Text form of the flag, converted with the "X" format in both directions.
      get { return ((string)(KMPRuntime.Lang.Language.Str(v_Jest_KONTO, format_v_Jest_KONTO))); }
      set {
        v_Jest_KONTO = ((bool)(KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_KONTO, null, false)));
      }
    }
    
    /// <summary>
    /// Here parent stays null, yet RowInitialize, RowFinalize and RowLoadData all read
    /// parent.parent, so parent must be assigned before Run.
    /// </summary>
    public _18_Konta_MPK_Filtr_1() {
      this.InitializeComponent();
      // RegisterFields runs after InitializeComponent, and the update handlers are attached later
      // in Run, once executionControl exists.
      this.RegisterFields();
    }
    
    public _18_Konta_MPK_Filtr_1(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// This handler and the two below it are identical: a change to any one key part reloads the
    /// linked row with all three current parts and then refreshes the display.
    /// </summary>
    private void Update_SyntTableKonta_MPK_Filtr(object sender, System.EventArgs e) {
      this.LoadTableRow3tablePOM_tpk_ntpk();
      this.BindControls();
    }
    
    private void Update_SubsTableKonta_MPK_Filtr(object sender, System.EventArgs e) {
      this.LoadTableRow3tablePOM_tpk_ntpk();
      this.BindControls();
    }
    
    private void Update_AnalTableKonta_MPK_Filtr(object sender, System.EventArgs e) {
      this.LoadTableRow3tablePOM_tpk_ntpk();
      this.BindControls();
    }
    
    /// <summary>
    /// Mirrors the link part of DataInitialize. Each Min and Max pair gets the same value, and the
    /// WHERE filter set in InitDatabase names only the Min parameters, so the match is equality on
    /// all three parts. For keys 201/3/15 the query asks for Synt=201, Subs=3 and Anal=15; a hit
    /// loads the linked fields and sets the flag to true.
    /// </summary>
    private void LoadTableRow3tablePOM_tpk_ntpk() {
      if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
        this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
      }
      if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
        // Only row 0 is read, so when several mapping rows match, the first one in key-1 order set
        // by InitDatabase wins.
        if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
          System.Data.DataRowView rowpkghys = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
          this.tablePOM_tpk_ntpkLink3.ReadIdentity(rowpkghys);
          this.tablePOM_tpk_ntpkLink3.ReadSynt(rowpkghys);
          this.tablePOM_tpk_ntpkLink3.ReadSubs(rowpkghys);
          this.tablePOM_tpk_ntpkLink3.ReadAnal(rowpkghys);
          this.tablePOM_tpk_ntpkLink3.ReadNTPK(rowpkghys);
          this.tablePOM_tpk_ntpkLink3.ReadInfo(rowpkghys);
          // The flag is set after every linked field has been read, so its change notification
          // sees a complete row.
          this.v_Jest_KONTO = true;
        }
        else {
          // With no match, the keys become zero, NTPK and Info become empty strings and the flag
          // becomes false. Each of these writes can fire a BindControls handler while handlers are
          // registered.
          this.tablePOM_tpk_ntpkLink3.ResetIdentity();
          this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
          this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
          this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
          this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
          this.tablePOM_tpk_ntpkLink3.Info = "";
          this.v_Jest_KONTO = false;
        }
      }
    }
    
    /// <summary>
    /// Must stay in step with UnregisterUpdateHandlers; a += without its matching -= would make a
    /// handler run twice for each change. The -= calls work because delegates built from the same
    /// method and target compare equal.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_SyntTableKonta_MPK_Filtr);
      this.tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_SubsTableKonta_MPK_Filtr);
      this.tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_AnalTableKonta_MPK_Filtr);
      // Changes to the linked table only rebind the display; they never start a new lookup, so
      // writing linked fields cannot loop back into LoadTableRow3tablePOM_tpk_ntpk.
      this.tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.eventUpdate_Info += new System.EventHandler(this.BindControls);
      this.eventUpdate_v_Jest_KONTO += new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// DataInitialize calls this before reading a row, so writing Synt, Subs and Anal from the
    /// database does not start three separate lookups. Terminate calls it so the resets at the end
    /// change nothing else.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableKonta_MPK_Filtr.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_SyntTableKonta_MPK_Filtr);
      this.tableKonta_MPK_Filtr.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_SubsTableKonta_MPK_Filtr);
      this.tableKonta_MPK_Filtr.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_AnalTableKonta_MPK_Filtr);
      this.tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
      this.tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new System.EventHandler(this.BindControls);
      this.eventUpdate_v_Jest_KONTO -= new System.EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Registers the flag under the name "v-Jest KONTO" with four delegates. The getter and the
    /// setter go through the property, so the setter raises the event. The raw setter writes the
    /// backing field without marking it dirty or raising the event. The last delegate reports the
    /// dirty state.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this as object, false);
      this.tableKonta_MPK_Filtr.RegisterSynt(this.reflect);
      this.tableKonta_MPK_Filtr.RegisterSubs(this.reflect);
      this.tableKonta_MPK_Filtr.RegisterAnal(this.reflect);
      this.tablePOM_tpk_ntpkLink3.RegisterSynt(this.reflect);
      this.tablePOM_tpk_ntpkLink3.RegisterSubs(this.reflect);
      this.tablePOM_tpk_ntpkLink3.RegisterAnal(this.reflect);
      this.tablePOM_tpk_ntpkLink3.RegisterNTPK(this.reflect);
      this.tablePOM_tpk_ntpkLink3.RegisterInfo(this.reflect);
      this.reflect.Register(
        "v-Jest KONTO", 
        null, 
        typeof(bool), 
        delegate {
          return this.v_Jest_KONTO;
        }, 
        delegate(object val) {
          this.v_Jest_KONTO = ((bool)(val));
        }, 
        delegate(object val) {
          this.field_v_Jest_KONTO = ((bool)(val));
        }, 
        delegate {
          return this.isDirty_v_Jest_KONTO;
        });
    }
    
    /// <summary>
    /// Called at the end of every RowLoadData, so fields filled by loading and lookup do not count
    /// as edits.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_v_Jest_KONTO = false;
      this.tableKonta_MPK_Filtr.ResetDirty();
      this.tablePOM_tpk_ntpkLink3.ResetDirty();
      return;
    }
    
    public static EMat.Konwersja_kont_na_NTPK_U._18_Konta_MPK_Filtr_1 Provide(Konwersja_BAZ parentControl) {
      return new EMat.Konwersja_kont_na_NTPK_U._18_Konta_MPK_Filtr_1(parentControl);
    }
    
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Maximum is built from the decimal low, mid and high words: 1410065407 + 2·2^32 =
    /// 9,999,999,999, with scale and sign 0; Minimum is 0. KeyPreview lets the form see keys before
    /// its controls do.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
      this.recordFinalizeControl.TabIndex = 14;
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
      this.Name = "_18_Konta_MPK_Filtr_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "18 Konta MPK Filtr";
      this.Click += new System.EventHandler(this._18_Konta_MPK_Filtr_1_Click);
      this.Shown += new System.EventHandler(this._18_Konta_MPK_Filtr_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    /// <summary>
    /// Guarded by IsActive so a second call, for example from Terminate after InitializeForm has
    /// already cleared it, does nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!this.executionControl.IsActive) {
        return ;
      }
      this.executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Clears FinalizeRecord so that RowFinalize does its work once for this row.
    /// </summary>
    public virtual void RowInitialize() {
      this.executionControl.FinalizeRecord = false;
      this.recordInitControl.Visible = false;
      // Only when the parent's repair flag is set: the conversion program gets the period, the
      // current linked NTPK account and the three filter keys, and returns the corrected keys,
      // account and period.
      if (parent.P_Czy_NAPRAWIAC_) {
        this.ProgKonwersja_NKonto_SSA_PROC = ((EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this)));
        this.ProgKonwersja_NKonto_SSA_PROC.Run((int?)parent.parent.v_Okres_NTPK, this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, (int?)this.tableKonta_MPK_Filtr.Synt.Konto_synt_, (int?)this.tableKonta_MPK_Filtr.Subs.Konto_subs_, (int?)this.tableKonta_MPK_Filtr.Anal.Konto_anal_);
        // The returned period is written back to the grandparent, so the next row's call starts
        // from it.
        parent.parent.v_Okres_NTPK = this.ProgKonwersja_NKonto_SSA_PROC.P_Okres;
        // Each of these three assignments fires Update_*TableKonta_MPK_Filtr when its value
        // changes, so the mapping lookup can run up to three times. After the Synt line it briefly
        // queries with the new Synt and the old Subs and Anal. Only after the Anal line does the
        // link row match all three returned key parts, and only then is its NTPK account set.
        this.tableKonta_MPK_Filtr.Synt.Konto_synt_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
        this.tableKonta_MPK_Filtr.Subs.Konto_subs_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
        this.tableKonta_MPK_Filtr.Anal.Konto_anal_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        // Assigned after the three key lines, so it overrides whatever NTPK account the final
        // lookup loaded, or the empty string it set when nothing matched.
        this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = this.ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
        this.ProcessKeys(true);
      }
      // ProcessKeys drains the whole key buffer, so on the repair path the second call finds
      // whatever keys arrived during the first call.
      this.ProcessKeys(true);
    }
    
    public virtual void RowContent() {
      this.ProcessKeys(true);
    }
    
    /// <summary>
    /// The FinalizeRecord guard makes the call from Terminate a no-op once the row loop has already
    /// finalized the current row.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return ;
      }
      this.executionControl.FinalizeRecord = true;
      // Only an ESC as the last key opens the yes/no question; the answer goes into the
      // grandparent's v_ESC, which RowLoadData checks before the next row and which ends the loop
      // when true.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
        this.ProgiTN_decyzja = ((EMat.AllPrograms.IiTN_decyzja)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this)));
        this.ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
        this.ProcessKeys(true);
      }
      this.ProcessKeys(true);
    }
    
    /// <summary>
    /// The main source is opened with InitSource here. The link source is only obtained; it is
    /// queried per row with ReinitSource once the key parameters have been added.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableKonta_MPK_Filtr.SetFields("Synt,Subs,Anal");
      this.tableKonta_MPK_Filtr.CreateTable();
      this.tableKonta_MPK_Filtr.SetWhereFilter("");
      // A custom sort from the execution control takes priority over the table's first key in
      // ascending form.
      this.tableKonta_MPK_Filtr.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKonta_MPK_Filtr.GetKey(1, true)));
      this.DataSourcetableKonta_MPK_Filtr = this.tableKonta_MPK_Filtr.GetSource();
      if ((this.DataSourcetableKonta_MPK_Filtr != null)) {
        this.DataSourcetableKonta_MPK_Filtr.InitSource();
      }
      this.tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
      this.tablePOM_tpk_ntpkLink3.CreateTable();
      // Equality on all three key parts; DataInitialize and LoadTableRow3tablePOM_tpk_ntpk supply
      // the @SyntMin, @SubsMin and @AnalMin values.
      this.tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
      this.tablePOM_tpk_ntpkLink3.SetOrder(this.tablePOM_tpk_ntpkLink3.GetKey(1, true));
      this.DataSource3tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink3.GetSource();
    }
    
    /// <summary>
    /// executionControl has to be assigned before RegisterUpdateHandlers, since every handler ends
    /// in BindControls. InitializeForm and Terminate are handed to the control as callbacks before
    /// ShowDialog.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// IsTerminating makes repeated calls return at once, for example when OnClosed calls it again
    /// after CloseForm has closed the window.
    /// </summary>
    public virtual void Terminate() {
      if (this.executionControl.IsTerminating) {
        return ;
      }
      this.executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
        this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
      }
      if ((this.ProgiTN_decyzja != null)) {
        this.ProgiTN_decyzja.Terminate();
      }
      if ((this.ProgGrupy_Zdarzen_F5 != null)) {
        this.ProgGrupy_Zdarzen_F5.Terminate();
      }
      // Handlers are removed before the tables are reset below, so the resets cannot start a
      // lookup or a rebind on a closing form.
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableKonta_MPK_Filtr = null;
      this.tableKonta_MPK_Filtr.ResetIdentity();
      this.DataSource3tablePOM_tpk_ntpk = null;
      this.tablePOM_tpk_ntpkLink3.ResetIdentity();
    }
    
    /// <summary>
    /// IsOnClosed is set first so that CloseForm, called from within Terminate, skips Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm() {
      if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
        this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
      }
      if ((this.ProgiTN_decyzja != null)) {
        this.ProgiTN_decyzja.CloseForm();
      }
      if ((this.ProgGrupy_Zdarzen_F5 != null)) {
        this.ProgGrupy_Zdarzen_F5.CloseForm();
      }
      // Close runs only for a visible form that is not already in its OnClosed path.
      if ((this.Visible && !this.executionControl.IsOnClosed)) {
        this.Close();
      }
    }
    
    /// <summary>
    /// A click on the form background returns focus to the control the execution control marks as
    /// current, but only while the task is active.
    /// </summary>
    private void _18_Konta_MPK_Filtr_1_Click(object sender, System.EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Keys and binding are off while the row loads, so the many field writes during loading
    /// neither bind nor react to keys. The result is false when no row was read or when v_ESC is
    /// set. For example, after the user answers yes to the ESC question, this returns false and the
    /// loop in InitializeForm stops.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool processExecuted = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool backInten = parent.parent.v_ESC;
      this.executionControl.BindControls = true;
      if ((processExecuted && !backInten)) {
        // Bound once before ResetDirty and once more after keys are re-enabled; the second pass
        // lets UpdateActiveControl run with keys accepted.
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
    /// Handlers are detached for the whole method and attached again on every exit path. The link
    /// lookup therefore runs once, explicitly, instead of once for each key field read.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        this.tableKonta_MPK_Filtr.ResetIdentity();
        this.tablePOM_tpk_ntpkLink3.ResetIdentity();
        if ((this.DataSourcetableKonta_MPK_Filtr == null)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        // Running past the last row is the normal end of the row loop and returns false.
        if (!this.DataSourcetableKonta_MPK_Filtr.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView rowMAIN = this.DataSourcetableKonta_MPK_Filtr.ReadRow(RowNumber);
        this.tableKonta_MPK_Filtr.ReadIdentity(rowMAIN);
        this.tableKonta_MPK_Filtr.ReadSynt(rowMAIN);
        this.tableKonta_MPK_Filtr.ReadSubs(rowMAIN);
        this.tableKonta_MPK_Filtr.ReadAnal(rowMAIN);
        // вычислить данные для присоединённой таблицы Link3
        if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
          this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
        }
        // прочитать данные для присоединённой таблицы Link3
        if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
          if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
            System.Data.DataRowView rownece = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
            this.tablePOM_tpk_ntpkLink3.ReadIdentity(rownece);
            this.tablePOM_tpk_ntpkLink3.ReadSynt(rownece);
            this.tablePOM_tpk_ntpkLink3.ReadSubs(rownece);
            this.tablePOM_tpk_ntpkLink3.ReadAnal(rownece);
            this.tablePOM_tpk_ntpkLink3.ReadNTPK(rownece);
            this.tablePOM_tpk_ntpkLink3.ReadInfo(rownece);
            this.v_Jest_KONTO = true;
          }
          else {
            this.tablePOM_tpk_ntpkLink3.ResetIdentity();
            this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
            this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
            this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
            this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
            this.tablePOM_tpk_ntpkLink3.Info = "";
            this.v_Jest_KONTO = false;
          }
        }
      }
      else {
        // In create mode no row is read: the keys start at 0 and the lookup runs with 0/0/0. The
        // method returns true for any RowNumber, so of the checks in RowLoadData only v_ESC can
        // stop the loop.
        this.tableKonta_MPK_Filtr.ResetIdentity();
        this.tablePOM_tpk_ntpkLink3.ResetIdentity();
        this.tableKonta_MPK_Filtr.Synt.Konto_synt_ = 0;
        this.tableKonta_MPK_Filtr.Subs.Konto_subs_ = 0;
        this.tableKonta_MPK_Filtr.Anal.Konto_anal_ = 0;
        // вычислить данные для присоединённой таблицы Link3
        if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink3.PrepareSynt(this.tableKonta_MPK_Filtr.Synt.Konto_synt_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink3.PrepareSubs(this.tableKonta_MPK_Filtr.Subs.Konto_subs_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
          this.DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink3.PrepareAnal(this.tableKonta_MPK_Filtr.Anal.Konto_anal_));
          this.DataSource3tablePOM_tpk_ntpk.ReinitSource();
        }
        // прочитать данные для присоединённой таблицы Link3
        if ((this.DataSource3tablePOM_tpk_ntpk != null)) {
          if (this.DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
            System.Data.DataRowView rownevio = this.DataSource3tablePOM_tpk_ntpk.ReadRow(0);
            this.tablePOM_tpk_ntpkLink3.ReadIdentity(rownevio);
            this.tablePOM_tpk_ntpkLink3.ReadSynt(rownevio);
            this.tablePOM_tpk_ntpkLink3.ReadSubs(rownevio);
            this.tablePOM_tpk_ntpkLink3.ReadAnal(rownevio);
            this.tablePOM_tpk_ntpkLink3.ReadNTPK(rownevio);
            this.tablePOM_tpk_ntpkLink3.ReadInfo(rownevio);
            this.v_Jest_KONTO = true;
          }
          else {
            this.tablePOM_tpk_ntpkLink3.ResetIdentity();
            this.tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
            this.tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
            this.tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
            this.tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
            this.tablePOM_tpk_ntpkLink3.Info = "";
            this.v_Jest_KONTO = false;
          }
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Child programs are given the keys first. Then one key is taken from the buffer and offered
    /// in turn to the main program, the close, cancel, exit, refresh and field-move events, and
    /// finally the global handler. Setting key to null marks it as consumed, and a key nobody used
    /// is sent back when sendKeyBack is true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
          this.ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
        }
        if ((this.ProgiTN_decyzja != null)) {
          this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if ((this.ProgGrupy_Zdarzen_F5 != null)) {
          this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // An empty buffer ends the recursion at the bottom and leaves the key in place, since it
        // was only peeked.
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // пользовательские клавиши
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
          this.Terminate();
          key = null;
        }
        // Cancel and refresh both reopen the sources and reload row 0, and terminate when no row
        // can be loaded.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
          this.Terminate();
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              // This is the only path that returns true: with sendKeyBack false, a successful move
              // tells ProcessCmdKey to swallow the key; the finally block still re-enables keys.
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          key = null;
        }
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        if (((sendKeyBack && key != null))) {
          KMPRuntime.Lang.Keyboard.SendKeys(key);
        }
      }
      finally {
        this.executionControl.DisableKeys = false;
      }
      // Recursion handles the next buffered key, so the call depth grows with the number of queued
      // keys; the nested result is discarded.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// The control is pushed onto FormStack for the whole loop and removed after Terminate. After
    /// each row the main table is inserted, updated or deleted according to the mode, while the
    /// linked table is always updated.
    /// </summary>
    private void InitializeForm() {
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (this.executionControl.IsCreateMode) {
          this.tableKonta_MPK_Filtr.Insert();
          this.tablePOM_tpk_ntpkLink3.Update();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableKonta_MPK_Filtr.Update();
          this.tablePOM_tpk_ntpkLink3.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableKonta_MPK_Filtr.Delete();
          this.tablePOM_tpk_ntpkLink3.Update();
        }
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      this.executionControl.IsActive = false;
      if (this.Visible) {
        this.Close();
      }
    }
    
    private void _18_Konta_MPK_Filtr_1_Shown(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 14), the nested call with index 0
    /// matches nothing and returns, and focus then wraps to the first control of the form.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    private void _18_Konta_MPK_Filtr_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      // The key is queued before processing, because ProcessKeys reads only from the key buffer.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    /// <summary>
    /// Lets BindControls serve as a handler for the field update events.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      this.BindControls();
    }
    
    private void BindControls() {
      // Returns without doing anything before Run has created executionControl and while
      // RowLoadData has binding turned off.
      if (((this.executionControl == null) || !this.executionControl.BindControls)) {
        return ;
      }
      this.ControlBox = false;
      // The runtime's iteration counter for this form, written to the editor only when it differs
      // from the shown value.
      decimal EditEmpty_NameValue = KMPRuntime.Lang.Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      // The status line is cleared only when focus actually moved to a different control.
      if (this.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      // Runs the flow logic for the move from the validated editor to whichever control now has
      // focus.
      this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if ((this.executionControl.PreviousControl != sender)) {
        this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys the runtime marks to be ignored go straight to default Windows Forms handling without
      // entering the buffer.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // A true result means ProcessKeys moved focus itself, so the key is reported as handled and
      // default processing is skipped.
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
