// Written from its callers (the pieces of Browse_ASRoAsMTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_ASRoAsMTableRow
    {
        /// <summary>
        /// One editor per buffer field, each named from the table control's prefix, the field group
        /// and the member it edits: 75 NumberEditors and one TextEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_SyMag_SY_magazynu_Z;
        /// <summary>
        /// The only TextEditor. Its Validated handler copies Text into the string field that Blank
        /// sets to an empty string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z;
        /// <summary>
        /// Like the SyZak and SyMag editors, its Validated handler casts Value to int before
        /// storing it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_Rok_Rok;
        /// <summary>
        /// The wartosc editors store Value without a cast, unlike the three int fields.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZak12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WZuz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableASRoAsM_WSprS12_wartosc;
        /// <summary>
        /// Border labels restyled together by SelectRow. With Top, Bottom and 153 to 166 they make
        /// 78, passed in this declaration order to BrowseRowParts.Select.
        /// </summary>
        private Label borderLabel167;
        private Label borderLabel168;
        private Label borderLabel169;
        private Label borderLabel170;
        private Label borderLabel171;
        private Label borderLabel172;
        private Label borderLabel173;
        private Label borderLabel174;
        private Label borderLabel175;
        private Label borderLabel176;
        private Label borderLabel177;
        private Label borderLabel178;
        private Label borderLabel179;
        private Label borderLabel180;
        private Label borderLabel181;
        private Label borderLabel182;
        private Label borderLabel183;
        private Label borderLabel184;
        private Label borderLabel185;
        private Label borderLabel186;
        private Label borderLabel187;
        private Label borderLabel188;
        private Label borderLabel189;
        private Label borderLabel190;
        private Label borderLabel191;
        private Label borderLabel192;
        private Label borderLabel193;
        private Label borderLabel194;
        private Label borderLabel195;
        private Label borderLabel196;
        private Label borderLabel197;
        private Label borderLabel198;
        private Label borderLabel199;
        private Label borderLabel200;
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
        /// <summary>
        /// The top and bottom edges sit between the two numbered runs, both here and in the Select
        /// call.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel153;
        private Label borderLabel154;
        private Label borderLabel155;
        private Label borderLabel156;
        private Label borderLabel157;
        private Label borderLabel158;
        private Label borderLabel159;
        private Label borderLabel160;
        private Label borderLabel161;
        private Label borderLabel162;
        private Label borderLabel163;
        private Label borderLabel164;
        private Label borderLabel165;
        private Label borderLabel166;

        /// <summary>
        /// Assigned by the table control's CreateRow; the Enter handler passes it to
        /// Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ASRoAsMTable parentTable;

        /// <summary>
        /// Set by CreateRow after construction; every handler reaches the form through it.
        /// </summary>
        public virtual Browse_ASRoAsMTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The form is reached only through the table's parentTask, which Browse_ASRoAsM sets in
        /// its constructor. With Table or that link unset, any handler using it throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_ASRoAsM parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Table is still null here, since CreateRow assigns it only after construction.
        /// </summary>
        public Browse_ASRoAsMTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts record initialization for this row only when the table's dbInit is false and
        /// focus is inside the form. Entering a row while dbInit is set, or while focus is
        /// elsewhere, leaves the record as it is.
        /// </summary>
        private void Browse_ASRoAsMTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A selected row is made visible and focused only while the form contains focus. The
        /// border labels are restyled on every call, selected or not, and deselecting does not hide
        /// the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Every border label takes the selected flag, so a partial list would leave some edges
            // styled for the previous state.
            BrowseRowParts.Select(selected, borderLabel167, borderLabel168, borderLabel169, borderLabel170, borderLabel171, borderLabel172, borderLabel173, borderLabel174, borderLabel175, borderLabel176, borderLabel177, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184, borderLabel185, borderLabel186, borderLabel187, borderLabel188, borderLabel189, borderLabel190, borderLabel191, borderLabel192, borderLabel193, borderLabel194, borderLabel195, borderLabel196, borderLabel197, borderLabel198, borderLabel199, borderLabel200, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabelTop, borderLabelBottom, borderLabel153, borderLabel154, borderLabel155, borderLabel156, borderLabel157, borderLabel158, borderLabel159, borderLabel160, borderLabel161, borderLabel162, borderLabel163, borderLabel164, borderLabel165, borderLabel166);
        }

        /// <summary>
        /// Records the entered editor as the current control and passes an empty string to
        /// SetStatusMessage only when HasControlChanged returns true.
        /// </summary>
        private void EdittableASRoAsM_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the edited number into the form buffer only when binding is on, the editor is
        /// enabled and writable, and the user changed it. Tabbing through unchanged leaves
        /// SY_zakladu_Z as read, yet the flow steps below still run.
        /// </summary>
        private void EdittableASRoAsM_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The int cast drops any fractional part of Value, so a Value of 12.7 would be stored
            // as 12.
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_SyZak_SY_zakladu_Z.Enabled && !EdittableASRoAsM_SyZak_SY_zakladu_Z.ReadOnly && EdittableASRoAsM_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableASRoAsM.SyZak.SY_zakladu_Z = (int)EdittableASRoAsM_SyZak_SY_zakladu_Z.Value;
            // The editor being left becomes PreviousControl before CurrentControl moves to the
            // row's ActiveControl, so both are in place when ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets the form, the editor being left and the control now active, whether
            // or not a value was copied above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same two steps as the SyZak Enter handler, for the SyMag editor.
        /// </summary>
        private void EdittableASRoAsM_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guard and int cast as SyZak. The value goes to SY_magazynu_Z in the form buffer,
        /// not into the table control's own buffer.
        /// </summary>
        private void EdittableASRoAsM_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_SyMag_SY_magazynu_Z.Enabled && !EdittableASRoAsM_SyMag_SY_magazynu_Z.ReadOnly && EdittableASRoAsM_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableASRoAsM.SyMag.SY_magazynu_Z = (int)EdittableASRoAsM_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps; the sender is the row's one text editor.
        /// </summary>
        private void EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guard as the numeric handlers, but nothing is converted.
        /// </summary>
        private void EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text is copied unchanged, so the string field receives exactly what the editor
            // holds.
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                parentTask.tableASRoAsM.RoAs.SY_RD_asortymentu_Z = EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for the Rok editor.
        /// </summary>
        private void EdittableASRoAsM_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok follows the two code fields: a guarded copy with an int cast, then the same flow
        /// steps.
        /// </summary>
        private void EdittableASRoAsM_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // A fractional Value loses its fraction in the cast, as with SyZak.
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_Rok_Rok.Enabled && !EdittableASRoAsM_Rok_Rok.ReadOnly && EdittableASRoAsM_Rok_Rok.IsUserModified)
                parentTask.tableASRoAsM.Rok.Rok = (int)EdittableASRoAsM_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The WPrz Enter handlers repeat the same two steps; only the sender differs.
        /// </summary>
        private void EdittableASRoAsM_WPrz01_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A change made while BindControls is false stays in the editor only and never reaches
        /// WPrz01.
        /// </summary>
        private void EdittableASRoAsM_WPrz01_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Value goes into WPrz01.wartosc directly, without the cast the int fields use.
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz01_wartosc.Enabled && !EdittableASRoAsM_WPrz01_wartosc.ReadOnly && EdittableASRoAsM_WPrz01_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz01.wartosc = EdittableASRoAsM_WPrz01_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz02.
        /// </summary>
        private void EdittableASRoAsM_WPrz02_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guarded copy and flow steps, writing WPrz02.wartosc.
        /// </summary>
        private void EdittableASRoAsM_WPrz02_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz02_wartosc.Enabled && !EdittableASRoAsM_WPrz02_wartosc.ReadOnly && EdittableASRoAsM_WPrz02_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz02.wartosc = EdittableASRoAsM_WPrz02_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz03.
        /// </summary>
        private void EdittableASRoAsM_WPrz03_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same guarded copy, writing WPrz03.wartosc. A read-only or disabled editor skips the copy
        /// but still runs the flow.
        /// </summary>
        private void EdittableASRoAsM_WPrz03_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz03_wartosc.Enabled && !EdittableASRoAsM_WPrz03_wartosc.ReadOnly && EdittableASRoAsM_WPrz03_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz03.wartosc = EdittableASRoAsM_WPrz03_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz04.
        /// </summary>
        private void EdittableASRoAsM_WPrz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern, writing WPrz04.wartosc in the form buffer.
        /// </summary>
        private void EdittableASRoAsM_WPrz04_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz04_wartosc.Enabled && !EdittableASRoAsM_WPrz04_wartosc.ReadOnly && EdittableASRoAsM_WPrz04_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz04.wartosc = EdittableASRoAsM_WPrz04_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz05.
        /// </summary>
        private void EdittableASRoAsM_WPrz05_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern, writing WPrz05.wartosc. IsUserModified must be true for the copy to
        /// happen.
        /// </summary>
        private void EdittableASRoAsM_WPrz05_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz05_wartosc.Enabled && !EdittableASRoAsM_WPrz05_wartosc.ReadOnly && EdittableASRoAsM_WPrz05_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz05.wartosc = EdittableASRoAsM_WPrz05_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz06.
        /// </summary>
        private void EdittableASRoAsM_WPrz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern, writing WPrz06.wartosc.
        /// </summary>
        private void EdittableASRoAsM_WPrz06_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz06_wartosc.Enabled && !EdittableASRoAsM_WPrz06_wartosc.ReadOnly && EdittableASRoAsM_WPrz06_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz06.wartosc = EdittableASRoAsM_WPrz06_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz07.
        /// </summary>
        private void EdittableASRoAsM_WPrz07_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern, writing WPrz07.wartosc. PreviousControl is still set to this editor even
        /// when no value was copied.
        /// </summary>
        private void EdittableASRoAsM_WPrz07_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz07_wartosc.Enabled && !EdittableASRoAsM_WPrz07_wartosc.ReadOnly && EdittableASRoAsM_WPrz07_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz07.wartosc = EdittableASRoAsM_WPrz07_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps, for WPrz08.
        /// </summary>
        private void EdittableASRoAsM_WPrz08_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WPrz08 follows the same pattern: a guarded copy into the form buffer, then
        /// PreviousControl, CurrentControl and ExecuteFlow, in that order.
        /// </summary>
        private void EdittableASRoAsM_WPrz08_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Binding, enabled, writable and user-modified must all hold, or WPrz08.wartosc keeps
            // the value read from the row view.
            if (parentTask.executionControl.BindControls && EdittableASRoAsM_WPrz08_wartosc.Enabled && !EdittableASRoAsM_WPrz08_wartosc.ReadOnly && EdittableASRoAsM_WPrz08_wartosc.IsUserModified)
                parentTask.tableASRoAsM.WPrz08.wartosc = EdittableASRoAsM_WPrz08_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableASRoAsM_WPrz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
