// Written from its callers (the pieces of Browse_SRoAsMTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_SRoAsMTableRow
    {
        /// <summary>
        /// One row of the SRoAsM browse grid as a Windows Forms user control. It holds one editor
        /// per column plus a frame of border labels, and it passes focus changes and edits to the
        /// owning table and task. Each Enter handler records the focused editor in the task's
        /// shared executionControl. Each Validated handler copies a user edit into the task's
        /// tableSRoAsM record, then passes control to executionControl.ExecuteFlow. Every handler
        /// reaches the task through Table, so Table must be assigned before the row receives focus.
        /// SelectRow is the entry point the table uses to highlight or unhighlight the row.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_SyZak_SY_zakladu_Z;
        /// <summary>
        /// The warehouse editor is limited to 0 through 99 by InitializeComponent. Its handler
        /// casts Value to int, and any value in that range fits without loss.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_SyMag_SY_magazynu_Z;
        /// <summary>
        /// This is the only text editor among the first key columns. Its Validated handler copies
        /// Text, not a numeric Value, and InitializeComponent gives it the mask "UUU".
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// The three Konto editors have maximums of 999, 9999 and 9999999 with a minimum of 0. Each
        /// handler casts the editor value to int. For example, 9999999 stays 9999999 after the
        /// cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Konto3_Konto_anal_;
        /// <summary>
        /// The WPrz, WRoz, WZak, WSprz, WZuz and WSprS editors come in groups of twelve numbered 01
        /// to 12. InitializeComponent sets DecimalPlaces to 2 and ThousandsSeparator on each one it
        /// configures. The handlers shown assign Value to wartosc without a cast, so the fraction
        /// is kept.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZak12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WZuz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_WSprS12_wartosc;
        /// <summary>
        /// These three Numeric editors end the run of NumberEditor fields. The first three Numeric,
        /// Date, Logical and Alpha fields are created in InitializeComponent, but their settings
        /// are not assigned there.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Numeric_79_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Numeric_80_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSRoAsM_Numeric_81_Obroty;
        /// <summary>
        /// The three date columns use DateEditor, not NumberEditor or TextEditor.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSRoAsM_Date_82;
        public KMPRuntime.UI.DateEditor EdittableSRoAsM_Date_83;
        public KMPRuntime.UI.DateEditor EdittableSRoAsM_Date_84;
        /// <summary>
        /// The Logical columns are declared as TextEditor, so any value they hold is read and
        /// written as text.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Logical_85_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Logical_86_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Logical_87_Tak_Nie_P;
        /// <summary>
        /// Alpha_88 through Alpha_100 are thirteen text editors that complete the column set.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_88;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_89;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_90;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_91;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_92;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_93;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_94;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_95;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_96;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_97;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_98;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_99;
        public KMPRuntime.UI.TextEditor EdittableSRoAsM_Alpha_100;
        /// <summary>
        /// Border labels 251 to 300, Top, Bottom and 201 to 250 make 102 labels in all. SelectRow
        /// passes every one of them to BrowseRowParts.Select. A label added here must also be added
        /// to that call, or the helper never receives it.
        /// </summary>
        private System.Windows.Forms.Label borderLabel251;
        private System.Windows.Forms.Label borderLabel252;
        private System.Windows.Forms.Label borderLabel253;
        private System.Windows.Forms.Label borderLabel254;
        private System.Windows.Forms.Label borderLabel255;
        private System.Windows.Forms.Label borderLabel256;
        private System.Windows.Forms.Label borderLabel257;
        private System.Windows.Forms.Label borderLabel258;
        private System.Windows.Forms.Label borderLabel259;
        private System.Windows.Forms.Label borderLabel260;
        private System.Windows.Forms.Label borderLabel261;
        private System.Windows.Forms.Label borderLabel262;
        private System.Windows.Forms.Label borderLabel263;
        private System.Windows.Forms.Label borderLabel264;
        private System.Windows.Forms.Label borderLabel265;
        private System.Windows.Forms.Label borderLabel266;
        private System.Windows.Forms.Label borderLabel267;
        private System.Windows.Forms.Label borderLabel268;
        private System.Windows.Forms.Label borderLabel269;
        private System.Windows.Forms.Label borderLabel270;
        private System.Windows.Forms.Label borderLabel271;
        private System.Windows.Forms.Label borderLabel272;
        private System.Windows.Forms.Label borderLabel273;
        private System.Windows.Forms.Label borderLabel274;
        private System.Windows.Forms.Label borderLabel275;
        private System.Windows.Forms.Label borderLabel276;
        private System.Windows.Forms.Label borderLabel277;
        private System.Windows.Forms.Label borderLabel278;
        private System.Windows.Forms.Label borderLabel279;
        private System.Windows.Forms.Label borderLabel280;
        private System.Windows.Forms.Label borderLabel281;
        private System.Windows.Forms.Label borderLabel282;
        private System.Windows.Forms.Label borderLabel283;
        private System.Windows.Forms.Label borderLabel284;
        private System.Windows.Forms.Label borderLabel285;
        private System.Windows.Forms.Label borderLabel286;
        private System.Windows.Forms.Label borderLabel287;
        private System.Windows.Forms.Label borderLabel288;
        private System.Windows.Forms.Label borderLabel289;
        private System.Windows.Forms.Label borderLabel290;
        private System.Windows.Forms.Label borderLabel291;
        private System.Windows.Forms.Label borderLabel292;
        private System.Windows.Forms.Label borderLabel293;
        private System.Windows.Forms.Label borderLabel294;
        private System.Windows.Forms.Label borderLabel295;
        private System.Windows.Forms.Label borderLabel296;
        private System.Windows.Forms.Label borderLabel297;
        private System.Windows.Forms.Label borderLabel298;
        private System.Windows.Forms.Label borderLabel299;
        private System.Windows.Forms.Label borderLabel300;
        /// <summary>
        /// Label here is the same type as System.Windows.Forms.Label, resolved through the using
        /// directive. The two spellings differ only in how they are written.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel201;
        private Label borderLabel202;
        private Label borderLabel203;
        private Label borderLabel204;
        private Label borderLabel205;
        private Label borderLabel206;
        private Label borderLabel207;
        private Label borderLabel208;
        private Label borderLabel209;
        private Label borderLabel210;
        private Label borderLabel211;
        private Label borderLabel212;
        private Label borderLabel213;
        private Label borderLabel214;
        private Label borderLabel215;
        private Label borderLabel216;
        private Label borderLabel217;
        private Label borderLabel218;
        private Label borderLabel219;
        private Label borderLabel220;
        private Label borderLabel221;
        private Label borderLabel222;
        private Label borderLabel223;
        private Label borderLabel224;
        private Label borderLabel225;
        private Label borderLabel226;
        private Label borderLabel227;
        private Label borderLabel228;
        private Label borderLabel229;
        private Label borderLabel230;
        private Label borderLabel231;
        private Label borderLabel232;
        private Label borderLabel233;
        private Label borderLabel234;
        private Label borderLabel235;
        private Label borderLabel236;
        private Label borderLabel237;
        private Label borderLabel238;
        private Label borderLabel239;
        private Label borderLabel240;
        private Label borderLabel241;
        private Label borderLabel242;
        private Label borderLabel243;
        private Label borderLabel244;
        private Label borderLabel245;
        private Label borderLabel246;
        private Label borderLabel247;
        private Label borderLabel248;
        private Label borderLabel249;
        private Label borderLabel250;

        /// <summary>
        /// RowNumber is this row's index in the table. The row Enter handler passes it to
        /// Table.TaskRecordInitialize, so it must match the row's position before the user can
        /// focus the row.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// parentTable is the backing field for Table. It stays null until the owner assigns it.
        /// </summary>
        private Browse_SRoAsMTable parentTable;

        /// <summary>
        /// Table is virtual, so a subclass can supply the owning table another way. All the
        /// handlers in this class read the table only through this property.
        /// </summary>
        public virtual Browse_SRoAsMTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// parentTask is computed from Table on every access and is not cached. If Table is still
        /// null, any handler that uses parentTask throws a NullReferenceException.
        /// </summary>
        private Browse_SRoAsM parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor only builds the child controls. Table and RowNumber are assigned
        /// afterward by whoever creates the row.
        /// </summary>
        public Browse_SRoAsMTableRow()
        {
            // InitializeComponent creates the editors, sets their ranges and layout, and attaches
            // the Enter and Validated handlers defined below.
            InitializeComponent();
        }

        /// <summary>
        /// This runs when focus enters any part of the row. It asks the table to initialize the
        /// task record for this row's index.
        /// </summary>
        private void Browse_SRoAsMTableRow_Enter(object sender, System.EventArgs e)
        {
            // Initialization is skipped when Table.dbInit is already set. It is also skipped when
            // the task window does not contain focus, so the row must have been entered while the
            // task is active.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// SelectRow is called with true to highlight this row and with false to clear it. The
        /// border update runs in both cases, and only the focus step depends on the flag.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is being selected and the task already contains focus.
            // A row selected while the task is in the background is restyled but does not take
            // focus.
            if (selected && parentTask.ContainsFocus)
            {
                // The row is made visible before it is focused, because a hidden control cannot
                // receive focus.
                Visible = true;
                Runtime.Focus(this);
            }
            // This call runs whether selected is true or false. The helper receives the flag
            // together with all 102 border labels, so selecting and deselecting go through the
            // same label list.
            BrowseRowParts.Select(selected, borderLabel251, borderLabel252, borderLabel253, borderLabel254, borderLabel255, borderLabel256, borderLabel257, borderLabel258, borderLabel259, borderLabel260, borderLabel261, borderLabel262, borderLabel263, borderLabel264, borderLabel265, borderLabel266, borderLabel267, borderLabel268, borderLabel269, borderLabel270, borderLabel271, borderLabel272, borderLabel273, borderLabel274, borderLabel275, borderLabel276, borderLabel277, borderLabel278, borderLabel279, borderLabel280, borderLabel281, borderLabel282, borderLabel283, borderLabel284, borderLabel285, borderLabel286, borderLabel287, borderLabel288, borderLabel289, borderLabel290, borderLabel291, borderLabel292, borderLabel293, borderLabel294, borderLabel295, borderLabel296, borderLabel297, borderLabel298, borderLabel299, borderLabel300, borderLabelTop, borderLabelBottom, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250);
        }

        /// <summary>
        /// Each column editor has an Enter handler with this same shape. It stores the editor as
        /// executionControl.CurrentControl, which is shared by the whole task.
        /// </summary>
        private void EdittableSRoAsM_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared with an empty string only when executionControl
            // reports a change of control. Re-entering the same control leaves the message as it
            // was.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler takes the same steps in the same order: write back the edit,
        /// record the control left and the control entered, then run the flow. Because the
        /// write-back comes first, the task's record already holds the new value when ExecuteFlow
        /// runs.
        /// </summary>
        private void EdittableSRoAsM_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when binding is on, the editor is enabled and not
            // read-only, and the user changed it. InitializeComponent sets ReadOnly to true, so
            // nothing is written back until ReadOnly is cleared elsewhere. For example, a user
            // value of 12 is stored as int 12.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_SyZak_SY_zakladu_Z.Enabled && !EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly && EdittableSRoAsM_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableSRoAsM.SyZak.SY_zakladu_Z = (int)EdittableSRoAsM_SyZak_SY_zakladu_Z.Value;
            // PreviousControl is this editor and CurrentControl becomes the row's ActiveControl,
            // which is where focus went. Both are set before ExecuteFlow so the flow reads the new
            // pair.
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the control left and the control entered, in that
            // order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the one above, applied to the warehouse editor.
        /// </summary>
        private void EdittableSRoAsM_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The warehouse editor stores its value in SyMag.SY_magazynu_Z as an int. The rest of the
        /// sequence matches the first Validated handler.
        /// </summary>
        private void EdittableSRoAsM_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast is safe because the editor is limited to 0 through 99.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_SyMag_SY_magazynu_Z.Enabled && !EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly && EdittableSRoAsM_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableSRoAsM.SyMag.SY_magazynu_Z = (int)EdittableSRoAsM_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the masked
        /// three-character text editor.
        /// </summary>
        private void EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This handler stores Text directly into RoAs.SY_RD_asortymentu_Z. No numeric conversion
        /// happens, so the string is kept exactly as the editor holds it.
        /// </summary>
        private void EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The same four checks as the numeric handlers guard this write-back.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableSRoAsM.RoAs.SY_RD_asortymentu_Z = EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the first account-part
        /// editor.
        /// </summary>
        private void EdittableSRoAsM_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The first account-part value goes into Konto1.Konto_synt_ as an int.
        /// </summary>
        private void EdittableSRoAsM_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // This editor is limited to 0 through 999, so the cast cannot lose integer digits.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_Konto1_Konto_synt_.Enabled && !EdittableSRoAsM_Konto1_Konto_synt_.ReadOnly && EdittableSRoAsM_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableSRoAsM.Konto1.Konto_synt_ = (int)EdittableSRoAsM_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the second account-part
        /// editor.
        /// </summary>
        private void EdittableSRoAsM_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The second account-part value goes into Konto2.Konto_subs_ as an int. Its range is 0
        /// through 9999.
        /// </summary>
        private void EdittableSRoAsM_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_Konto2_Konto_subs_.Enabled && !EdittableSRoAsM_Konto2_Konto_subs_.ReadOnly && EdittableSRoAsM_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableSRoAsM.Konto2.Konto_subs_ = (int)EdittableSRoAsM_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the third account-part
        /// editor.
        /// </summary>
        private void EdittableSRoAsM_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The third account-part value goes into Konto3.Konto_anal_ as an int. Its range is 0
        /// through 9999999, which fits in an int.
        /// </summary>
        private void EdittableSRoAsM_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_Konto3_Konto_anal_.Enabled && !EdittableSRoAsM_Konto3_Konto_anal_.ReadOnly && EdittableSRoAsM_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableSRoAsM.Konto3.Konto_anal_ = (int)EdittableSRoAsM_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The WPrz editors begin here. From this point the handlers bind decimal values with two
        /// decimal places, not whole numbers.
        /// </summary>
        private void EdittableSRoAsM_WPrz01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned to WPrz01.wartosc with no cast, so a value such as 1234.56 is stored
        /// unchanged, both digits of the fraction included.
        /// </summary>
        private void EdittableSRoAsM_WPrz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz01_wartosc.Enabled && !EdittableSRoAsM_WPrz01_wartosc.ReadOnly && EdittableSRoAsM_WPrz01_wartosc.IsUserModified)
                parentTask.tableSRoAsM.WPrz01.wartosc = EdittableSRoAsM_WPrz01_wartosc.Value;
            // The flow bookkeeping follows the decimal write-back in the same order used by the
            // integer handlers.
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the second editor of the
        /// WPrz group.
        /// </summary>
        private void EdittableSRoAsM_WPrz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The second WPrz value is stored without a cast, the same as the first.
        /// </summary>
        private void EdittableSRoAsM_WPrz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The same binding, enabled, read-only and user-modified checks apply before the copy.
            if (parentTask.executionControl.BindControls && EdittableSRoAsM_WPrz02_wartosc.Enabled && !EdittableSRoAsM_WPrz02_wartosc.ReadOnly && EdittableSRoAsM_WPrz02_wartosc.IsUserModified)
                parentTask.tableSRoAsM.WPrz02.wartosc = EdittableSRoAsM_WPrz02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableSRoAsM_WPrz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// This Enter handler has the same shape as the others, applied to the third editor of the
        /// WPrz group. InitializeComponent also wires a Validated handler for this editor.
        /// </summary>
        private void EdittableSRoAsM_WPrz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
