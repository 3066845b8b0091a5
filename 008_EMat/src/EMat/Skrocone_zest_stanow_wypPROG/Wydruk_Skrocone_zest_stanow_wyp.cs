/*
 * Lays out and drives part of the Wydruk form, and defines the one-line text report layouts that
 * print through it. Enter handlers record the focused control in the shared executionControl and
 * clear the status message when it reports a change. Validated handlers copy a user's edit into
 * the bound table field only when binding is on and the editor is enabled, writable and
 * user-modified, then record the previous and current control and run ExecuteFlow. Each report
 * class gives a 272 by 1 size, writes record.Data strings at fixed columns in Generate, and in
 * Read parses those column ranges back into the parent form's tables and variables.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG {
 using KMPRuntime.UI;
 
 public partial class Wydruk : System.Windows.Forms.Form {
   
   /// <summary>
   /// Writes back only when all four conditions hold. InitializeComponent makes this editor
   /// ReadOnly, so no value is copied unless ReadOnly is cleared elsewhere.
   /// </summary>
   private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
     if (executionControl.BindControls && EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && EdittableKaWyp_SyStan_Konto_anal_.IsUserModified) {
       // The decimal is truncated to int. The editor's Minimum and Maximum limit it to 0–99, so
       // the cast cannot overflow.
       tableKaWyp.SyStan.Konto_anal_ = (int) EdittableKaWyp_SyStan_Konto_anal_.Value;
     }
     // PreviousControl is set to the field being left and CurrentControl to whatever now has focus
     // before ExecuteFlow runs, so the flow sees the transition from this editor to the next
     // control.
     executionControl.PreviousControl = EdittableKaWyp_SyStan_Konto_anal_;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
   }
   
   
   
   private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
     // The status line is blanked only when HasControlChanged returns true.
     if (executionControl.HasControlChanged()) {
       KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
     }
   }
   
   private void EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
     if (executionControl.BindControls && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
       // The text is copied as typed. The editor's mask "UUUUUU" allows six positions.
       tableKaWyp.SyGrup.SY_GR_asortymentu_Z = EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Text;
     }
     executionControl.PreviousControl = EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
   }
   
   
   
   /// <summary>
   /// This editor is created disabled and without a tab stop, so it is entered only when enabled
   /// elsewhere.
   /// </summary>
   private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
     executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
     if (executionControl.HasControlChanged()) {
       KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
     }
   }
   
   /// <summary>
   /// Unlike the other Validated handlers, this one binds no table field; it only updates the flow
   /// state and runs ExecuteFlow.
   /// </summary>
   private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
     executionControl.PreviousControl = EditEmpty_Name;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
   }
   
   
   
   // Record event handlers
   
   private void recordInitControl_Validated(object sender, System.EventArgs e) {
     // The object cast forces a reference comparison. If this park control is already
     // PreviousControl, the flow is not run again. Otherwise it runs with a null source control.
     if ((object) executionControl.PreviousControl != sender) {
       executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
       executionControl.CurrentControl = this.ActiveControl;
       executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) null, executionControl.CurrentControl);
     }
   }
   
   /// <summary>
   /// Entering the finalize park control does nothing here.
   /// </summary>
   private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
   }
   
   
   /// <summary>
   /// Keys flagged by IgnoreNextKey go straight to the base class without being recorded. Other
   /// keys are first recorded by Keyboard.KeyPress and then offered to ProcessKeys. When
   /// ProcessKeys returns true, the key counts as handled and the base class never sees it.
   /// </summary>
   protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
     if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
       return base.ProcessCmdKey(ref msg, keyData);
     }
     KMPRuntime.Lang.Keyboard.KeyPress(keyData);
     if (ProcessKeys(false)) {
       return true;
     } else {
       return base.ProcessCmdKey(ref msg, keyData);
     }
   }
   
   /// <summary>
   /// Disposes the designer component container, if present, before the base form.
   /// </summary>
   protected override void Dispose(bool disposing) {
     if (disposing) {
       if (components != null) {
         components.Dispose();
       }
     }
     base.Dispose(disposing);
   }
   
   
   /// <summary>
   /// Builds the form's controls between SuspendLayout and ResumeLayout. All data editors are
   /// created ReadOnly. Both park controls sit at (-500, -500), off the visible area. Their
   /// TabIndex values are 0 and 138, placing them before and after the editors (1, 2, 6) in tab
   /// order. KeyPreview is true, so the form receives keys before its controls.
   /// </summary>
   private void InitializeComponent() {
     LabelMagazyn = new KMPRuntime.UI.WideLabel();
     EdittableKaWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
     LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
     EdittableKaWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
     Labelgrupa = new KMPRuntime.UI.WideLabel();
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
     Labelasortyment = new KMPRuntime.UI.WideLabel();
     EditEmpty_Name = new KMPRuntime.UI.TextEditor();
     recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
     recordInitControl = new KMPRuntime.UI.CursorParkControl();
     SuspendLayout();
     
     // // LabelMagazyn
     LabelMagazyn.AllowBreak = true;
     LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
     LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
     LabelMagazyn.Location = new System.Drawing.Point(19, 6);
     LabelMagazyn.Name = "LabelMagazyn";
     LabelMagazyn.Size = new System.Drawing.Size(59, 21);
     LabelMagazyn.TabIndex = 0;
     LabelMagazyn.TabStop = false;
     LabelMagazyn.Text = "Magazyn";
     
     // // EdittableKaWyp_SyZak_SY_zakladu_Z
     EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
     EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
     EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
     EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
     EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 6);
     this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,
       0,
       0,
       0});
     this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,
       0,
       0,
       0});
     EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
     this.EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
     EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
     EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
     EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
     this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
     this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
     
     // // LabelEmpty_Name
     LabelEmpty_Name.AllowBreak = true;
     LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
     LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
     LabelEmpty_Name.Location = new System.Drawing.Point(115, 6);
     LabelEmpty_Name.Name = "LabelEmpty_Name";
     LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
     LabelEmpty_Name.TabIndex = 0;
     LabelEmpty_Name.TabStop = false;
     LabelEmpty_Name.Text = "/";
     
     // // EdittableKaWyp_SyStan_Konto_anal_
     EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
     EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
     EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
     EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
     EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(124, 6);
     this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {99,
       0,
       0,
       0});
     this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0,
       0,
       0,
       0});
     EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
     this.EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = true;
     EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
     EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
     EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
     this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableKaWyp_SyStan_Konto_anal__Enter);
     this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableKaWyp_SyStan_Konto_anal__Validated);
     
     // // Labelgrupa
     Labelgrupa.AllowBreak = true;
     Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
     Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
     Labelgrupa.Location = new System.Drawing.Point(151, 6);
     Labelgrupa.Name = "Labelgrupa";
     Labelgrupa.Size = new System.Drawing.Size(38, 21);
     Labelgrupa.TabIndex = 0;
     Labelgrupa.TabStop = false;
     Labelgrupa.Text = "grupa";
     
     // // EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(196, 6);
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z";
     this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
     EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
     this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
     this.EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
     
     // // Labelasortyment
     Labelasortyment.AllowBreak = true;
     Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
     Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
     Labelasortyment.Location = new System.Drawing.Point(264, 6);
     Labelasortyment.Name = "Labelasortyment";
     Labelasortyment.Size = new System.Drawing.Size(71, 21);
     Labelasortyment.TabIndex = 0;
     Labelasortyment.TabStop = false;
     Labelasortyment.Text = "asortyment";
     
     // // EditEmpty_Name
     EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
     EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
     EditEmpty_Name.Enabled = false;
     EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
     EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
     EditEmpty_Name.Location = new System.Drawing.Point(344, 6);
     EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
     EditEmpty_Name.Name = "EditEmpty_Name";
     this.EditEmpty_Name.ReadOnly = true;
     EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
     EditEmpty_Name.TabStop = false;
     this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
     this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
     
     // // recordFinalizeControl
     recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
     recordFinalizeControl.Name = "recordFinalizeControl";
     recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
     recordFinalizeControl.TabIndex = 138;
     this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
     
     // // recordInitControl
     recordInitControl.Location = new System.Drawing.Point(-500, -500);
     recordInitControl.Name = "recordInitControl";
     recordInitControl.Size = new System.Drawing.Size(10, 20);
     recordInitControl.TabIndex = 0;
     
     // // Wydruk
     AutoScroll = true;
     BackColor = System.Drawing.SystemColors.ButtonFace;
     ClientSize = new System.Drawing.Size(586, 54);
     Controls.Add(EditEmpty_Name);
     Controls.Add(Labelasortyment);
     Controls.Add(EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z);
     Controls.Add(Labelgrupa);
     Controls.Add(EdittableKaWyp_SyStan_Konto_anal_);
     Controls.Add(LabelEmpty_Name);
     Controls.Add(EdittableKaWyp_SyZak_SY_zakladu_Z);
     Controls.Add(LabelMagazyn);
     Controls.Add(recordFinalizeControl);
     Controls.Add(recordInitControl);
     ForeColor = System.Drawing.SystemColors.WindowText;
     FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
     KeyPreview = true;
     Location = new System.Drawing.Point(105, 566);
     MaximizeBox = false;
     MinimizeBox = false;
     MinimumSize = new System.Drawing.Size(1, 1);
     Name = "Wydruk";
     ShowInTaskbar = false;
     StartPosition = System.Windows.Forms.FormStartPosition.Manual;
     Text = "Proszę czekać";
     this.Click += new System.EventHandler(Wydruk_Click);
     Shown += new System.EventHandler(Wydruk_Shown);
     ResumeLayout(false);
     PerformLayout();
   }
 }
 /// <summary>
 /// Prints a group header line: a fixed caption followed by a group code and a name.
 /// </summary>
 public class Report_Wydruk_Grupa_6 : KMPRuntime.Report.TextOutputForm {
   
   /// <summary>
   /// Read dereferences this field, so only instances built with the parent constructor can read.
   /// </summary>
   private Wydruk parent;
   
   public Report_Wydruk_Grupa_6() {
   }
   
   public Report_Wydruk_Grupa_6(Wydruk parent) {
     this.parent = parent;
   }
   
   /// <summary>
   /// Every layout in this file returns the same 272 by 1 size. The second TextField argument is
   /// always 0, so each layout fills a single line.
   /// </summary>
   protected override int[] GetSize()
   {
     int[] result = new int[2];
     result[0] = 272;
     result[1] = 1;
     return result;
   }
   
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
     // Arguments are column, row, width and height. The caption is exactly 19 characters, filling
     // columns 0–18.
     TextField(0, 0, 19, 1, "GRUPA ASORTYMENTOWA");
     // record.Data must be an object[] holding strings at indexes 0 and 1, or the casts throw.
     TextField(20, 0, 6, 1, (string) ((object[]) record.Data)[0]);
     TextField(27, 0, 30, 1, (string) ((object[]) record.Data)[1]);
   }
   
   public override void Read() {
     // Read mirrors Generate's column ranges. Each text is passed through ValStr with the target
     // field's format before being stored in the parent's tables.
     parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
     parent.tableSGrupLink73.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 30, 1), parent.tableSGrupLink73.NaGrup.Formatnazwa);
   }
 }
 /// <summary>
 /// Prints one item line from 13 strings in record.Data, indexes 0–12.
 /// </summary>
 public class Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale : KMPRuntime.Report.TextOutputForm {
   
   private Wydruk parent;
   
   public Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale() {
   }
   
   public Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale(Wydruk parent) {
     this.parent = parent;
   }
   
   protected override int[] GetSize()
   {
     int[] result = new int[2];
     result[0] = 272;
     result[1] = 1;
     return result;
   }
   
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
     // Fields are packed with one blank column between them. For example, this field spans columns
     // 1–5 and the next starts at 7.
     TextField(1, 0, 5, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(19, 0, 7, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(27, 0, 24, 1, (string) ((object[]) record.Data)[4]);
     TextField(52, 0, 40, 1, (string) ((object[]) record.Data)[5]);
     TextField(93, 0, 3, 1, (string) ((object[]) record.Data)[6]);
     TextField(97, 0, 5, 1, (string) ((object[]) record.Data)[7]);
     TextField(103, 0, 8, 1, (string) ((object[]) record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(112, 0, 14, 1, (string) ((object[]) record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(166, 0, 30, 1, (string) ((object[]) record.Data)[12]);
   }
   
   /// <summary>
   /// Only eight ranges are parsed back. The text at column 27 and the columns from 112 to 195 are
   /// printed but not read.
   /// </summary>
   public override void Read() {
     // Properties ending in _String take the raw column text. The other fields go through ValStr
     // with their format.
     parent.v_L_p__String = TextRead(1, 0, 5, 1);
     parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
     parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
     parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
     parent.tableKaWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 40, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
     parent.tableFenterenLink61.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 3, 1), parent.tableFenterenLink61.RoAs.FormatSY_RD_asortymentu_Z);
     parent.tableFenterenLink61.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 5, 1), parent.tableFenterenLink61.Jemi1.FormatJednostka_miary);
     parent.tableFenterenLink61.JeMiW.Przel_jedn_miary_String = TextRead(103, 0, 8, 1);
   }
 }
 /// <summary>
 /// Same item line as the previous layout, plus a 14th field at columns 197–211.
 /// </summary>
 public class Report_Wydruk_Pozycja_Plus2kolumny : KMPRuntime.Report.TextOutputForm {
   
   private Wydruk parent;
   
   public Report_Wydruk_Pozycja_Plus2kolumny() {
   }
   
   public Report_Wydruk_Pozycja_Plus2kolumny(Wydruk parent) {
     this.parent = parent;
   }
   
   protected override int[] GetSize()
   {
     int[] result = new int[2];
     result[0] = 272;
     result[1] = 1;
     return result;
   }
   
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
     TextField(1, 0, 5, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(19, 0, 7, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(27, 0, 24, 1, (string) ((object[]) record.Data)[4]);
     TextField(52, 0, 40, 1, (string) ((object[]) record.Data)[5]);
     TextField(93, 0, 3, 1, (string) ((object[]) record.Data)[6]);
     TextField(97, 0, 5, 1, (string) ((object[]) record.Data)[7]);
     TextField(103, 0, 8, 1, (string) ((object[]) record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(112, 0, 14, 1, (string) ((object[]) record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
     TextField(166, 0, 30, 1, (string) ((object[]) record.Data)[12]);
     TextField(197, 0, 15, 1, (string) ((object[]) record.Data)[13]);
   }
   
   public override void Read() {
     parent.v_L_p__String = TextRead(1, 0, 5, 1);
     parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
     parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
     parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
     parent.tableKaWyp.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 40, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
     parent.tableFenterenLink61.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 3, 1), parent.tableFenterenLink61.RoAs.FormatSY_RD_asortymentu_Z);
     parent.tableFenterenLink61.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 5, 1), parent.tableFenterenLink61.Jemi1.FormatJednostka_miary);
     parent.tableFenterenLink61.JeMiW.Przel_jedn_miary_String = TextRead(103, 0, 8, 1);
     // In addition to the previous layout's reads, this Read parses the description at column 166
     // and the catalog number at column 197.
     parent.tableFenterenLink61.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 30, 1), parent.tableFenterenLink61.FormatOpis);
     parent.tableFenterenLink61.Katal.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(197, 0, 15, 1), parent.tableFenterenLink61.Katal.FormatNR_katalog_asortym);
   }
 }
 /// <summary>
 /// Prints a total line for an assortment: a name at column 27, the fixed words "R a z e m" and
 /// "asortyment", then two values at columns 127 and 146.
 /// </summary>
 public class Report_Wydruk_Razem_asortyment_4 : KMPRuntime.Report.TextOutputForm {
   
   private Wydruk parent;
   
   public Report_Wydruk_Razem_asortyment_4() {
   }
   
   public Report_Wydruk_Razem_asortyment_4(Wydruk parent) {
     this.parent = parent;
   }
   
   protected override int[] GetSize()
   {
     int[] result = new int[2];
     result[0] = 272;
     result[1] = 1;
     return result;
   }
   
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
     TextField(27, 0, 25, 1, (string) ((object[]) record.Data)[0]);
     TextField(52, 0, 9, 1, "R a z e m");
     TextField(64, 0, 10, 1, "asortyment");
     // This value is left-aligned, while the one at column 146 is right-aligned.
     TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[1]);
     TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
   }
   
   public override void Read() {
     // Only the assortment text is parsed back into the parent's v_asortyment; the two total
     // columns are not read.
     parent.v_asortyment = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 25, 1), parent.Formatv_asortyment);
   }
 }
 /// <summary>
 /// Prints a total line in the same layout as the assortment total, with a 22-wide name field.
 /// </summary>
 public class Report_Wydruk_Razem_czlon3_4 : KMPRuntime.Report.TextOutputForm {
   
   private Wydruk parent;
   
   public Report_Wydruk_Razem_czlon3_4() {
   }
   
   public Report_Wydruk_Razem_czlon3_4(Wydruk parent) {
     this.parent = parent;
   }
   
   protected override int[] GetSize()
   {
     int[] result = new int[2];
     result[0] = 272;
     result[1] = 1;
     return result;
   }
   
   protected override void Generate(KMPRuntime.Report.OutputRecord record) {
     TextField(27, 0, 22, 1, (string) ((object[]) record.Data)[0]);
     TextField(52, 0, 9, 1, "R a z e m");
     // Here the second label comes from record.Data[1] in a 15-wide field, in place of a fixed
     // word.
     TextField(64, 0, 15, 1, (string) ((object[]) record.Data)[1]);
     TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[2]);
     TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
   }
   
   public override void Read() {
     // Reads back only the 22-wide text at column 27 into tableKaWyp.FenviVo, formatted by its
     // field format.
     parent.tableKaWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(27, 0, 22, 1), parent.tableKaWyp.FenviVo.FormatSY_asortymentu_Z);
   }
 }
}
