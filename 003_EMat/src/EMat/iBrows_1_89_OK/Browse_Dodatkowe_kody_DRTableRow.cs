// Written from its callers (its table control Browse_Dodatkowe_kody_DRTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// One visible line of the browse: a user control with 67 text editors side by side, one per
    /// column, plus border labels between them. InitializeData copies the table control's buffer
    /// into the editors. Each editor's Validated handler writes an edited value into the form's
    /// buffer and runs the execution flow, and each Enter handler records the current control.
    /// </summary>
    public class Browse_Dodatkowe_kody_DRTableRow : UserControl
    {
        /// <summary>
        /// ON_Dod_3 editor, first in the row. InitializeComponent passes it 5, 216 and 1. The first
        /// number grows by 226 per editor up to Symbol_drukarki, so editor n starts at 5 + 226 × (n
        /// − 1).
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_3;
        /// <summary>
        /// OFF_Dod_3 editor, order 2. Its first layout number is 5 + 226 × 1 = 231, and a border
        /// label sits at 226, just before it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_3;
        /// <summary>
        /// Carriage_Return editor, order 3, at 457 (5 + 226 × 2). Like every editor except
        /// Symbol_drukarki, it gets the 30-character pattern string and 216.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Carriage_Return;
        /// <summary>
        /// Line_spacing_16 editor, order 4, at 5 + 226 × 3 = 683.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Line_spacing_16;
        /// <summary>
        /// Line_spacing_18 editor, order 5, at 909 = 5 + 226 × 4. Its edits land in Line_spacing_18
        /// of the form buffer.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Line_spacing_18;
        /// <summary>
        /// Empty_Name editor, order 6, at 1135. It starts a run of Empty_Name editors, _1 to _35
        /// after it, with _36 placed last in the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name;
        /// <summary>
        /// Empty_Name_1, order 7, at 1361. The 226 step between editor starts is the 216 of the
        /// editor plus 10 more, with a border 5 before each editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_1;
        /// <summary>
        /// Empty_Name_2, order 8, at 1587; its border is at 1582.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_2;
        /// <summary>
        /// Empty_Name_3, order 9, at 5 + 226 × 8 = 1813.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_3;
        /// <summary>
        /// Empty_Name_4, order 10, at 2039; its border is at 2034.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_4;
        /// <summary>
        /// Empty_Name_5, order 11, at 2265.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_5;
        /// <summary>
        /// Empty_Name_6, order 12, at 2491 = 5 + 226 × 11.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_6;
        /// <summary>
        /// Empty_Name_7, order 13, at 2717.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_7;
        /// <summary>
        /// Empty_Name_8, order 14, at 2943; its border is at 2938.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_8;
        /// <summary>
        /// Empty_Name_9, order 15, at 3169.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_9;
        /// <summary>
        /// Empty_Name_10, order 16, at 5 + 226 × 15 = 3395.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_10;
        /// <summary>
        /// Empty_Name_11, order 17, at 3621.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_11;
        /// <summary>
        /// Empty_Name_12, order 18, at 3847; its border is at 3842.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_12;
        /// <summary>
        /// Empty_Name_13, order 19, at 4073.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_13;
        /// <summary>
        /// Empty_Name_14, order 20, at 4299 = 5 + 226 × 19.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_14;
        /// <summary>
        /// Empty_Name_15, order 21, at 4525.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_15;
        /// <summary>
        /// Empty_Name_16, order 22, at 4751; its border is at 4746.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_16;
        /// <summary>
        /// Empty_Name_17, order 23, at 4977.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_17;
        /// <summary>
        /// Empty_Name_18, order 24, at 5203 = 5 + 226 × 23.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_18;
        /// <summary>
        /// Empty_Name_19, order 25, at 5429.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_19;
        /// <summary>
        /// Empty_Name_20, order 26, at 5 + 226 × 25 = 5655.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_20;
        /// <summary>
        /// Empty_Name_21, order 27, at 5881; its border is at 5876.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_21;
        /// <summary>
        /// Empty_Name_22, order 28, at 6107.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_22;
        /// <summary>
        /// Empty_Name_23, order 29, at 6333.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_23;
        /// <summary>
        /// Empty_Name_24, order 30, at 6559 = 5 + 226 × 29.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_24;
        /// <summary>
        /// Empty_Name_25, order 31, at 6785.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_25;
        /// <summary>
        /// Empty_Name_26, order 32, at 7011; its border is at 7006.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_26;
        /// <summary>
        /// Empty_Name_27, order 33, at 7237.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_27;
        /// <summary>
        /// Empty_Name_28, order 34, at 7463.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_28;
        /// <summary>
        /// Empty_Name_29, order 35, at 7689 = 5 + 226 × 34.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_29;
        /// <summary>
        /// Empty_Name_30, order 36, at 5 + 226 × 35 = 7915.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_30;
        /// <summary>
        /// Empty_Name_31, order 37, at 8141.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_31;
        /// <summary>
        /// Empty_Name_32, order 38, at 8367; its border is at 8362.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_32;
        /// <summary>
        /// Empty_Name_33, order 39, at 8593.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_33;
        /// <summary>
        /// Empty_Name_34, order 40, at 8819.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_34;
        /// <summary>
        /// Empty_Name_35, order 41, at 9045. It is the last editor on the plain 226 spacing from
        /// the start, and the border after it is at 9266.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_35;
        /// <summary>
        /// Symbol_drukarki editor, bound to its Operator member. It is order 42 at 9271 (5 + 226 ×
        /// 41), but gets 76 instead of 216 and a 10-character pattern string. So the next border is
        /// at 9352 = 9266 + 86, and every later editor sits 140 (216 − 76) before where plain
        /// spacing would put it.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;
        /// <summary>
        /// ON_Bold, order 43, first after the narrow editor: 9271 + 76 + 10 = 9357. From here on,
        /// editor n starts at 9357 + 226 × (n − 43).
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Bold;
        /// <summary>
        /// OFF_Bold, order 44, at 9583.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Bold;
        /// <summary>
        /// ON_Italic, order 45, at 9357 + 226 × 2 = 9809.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Italic;
        /// <summary>
        /// OFF_Italic, order 46, at 10035; its border is at 10030.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Italic;
        /// <summary>
        /// ON_SubScript, order 47, at 10261.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_SubScript;
        /// <summary>
        /// OFF_SubScript, order 48, at 10487.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_SubScript;
        /// <summary>
        /// ON_SuperScript, order 49, at 9357 + 226 × 6 = 10713.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_SuperScript;
        /// <summary>
        /// OFF_SuperScript, order 50, at 10939.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_SuperScript;
        /// <summary>
        /// ON_Double_Width, order 51, at 9357 + 226 × 8 = 11165.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_Width;
        /// <summary>
        /// OFF_Double_Width, order 52, at 11391; its border is at 11386.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Double_Width;
        /// <summary>
        /// ON_Double_Height, order 53, at 11617.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_Height;
        /// <summary>
        /// Off_Double_Height (spelled with lowercase "ff" in the buffer too), order 54, at 11843.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Off_Double_Height;
        /// <summary>
        /// ON_Double_WH, order 55, at 12069.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Double_WH;
        /// <summary>
        /// OFF_Double_WH, order 56, at 12295 = 9357 + 226 × 13.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Double_WH;
        /// <summary>
        /// ON_Underline, order 57, at 12521.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Underline;
        /// <summary>
        /// OFF_Underline, order 58, at 12747; its border is at 12742.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Underline;
        /// <summary>
        /// RESET, order 59, at 9357 + 226 × 16 = 12973.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_RESET;
        /// <summary>
        /// FF_wysow_papieru, order 60, at 13199.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_FF_wysow_papieru;
        /// <summary>
        /// Unidirectional, order 61, at 13425.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Unidirectional;
        /// <summary>
        /// Bidirectional, order 62, at 13651; its border is at 13646.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Bidirectional;
        /// <summary>
        /// ON_Dod_1, order 63, at 13877 = 9357 + 226 × 20.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_1;
        /// <summary>
        /// OFF_Dod_1, order 64, at 14103.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_1;
        /// <summary>
        /// ON_Dod_2, order 65, at 14329.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_ON_Dod_2;
        /// <summary>
        /// OFF_Dod_2, order 66, at 14555.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_2;
        /// <summary>
        /// Empty_Name_36, order 67 and last: 9357 + 226 × 24 = 14781. It ends at 14997, its closing
        /// border is at 15002, and the row is 15007 wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDodatkowe_kody_DR_Empty_Name_36;
        /// <summary>
        /// Filled by BrowseRowParts.Borders with 68 positions, one more than the editors. They run
        /// 0, 226 and so on up to 9266, then 9352 after the narrow Symbol_drukarki editor, then
        /// every 226 up to 15002. SelectRow passes the array on each selection change, and clicking
        /// any of them runs borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table control's CreateRow and passed to TaskRecordInitialize when the row is
        /// entered. InitializeData has a parameter with the same name, which hides this field
        /// inside that method.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Null until CreateRow's initializer sets Table. Every handler reaches the form through
        /// it.
        /// </summary>
        private Browse_Dodatkowe_kody_DRTable parentTable;

        /// <summary>
        /// Virtual, with no checks: whatever is assigned is used directly by parentTask and by
        /// InitializeData.
        /// </summary>
        public virtual Browse_Dodatkowe_kody_DRTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use rather than stored, so it follows the form's
        /// assignment. It is null until the form has set Table.parentTask.
        /// </summary>
        private Browse_Dodatkowe_kody_DR parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls and wires their events. Table and RowNumber are assigned
        /// afterwards by the creating code, so nothing here touches parentTask.
        /// </summary>
        public Browse_Dodatkowe_kody_DRTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row. It asks the table to make this row's record current, but
        /// only when the table is not in its dbInit phase and the form itself contains focus, so
        /// focus changes during data loading or outside the form do not start a record change.
        /// </summary>
        private void Browse_Dodatkowe_kody_DRTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking any border label sends focus to the row control itself through Runtime.Focus,
        /// not to one of its editors.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row for the number it is given, which is the parameter and not the RowNumber
        /// field. If the table reports data for it, each editor is made read-only in select mode
        /// and given the buffer's value, and the row is shown. Otherwise the row is hidden and its
        /// editors keep their previous text.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // On each editor ReadOnly is set before the text. ReadOnly also gates the
                // write-back in the Validated handlers, so in select mode no edit reaches the form
                // buffer.
                EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The text comes from the table control's buffer, the one its ReadRecord and
                // BlankRecord fill, not from the form's buffer that Validated writes into.
                EdittableDodatkowe_kody_DR_ON_Dod_3.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_3);
                EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Dod_3.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_3);
                EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Carriage_Return.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Carriage_Return);
                EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Line_spacing_16.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Line_spacing_16);
                EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Line_spacing_18.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Line_spacing_18);
                EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name);
                EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_1.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_1);
                EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_2.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_2);
                EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_3.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_3);
                EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_4.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_4);
                EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_5.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_5);
                EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_6.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_6);
                EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_7.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_7);
                EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_8.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_8);
                EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_9.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_9);
                EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_10.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_10);
                EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_11.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_11);
                EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_12.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_12);
                EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_13.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_13);
                EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_14.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_14);
                EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_15.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_15);
                EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_16.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_16);
                EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_17.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_17);
                EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_18.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_18);
                EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_19.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_19);
                EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_20.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_20);
                EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_21.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_21);
                EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_22.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_22);
                EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_23.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_23);
                EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_24.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_24);
                EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_25.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_25);
                EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_26.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_26);
                EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_27.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_27);
                EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_28.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_28);
                EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_29.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_29);
                EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_30.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_30);
                EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_31.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_31);
                EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_32.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_32);
                EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_33.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_33);
                EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_34.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_34);
                EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_35.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_35);
                EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Symbol_drukarki editor shows only the Operator member, the same one Blank
                // clears and the search list reads.
                EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Symbol_drukarki.Operator);
                EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Bold.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Bold);
                EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Bold.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Bold);
                EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Italic.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Italic);
                EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Italic.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Italic);
                EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_SubScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_SubScript);
                EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_SubScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_SubScript);
                EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_SuperScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_SuperScript);
                EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_SuperScript.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_SuperScript);
                EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Double_Width.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_Width);
                EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Double_Width.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Double_Width);
                EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Double_Height.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_Height);
                EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Off_Double_Height.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Off_Double_Height);
                EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Double_WH.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Double_WH);
                EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Double_WH.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Double_WH);
                EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Underline.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Underline);
                EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Underline.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Underline);
                EdittableDodatkowe_kody_DR_RESET.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_RESET.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.RESET);
                EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_FF_wysow_papieru.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.FF_wysow_papieru);
                EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Unidirectional.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Unidirectional);
                EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Bidirectional.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Bidirectional);
                EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Dod_1.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_1);
                EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Dod_1.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_1);
                EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_ON_Dod_2.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.ON_Dod_2);
                EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_OFF_Dod_2.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.OFF_Dod_2);
                EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDodatkowe_kody_DR_Empty_Name_36.SetTextIfDifferent(Table.tableDodatkowe_kody_DR.Empty_Name_36);
                // The row becomes visible only after all 67 editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting while the form contains focus shows the row and focuses it. Selecting without
        /// focus, or deselecting, only updates the border labels, which are updated in every case.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter pattern shared by all 67 editors: store the sender as current control, then ask
        /// whether the control changed, and clear the status message if it did. HasControlChanged
        /// is called only after CurrentControl has been set.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Dod_3_Enter(object sender, System.EventArgs e)
        {
            // The cast to Control holds because InitializeComponent wires this handler only to the
            // ON_Dod_3 editor's Enter event.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated pattern shared by all 67 editors: write the value back if allowed, update the
        /// previous and current control, then run the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Dod_3_Validated(object sender, System.EventArgs e)
        {
            // All four checks must pass: binding on, editor enabled, not read-only, and
            // IsUserModified. If any one fails, ON_Dod_3 in the buffer keeps its value, but the
            // three steps below still run.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_3.Enabled && !EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly && EdittableDodatkowe_kody_DR_ON_Dod_3.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Dod_3 = EdittableDodatkowe_kody_DR_ON_Dod_3.Text;
            // This editor becomes the previous control, and the row's ActiveControl becomes the
            // current one. Both are set before ExecuteFlow runs with the same pair.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after the write-back, so it sees the new ON_Dod_3 value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same two steps as the ON_Dod_3 handler, wired only to the OFF_Dod_3 editor.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes OFF_Dod_3 of the form buffer, the instance UpdateRecord and InsertRecord act on.
        /// In select mode the editor is read-only, so only the control bookkeeping and the flow
        /// run.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_3.Enabled && !EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Dod_3.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Dod_3 = EdittableDodatkowe_kody_DR_OFF_Dod_3.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Carriage_Return_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Carriage_Return write-back. With IsUserModified false the buffer value stays as it was,
        /// yet PreviousControl still becomes this editor and ExecuteFlow still runs.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Carriage_Return_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Carriage_Return.Enabled && !EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly && EdittableDodatkowe_kody_DR_Carriage_Return.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Carriage_Return = EdittableDodatkowe_kody_DR_Carriage_Return.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Carriage_Return;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Line_spacing_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Line_spacing_16 write-back. With BindControls false on the execution control, no editor
        /// in the row writes anything, but each still updates the previous and current control and
        /// runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Line_spacing_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Line_spacing_16.Enabled && !EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly && EdittableDodatkowe_kody_DR_Line_spacing_16.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Line_spacing_16 = EdittableDodatkowe_kody_DR_Line_spacing_16.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Line_spacing_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Line_spacing_18. Setting CurrentControl first is what HasControlChanged is
        /// asked about next.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Line_spacing_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Line_spacing_18 write-back. A disabled editor never writes, whatever its text, because
        /// Enabled is checked before ReadOnly and IsUserModified.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Line_spacing_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Line_spacing_18.Enabled && !EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly && EdittableDodatkowe_kody_DR_Line_spacing_18.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Line_spacing_18 = EdittableDodatkowe_kody_DR_Line_spacing_18.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Line_spacing_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name write-back into the form buffer. The table control's buffer, which
        /// InitializeData shows, is a different instance and is not updated here.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name = EdittableDodatkowe_kody_DR_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_1 write-back. The assignment comes before ExecuteFlow, so the flow works on
        /// the edited value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_1.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_1.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_1 = EdittableDodatkowe_kody_DR_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_2 write-back. ExecuteFlow gets both the editor being left (sender) and the
        /// row's ActiveControl.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_2.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_2.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_2 = EdittableDodatkowe_kody_DR_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_3; the status message is cleared only when HasControlChanged
        /// reports a change.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_3 write-back. The text is copied as it is, with no trimming or conversion in
        /// this handler.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_3.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_3.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_3 = EdittableDodatkowe_kody_DR_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_4 write-back. PreviousControl is set to this editor itself, not to sender,
        /// though both refer to the same editor here.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_4.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_4.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_4 = EdittableDodatkowe_kody_DR_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_5 write-back. In select mode InitializeData has set ReadOnly, so the
        /// condition fails at its third check.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_5.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_5.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_5 = EdittableDodatkowe_kody_DR_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_6 write-back. CurrentControl is set from the row's ActiveControl after this
        /// editor has been recorded as previous.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_6.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_6.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_6 = EdittableDodatkowe_kody_DR_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_7, wired only to that editor in InitializeComponent.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_7 write-back into the form buffer, the one IsDirty and UpdateRecord use on
        /// the form.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_7.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_7.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_7 = EdittableDodatkowe_kody_DR_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_8 write-back. An unmodified editor leaves the buffer alone, but the flow is
        /// still run.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_8.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_8.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_8 = EdittableDodatkowe_kody_DR_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_9 write-back, same four checks. Only the buffer property Empty_Name_9 differs
        /// from its neighbours.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_9.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_9.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_9 = EdittableDodatkowe_kody_DR_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_10 write-back. Editors with no data shown keep their old text while the row
        /// is hidden, and only a user edit would be written here.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_10.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_10.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_10 = EdittableDodatkowe_kody_DR_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_11; the cast to Control holds since only this editor's Enter is
        /// wired here.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_11 write-back, followed by the previous and current control bookkeeping and
        /// ExecuteFlow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_11.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_11.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_11 = EdittableDodatkowe_kody_DR_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_12 write-back. Binding is read from the form's execution control on each
        /// call, not cached in the row.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_12.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_12.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_12 = EdittableDodatkowe_kody_DR_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_13 write-back. The flow runs even when nothing is written, so flow logic sees
        /// each departure from this editor.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_13.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_13.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_13 = EdittableDodatkowe_kody_DR_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_14 write-back into the form buffer. The row's display buffer is refreshed
        /// only through the table control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_14.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_14.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_14 = EdittableDodatkowe_kody_DR_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_15: current control first, then the change check.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_15 write-back. With ReadOnly true the value stays unchanged even if the text
        /// box holds other text.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_15.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_15.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_15 = EdittableDodatkowe_kody_DR_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_16 write-back, then the previous control, the current control and the flow,
        /// in that order.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_16.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_16.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_16 = EdittableDodatkowe_kody_DR_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_17 write-back. parentTask is looked up through Table on each access, so the
        /// form must have set Table.parentTask.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_17.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_17.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_17 = EdittableDodatkowe_kody_DR_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_18 write-back, using the same checks as the other Empty_Name editors.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_18.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_18.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_18 = EdittableDodatkowe_kody_DR_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_19, wired in InitializeComponent right after its layout call.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_19 write-back. Text is copied only when IsUserModified is true.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_19.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_19.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_19 = EdittableDodatkowe_kody_DR_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_20 write-back. The flow receives the row's ActiveControl as its third
        /// argument.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_20.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_20.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_20 = EdittableDodatkowe_kody_DR_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_21 write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_21.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_21.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_21 = EdittableDodatkowe_kody_DR_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_22; the status message is cleared through
        /// FormStack.Stack.MainHandlers only on a detected change.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_22 write-back. Skipped in select mode, when binding is off, when the editor
        /// is disabled, or when the text was not user-modified.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_22.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_22.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_22 = EdittableDodatkowe_kody_DR_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_23 write-back; ExecuteFlow follows unconditionally.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_23.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_23.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_23 = EdittableDodatkowe_kody_DR_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_24 write-back. PreviousControl is set after the write, so the flow sees both
        /// the value and the control it came from.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_24.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_24.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_24 = EdittableDodatkowe_kody_DR_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_25 write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_25.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_25.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_25 = EdittableDodatkowe_kody_DR_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_26, the same two steps as the other editors.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_26 write-back; a read-only editor still reaches ExecuteFlow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_26.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_26.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_26 = EdittableDodatkowe_kody_DR_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_27 write-back. The buffer assignment is the only step that depends on the
        /// four checks.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_27.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_27.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_27 = EdittableDodatkowe_kody_DR_Empty_Name_27.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_28 write-back, then the bookkeeping and the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_28.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_28.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_28 = EdittableDodatkowe_kody_DR_Empty_Name_28.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_29.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_29 write-back into the form's buffer, which is separate from the one shown in
        /// the row.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_29.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_29.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_29 = EdittableDodatkowe_kody_DR_Empty_Name_29.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_30 write-back. With IsSelectMode true, ReadOnly was set by InitializeData and
        /// nothing is written.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_30.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_30.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_30 = EdittableDodatkowe_kody_DR_Empty_Name_30.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_31 write-back; the flow runs after the control bookkeeping.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_31.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_31.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_31 = EdittableDodatkowe_kody_DR_Empty_Name_31.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_32 write-back. Disabled editors skip the write but not the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_32.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_32.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_32 = EdittableDodatkowe_kody_DR_Empty_Name_32.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_33; current control first, then the change check.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_33 write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_33.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_33.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_33 = EdittableDodatkowe_kody_DR_Empty_Name_33.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_34 write-back. The same four checks apply as for the first editor.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_34_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_34.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_34.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_34 = EdittableDodatkowe_kody_DR_Empty_Name_34.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_35 write-back, the last of the Empty_Name editors before Symbol_drukarki.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_35_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_35.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_35.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_35 = EdittableDodatkowe_kody_DR_Empty_Name_35.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the narrow Symbol_drukarki editor, with the same steps as the wide ones.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Symbol_drukarki write-back differs from the others only in target: it sets the
        /// Operator member, so Symbol_drukarki in the form buffer must not be null when a user edit
        /// is written.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enabled && !EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly && EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_Bold_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Bold write-back into the form buffer. The text is copied unchanged.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Bold_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Bold.Enabled && !EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly && EdittableDodatkowe_kody_DR_ON_Bold.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Bold = EdittableDodatkowe_kody_DR_ON_Bold.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Bold;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Bold_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Bold write-back; the flow runs whether or not the value was written.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Bold_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Bold.Enabled && !EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Bold.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Bold = EdittableDodatkowe_kody_DR_OFF_Bold.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Bold;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for ON_Italic.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Italic_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Italic write-back. Skipped in select mode because of the ReadOnly check.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Italic_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Italic.Enabled && !EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly && EdittableDodatkowe_kody_DR_ON_Italic.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Italic = EdittableDodatkowe_kody_DR_ON_Italic.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Italic;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Italic_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Italic write-back, then the previous control, the current control and the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Italic_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Italic.Enabled && !EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Italic.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Italic = EdittableDodatkowe_kody_DR_OFF_Italic.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Italic;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_SubScript_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_SubScript write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_SubScript_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_SubScript.Enabled && !EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly && EdittableDodatkowe_kody_DR_ON_SubScript.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_SubScript = EdittableDodatkowe_kody_DR_ON_SubScript.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_SubScript;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for OFF_SubScript, wired only to that editor.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_SubScript_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_SubScript write-back; only a user-modified, enabled, writable editor with binding on
        /// writes.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_SubScript_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_SubScript.Enabled && !EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly && EdittableDodatkowe_kody_DR_OFF_SubScript.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_SubScript = EdittableDodatkowe_kody_DR_OFF_SubScript.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_SubScript;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_SuperScript_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_SuperScript write-back. The flow sees the new value because it runs after the
        /// assignment.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_SuperScript_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_SuperScript.Enabled && !EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly && EdittableDodatkowe_kody_DR_ON_SuperScript.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_SuperScript = EdittableDodatkowe_kody_DR_ON_SuperScript.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_SuperScript;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_SuperScript write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_SuperScript.Enabled && !EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly && EdittableDodatkowe_kody_DR_OFF_SuperScript.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_SuperScript = EdittableDodatkowe_kody_DR_OFF_SuperScript.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_SuperScript;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for ON_Double_Width.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Double_Width_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Double_Width write-back, then the bookkeeping and ExecuteFlow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Double_Width_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Double_Width.Enabled && !EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly && EdittableDodatkowe_kody_DR_ON_Double_Width.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Double_Width = EdittableDodatkowe_kody_DR_ON_Double_Width.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_Width;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Double_Width write-back. With binding off, only the bookkeeping and the flow run.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Double_Width.Enabled && !EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Double_Width.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Double_Width = EdittableDodatkowe_kody_DR_OFF_Double_Width.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Double_Width;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_Double_Height_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Double_Height write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Double_Height_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Double_Height.Enabled && !EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly && EdittableDodatkowe_kody_DR_ON_Double_Height.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Double_Height = EdittableDodatkowe_kody_DR_ON_Double_Height.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_Height;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Off_Double_Height, whose name keeps the lowercase "ff" used by the buffer
        /// property.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Off_Double_Height_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Off_Double_Height write-back, targeting the buffer property of the same spelling.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Off_Double_Height_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Off_Double_Height.Enabled && !EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly && EdittableDodatkowe_kody_DR_Off_Double_Height.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Off_Double_Height = EdittableDodatkowe_kody_DR_Off_Double_Height.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Off_Double_Height;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_Double_WH_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Double_WH write-back; the four checks are the same as for every other editor.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Double_WH_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Double_WH.Enabled && !EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly && EdittableDodatkowe_kody_DR_ON_Double_WH.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Double_WH = EdittableDodatkowe_kody_DR_ON_Double_WH.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_WH;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Double_WH write-back, then the bookkeeping and the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Double_WH.Enabled && !EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Double_WH.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Double_WH = EdittableDodatkowe_kody_DR_OFF_Double_WH.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Double_WH;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for ON_Underline.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Underline_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Underline write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Underline_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Underline.Enabled && !EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly && EdittableDodatkowe_kody_DR_ON_Underline.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Underline = EdittableDodatkowe_kody_DR_ON_Underline.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Underline;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Underline_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Underline write-back; a read-only editor in select mode only runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Underline_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Underline.Enabled && !EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Underline.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Underline = EdittableDodatkowe_kody_DR_OFF_Underline.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Underline;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for RESET; it records the current control and may clear the status message.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_RESET_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RESET write-back. Only the buffer property RESET is assigned; nothing else is triggered
        /// here apart from the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_RESET_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_RESET.Enabled && !EdittableDodatkowe_kody_DR_RESET.ReadOnly && EdittableDodatkowe_kody_DR_RESET.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.RESET = EdittableDodatkowe_kody_DR_RESET.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_RESET;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FF_wysow_papieru write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enabled && !EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly && EdittableDodatkowe_kody_DR_FF_wysow_papieru.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.FF_wysow_papieru = EdittableDodatkowe_kody_DR_FF_wysow_papieru.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_FF_wysow_papieru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Unidirectional_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unidirectional write-back, then the previous control, the current control and the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Unidirectional_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Unidirectional.Enabled && !EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly && EdittableDodatkowe_kody_DR_Unidirectional.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Unidirectional = EdittableDodatkowe_kody_DR_Unidirectional.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Unidirectional;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_Bidirectional_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Bidirectional write-back. This is a separate editor and field from Unidirectional;
        /// neither handler touches the other's value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Bidirectional_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Bidirectional.Enabled && !EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly && EdittableDodatkowe_kody_DR_Bidirectional.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Bidirectional = EdittableDodatkowe_kody_DR_Bidirectional.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Bidirectional;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for ON_Dod_1.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Dod_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Dod_1 write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Dod_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_1.Enabled && !EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly && EdittableDodatkowe_kody_DR_ON_Dod_1.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Dod_1 = EdittableDodatkowe_kody_DR_ON_Dod_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Dod_1 write-back; the flow follows whether or not the checks passed.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_1.Enabled && !EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Dod_1.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Dod_1 = EdittableDodatkowe_kody_DR_OFF_Dod_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_ON_Dod_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ON_Dod_2 write-back, with the same checks and order as the rest.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_ON_Dod_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_2.Enabled && !EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly && EdittableDodatkowe_kody_DR_ON_Dod_2.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.ON_Dod_2 = EdittableDodatkowe_kody_DR_ON_Dod_2.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// OFF_Dod_2 write-back into the form buffer.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_2.Enabled && !EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly && EdittableDodatkowe_kody_DR_OFF_Dod_2.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.OFF_Dod_2 = EdittableDodatkowe_kody_DR_OFF_Dod_2.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_36, the last editor in the row.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_36_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_36 write-back, the last of the 67 handlers; after it, ExecuteFlow receives
        /// the row's ActiveControl as usual.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_36_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_36.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_36.IsUserModified)
                parentTask.tableDodatkowe_kody_DR.Empty_Name_36 = EdittableDodatkowe_kody_DR_Empty_Name_36.Text;
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 67 editors first, then for each calls BrowseRowParts.Editor and wires its
        /// Enter and Validated handlers, in column order 1 to 67. It then adds the 68 border
        /// labels, sizes the row to 15007 by 20, and hooks the row's own Enter. Layout stays
        /// suspended until all of this is done.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDodatkowe_kody_DR_ON_Dod_3 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Dod_3 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Carriage_Return = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Line_spacing_16 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Line_spacing_18 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Bold = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Bold = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Italic = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Italic = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_SubScript = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_SubScript = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_SuperScript = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_SuperScript = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Double_Width = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Double_Width = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Double_Height = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Off_Double_Height = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Double_WH = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Double_WH = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Underline = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Underline = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_RESET = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_FF_wysow_papieru = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Unidirectional = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Bidirectional = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Dod_1 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Dod_1 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_ON_Dod_2 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_OFF_Dod_2 = new KMPRuntime.UI.TextEditor();
            EdittableDodatkowe_kody_DR_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Dod_3, "EdittableDodatkowe_kody_DR_ON_Dod_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5, 216, 1);
            EdittableDodatkowe_kody_DR_ON_Dod_3.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_3_Enter);
            EdittableDodatkowe_kody_DR_ON_Dod_3.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_3_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Dod_3, "EdittableDodatkowe_kody_DR_OFF_Dod_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 231, 216, 2);
            EdittableDodatkowe_kody_DR_OFF_Dod_3.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter);
            EdittableDodatkowe_kody_DR_OFF_Dod_3.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Carriage_Return, "EdittableDodatkowe_kody_DR_Carriage_Return", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 457, 216, 3);
            EdittableDodatkowe_kody_DR_Carriage_Return.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Carriage_Return_Enter);
            EdittableDodatkowe_kody_DR_Carriage_Return.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Carriage_Return_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Line_spacing_16, "EdittableDodatkowe_kody_DR_Line_spacing_16", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 683, 216, 4);
            EdittableDodatkowe_kody_DR_Line_spacing_16.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Line_spacing_16_Enter);
            EdittableDodatkowe_kody_DR_Line_spacing_16.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Line_spacing_16_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Line_spacing_18, "EdittableDodatkowe_kody_DR_Line_spacing_18", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 909, 216, 5);
            EdittableDodatkowe_kody_DR_Line_spacing_18.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Line_spacing_18_Enter);
            EdittableDodatkowe_kody_DR_Line_spacing_18.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Line_spacing_18_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name, "EdittableDodatkowe_kody_DR_Empty_Name", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1135, 216, 6);
            EdittableDodatkowe_kody_DR_Empty_Name.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_1, "EdittableDodatkowe_kody_DR_Empty_Name_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1361, 216, 7);
            EdittableDodatkowe_kody_DR_Empty_Name_1.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_1_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_1.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_2, "EdittableDodatkowe_kody_DR_Empty_Name_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1587, 216, 8);
            EdittableDodatkowe_kody_DR_Empty_Name_2.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_2_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_2.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_3, "EdittableDodatkowe_kody_DR_Empty_Name_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1813, 216, 9);
            EdittableDodatkowe_kody_DR_Empty_Name_3.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_3_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_3.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_4, "EdittableDodatkowe_kody_DR_Empty_Name_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2039, 216, 10);
            EdittableDodatkowe_kody_DR_Empty_Name_4.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_4_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_4.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_5, "EdittableDodatkowe_kody_DR_Empty_Name_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2265, 216, 11);
            EdittableDodatkowe_kody_DR_Empty_Name_5.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_5_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_5.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_6, "EdittableDodatkowe_kody_DR_Empty_Name_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2491, 216, 12);
            EdittableDodatkowe_kody_DR_Empty_Name_6.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_6_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_6.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_7, "EdittableDodatkowe_kody_DR_Empty_Name_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2717, 216, 13);
            EdittableDodatkowe_kody_DR_Empty_Name_7.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_7_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_7.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_8, "EdittableDodatkowe_kody_DR_Empty_Name_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2943, 216, 14);
            EdittableDodatkowe_kody_DR_Empty_Name_8.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_8_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_8.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_9, "EdittableDodatkowe_kody_DR_Empty_Name_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3169, 216, 15);
            EdittableDodatkowe_kody_DR_Empty_Name_9.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_9_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_9.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_10, "EdittableDodatkowe_kody_DR_Empty_Name_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3395, 216, 16);
            EdittableDodatkowe_kody_DR_Empty_Name_10.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_10_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_10.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_11, "EdittableDodatkowe_kody_DR_Empty_Name_11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3621, 216, 17);
            EdittableDodatkowe_kody_DR_Empty_Name_11.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_11_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_11.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_12, "EdittableDodatkowe_kody_DR_Empty_Name_12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3847, 216, 18);
            EdittableDodatkowe_kody_DR_Empty_Name_12.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_12_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_12.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_13, "EdittableDodatkowe_kody_DR_Empty_Name_13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4073, 216, 19);
            EdittableDodatkowe_kody_DR_Empty_Name_13.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_13_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_13.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_14, "EdittableDodatkowe_kody_DR_Empty_Name_14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4299, 216, 20);
            EdittableDodatkowe_kody_DR_Empty_Name_14.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_14_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_14.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_15, "EdittableDodatkowe_kody_DR_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4525, 216, 21);
            EdittableDodatkowe_kody_DR_Empty_Name_15.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_15_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_15.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_16, "EdittableDodatkowe_kody_DR_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4751, 216, 22);
            EdittableDodatkowe_kody_DR_Empty_Name_16.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_16_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_16.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_17, "EdittableDodatkowe_kody_DR_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4977, 216, 23);
            EdittableDodatkowe_kody_DR_Empty_Name_17.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_17_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_17.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_18, "EdittableDodatkowe_kody_DR_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5203, 216, 24);
            EdittableDodatkowe_kody_DR_Empty_Name_18.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_18_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_18.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_19, "EdittableDodatkowe_kody_DR_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5429, 216, 25);
            EdittableDodatkowe_kody_DR_Empty_Name_19.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_19_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_19.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_20, "EdittableDodatkowe_kody_DR_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5655, 216, 26);
            EdittableDodatkowe_kody_DR_Empty_Name_20.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_20_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_20.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_21, "EdittableDodatkowe_kody_DR_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5881, 216, 27);
            EdittableDodatkowe_kody_DR_Empty_Name_21.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_21_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_21.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_22, "EdittableDodatkowe_kody_DR_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6107, 216, 28);
            EdittableDodatkowe_kody_DR_Empty_Name_22.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_22_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_22.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_23, "EdittableDodatkowe_kody_DR_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6333, 216, 29);
            EdittableDodatkowe_kody_DR_Empty_Name_23.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_23_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_23.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_24, "EdittableDodatkowe_kody_DR_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6559, 216, 30);
            EdittableDodatkowe_kody_DR_Empty_Name_24.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_24_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_24.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_24_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_25, "EdittableDodatkowe_kody_DR_Empty_Name_25", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6785, 216, 31);
            EdittableDodatkowe_kody_DR_Empty_Name_25.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_25_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_25.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_25_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_26, "EdittableDodatkowe_kody_DR_Empty_Name_26", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7011, 216, 32);
            EdittableDodatkowe_kody_DR_Empty_Name_26.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_26_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_26.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_26_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_27, "EdittableDodatkowe_kody_DR_Empty_Name_27", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7237, 216, 33);
            EdittableDodatkowe_kody_DR_Empty_Name_27.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_27_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_27.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_27_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_28, "EdittableDodatkowe_kody_DR_Empty_Name_28", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7463, 216, 34);
            EdittableDodatkowe_kody_DR_Empty_Name_28.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_28_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_28.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_28_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_29, "EdittableDodatkowe_kody_DR_Empty_Name_29", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7689, 216, 35);
            EdittableDodatkowe_kody_DR_Empty_Name_29.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_29_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_29.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_29_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_30, "EdittableDodatkowe_kody_DR_Empty_Name_30", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7915, 216, 36);
            EdittableDodatkowe_kody_DR_Empty_Name_30.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_30_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_30.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_30_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_31, "EdittableDodatkowe_kody_DR_Empty_Name_31", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8141, 216, 37);
            EdittableDodatkowe_kody_DR_Empty_Name_31.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_31_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_31.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_31_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_32, "EdittableDodatkowe_kody_DR_Empty_Name_32", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8367, 216, 38);
            EdittableDodatkowe_kody_DR_Empty_Name_32.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_32_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_32.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_32_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_33, "EdittableDodatkowe_kody_DR_Empty_Name_33", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8593, 216, 39);
            EdittableDodatkowe_kody_DR_Empty_Name_33.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_33_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_33.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_33_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_34, "EdittableDodatkowe_kody_DR_Empty_Name_34", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8819, 216, 40);
            EdittableDodatkowe_kody_DR_Empty_Name_34.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_34_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_34.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_34_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_35, "EdittableDodatkowe_kody_DR_Empty_Name_35", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9045, 216, 41);
            EdittableDodatkowe_kody_DR_Empty_Name_35.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_35_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_35.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_35_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator, "EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator", "UUUUUUUUUU", 9271, 76, 42);
            EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter);
            EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Bold, "EdittableDodatkowe_kody_DR_ON_Bold", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9357, 216, 43);
            EdittableDodatkowe_kody_DR_ON_Bold.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Bold_Enter);
            EdittableDodatkowe_kody_DR_ON_Bold.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Bold_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Bold, "EdittableDodatkowe_kody_DR_OFF_Bold", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9583, 216, 44);
            EdittableDodatkowe_kody_DR_OFF_Bold.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Bold_Enter);
            EdittableDodatkowe_kody_DR_OFF_Bold.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Bold_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Italic, "EdittableDodatkowe_kody_DR_ON_Italic", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9809, 216, 45);
            EdittableDodatkowe_kody_DR_ON_Italic.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Italic_Enter);
            EdittableDodatkowe_kody_DR_ON_Italic.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Italic_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Italic, "EdittableDodatkowe_kody_DR_OFF_Italic", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10035, 216, 46);
            EdittableDodatkowe_kody_DR_OFF_Italic.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Italic_Enter);
            EdittableDodatkowe_kody_DR_OFF_Italic.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Italic_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_SubScript, "EdittableDodatkowe_kody_DR_ON_SubScript", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10261, 216, 47);
            EdittableDodatkowe_kody_DR_ON_SubScript.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_SubScript_Enter);
            EdittableDodatkowe_kody_DR_ON_SubScript.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_SubScript_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_SubScript, "EdittableDodatkowe_kody_DR_OFF_SubScript", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10487, 216, 48);
            EdittableDodatkowe_kody_DR_OFF_SubScript.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_SubScript_Enter);
            EdittableDodatkowe_kody_DR_OFF_SubScript.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_SubScript_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_SuperScript, "EdittableDodatkowe_kody_DR_ON_SuperScript", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10713, 216, 49);
            EdittableDodatkowe_kody_DR_ON_SuperScript.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_SuperScript_Enter);
            EdittableDodatkowe_kody_DR_ON_SuperScript.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_SuperScript_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_SuperScript, "EdittableDodatkowe_kody_DR_OFF_SuperScript", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10939, 216, 50);
            EdittableDodatkowe_kody_DR_OFF_SuperScript.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter);
            EdittableDodatkowe_kody_DR_OFF_SuperScript.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Double_Width, "EdittableDodatkowe_kody_DR_ON_Double_Width", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11165, 216, 51);
            EdittableDodatkowe_kody_DR_ON_Double_Width.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_Width_Enter);
            EdittableDodatkowe_kody_DR_ON_Double_Width.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_Width_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Double_Width, "EdittableDodatkowe_kody_DR_OFF_Double_Width", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11391, 216, 52);
            EdittableDodatkowe_kody_DR_OFF_Double_Width.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter);
            EdittableDodatkowe_kody_DR_OFF_Double_Width.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Double_Height, "EdittableDodatkowe_kody_DR_ON_Double_Height", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11617, 216, 53);
            EdittableDodatkowe_kody_DR_ON_Double_Height.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_Height_Enter);
            EdittableDodatkowe_kody_DR_ON_Double_Height.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_Height_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Off_Double_Height, "EdittableDodatkowe_kody_DR_Off_Double_Height", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11843, 216, 54);
            EdittableDodatkowe_kody_DR_Off_Double_Height.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Off_Double_Height_Enter);
            EdittableDodatkowe_kody_DR_Off_Double_Height.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Off_Double_Height_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Double_WH, "EdittableDodatkowe_kody_DR_ON_Double_WH", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12069, 216, 55);
            EdittableDodatkowe_kody_DR_ON_Double_WH.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_WH_Enter);
            EdittableDodatkowe_kody_DR_ON_Double_WH.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Double_WH_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Double_WH, "EdittableDodatkowe_kody_DR_OFF_Double_WH", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12295, 216, 56);
            EdittableDodatkowe_kody_DR_OFF_Double_WH.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter);
            EdittableDodatkowe_kody_DR_OFF_Double_WH.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Underline, "EdittableDodatkowe_kody_DR_ON_Underline", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12521, 216, 57);
            EdittableDodatkowe_kody_DR_ON_Underline.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Underline_Enter);
            EdittableDodatkowe_kody_DR_ON_Underline.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Underline_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Underline, "EdittableDodatkowe_kody_DR_OFF_Underline", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12747, 216, 58);
            EdittableDodatkowe_kody_DR_OFF_Underline.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Underline_Enter);
            EdittableDodatkowe_kody_DR_OFF_Underline.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Underline_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_RESET, "EdittableDodatkowe_kody_DR_RESET", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12973, 216, 59);
            EdittableDodatkowe_kody_DR_RESET.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_RESET_Enter);
            EdittableDodatkowe_kody_DR_RESET.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_RESET_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_FF_wysow_papieru, "EdittableDodatkowe_kody_DR_FF_wysow_papieru", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13199, 216, 60);
            EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter);
            EdittableDodatkowe_kody_DR_FF_wysow_papieru.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Unidirectional, "EdittableDodatkowe_kody_DR_Unidirectional", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13425, 216, 61);
            EdittableDodatkowe_kody_DR_Unidirectional.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Unidirectional_Enter);
            EdittableDodatkowe_kody_DR_Unidirectional.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Unidirectional_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Bidirectional, "EdittableDodatkowe_kody_DR_Bidirectional", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13651, 216, 62);
            EdittableDodatkowe_kody_DR_Bidirectional.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Bidirectional_Enter);
            EdittableDodatkowe_kody_DR_Bidirectional.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Bidirectional_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Dod_1, "EdittableDodatkowe_kody_DR_ON_Dod_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13877, 216, 63);
            EdittableDodatkowe_kody_DR_ON_Dod_1.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_1_Enter);
            EdittableDodatkowe_kody_DR_ON_Dod_1.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_1_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Dod_1, "EdittableDodatkowe_kody_DR_OFF_Dod_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14103, 216, 64);
            EdittableDodatkowe_kody_DR_OFF_Dod_1.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter);
            EdittableDodatkowe_kody_DR_OFF_Dod_1.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_ON_Dod_2, "EdittableDodatkowe_kody_DR_ON_Dod_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14329, 216, 65);
            EdittableDodatkowe_kody_DR_ON_Dod_2.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_2_Enter);
            EdittableDodatkowe_kody_DR_ON_Dod_2.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_ON_Dod_2_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_OFF_Dod_2, "EdittableDodatkowe_kody_DR_OFF_Dod_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14555, 216, 66);
            EdittableDodatkowe_kody_DR_OFF_Dod_2.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter);
            EdittableDodatkowe_kody_DR_OFF_Dod_2.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated);
            BrowseRowParts.Editor(this, EdittableDodatkowe_kody_DR_Empty_Name_36, "EdittableDodatkowe_kody_DR_Empty_Name_36", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14781, 216, 67);
            EdittableDodatkowe_kody_DR_Empty_Name_36.Enter += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_36_Enter);
            EdittableDodatkowe_kody_DR_Empty_Name_36.Validated += new System.EventHandler(EdittableDodatkowe_kody_DR_Empty_Name_36_Validated);
            borderLabels = BrowseRowParts.Borders(this, 15007, borderLabel_Click, 0, 226, 452, 678, 904, 1130, 1356, 1582, 1808, 2034, 2260, 2486, 2712, 2938, 3164, 3390, 3616, 3842, 4068, 4294, 4520, 4746, 4972, 5198, 5424, 5650, 5876, 6102, 6328, 6554, 6780, 7006, 7232, 7458, 7684, 7910, 8136, 8362, 8588, 8814, 9040, 9266, 9352, 9578, 9804, 10030, 10256, 10482, 10708, 10934, 11160, 11386, 11612, 11838, 12064, 12290, 12516, 12742, 12968, 13194, 13420, 13646, 13872, 14098, 14324, 14550, 14776, 15002);
            Size = new System.Drawing.Size(15007, 20);
            Enter += new System.EventHandler(Browse_Dodatkowe_kody_DRTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
