// Written from its callers (the pieces of Browse_Definicja_skladniTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Definicja_skladniTableRow
    {
        /// <summary>
        /// The editor fields follow the same per-segment order as the search registration. Each
        /// segment has a NumberEditor for the length, text editors for the fill function and the
        /// function key, a NumberEditor for the start position, then text editors for the
        /// separator, the member name, the picture, the flag and five plain members. The Enter and
        /// Validated handlers below refer to these public fields by name. Renaming a field means
        /// changing those handler bodies too.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_6_Klucz_funkcji;
        /// <summary>
        /// Od_znaku uses a NumberEditor while its neighbours use TextEditor. Its Validated handler
        /// therefore stores (int)Value rather than Text, so changing the editor type would also
        /// require changing that assignment.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_6_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_6_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_6_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_6_Picture;
        /// <summary>
        /// This flag editor belongs to segment 6 and is named after Empty_Name_29. That is the
        /// member whose Tak_Nie_P_String the search registration lists as segment 6's flag, and the
        /// editor's name carries the same _Tak_Nie_P ending.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P;
        /// <summary>
        /// Empty_Name_30 to Empty_Name_34 are segment 6's five plain text members. They follow the
        /// flag in the same order the search registration uses; number 29 is taken by the flag
        /// holder.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_30;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_31;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_32;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_33;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_34;
        /// <summary>
        /// Segment 7 begins here and repeats segment 6's editor types field by field. Its flag
        /// holder is Empty_Name_35 and its plain members are Empty_Name_36 to Empty_Name_40.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_7_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_7_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_7_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_7_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_7_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_7_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_7_Picture;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_36;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_37;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_38;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_39;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_40;
        /// <summary>
        /// The segment 8 editors declared here cover the length, the fill function, the function
        /// key, the start position and the separator. These are the same five members the search
        /// registration lists for segment 8.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_8_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_8_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_8_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_8_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_8_Znak_rozdzielajacy;
        /// <summary>
        /// The four record-level editors sit between the segment 8 editors and segment 1. BazaPole
        /// and Klucz_obszaru are text editors. Max_dl_pola and Ilosc_czlonow are NumberEditors, and
        /// their handlers write them back as int.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_BazaPole;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Klucz_obszaru;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_Max_dl_pola;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_Ilosc_czlonow;
        /// <summary>
        /// Segment 1 has the same shape as the later segments, with two differences. Its flag
        /// editor writes through Czy_def_kontrolna_ instead of an Empty_Name_N member. Its plain
        /// members are the unsuffixed Empty_Name and Empty_Name_1 to Empty_Name_4.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_1_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_1_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_1_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_1_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_1_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_1_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_1_Picture;
        /// <summary>
        /// This editor's name ends in Tak_Nie_ rather than Tak_Nie_P, unlike the segment flags
        /// built on Empty_Name_N. It writes Czy_def_kontrolna_.Tak_Nie_P_String in its Validated
        /// handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_4;
        /// <summary>
        /// Segment 2's editors: the flag writes through Empty_Name_5, and the plain members are
        /// Empty_Name_6 to Empty_Name_10.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_2_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_2_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_2_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_2_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_2_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_2_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_2_Picture;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_10;
        /// <summary>
        /// Segment 3's editors: the flag writes through Empty_Name_11, and the plain members are
        /// Empty_Name_12 to Empty_Name_16.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_3_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_3_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_3_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_3_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_3_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_3_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_3_Picture;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_16;
        /// <summary>
        /// Segment 4's editors: the flag writes through Empty_Name_17, and the plain members are
        /// Empty_Name_18 to Empty_Name_22.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_4_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_4_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_4_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_4_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_4_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_4_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_4_Picture;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_22;
        /// <summary>
        /// Segment 5's editors: the flag writes through Empty_Name_23, and the plain members are
        /// Empty_Name_24 to Empty_Name_28.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_5_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_5_Funkcja_wypelniaj_;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_5_Klucz_funkcji;
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_5_Od_znaku;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_5_Znak_rozdzielajacy;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_5_Nazwa_czlonu;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_5_Picture;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_24;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_25;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_26;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_27;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Empty_Name_28;
        /// <summary>
        /// Segment 6 begins with these two editors. Its remaining editors, from the function key
        /// onward, are declared at the top of this class.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_6_Dlugosc;
        public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_6_Funkcja_wypelniaj_;
        /// <summary>
        /// There are 102 border labels: the top and bottom labels plus borderLabel201 to
        /// borderLabel300. SelectRow passes every one of them to BrowseRowParts.Select, in this
        /// order. A label added here must also be added to that call, or it will not change with
        /// the selection state.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;
        private System.Windows.Forms.Label borderLabel229;
        private System.Windows.Forms.Label borderLabel230;
        private System.Windows.Forms.Label borderLabel231;
        private System.Windows.Forms.Label borderLabel232;
        private System.Windows.Forms.Label borderLabel233;
        private System.Windows.Forms.Label borderLabel234;
        private System.Windows.Forms.Label borderLabel235;
        private System.Windows.Forms.Label borderLabel236;
        private System.Windows.Forms.Label borderLabel237;
        private System.Windows.Forms.Label borderLabel238;
        private System.Windows.Forms.Label borderLabel239;
        private System.Windows.Forms.Label borderLabel240;
        private System.Windows.Forms.Label borderLabel241;
        private System.Windows.Forms.Label borderLabel242;
        private System.Windows.Forms.Label borderLabel243;
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        private System.Windows.Forms.Label borderLabel247;
        private System.Windows.Forms.Label borderLabel248;
        private System.Windows.Forms.Label borderLabel249;
        private System.Windows.Forms.Label borderLabel250;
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
        /// RowNumber is this row's position in the table. The row's Enter handler passes it to
        /// Table.TaskRecordInitialize. Nothing in this class assigns it, so the owner must set it
        /// before the row can be entered, or the default 0 is passed.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// parentTable backs the Table property and starts as null. The only code in this class
        /// that sets it is the property's setter.
        /// </summary>
        private Browse_Definicja_skladniTable parentTable;

        /// <summary>
        /// Table is virtual, so a derived row can supply its table another way. The row Enter
        /// handler and parentTask both read it, and through parentTask so does every Enter and
        /// Validated handler below.
        /// </summary>
        public virtual Browse_Definicja_skladniTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// parentTask has no null check. If Table is still null when any handler runs, reading
        /// Table.parentTask throws NullReferenceException. The value is read again on every access,
        /// so if the table's parentTask changes, the row follows without being told.
        /// </summary>
        private Browse_Definicja_skladni parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor does nothing beyond InitializeComponent and leaves Table null. A caller
        /// must assign Table before the row gets focus or validation events, because each handler
        /// reaches the task through it.
        /// </summary>
        public Browse_Definicja_skladniTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row starts record initialisation for RowNumber only when two things hold:
        /// the table's dbInit is false and the task form contains focus. Once dbInit is true,
        /// entering any row changes nothing here, so moving between rows does not run the
        /// initialisation again.
        /// </summary>
        private void Browse_Definicja_skladniTableRow_Enter(object sender, System.EventArgs e)
        {
            // The && short-circuits. When Table.dbInit is true, parentTask.ContainsFocus is never
            // read, so the check also avoids touching the task in that case.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// SelectRow always updates the row's border labels for the given state. Only when selected
        /// is true and the task contains focus does it also make the row visible and focus it.
        /// Deselecting does not hide the row or move focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // If selected is true but the task form does not hold focus, the row is neither shown
            // nor focused. The border labels below still switch to the selected look, so the
            // border can show a selection that has no focus.
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is set before Runtime.Focus so the row is showing when focus is
                // requested. A hidden Windows Forms control cannot take focus.
                Visible = true;
                Runtime.Focus(this);
            }
            // This call runs for both states. Deselecting therefore still resets all 102 labels
            // even though the block above is skipped.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252, borderLabel253, borderLabel254, borderLabel255, borderLabel256, borderLabel257, borderLabel258, borderLabel259, borderLabel260, borderLabel261, borderLabel262, borderLabel263, borderLabel264, borderLabel265, borderLabel266, borderLabel267, borderLabel268, borderLabel269, borderLabel270, borderLabel271, borderLabel272, borderLabel273, borderLabel274, borderLabel275, borderLabel276, borderLabel277, borderLabel278, borderLabel279, borderLabel280, borderLabel281, borderLabel282, borderLabel283, borderLabel284, borderLabel285, borderLabel286, borderLabel287, borderLabel288, borderLabel289, borderLabel290, borderLabel291, borderLabel292, borderLabel293, borderLabel294, borderLabel295, borderLabel296, borderLabel297, borderLabel298, borderLabel299, borderLabel300);
        }

        /// <summary>
        /// Every editor's Enter handler below makes the same two moves: it records the sender as
        /// the execution control's current control, then clears the status line if
        /// HasControlChanged reports a change. This one serves segment 6's function key editor.
        /// CurrentControl is assigned first, so HasControlChanged is asked after the newly entered
        /// editor is already recorded.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged reports no change, the status message stays as it was. A
            // reported change replaces it with the empty string.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 6's function key text into the task's record and then runs the task flow.
        /// The flow runs even when nothing was written, so leaving an unchanged, disabled or
        /// read-only editor still triggers ExecuteFlow.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            // The write needs four conditions at once: binding is on, the editor is enabled, it is
            // not read-only, and the user changed its content. For example, with BindControls
            // false the record keeps its old value even if the user typed.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_6_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_6_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Klucz_funkcji = EdittableDefinicja_skladni_6_Klucz_funkcji.Text;
            // PreviousControl is set to this editor's field rather than to sender. CurrentControl
            // then becomes the control active in the row after the focus change. Both are set
            // before ExecuteFlow, so the flow sees the move from this editor to the next one.
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, then the control being left (sender), then the
            // control being entered (ActiveControl), in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's start-position NumberEditor. It records the editor like the text
        /// editors do, because CurrentControl takes any Control.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// For this NumberEditor the record gets (int)Value, not Text. If the user sets 5,
        /// _6_Od_znaku becomes 5. The search registration lists _6_Od_znaku_String for this
        /// segment, not this int member.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            // The conversion happens only inside the guarded assignment, so Value is never read
            // from a disabled or read-only editor.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Od_znaku.Enabled && !EdittableDefinicja_skladni_6_Od_znaku.ReadOnly && EdittableDefinicja_skladni_6_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Od_znaku = (int)EdittableDefinicja_skladni_6_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's separator editor. Only the execution control's current control and
        /// possibly the status line change here.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the separator exactly as the editor's Text holds it in _6_Znak_rozdzielajacy.
        /// This handler checks neither length nor content.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            // If IsUserModified is false, the record's separator is left alone, even if the text
            // was changed from code.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_6_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_6_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Znak_rozdzielajacy = EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 6's member name from Text into _6_Nazwa_czlonu. After that it hands the
        /// focus change to ExecuteFlow in the same order as the other Validated handlers.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            // The editor is checked twice in this condition, for Enabled and for ReadOnly. A field
            // switched to read-only keeps its record value no matter what is shown.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_6_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_6_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Nazwa_czlonu = EdittableDefinicja_skladni_6_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 6's picture text into _6_Picture when the user edited it, then runs the
        /// flow from this editor to the active control.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Picture_Validated(object sender, System.EventArgs e)
        {
            // IsUserModified is tested last. Disabled or read-only editors fail earlier in the &&
            // chain, whatever their modified state.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Picture.Enabled && !EdittableDefinicja_skladni_6_Picture.ReadOnly && EdittableDefinicja_skladni_6_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Picture = EdittableDefinicja_skladni_6_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's flag editor, named after Empty_Name_29. It sets CurrentControl and
        /// may clear the status line, like the others.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Enter for the record-level BazaPole editor. Its handling matches the segment editors,
        /// since every Enter handler treats sender only as a Control.
        /// </summary>
        private void EdittableDefinicja_skladni_BazaPole_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// BazaPole is a record-level field. The guarded write puts the editor's Text straight into
        /// tableDefinicja_skladni.BazaPole on the task, not into any segment member.
        /// </summary>
        private void EdittableDefinicja_skladni_BazaPole_Validated(object sender, System.EventArgs e)
        {
            // The record is reached through parentTask on each evaluation. If the task replaced
            // its tableDefinicja_skladni object, the write goes to the current one.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_BazaPole.Enabled && !EdittableDefinicja_skladni_BazaPole.ReadOnly && EdittableDefinicja_skladni_BazaPole.IsUserModified)
                parentTask.tableDefinicja_skladni.BazaPole = EdittableDefinicja_skladni_BazaPole.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_BazaPole;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the record-level Klucz_obszaru editor.
        /// </summary>
        private void EdittableDefinicja_skladni_Klucz_obszaru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Klucz_obszaru text into the task's record when the user changed it, then
        /// passes control to the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_Klucz_obszaru_Validated(object sender, System.EventArgs e)
        {
            // A read-only Klucz_obszaru editor never writes back. The flow still runs below with
            // this editor as the previous control.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Klucz_obszaru.Enabled && !EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly && EdittableDefinicja_skladni_Klucz_obszaru.IsUserModified)
                parentTask.tableDefinicja_skladni.Klucz_obszaru = EdittableDefinicja_skladni_Klucz_obszaru.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Klucz_obszaru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Max_dl_pola NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_Max_dl_pola_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's Max_dl_pola gets the editor's Value converted with (int). If the user
        /// enters 40, Max_dl_pola becomes 40. The search registration lists Max_dl_pola_String
        /// instead.
        /// </summary>
        private void EdittableDefinicja_skladni_Max_dl_pola_Validated(object sender, System.EventArgs e)
        {
            // Value is converted only when all four guard conditions hold. Otherwise Max_dl_pola
            // keeps its earlier value.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Max_dl_pola.Enabled && !EdittableDefinicja_skladni_Max_dl_pola.ReadOnly && EdittableDefinicja_skladni_Max_dl_pola.IsUserModified)
                parentTask.tableDefinicja_skladni.Max_dl_pola = (int)EdittableDefinicja_skladni_Max_dl_pola.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Max_dl_pola;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Ilosc_czlonow NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_Ilosc_czlonow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the int-converted Value into Ilosc_czlonow. If the user enters 3, the record
        /// holds 3. This handler does not compare the number against the segment groups it is
        /// editing.
        /// </summary>
        private void EdittableDefinicja_skladni_Ilosc_czlonow_Validated(object sender, System.EventArgs e)
        {
            // Like the other NumberEditor handlers, this converts Value only when the editor is
            // bound, enabled, writable and changed by the user.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Ilosc_czlonow.Enabled && !EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly && EdittableDefinicja_skladni_Ilosc_czlonow.IsUserModified)
                parentTask.tableDefinicja_skladni.Ilosc_czlonow = (int)EdittableDefinicja_skladni_Ilosc_czlonow.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Ilosc_czlonow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's length NumberEditor, the first editor of the first segment group.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 1's length as (int)Value in _1_Dlugosc. If the user enters 12, _1_Dlugosc
        /// becomes 12. The search registration lists _1_Dlugosc_String for this value.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            // As in every Validated handler, the write comes before PreviousControl and
            // ExecuteFlow. The flow therefore sees the updated record.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Dlugosc.Enabled && !EdittableDefinicja_skladni_1_Dlugosc.ReadOnly && EdittableDefinicja_skladni_1_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Dlugosc = (int)EdittableDefinicja_skladni_1_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's fill-function editor. The double underscore before Enter appears
        /// because the field name already ends in an underscore.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 1's fill-function text into _1_Funkcja_wypelniaj_ when the user edited
        /// it, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's function key editor.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 1's function key text into _1_Klucz_funkcji under the usual four-part
        /// guard, then records this editor as previous and runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_1_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_1_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Klucz_funkcji = EdittableDefinicja_skladni_1_Klucz_funkcji.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's start-position NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's _1_Od_znaku takes (int)Value. If the user enters 7, the stored start is 7.
        /// The value is not checked against _1_Dlugosc or Max_dl_pola here.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Od_znaku.Enabled && !EdittableDefinicja_skladni_1_Od_znaku.ReadOnly && EdittableDefinicja_skladni_1_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Od_znaku = (int)EdittableDefinicja_skladni_1_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's separator editor.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 1's separator text into _1_Znak_rozdzielajacy exactly as typed. An empty
        /// Text is stored as it is.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_1_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_1_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Znak_rozdzielajacy = EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 1's member name into _1_Nazwa_czlonu when the user changed it.
        /// CurrentControl then moves to the row's active control before the flow runs.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_1_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_1_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Nazwa_czlonu = EdittableDefinicja_skladni_1_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 1's picture text in _1_Picture under the usual guard, then hands the
        /// focus change to ExecuteFlow.
        /// </summary>
        private void EdittableDefinicja_skladni_1_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_1_Picture.Enabled && !EdittableDefinicja_skladni_1_Picture.ReadOnly && EdittableDefinicja_skladni_1_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._1_Picture = EdittableDefinicja_skladni_1_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_1_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's flag editor, which edits Czy_def_kontrolna_'s string.
        /// </summary>
        private void EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Segment 1's flag is written one level deep, into Czy_def_kontrolna_.Tak_Nie_P_String,
        /// not into Czy_def_kontrolna_ itself. That member must be non-null when the guarded write
        /// runs, or the assignment throws NullReferenceException.
        /// </summary>
        private void EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie__Validated(object sender, System.EventArgs e)
        {
            // When the guard fails, Czy_def_kontrolna_ is never read. A null member there causes
            // no exception unless the user actually changed the flag.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Enabled && !EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.ReadOnly && EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.IsUserModified)
                parentTask.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String = EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's first plain member editor, bound to the unsuffixed Empty_Name.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor's Text into Empty_Name, the first of segment 1's five plain members.
        /// These members take the string directly, with no nested level as the flags have.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name.Enabled && !EdittableDefinicja_skladni_Empty_Name.ReadOnly && EdittableDefinicja_skladni_Empty_Name.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name = EdittableDefinicja_skladni_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's second plain member, Empty_Name_1.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_1 when the editor is bound, enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_1.Enabled && !EdittableDefinicja_skladni_Empty_Name_1.ReadOnly && EdittableDefinicja_skladni_Empty_Name_1.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_1 = EdittableDefinicja_skladni_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's third plain member, Empty_Name_2.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the user's text in Empty_Name_2, then runs the flow with this editor as the
        /// control being left.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_2.Enabled && !EdittableDefinicja_skladni_Empty_Name_2.ReadOnly && EdittableDefinicja_skladni_Empty_Name_2.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_2 = EdittableDefinicja_skladni_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's fourth plain member, Empty_Name_3.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_3 under the standard guard. The flow call below does not depend on
        /// whether the write happened.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_3.Enabled && !EdittableDefinicja_skladni_Empty_Name_3.ReadOnly && EdittableDefinicja_skladni_Empty_Name_3.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_3 = EdittableDefinicja_skladni_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 1's last plain member, Empty_Name_4.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_4, the last member of segment 1's group. The next handler starts
        /// segment 2.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_4.Enabled && !EdittableDefinicja_skladni_Empty_Name_4.ReadOnly && EdittableDefinicja_skladni_Empty_Name_4.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_4 = EdittableDefinicja_skladni_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's length NumberEditor, the first editor of segment 2's group.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 2's length as (int)Value into _2_Dlugosc. If the user enters 8,
        /// _2_Dlugosc becomes 8.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Dlugosc.Enabled && !EdittableDefinicja_skladni_2_Dlugosc.ReadOnly && EdittableDefinicja_skladni_2_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Dlugosc = (int)EdittableDefinicja_skladni_2_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's fill-function editor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 2's fill-function text into _2_Funkcja_wypelniaj_ when the user edited
        /// it, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's function key editor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 2's function key text in _2_Klucz_funkcji under the usual guard.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_2_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_2_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Klucz_funkcji = EdittableDefinicja_skladni_2_Klucz_funkcji.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's start-position NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's _2_Od_znaku takes (int)Value. If the user enters 9, the start becomes 9.
        /// Nothing here ties it to segment 1's start or length.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Od_znaku.Enabled && !EdittableDefinicja_skladni_2_Od_znaku.ReadOnly && EdittableDefinicja_skladni_2_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Od_znaku = (int)EdittableDefinicja_skladni_2_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's separator editor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 2's separator text into _2_Znak_rozdzielajacy as typed.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_2_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_2_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Znak_rozdzielajacy = EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 2's member name into _2_Nazwa_czlonu when the user changed it, then runs
        /// the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_2_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_2_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Nazwa_czlonu = EdittableDefinicja_skladni_2_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 2's picture text in _2_Picture, then records this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableDefinicja_skladni_2_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_2_Picture.Enabled && !EdittableDefinicja_skladni_2_Picture.ReadOnly && EdittableDefinicja_skladni_2_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._2_Picture = EdittableDefinicja_skladni_2_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_2_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's flag editor, built on Empty_Name_5.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Segment 2's flag goes into Empty_Name_5.Tak_Nie_P_String, one level below the record,
        /// matching how the search registration reads it. Empty_Name_5 itself is never replaced
        /// here.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_5 must be non-null at the moment this guarded write runs. When the guard
            // is false it is not touched at all.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.ReadOnly && EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String = EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's first plain member, Empty_Name_6.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_6, the first plain member after segment 2's flag holder Empty_Name_5.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_6.Enabled && !EdittableDefinicja_skladni_Empty_Name_6.ReadOnly && EdittableDefinicja_skladni_Empty_Name_6.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_6 = EdittableDefinicja_skladni_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's plain member Empty_Name_7.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the user's text in Empty_Name_7 under the four-part guard, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_7.Enabled && !EdittableDefinicja_skladni_Empty_Name_7.ReadOnly && EdittableDefinicja_skladni_Empty_Name_7.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_7 = EdittableDefinicja_skladni_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's plain member Empty_Name_8.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_8 only when the user changed it. Text set from code does not
        /// count as a user change.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_8.Enabled && !EdittableDefinicja_skladni_Empty_Name_8.ReadOnly && EdittableDefinicja_skladni_Empty_Name_8.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_8 = EdittableDefinicja_skladni_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's plain member Empty_Name_9.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_9, then sets PreviousControl and CurrentControl before ExecuteFlow.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_9.Enabled && !EdittableDefinicja_skladni_Empty_Name_9.ReadOnly && EdittableDefinicja_skladni_Empty_Name_9.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_9 = EdittableDefinicja_skladni_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 2's last plain member, Empty_Name_10.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_10, closing segment 2's group. The next handler starts segment 3.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_10.Enabled && !EdittableDefinicja_skladni_Empty_Name_10.ReadOnly && EdittableDefinicja_skladni_Empty_Name_10.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_10 = EdittableDefinicja_skladni_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's length NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 3's length as (int)Value into _3_Dlugosc. If the user enters 4,
        /// _3_Dlugosc becomes 4.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Dlugosc.Enabled && !EdittableDefinicja_skladni_3_Dlugosc.ReadOnly && EdittableDefinicja_skladni_3_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Dlugosc = (int)EdittableDefinicja_skladni_3_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's fill-function editor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 3's fill-function text into _3_Funkcja_wypelniaj_ when the user edited
        /// it.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's function key editor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 3's function key text in _3_Klucz_funkcji, then passes the focus change
        /// to the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_3_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_3_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Klucz_funkcji = EdittableDefinicja_skladni_3_Klucz_funkcji.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's start-position NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's _3_Od_znaku takes (int)Value. If the user enters 13, _3_Od_znaku becomes
        /// 13.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Od_znaku.Enabled && !EdittableDefinicja_skladni_3_Od_znaku.ReadOnly && EdittableDefinicja_skladni_3_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Od_znaku = (int)EdittableDefinicja_skladni_3_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's separator editor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 3's separator text into _3_Znak_rozdzielajacy as typed, under the
        /// standard guard.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_3_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_3_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Znak_rozdzielajacy = EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 3's member name into _3_Nazwa_czlonu, then runs ExecuteFlow from this
        /// editor to the active control.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_3_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_3_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Nazwa_czlonu = EdittableDefinicja_skladni_3_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 3's picture text in _3_Picture when the user changed it.
        /// </summary>
        private void EdittableDefinicja_skladni_3_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_3_Picture.Enabled && !EdittableDefinicja_skladni_3_Picture.ReadOnly && EdittableDefinicja_skladni_3_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._3_Picture = EdittableDefinicja_skladni_3_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_3_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's flag editor, built on Empty_Name_11.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Segment 3's flag is written into Empty_Name_11.Tak_Nie_P_String. The member number moves
        /// by six per segment (5, 11, 17, 23, 29, 35), because each segment uses one flag holder
        /// plus five plain members.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // As with the other flags, Empty_Name_11 is dereferenced only when the guard passes
            // and must be non-null then.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.ReadOnly && EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String = EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's first plain member, Empty_Name_12.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_12, the first plain member after segment 3's flag holder.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_12.Enabled && !EdittableDefinicja_skladni_Empty_Name_12.ReadOnly && EdittableDefinicja_skladni_Empty_Name_12.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_12 = EdittableDefinicja_skladni_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's plain member Empty_Name_13.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the user's text in Empty_Name_13 under the usual guard.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_13.Enabled && !EdittableDefinicja_skladni_Empty_Name_13.ReadOnly && EdittableDefinicja_skladni_Empty_Name_13.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_13 = EdittableDefinicja_skladni_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's plain member Empty_Name_14.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_14, then records this editor as PreviousControl.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_14.Enabled && !EdittableDefinicja_skladni_Empty_Name_14.ReadOnly && EdittableDefinicja_skladni_Empty_Name_14.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_14 = EdittableDefinicja_skladni_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's plain member Empty_Name_15.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_15 only if binding is on and the editor is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_15.Enabled && !EdittableDefinicja_skladni_Empty_Name_15.ReadOnly && EdittableDefinicja_skladni_Empty_Name_15.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_15 = EdittableDefinicja_skladni_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 3's last plain member, Empty_Name_16.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_16, ending segment 3's group. Segment 4 follows.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_16.Enabled && !EdittableDefinicja_skladni_Empty_Name_16.ReadOnly && EdittableDefinicja_skladni_Empty_Name_16.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_16 = EdittableDefinicja_skladni_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's length NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 4's length as (int)Value into _4_Dlugosc. If the user enters 6, the
        /// record holds 6.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Dlugosc.Enabled && !EdittableDefinicja_skladni_4_Dlugosc.ReadOnly && EdittableDefinicja_skladni_4_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Dlugosc = (int)EdittableDefinicja_skladni_4_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's fill-function editor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 4's fill-function text into _4_Funkcja_wypelniaj_ when the user edited
        /// it.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's function key editor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 4's function key text in _4_Klucz_funkcji, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_4_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_4_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Klucz_funkcji = EdittableDefinicja_skladni_4_Klucz_funkcji.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's start-position NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's _4_Od_znaku takes (int)Value. If the user enters 19, the stored start is
        /// 19.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Od_znaku.Enabled && !EdittableDefinicja_skladni_4_Od_znaku.ReadOnly && EdittableDefinicja_skladni_4_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Od_znaku = (int)EdittableDefinicja_skladni_4_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's separator editor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 4's separator text into _4_Znak_rozdzielajacy as typed.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_4_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_4_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Znak_rozdzielajacy = EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 4's member name into _4_Nazwa_czlonu under the usual four-part guard.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_4_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_4_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Nazwa_czlonu = EdittableDefinicja_skladni_4_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 4's picture text in _4_Picture, then sets the previous and current
        /// controls before ExecuteFlow.
        /// </summary>
        private void EdittableDefinicja_skladni_4_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_4_Picture.Enabled && !EdittableDefinicja_skladni_4_Picture.ReadOnly && EdittableDefinicja_skladni_4_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._4_Picture = EdittableDefinicja_skladni_4_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_4_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's flag editor, built on Empty_Name_17.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Segment 4's flag goes into Empty_Name_17.Tak_Nie_P_String. Empty_Name_17 must be
        /// non-null whenever the guard lets the write through.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The nested assignment sets only the string inside Empty_Name_17. The object held in
            // Empty_Name_17 stays the same.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.ReadOnly && EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String = EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's first plain member, Empty_Name_18.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_18, the first plain member after segment 4's flag holder.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_18.Enabled && !EdittableDefinicja_skladni_Empty_Name_18.ReadOnly && EdittableDefinicja_skladni_Empty_Name_18.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_18 = EdittableDefinicja_skladni_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's plain member Empty_Name_19.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the user's text in Empty_Name_19, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_19.Enabled && !EdittableDefinicja_skladni_Empty_Name_19.ReadOnly && EdittableDefinicja_skladni_Empty_Name_19.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_19 = EdittableDefinicja_skladni_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's plain member Empty_Name_20.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_20 under the standard guard.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_20.Enabled && !EdittableDefinicja_skladni_Empty_Name_20.ReadOnly && EdittableDefinicja_skladni_Empty_Name_20.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_20 = EdittableDefinicja_skladni_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's plain member Empty_Name_21.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_21 when the user changed it. Without that change only the flow runs.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_21.Enabled && !EdittableDefinicja_skladni_Empty_Name_21.ReadOnly && EdittableDefinicja_skladni_Empty_Name_21.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_21 = EdittableDefinicja_skladni_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 4's last plain member, Empty_Name_22.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_22, ending segment 4's group. Segment 5 follows.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_22.Enabled && !EdittableDefinicja_skladni_Empty_Name_22.ReadOnly && EdittableDefinicja_skladni_Empty_Name_22.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_22 = EdittableDefinicja_skladni_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's length NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 5's length as (int)Value into _5_Dlugosc. If the user enters 10,
        /// _5_Dlugosc becomes 10.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Dlugosc.Enabled && !EdittableDefinicja_skladni_5_Dlugosc.ReadOnly && EdittableDefinicja_skladni_5_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Dlugosc = (int)EdittableDefinicja_skladni_5_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's fill-function editor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 5's fill-function text into _5_Funkcja_wypelniaj_ when the user edited
        /// it.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's function key editor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Klucz_funkcji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 5's function key text in _5_Klucz_funkcji, then runs the flow.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Klucz_funkcji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Klucz_funkcji.Enabled && !EdittableDefinicja_skladni_5_Klucz_funkcji.ReadOnly && EdittableDefinicja_skladni_5_Klucz_funkcji.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Klucz_funkcji = EdittableDefinicja_skladni_5_Klucz_funkcji.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Klucz_funkcji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's start-position NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Od_znaku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The record's _5_Od_znaku takes (int)Value. If the user enters 25, the stored start is
        /// 25.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Od_znaku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Od_znaku.Enabled && !EdittableDefinicja_skladni_5_Od_znaku.ReadOnly && EdittableDefinicja_skladni_5_Od_znaku.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Od_znaku = (int)EdittableDefinicja_skladni_5_Od_znaku.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Od_znaku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's separator editor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 5's separator text into _5_Znak_rozdzielajacy as typed.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Enabled && !EdittableDefinicja_skladni_5_Znak_rozdzielajacy.ReadOnly && EdittableDefinicja_skladni_5_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Znak_rozdzielajacy = EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's member-name editor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 5's member name into _5_Nazwa_czlonu under the usual guard.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladni_5_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladni_5_Nazwa_czlonu.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Nazwa_czlonu = EdittableDefinicja_skladni_5_Nazwa_czlonu.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Nazwa_czlonu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's picture editor.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores segment 5's picture text in _5_Picture, then hands the focus change to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableDefinicja_skladni_5_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_5_Picture.Enabled && !EdittableDefinicja_skladni_5_Picture.ReadOnly && EdittableDefinicja_skladni_5_Picture.IsUserModified)
                parentTask.tableDefinicja_skladni._5_Picture = EdittableDefinicja_skladni_5_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_5_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's flag editor, built on Empty_Name_23.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Segment 5's flag is written into Empty_Name_23.Tak_Nie_P_String. Following the step of
        /// six, segment 6's flag holder is Empty_Name_29.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_23 has to exist when this guarded assignment runs. A null member throws
            // only when the user actually edited the flag.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Enabled && !EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.ReadOnly && EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String = EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's first plain member, Empty_Name_24.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_24, the first plain member after segment 5's flag holder.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_24.Enabled && !EdittableDefinicja_skladni_Empty_Name_24.ReadOnly && EdittableDefinicja_skladni_Empty_Name_24.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_24 = EdittableDefinicja_skladni_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's plain member Empty_Name_25.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the user's text in Empty_Name_25 under the standard guard.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_25.Enabled && !EdittableDefinicja_skladni_Empty_Name_25.ReadOnly && EdittableDefinicja_skladni_Empty_Name_25.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_25 = EdittableDefinicja_skladni_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's plain member Empty_Name_26.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_26, then sets PreviousControl to this editor.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_26.Enabled && !EdittableDefinicja_skladni_Empty_Name_26.ReadOnly && EdittableDefinicja_skladni_Empty_Name_26.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_26 = EdittableDefinicja_skladni_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's plain member Empty_Name_27.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_27 when the editor is bound, enabled, writable and user-modified.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_27.Enabled && !EdittableDefinicja_skladni_Empty_Name_27.ReadOnly && EdittableDefinicja_skladni_Empty_Name_27.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_27 = EdittableDefinicja_skladni_Empty_Name_27.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 5's last plain member, Empty_Name_28.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_28, ending segment 5's group. The next two handlers begin segment 6,
        /// whose later handlers sit at the top of this class.
        /// </summary>
        private void EdittableDefinicja_skladni_Empty_Name_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Empty_Name_28.Enabled && !EdittableDefinicja_skladni_Empty_Name_28.ReadOnly && EdittableDefinicja_skladni_Empty_Name_28.IsUserModified)
                parentTask.tableDefinicja_skladni.Empty_Name_28 = EdittableDefinicja_skladni_Empty_Name_28.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Empty_Name_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's length NumberEditor.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Dlugosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes segment 6's length as (int)Value into _6_Dlugosc. If the user enters 2,
        /// _6_Dlugosc becomes 2.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Dlugosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Dlugosc.Enabled && !EdittableDefinicja_skladni_6_Dlugosc.ReadOnly && EdittableDefinicja_skladni_6_Dlugosc.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Dlugosc = (int)EdittableDefinicja_skladni_6_Dlugosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Dlugosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for segment 6's fill-function editor.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Funkcja_wypelniaj__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies segment 6's fill-function text into _6_Funkcja_wypelniaj_ when the user edited
        /// it, then runs the flow like every Validated handler in this class.
        /// </summary>
        private void EdittableDefinicja_skladni_6_Funkcja_wypelniaj__Validated(object sender, System.EventArgs e)
        {
            // If the editor is disabled, read-only or unchanged, _6_Funkcja_wypelniaj_ keeps its
            // previous value.
            if (parentTask.executionControl.BindControls && EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Enabled && !EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.ReadOnly && EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.IsUserModified)
                parentTask.tableDefinicja_skladni._6_Funkcja_wypelniaj_ = EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Text;
            parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_6_Funkcja_wypelniaj_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Here too, the flow runs after PreviousControl and CurrentControl are updated,
            // whether or not the record was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
