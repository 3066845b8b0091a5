/*
 * Shows and stores a minimum and a maximum quantity for each record code. ObslugaTable_3Row is one
 * visible row of an ObslugaTable_3. Its InitializeData fills two text editors and two quantity
 * editors from the table's data, and each editor's Validated handler writes user edits back to the
 * owning Obsluga task before running the task's ExecutionControl flow. Zmiana_trybu and
 * Zapisz_zmiany are tasks with no controls of their own. Each registers its own ExecutionControl
 * on the form stack, makes at most one pass through RowLoadData, and then removes that control.
 * Zmiana_trybu copies the current record's keys to the caller and flips the flag that decides
 * whether the rows' quantity editors are enabled, while Zapisz_zmiany looks up the record by code
 * and writes the task's min and max values through Update.
 */
namespace EMat.FENTEREN_MinMax_PROG {
/// <summary>
/// One 728 by 26 pixel row holding a code editor, a unit editor, min and max quantity editors, and
/// six border labels drawn around and between them; SelectRow switches those borders between single
/// and 3D to mark the selected row.
/// </summary>
public class ObslugaTable_3Row : System.Windows.Forms.UserControl {
/// <summary>
/// Index of this row in its table, passed to TaskRecordInitialize on Enter; InitializeData takes
/// its own RowNumber parameter, which hides this field and does not set it.
/// </summary>
public int RowNumber;
private ObslugaTable_3 parentTable;
public KMPRuntime.UI.TextEditor EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z;
public KMPRuntime.UI.TextEditor EdittableFenterenLink13_Jemi1_Jednostka_miary;
public KMPRuntime.UI.NumberEditor Editv_ED_Min_ilosc;
public KMPRuntime.UI.NumberEditor Editv_ED_Max_ilosc;
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel32;
private System.Windows.Forms.Label borderLabel33;
private System.Windows.Forms.Label borderLabel34;
private System.Windows.Forms.Label borderLabel35;
public ObslugaTable_3Row() {
InitializeComponent();
}
/// <summary>
/// Table must be set before InitializeData or any handler runs, since parentTask and every data
/// read go through it.
/// </summary>
public virtual ObslugaTable_3 Table {
get { return parentTable; }
set { parentTable = value; }
}
private Obsluga parentTask {
get { return Table.parentTask; }
}
/// <summary>
/// The row becomes the task's current record only when the table's dbInit is false and focus is
/// already inside the task, so focus changes while dbInit is set, or from outside the task, leave
/// the record alone.
/// </summary>
private void ObslugaTable_3Row_Enter(object sender, System.EventArgs e) {
if (!Table.dbInit && parentTask.ContainsFocus) {
Table.TaskRecordInitialize(RowNumber);
}
}
/// <summary>
/// Focusing the row raises its Enter event, so a click on a border can also switch the current
/// record as above.
/// </summary>
private void borderLabel_Click(object sender, System.EventArgs e) {
KMPRuntime.Lang.Runtime.Focus(this);
}
public virtual void InitializeData(int RowNumber) {
// DataInitialize decides whether this index has data; a row without data is hidden instead of
// filled, so values left from an earlier fill are not shown.
if (Table.DataInitialize(RowNumber)) {
// The code editor's mask comes from the caller's trimmed WFenviVo and replaces the mask set in
// InitializeComponent.
EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(parentTask.parent.tableParEmatLink12.WFenviVo);
EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
System.String value_1 = Table.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z;
EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(value_1);
EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
System.String value_2 = Table.tableFenterenLink13.Jemi1.Jednostka_miary;
EdittableFenterenLink13_Jemi1_Jednostka_miary.SetTextIfDifferent(value_2);
// Both conditions reduce to v_tryb_edycji: true gives 5 and 5 == 5, false gives 2. So the quantity
// editors are enabled and in the tab order only while that flag is set, and ReadOnly follows
// select mode separately.
Editv_ED_Min_ilosc.Enabled = (parentTask.parent.v_tryb_edycji) && ((parentTask.parent.v_tryb_edycji ? 5 : 2) == 5);
Editv_ED_Min_ilosc.TabStop = (parentTask.parent.v_tryb_edycji) && ((parentTask.parent.v_tryb_edycji ? 5 : 2) == 5);
Editv_ED_Min_ilosc.EnabledLook = (parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
Editv_ED_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
decimal value_3 = Table.v_ED_Min.ilosc;
Editv_ED_Min_ilosc.SetValueIfDifferent(value_3);
Editv_ED_Max_ilosc.Enabled = (parentTask.parent.v_tryb_edycji) && ((parentTask.parent.v_tryb_edycji ? 5 : 2) == 5);
Editv_ED_Max_ilosc.TabStop = (parentTask.parent.v_tryb_edycji) && ((parentTask.parent.v_tryb_edycji ? 5 : 2) == 5);
Editv_ED_Max_ilosc.EnabledLook = (parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
Editv_ED_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
decimal value_4 = Table.v_ED_Max.ilosc;
Editv_ED_Max_ilosc.SetValueIfDifferent(value_4);
this.Visible = true;
}
else {
this.Visible = false;
}
}
/// <summary>
/// Focus is taken only when the task already contains it, so selecting a row from code does not
/// pull focus into an inactive task; the border style changes either way.
/// </summary>
public virtual void SelectRow(bool selected) {
if (selected) {
if (parentTask.ContainsFocus) {
this.Visible = true;
KMPRuntime.Lang.Runtime.Focus(this);
}
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
}
else {
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
}
}
/// <summary>
/// The sender is recorded as the current control before HasControlChanged is asked, and that answer
/// decides whether the status message is reset.
/// </summary>
private void EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) {
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// The edited text is written to the task's record only when binding is on, the editor is enabled
/// and not read-only, and IsUserModified is set. The write happens before ExecuteFlow so the flow
/// sees the new value, and the flow runs whether or not anything was written.
/// </summary>
private void EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.IsUserModified) {
parentTask.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Text;
}
// PreviousControl becomes this editor and CurrentControl becomes whichever child of the row now
// has focus; ExecuteFlow receives the same pair as sender and target.
parentTask.executionControl.PreviousControl = EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as the code editor.
/// </summary>
private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) {
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Same write-back rule as the code editor, storing into the unit field of the task's
/// tableFenterenLink13 record.
/// </summary>
private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink13_Jemi1_Jednostka_miary.IsUserModified) {
parentTask.tableFenterenLink13.Jemi1.Jednostka_miary = EdittableFenterenLink13_Jemi1_Jednostka_miary.Text;
}
parentTask.executionControl.PreviousControl = EdittableFenterenLink13_Jemi1_Jednostka_miary;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void Editv_ED_Min_ilosc_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) {
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Stores the min quantity in the task's v_ED_Min, which Zapisz_zmiany later copies into the
/// database record.
/// </summary>
private void Editv_ED_Min_ilosc_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && Editv_ED_Min_ilosc.Enabled && !Editv_ED_Min_ilosc.ReadOnly && Editv_ED_Min_ilosc.IsUserModified) {
parentTask.v_ED_Min.ilosc = Editv_ED_Min_ilosc.Value;
}
parentTask.executionControl.PreviousControl = Editv_ED_Min_ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
private void Editv_ED_Max_ilosc_Enter(object sender, System.EventArgs e) {
parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (parentTask.executionControl.HasControlChanged()) {
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
/// <summary>
/// Same as the min editor, for the max quantity and v_ED_Max.
/// </summary>
private void Editv_ED_Max_ilosc_Validated(object sender, System.EventArgs e) {
if (parentTask.executionControl.BindControls && Editv_ED_Max_ilosc.Enabled && !Editv_ED_Max_ilosc.ReadOnly && Editv_ED_Max_ilosc.IsUserModified) {
parentTask.v_ED_Max.ilosc = Editv_ED_Max_ilosc.Value;
}
parentTask.executionControl.PreviousControl = Editv_ED_Max_ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Builds the row layout with column borders at x 0, 215, 272 and 418. Both text editors start
/// disabled and out of the tab order. Both quantity editors use three decimal places and a range of
/// plus or minus 99,999,999.999 from their decimal bits: lo 1215752191 plus mid 23 times 2^32 gives
/// 99,999,999,999, and scale 3 divides that by 1000.
/// </summary>
private void InitializeComponent() {
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
this.EdittableFenterenLink13_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
this.Editv_ED_Min_ilosc = new KMPRuntime.UI.NumberEditor();
this.Editv_ED_Max_ilosc = new KMPRuntime.UI.NumberEditor();
this.SuspendLayout( );
// EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Enabled = false;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(4,3);
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Name = "EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z";
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(208,21);
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.TabIndex = 1;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.TabStop = false;
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Enter);
this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z_Validated);
// EdittableFenterenLink13_Jemi1_Jednostka_miary
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled = false;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(219,3);
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Mask = "UUUUU";
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink13_Jemi1_Jednostka_miary";
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50,21);
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.TabIndex = 16;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.TabStop = false;
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter);
this.EdittableFenterenLink13_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated);
// Editv_ED_Min_ilosc
this.Editv_ED_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_ED_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_ED_Min_ilosc.DecimalPlaces = 3;
this.Editv_ED_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
this.Editv_ED_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_ED_Min_ilosc.Location = new System.Drawing.Point(276,3);
this.Editv_ED_Min_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
this.Editv_ED_Min_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
this.Editv_ED_Min_ilosc.Name = "Editv_ED_Min_ilosc";
this.Editv_ED_Min_ilosc.Size = new System.Drawing.Size(138,21);
this.Editv_ED_Min_ilosc.TabIndex = 5;
this.Editv_ED_Min_ilosc.TabStop = true;
this.Editv_ED_Min_ilosc.ThousandsSeparator = true;
this.Editv_ED_Min_ilosc.Enter += new System.EventHandler(this.Editv_ED_Min_ilosc_Enter);
this.Editv_ED_Min_ilosc.Validated += new System.EventHandler(this.Editv_ED_Min_ilosc_Validated);
// Editv_ED_Max_ilosc
this.Editv_ED_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_ED_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_ED_Max_ilosc.DecimalPlaces = 3;
this.Editv_ED_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
this.Editv_ED_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_ED_Max_ilosc.Location = new System.Drawing.Point(421,3);
this.Editv_ED_Max_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
this.Editv_ED_Max_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
this.Editv_ED_Max_ilosc.Name = "Editv_ED_Max_ilosc";
this.Editv_ED_Max_ilosc.Size = new System.Drawing.Size(138,21);
this.Editv_ED_Max_ilosc.TabIndex = 6;
this.Editv_ED_Max_ilosc.TabStop = true;
this.Editv_ED_Max_ilosc.ThousandsSeparator = true;
this.Editv_ED_Max_ilosc.Enter += new System.EventHandler(this.Editv_ED_Max_ilosc_Enter);
this.Editv_ED_Max_ilosc.Validated += new System.EventHandler(this.Editv_ED_Max_ilosc_Validated);
borderLabelTop = new System.Windows.Forms.Label( );
borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
borderLabelTop.Name = "borderLabelTop";
borderLabelTop.Text = "";
borderLabelTop.Location = new System.Drawing.Point(0,-1);
borderLabelTop.Size = new System.Drawing.Size(728, 2);
borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabelTop);
borderLabelBottom = new System.Windows.Forms.Label( );
borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
borderLabelBottom.Name = "borderLabelBottom";
borderLabelBottom.Text = "";
borderLabelBottom.Location = new System.Drawing.Point(0,25);
borderLabelBottom.Size = new System.Drawing.Size(728, 2);
borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabelBottom);
borderLabel32 = new System.Windows.Forms.Label( );
borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel32.Name = "borderLabel32";
borderLabel32.AutoSize = false;
borderLabel32.Text = "";
borderLabel32.Location = new System.Drawing.Point(0,0);
borderLabel32.Size = new System.Drawing.Size(2, 26);
borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel32);
borderLabel33 = new System.Windows.Forms.Label( );
borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel33.Name = "borderLabel33";
borderLabel33.AutoSize = false;
borderLabel33.Text = "";
borderLabel33.Location = new System.Drawing.Point(215,0);
borderLabel33.Size = new System.Drawing.Size(2, 26);
borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel33);
borderLabel34 = new System.Windows.Forms.Label( );
borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel34.Name = "borderLabel34";
borderLabel34.AutoSize = false;
borderLabel34.Text = "";
borderLabel34.Location = new System.Drawing.Point(272,0);
borderLabel34.Size = new System.Drawing.Size(2, 26);
borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel34);
borderLabel35 = new System.Windows.Forms.Label( );
borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel35.Name = "borderLabel35";
borderLabel35.AutoSize = false;
borderLabel35.Text = "";
borderLabel35.Location = new System.Drawing.Point(418,0);
borderLabel35.Size = new System.Drawing.Size(2, 26);
borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(borderLabel35);
this.Controls.Add(this.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z);
this.Controls.Add(this.EdittableFenterenLink13_Jemi1_Jednostka_miary);
this.Controls.Add(this.Editv_ED_Min_ilosc);
this.Controls.Add(this.Editv_ED_Max_ilosc);
this.Size = new System.Drawing.Size(728,26);
this.Enter += new System.EventHandler(this.ObslugaTable_3Row_Enter);
this.ResumeLayout(false);
this.PerformLayout();
}
}
/// <summary>
/// Task that flips the caller's v_tryb_edycji flag; it loads no data and does all its work in
/// TaskFinalize after the row loop.
/// </summary>
public class Zmiana_trybu {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Obsluga parent; public Zmiana_trybu() {
RegisterFields();
}
public Zmiana_trybu(Obsluga parentControl) {
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
/// <summary>
/// parent must be set for this task, because TaskFinalize reads through parent on its first line;
/// the parameterless constructor leaves it null.
/// </summary>
public static Zmiana_trybu Provide(Obsluga parentControl) {
return new Zmiana_trybu(parentControl);
}
private void TaskFinalize() {
// Copies the current item's code, name and grouping keys into the caller's variables so the caller
// can find the item again after the mode switch. They are copied before the switch, whose binding
// moves the cursor off the field it disables into the list's rows, which loads another item.
parent.parent.v_l_fenvivo.SY_asortymentu_Z = parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z;
parent.parent.v_l_namat.NZ_asortymentu = parent.tableFENTERENMiMa.NaMat.NZ_asortymentu;
parent.parent.v_l_roas.SY_RD_asortymentu_Z = parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z;
parent.parent.v_l_sygr.SY_GR_asortymentu_Z = parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z;
// ObslugaTable_3Row.InitializeData reads this flag to enable or disable the min and max editors on
// their next fill; V_Modyfikacja is set true on every switch, whichever way it goes.
parent.parent.v_tryb_edycji = !parent.parent.v_tryb_edycji;
parent.parent.V_Modyfikacja = true;
// The Esc key is put only after all of the caller's state has been updated.
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
}
public virtual void Run() {
// The execution control stays registered on the form stack through the loop, TaskFinalize and
// Terminate, and is removed only at the end.
executionControl = new KMPRuntime.Flow.ExecutionControl(((char)(77)), true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
// DisableKeys is set for the whole call and cleared again on every return path.
executionControl.DisableKeys = true;
bool continoue;
bool escKey = true;
// Because escKey starts true, the || short-circuits and PoolEscKey is never called. Once
// CurrentDataRow holds a loaded index, the next call returns false: row 0 loads, CurrentDataRow
// becomes 0, and the call for row 1 stops the loop, so it runs at most once.
escKey = escKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) {
if (escKey) {
executionControl.DisableKeys = false;
return false;
}
}
continoue = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (continoue) {
executionControl.DisableKeys = false;
return true;
}
else {
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// Always true, so the first load never ends the loop by itself.
/// </summary>
private bool DataInitialize(int RowNumber) {
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
/// <summary>
/// Task that writes the caller's min and max quantities into the record whose code matches the
/// caller's current code, in at most one pass of its row loop.
/// </summary>
public class Zapisz_zmiany {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Obsluga parent;
private KMPRuntime.Database.DataEngine DataSource0tableFENTERENMiMa;
/// <summary>
/// A separate link to the min and max table, apart from the caller's tableFENTERENMiMa, that holds
/// the row read by DataInitialize and then written back.
/// </summary>
public LannoDex.TableFENTERENMiMa tableFENTERENMiMaLink0 = new LannoDex.TableFENTERENMiMa();
public Zapisz_zmiany() {
RegisterFields();
}
public Zapisz_zmiany(Obsluga parentControl) {
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, false);
// Only FenviVo, Min and Max are registered, which matches the field list given to SetFields in
// InitDatabase.
tableFENTERENMiMaLink0.RegisterFenviVo(reflect);
tableFENTERENMiMaLink0.RegisterMin(reflect);
tableFENTERENMiMaLink0.RegisterMax(reflect);
}
private void ResetDirty() {
tableFENTERENMiMaLink0.ResetDirty();
}
public static Zapisz_zmiany Provide(Obsluga parentControl) {
return new Zapisz_zmiany(parentControl);
}
/// <summary>
/// Overwrites the quantities that DataInitialize read with the task's v_ED_Min and v_ED_Max. The
/// code stays as read, or empty when no record matched.
/// </summary>
private void RowInitialize() {
tableFENTERENMiMaLink0.Min.ilosc = parent.v_ED_Min.ilosc;
tableFENTERENMiMaLink0.Max.ilosc = parent.v_ED_Max.ilosc;
}
/// <summary>
/// This must run before DataInitialize. Without a source, DataInitialize skips both the query and
/// the read and leaves the link's previous values.
/// </summary>
private void InitDatabase() {
tableFENTERENMiMaLink0.SetFields("FenviVo,Min,Max");
tableFENTERENMiMaLink0.CreateTable();
// Only the @FenviVoMin parameter is used by the filter. The FenviVoMax value bound in DataInitialize
// has no effect on which row is read.
tableFENTERENMiMaLink0.SetWhereFilter("(FenviVo = @FenviVoMin)");
// Rows are ordered by key 1, and only row 0 of the result is read, so with several matches the
// first in this order is used.
tableFENTERENMiMaLink0.SetOrder(tableFENTERENMiMaLink0.GetKey(1, true));
DataSource0tableFENTERENMiMa = tableFENTERENMiMaLink0.GetSource();
}
public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl(((char)(77)), true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
// Update is called once for each of the create, update and delete modes that the execution control
// reports.
if (executionControl.IsCreateMode) {
tableFENTERENMiMaLink0.Update();
}
if (executionControl.IsUpdateMode) {
tableFENTERENMiMaLink0.Update();
}
if (executionControl.IsDeleteMode) {
tableFENTERENMiMaLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool continoue;
// As in Zmiana_trybu, escKey is always true and no Esc poll is made, so at most one row is saved.
bool escKey = true;
if (executionControl.CurrentDataRow != -1) {
if (escKey) {
executionControl.DisableKeys = false;
return false;
}
}
continoue = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (continoue) {
// The dirty state is cleared after the read on both branches, before RowInitialize assigns Min and
// Max.
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else {
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
private bool DataInitialize(int RowNumber) {
// Identity is reset first so that a lookup finding no row does not keep the identity of an earlier
// read.
tableFENTERENMiMaLink0.ResetIdentity();
if (DataSource0tableFENTERENMiMa != null) {
// Both query parameters get the caller's current code, passed through PrepareFenviVo, and
// ReinitSource reruns the query with them.
DataSource0tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink0.PrepareFenviVo((System.String)parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
DataSource0tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink0.PrepareFenviVo((System.String)parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
DataSource0tableFENTERENMiMa.ReinitSource();
}
if (DataSource0tableFENTERENMiMa != null) {
if (DataSource0tableFENTERENMiMa.HasRow(0)) {
System.Data.DataRowView row =
DataSource0tableFENTERENMiMa.ReadRow(0);
tableFENTERENMiMaLink0.ReadIdentity(row);
tableFENTERENMiMaLink0.ReadFenviVo(row);
tableFENTERENMiMaLink0.ReadMin(row);
tableFENTERENMiMaLink0.ReadMax(row);
}
else {
// No match, so the identity and fields are cleared, with the code set empty and both quantities
// set to 0; RowInitialize then replaces the quantities with the caller's values.
tableFENTERENMiMaLink0.ResetIdentity();
tableFENTERENMiMaLink0.FenviVo.SY_asortymentu_Z = "";
tableFENTERENMiMaLink0.Min.ilosc = (System.Decimal)(0);
tableFENTERENMiMaLink0.Max.ilosc = (System.Decimal)(0);
}
}
// Always true, so a missing record still goes through RowInitialize and Update.
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
