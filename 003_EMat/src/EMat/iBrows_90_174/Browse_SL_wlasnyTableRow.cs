#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219

namespace EMat.iBrows_90_174
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using EMat;
    using KMPRuntime.Lang;

    /// <summary>
    /// The row creates its own child controls but never creates or attaches its table; the table is
    /// known only through the Table property. Every event handler below dereferences parentTask,
    /// which goes through Table, so a row whose Table is still null throws on its first focus or
    /// validation event.
    /// </summary>
    public class Browse_SL_wlasnyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The row index used by the row-level Enter handler when it asks the table to initialise a
        /// record. InitializeData takes a parameter with the same name, which shadows this field,
        /// so calling InitializeData never updates it. Whoever positions the row must set this
        /// field separately.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table. It is null until a caller assigns it, and parentTask
        /// dereferences it without a check.
        /// </summary>
        private Browse_SL_wlasnyTable parentTable;

        /// <summary>
        /// Editor for Grupa.Symb_GRZ. It is the first column (x=5, width 29) and the first tab
        /// stop. InitializeData fills it from Table.tableSL_wlasny, and its Validated handler
        /// writes edits to parentTask.tableSL_wlasny.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Grupa_Symb_GRZ;
        /// <summary>
        /// Editor for Symbol.SYMB_Zdarzenia, at x=49 with width 125, tab stop 2.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Symbol_SYMB_Zdarzenia;
        /// <summary>
        /// Editor for Nazwa.Nazwa_1, at x=184 with width 215, tab stop 3. It is the widest column
        /// before the single-position block.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Nazwa_Nazwa_1;
        /// <summary>
        /// Empty_Name through Empty_Name_4 are five 12-pixel editors, each with a one-position
        /// mask, at x=409, 436, 464, 491 and 519. Unlike Empty_Name_5 and later, they bind to the
        /// table properties that carry a _String suffix.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_4;
        /// <summary>
        /// Five date editors, each 78 pixels wide, at x=546, 634, 721, 809 and 896. They move a
        /// DateTime through Value and SetValueIfDifferent rather than text, and each reaches its
        /// table value through a nested .Data member.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableSL_wlasny_Data_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_wlasny_Data_1_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_wlasny_Data_2_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_wlasny_Data_3_Data;
        public KMPRuntime.UI.DateEditor EdittableSL_wlasny_Data_4_Data;
        /// <summary>
        /// Empty_Name_5 through Empty_Name_9 are 12-pixel single-position editors at x=984 to 1094.
        /// From here on, the bound table properties have no _String suffix.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_9;
        /// <summary>
        /// Empty_Name_10 through Empty_Name_14 are 40-pixel editors with five-position masks, 50
        /// pixels apart, from x=1121 to 1321.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_14;
        /// <summary>
        /// Empty_Name_15 through Empty_Name_19 are 145-pixel editors, 155 pixels apart, from x=1371
        /// to 1991.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_19;
        /// <summary>
        /// Empty_Name_20 through Empty_Name_24 are the widest editors at 355 pixels each, 365
        /// pixels apart, from x=2146 to 3606. The last one ends at x=3961, which leaves 27 pixels
        /// before the row's 3988-pixel right edge.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableSL_wlasny_Empty_Name_24;
        /// <summary>
        /// Horizontal rule across the full 3988-pixel width, 2 pixels high at y=-1, so it overlaps
        /// the row's top edge.
        /// </summary>
        private Label borderLabelTop;
        /// <summary>
        /// Matching horizontal rule at y=19, along the bottom of the 20-pixel-high row.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel67 through borderLabel99 are 33 vertical separators, each 2 by 20 pixels.
        /// Each sits exactly 5 pixels left of one editor's x position: borderLabel67 at 0 before
        /// Grupa at 5, borderLabel68 at 44 before Symbol at 49, and so on to borderLabel99 at 3601
        /// before Empty_Name_24 at 3606. Moving an editor means moving its separator too.
        /// </summary>
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
    
        /// <summary>
        /// Builds and lays out the child controls only. Table is still null afterwards, so the
        /// caller must assign Table, and usually RowNumber, before the row receives focus or
        /// InitializeData is called.
        /// </summary>
        public Browse_SL_wlasnyTableRow()
        {
            //
            // This call is required by the Windows Form Designer.
            //
            InitializeComponent();
        }
    
        /// <summary>
        /// Virtual so that a derived row can supply its table differently. The setter stores any
        /// value, including null, without checks or side effects; the editors are not refreshed
        /// until InitializeData is called.
        /// </summary>
        public virtual Browse_SL_wlasnyTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
    
        /// <summary>
        /// Re-read on every access rather than cached, so it always follows the table currently
        /// assigned. A null Table, or a table whose parentTask is null, makes any handler that uses
        /// this property throw NullReferenceException.
        /// </summary>
        private Browse_SL_wlasny parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Handles Enter for the row as a whole, which WinForms raises when focus moves into the
        /// row or any of its children from outside. The record is initialised only when the table's
        /// dbInit flag is false and the task window already contains focus, so focus set while the
        /// task is in the background skips initialisation. The row uses the RowNumber field here,
        /// not an InitializeData argument.
        /// </summary>
        private void Browse_SL_wlasnyTableRow_Enter(object sender, System.EventArgs e)
        {
            if(!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
    
        /// <summary>
        /// Shared Click handler for all 35 border labels. A WinForms Label cannot be selected, so
        /// clicking a border would otherwise leave focus where it was; this handler instead asks
        /// Runtime.Focus to focus the whole row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus((Control)this);
        }
    
        /// <summary>
        /// Table.DataInitialize(RowNumber) decides whether this row has a record to show. When it
        /// returns true, each of the 33 editors gets its ReadOnly flag and then its value, and the
        /// row is shown. When it returns false, the row is only hidden, so the editors keep
        /// whatever the last successful call put in them.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if(Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows the execution control's select mode on every call. This
                // overrides the ReadOnly = true set by InitializeComponent, so editors become
                // editable only after the first successful InitializeData call outside select
                // mode. Each of the 33 editors repeats this step.
                EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableSL_wlasny, while the Validated handlers write to
                // parentTask.tableSL_wlasny. A change to how either object is reached affects
                // reading and writing separately.
                string EdittableSL_wlasny_Grupa_Symb_GRZTemp = Table.tableSL_wlasny.Grupa.Symb_GRZ;
                // The temporary keeps the value read from the table apart from the editor call,
                // and each text column below follows the same read-then-set pattern.
                EdittableSL_wlasny_Grupa_Symb_GRZ.SetTextIfDifferent(EdittableSL_wlasny_Grupa_Symb_GRZTemp);
                EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Symbol_SYMB_ZdarzeniaTemp = Table.tableSL_wlasny.Symbol.SYMB_Zdarzenia;
                EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.SetTextIfDifferent(EdittableSL_wlasny_Symbol_SYMB_ZdarzeniaTemp);
                EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Nazwa_Nazwa_1Temp = Table.tableSL_wlasny.Nazwa.Nazwa_1;
                EdittableSL_wlasny_Nazwa_Nazwa_1.SetTextIfDifferent(EdittableSL_wlasny_Nazwa_Nazwa_1Temp);
                EdittableSL_wlasny_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // First of the five columns bound to a property with a _String suffix
                // (Empty_Name_String to Empty_Name_4_String). Their Validated handlers assign the
                // same suffixed properties.
                string EdittableSL_wlasny_Empty_NameTemp = Table.tableSL_wlasny.Empty_Name_String;
                EdittableSL_wlasny_Empty_Name.SetTextIfDifferent(EdittableSL_wlasny_Empty_NameTemp);
                EdittableSL_wlasny_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_1Temp = Table.tableSL_wlasny.Empty_Name_1_String;
                EdittableSL_wlasny_Empty_Name_1.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_1Temp);
                EdittableSL_wlasny_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_2Temp = Table.tableSL_wlasny.Empty_Name_2_String;
                EdittableSL_wlasny_Empty_Name_2.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_2Temp);
                EdittableSL_wlasny_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_3Temp = Table.tableSL_wlasny.Empty_Name_3_String;
                EdittableSL_wlasny_Empty_Name_3.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_3Temp);
                EdittableSL_wlasny_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_4Temp = Table.tableSL_wlasny.Empty_Name_4_String;
                EdittableSL_wlasny_Empty_Name_4.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_4Temp);
                // Date columns set ReadOnly the same way as the text columns, but their value type
                // is DateTime rather than string.
                EdittableSL_wlasny_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date comes from the Data member nested under the table's Data property. The
                // four later date columns use Data_1 to Data_4 in the same way.
                System.DateTime EdittableSL_wlasny_Data_DataTemp = Table.tableSL_wlasny.Data.Data;
                // Date editors are filled through SetValueIfDifferent with the DateTime, not
                // through text.
                EdittableSL_wlasny_Data_Data.SetValueIfDifferent(EdittableSL_wlasny_Data_DataTemp);
                EdittableSL_wlasny_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableSL_wlasny_Data_1_DataTemp = Table.tableSL_wlasny.Data_1.Data;
                EdittableSL_wlasny_Data_1_Data.SetValueIfDifferent(EdittableSL_wlasny_Data_1_DataTemp);
                EdittableSL_wlasny_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableSL_wlasny_Data_2_DataTemp = Table.tableSL_wlasny.Data_2.Data;
                EdittableSL_wlasny_Data_2_Data.SetValueIfDifferent(EdittableSL_wlasny_Data_2_DataTemp);
                EdittableSL_wlasny_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableSL_wlasny_Data_3_DataTemp = Table.tableSL_wlasny.Data_3.Data;
                EdittableSL_wlasny_Data_3_Data.SetValueIfDifferent(EdittableSL_wlasny_Data_3_DataTemp);
                EdittableSL_wlasny_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableSL_wlasny_Data_4_DataTemp = Table.tableSL_wlasny.Data_4.Data;
                EdittableSL_wlasny_Data_4_Data.SetValueIfDifferent(EdittableSL_wlasny_Data_4_DataTemp);
                EdittableSL_wlasny_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Empty_Name_5 onward the table properties are read directly with no _String
                // suffix, and the matching Validated handlers assign those same names.
                string EdittableSL_wlasny_Empty_Name_5Temp = Table.tableSL_wlasny.Empty_Name_5;
                EdittableSL_wlasny_Empty_Name_5.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_5Temp);
                EdittableSL_wlasny_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_6Temp = Table.tableSL_wlasny.Empty_Name_6;
                EdittableSL_wlasny_Empty_Name_6.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_6Temp);
                EdittableSL_wlasny_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_7Temp = Table.tableSL_wlasny.Empty_Name_7;
                EdittableSL_wlasny_Empty_Name_7.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_7Temp);
                EdittableSL_wlasny_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_8Temp = Table.tableSL_wlasny.Empty_Name_8;
                EdittableSL_wlasny_Empty_Name_8.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_8Temp);
                EdittableSL_wlasny_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_9Temp = Table.tableSL_wlasny.Empty_Name_9;
                EdittableSL_wlasny_Empty_Name_9.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_9Temp);
                EdittableSL_wlasny_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_10Temp = Table.tableSL_wlasny.Empty_Name_10;
                EdittableSL_wlasny_Empty_Name_10.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_10Temp);
                EdittableSL_wlasny_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_11Temp = Table.tableSL_wlasny.Empty_Name_11;
                EdittableSL_wlasny_Empty_Name_11.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_11Temp);
                EdittableSL_wlasny_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_12Temp = Table.tableSL_wlasny.Empty_Name_12;
                EdittableSL_wlasny_Empty_Name_12.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_12Temp);
                EdittableSL_wlasny_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_13Temp = Table.tableSL_wlasny.Empty_Name_13;
                EdittableSL_wlasny_Empty_Name_13.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_13Temp);
                EdittableSL_wlasny_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_14Temp = Table.tableSL_wlasny.Empty_Name_14;
                EdittableSL_wlasny_Empty_Name_14.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_14Temp);
                EdittableSL_wlasny_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_15Temp = Table.tableSL_wlasny.Empty_Name_15;
                EdittableSL_wlasny_Empty_Name_15.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_15Temp);
                EdittableSL_wlasny_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_16Temp = Table.tableSL_wlasny.Empty_Name_16;
                EdittableSL_wlasny_Empty_Name_16.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_16Temp);
                EdittableSL_wlasny_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_17Temp = Table.tableSL_wlasny.Empty_Name_17;
                EdittableSL_wlasny_Empty_Name_17.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_17Temp);
                EdittableSL_wlasny_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_18Temp = Table.tableSL_wlasny.Empty_Name_18;
                EdittableSL_wlasny_Empty_Name_18.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_18Temp);
                EdittableSL_wlasny_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_19Temp = Table.tableSL_wlasny.Empty_Name_19;
                EdittableSL_wlasny_Empty_Name_19.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_19Temp);
                EdittableSL_wlasny_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_20Temp = Table.tableSL_wlasny.Empty_Name_20;
                EdittableSL_wlasny_Empty_Name_20.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_20Temp);
                EdittableSL_wlasny_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_21Temp = Table.tableSL_wlasny.Empty_Name_21;
                EdittableSL_wlasny_Empty_Name_21.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_21Temp);
                EdittableSL_wlasny_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_22Temp = Table.tableSL_wlasny.Empty_Name_22;
                EdittableSL_wlasny_Empty_Name_22.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_22Temp);
                EdittableSL_wlasny_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_23Temp = Table.tableSL_wlasny.Empty_Name_23;
                EdittableSL_wlasny_Empty_Name_23.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_23Temp);
                EdittableSL_wlasny_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableSL_wlasny_Empty_Name_24Temp = Table.tableSL_wlasny.Empty_Name_24;
                EdittableSL_wlasny_Empty_Name_24.SetTextIfDifferent(EdittableSL_wlasny_Empty_Name_24Temp);
                // Visible is set only after all 33 editors are filled, so a row that was hidden
                // reappears already showing the new record.
                this.Visible = true;
            }
            else
            {
                // The no-data branch. For example, if DataInitialize returns false for row 7, row
                // 7 disappears, but its editors still hold the previous record's text and dates
                // until a later call returns true.
                this.Visible = false;
            }
        }
    
        /// <summary>
        /// Passing true outlines the row with flat single-line borders and may show and focus it.
        /// Passing false restores the Fixed3D style that InitializeComponent gives every border
        /// label. Deselecting never changes visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if(selected)
            {
                // Focus moves only when the task already contains focus, so selecting a row in an
                // inactive task leaves focus alone. Visible is set to true first because a hidden
                // WinForms control cannot receive focus.
                if(parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus((Control)this);
                }
                // All 35 labels (top, bottom and the 33 separators) switch together, so the whole
                // row outline changes at once. A label added to the row later must also be added
                // here and in the else branch.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the same Fixed3D style used at construction, so an unselected row looks
                // the same as a freshly built one.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            }
        }
    
        /// <summary>
        /// Enter handler for Grupa, the first tab stop. It records the sender as the execution
        /// control's CurrentControl before asking HasControlChanged, because that question is
        /// answered against the control just stored. When the control has changed, the status line
        /// is reset through MainHandlers. The other 32 Enter handlers follow this pattern exactly.
        /// </summary>
        private void EdittableSL_wlasny_Grupa_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Write-back for Grupa. All four conditions must hold before parentTask's table is
        /// changed: binding is on, the editor is enabled, it is not ReadOnly, and IsUserModified is
        /// set. In select mode, InitializeData makes the editor ReadOnly, so an edit is never
        /// stored, but the bookkeeping and ExecuteFlow below still run.
        /// </summary>
        private void EdittableSL_wlasny_Grupa_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Grupa_Symb_GRZ.Enabled && !EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly && EdittableSL_wlasny_Grupa_Symb_GRZ.IsUserModified)
            {
                // The editor's text is read through the Control type and assigned unconverted to
                // Grupa.Symb_GRZ. Storing happens before ExecuteFlow, so the flow already sees the
                // new value.
                parentTask.tableSL_wlasny.Grupa.Symb_GRZ = ((Control)EdittableSL_wlasny_Grupa_Symb_GRZ).Text;
            }
            // PreviousControl is set to this editor, and CurrentControl then becomes the row's
            // ActiveControl. ExecuteFlow receives the task, the sender and that ActiveControl.
            // Swapping these steps would give the flow a stale CurrentControl.
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Grupa_Symb_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for the Symbol editor, tab stop 2 at x=49. The sender is this editor, so
        /// it becomes CurrentControl before the change check.
        /// </summary>
        private void EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Symbol.SYMB_Zdarzenia when the four conditions hold. For example, when the user
        /// tabs from Symbol to Nazwa within the row, ExecuteFlow receives Symbol as sender and
        /// whatever ActiveControl holds at that moment as the third argument.
        /// </summary>
        private void EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Enabled && !EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly && EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.IsUserModified)
            {
                parentTask.tableSL_wlasny.Symbol.SYMB_Zdarzenia = ((Control)EdittableSL_wlasny_Symbol_SYMB_Zdarzenia).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Symbol_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Nazwa_1, tab stop 3 at x=184, the widest of the first three columns.
        /// </summary>
        private void EdittableSL_wlasny_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Nazwa.Nazwa_1 from the editor's text. An editor the user did not modify
        /// (IsUserModified false) leaves the table value as InitializeData found it, even though
        /// the flow still runs.
        /// </summary>
        private void EdittableSL_wlasny_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Nazwa_Nazwa_1.Enabled && !EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly && EdittableSL_wlasny_Nazwa_Nazwa_1.IsUserModified)
            {
                parentTask.tableSL_wlasny.Nazwa.Nazwa_1 = ((Control)EdittableSL_wlasny_Nazwa_Nazwa_1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Nazwa_Nazwa_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name, tab stop 4. It is the first of the 12-pixel
        /// single-position editors.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_String, the suffixed property that InitializeData also reads for this
        /// column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name.Enabled && !EdittableSL_wlasny_Empty_Name.ReadOnly && EdittableSL_wlasny_Empty_Name.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_String = ((Control)EdittableSL_wlasny_Empty_Name).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_1, tab stop 5 at x=436.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_1_String. A disabled editor skips the write, but it still becomes
        /// PreviousControl and ExecuteFlow still runs.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_1_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_1.Enabled && !EdittableSL_wlasny_Empty_Name_1.ReadOnly && EdittableSL_wlasny_Empty_Name_1.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_1_String = ((Control)EdittableSL_wlasny_Empty_Name_1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_2, tab stop 6 at x=464.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores the text in Empty_Name_2_String, under the same four-part condition.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_2_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_2.Enabled && !EdittableSL_wlasny_Empty_Name_2.ReadOnly && EdittableSL_wlasny_Empty_Name_2.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_2_String = ((Control)EdittableSL_wlasny_Empty_Name_2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_3, tab stop 7 at x=491.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_3_String; the ReadOnly value from InitializeData decides whether an
        /// edit is kept.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_3_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_3.Enabled && !EdittableSL_wlasny_Empty_Name_3.ReadOnly && EdittableSL_wlasny_Empty_Name_3.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_3_String = ((Control)EdittableSL_wlasny_Empty_Name_3).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_4, tab stop 8 at x=519, the last suffixed column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_4_String. This is the last handler that targets a _String property.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_4_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_4.Enabled && !EdittableSL_wlasny_Empty_Name_4.ReadOnly && EdittableSL_wlasny_Empty_Name_4.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_4_String = ((Control)EdittableSL_wlasny_Empty_Name_4).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for the first date editor, tab stop 9 at x=546. The sender is a
        /// DateEditor, cast to Control like the text editors.
        /// </summary>
        private void EdittableSL_wlasny_Data_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Date write-back: the editor's Value, a DateTime, goes into Data.Data instead of text.
        /// The condition checks and flow handling are the same as for the text columns.
        /// </summary>
        private void EdittableSL_wlasny_Data_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Data_Data.Enabled && !EdittableSL_wlasny_Data_Data.ReadOnly && EdittableSL_wlasny_Data_Data.IsUserModified)
            {
                parentTask.tableSL_wlasny.Data.Data = EdittableSL_wlasny_Data_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Data_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for the Data_1 date editor, tab stop 10 at x=634.
        /// </summary>
        private void EdittableSL_wlasny_Data_1_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes the DateTime Value into Data_1.Data when the four conditions hold.
        /// </summary>
        private void EdittableSL_wlasny_Data_1_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Data_1_Data.Enabled && !EdittableSL_wlasny_Data_1_Data.ReadOnly && EdittableSL_wlasny_Data_1_Data.IsUserModified)
            {
                parentTask.tableSL_wlasny.Data_1.Data = EdittableSL_wlasny_Data_1_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Data_1_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for the Data_2 date editor, tab stop 11 at x=721.
        /// </summary>
        private void EdittableSL_wlasny_Data_2_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Assigns Value to Data_2.Data; an unmodified date editor leaves the stored date
        /// unchanged.
        /// </summary>
        private void EdittableSL_wlasny_Data_2_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Data_2_Data.Enabled && !EdittableSL_wlasny_Data_2_Data.ReadOnly && EdittableSL_wlasny_Data_2_Data.IsUserModified)
            {
                parentTask.tableSL_wlasny.Data_2.Data = EdittableSL_wlasny_Data_2_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Data_2_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for the Data_3 date editor, tab stop 12 at x=809.
        /// </summary>
        private void EdittableSL_wlasny_Data_3_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Value in Data_3.Data, then hands control to ExecuteFlow with this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableSL_wlasny_Data_3_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Data_3_Data.Enabled && !EdittableSL_wlasny_Data_3_Data.ReadOnly && EdittableSL_wlasny_Data_3_Data.IsUserModified)
            {
                parentTask.tableSL_wlasny.Data_3.Data = EdittableSL_wlasny_Data_3_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Data_3_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Data_4, the last date editor, tab stop 13 at x=896.
        /// </summary>
        private void EdittableSL_wlasny_Data_4_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Data_4.Data from Value. This is the last DateTime column; the rest of the row
        /// holds text.
        /// </summary>
        private void EdittableSL_wlasny_Data_4_Data_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Data_4_Data.Enabled && !EdittableSL_wlasny_Data_4_Data.ReadOnly && EdittableSL_wlasny_Data_4_Data.IsUserModified)
            {
                parentTask.tableSL_wlasny.Data_4.Data = EdittableSL_wlasny_Data_4_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Data_4_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_5, tab stop 14 at x=984. It is the first column bound to a
        /// property without the _String suffix.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes the text directly to Empty_Name_5, with no _String suffix, which is the same
        /// property InitializeData reads for this column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_5_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_5.Enabled && !EdittableSL_wlasny_Empty_Name_5.ReadOnly && EdittableSL_wlasny_Empty_Name_5.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_5 = ((Control)EdittableSL_wlasny_Empty_Name_5).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_6, tab stop 15 at x=1011.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores the text in Empty_Name_6 when binding is on and the editor is enabled, writable
        /// and user-modified.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_6_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_6.Enabled && !EdittableSL_wlasny_Empty_Name_6.ReadOnly && EdittableSL_wlasny_Empty_Name_6.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_6 = ((Control)EdittableSL_wlasny_Empty_Name_6).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_7, tab stop 16 at x=1039.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_7; with BindControls off, nothing is stored, but PreviousControl and
        /// CurrentControl are still updated.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_7_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_7.Enabled && !EdittableSL_wlasny_Empty_Name_7.ReadOnly && EdittableSL_wlasny_Empty_Name_7.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_7 = ((Control)EdittableSL_wlasny_Empty_Name_7).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_8, tab stop 17 at x=1066.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_8 from the editor's text before the flow runs.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_8_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_8.Enabled && !EdittableSL_wlasny_Empty_Name_8.ReadOnly && EdittableSL_wlasny_Empty_Name_8.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_8 = ((Control)EdittableSL_wlasny_Empty_Name_8).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_9, tab stop 18 at x=1094, the last 12-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_9; this is the last of the single-position columns.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_9_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_9.Enabled && !EdittableSL_wlasny_Empty_Name_9.ReadOnly && EdittableSL_wlasny_Empty_Name_9.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_9 = ((Control)EdittableSL_wlasny_Empty_Name_9).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_10, tab stop 19 at x=1121, the first 40-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Empty_Name_10 from the editor's text, under the usual four conditions.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_10_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_10.Enabled && !EdittableSL_wlasny_Empty_Name_10.ReadOnly && EdittableSL_wlasny_Empty_Name_10.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_10 = ((Control)EdittableSL_wlasny_Empty_Name_10).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_11, tab stop 20 at x=1171, 50 pixels right of the previous
        /// column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_11; ExecuteFlow runs whether or not the write happened.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_11_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_11.Enabled && !EdittableSL_wlasny_Empty_Name_11.ReadOnly && EdittableSL_wlasny_Empty_Name_11.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_11 = ((Control)EdittableSL_wlasny_Empty_Name_11).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_12, tab stop 21 at x=1221.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Assigns the editor's text to Empty_Name_12 on parentTask's table.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_12_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_12.Enabled && !EdittableSL_wlasny_Empty_Name_12.ReadOnly && EdittableSL_wlasny_Empty_Name_12.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_12 = ((Control)EdittableSL_wlasny_Empty_Name_12).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_13, tab stop 22 at x=1271.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_13_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_13, then records this editor as PreviousControl for the flow.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_13_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_13.Enabled && !EdittableSL_wlasny_Empty_Name_13.ReadOnly && EdittableSL_wlasny_Empty_Name_13.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_13 = ((Control)EdittableSL_wlasny_Empty_Name_13).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_14, tab stop 23 at x=1321, the last 40-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Empty_Name_14 from the text when all four conditions hold.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_14_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_14.Enabled && !EdittableSL_wlasny_Empty_Name_14.ReadOnly && EdittableSL_wlasny_Empty_Name_14.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_14 = ((Control)EdittableSL_wlasny_Empty_Name_14).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_15, tab stop 24 at x=1371, the first 145-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_15; a ReadOnly editor in select mode skips the write.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_15_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_15.Enabled && !EdittableSL_wlasny_Empty_Name_15.ReadOnly && EdittableSL_wlasny_Empty_Name_15.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_15 = ((Control)EdittableSL_wlasny_Empty_Name_15).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_16, tab stop 25 at x=1526.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Assigns the text to Empty_Name_16 before ExecuteFlow.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_16_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_16.Enabled && !EdittableSL_wlasny_Empty_Name_16.ReadOnly && EdittableSL_wlasny_Empty_Name_16.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_16 = ((Control)EdittableSL_wlasny_Empty_Name_16).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_17, tab stop 26 at x=1681.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_17; the current ActiveControl becomes CurrentControl afterwards.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_17_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_17.Enabled && !EdittableSL_wlasny_Empty_Name_17.ReadOnly && EdittableSL_wlasny_Empty_Name_17.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_17 = ((Control)EdittableSL_wlasny_Empty_Name_17).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_18, tab stop 27 at x=1836.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Empty_Name_18 when the editor reports a user modification.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_18_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_18.Enabled && !EdittableSL_wlasny_Empty_Name_18.ReadOnly && EdittableSL_wlasny_Empty_Name_18.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_18 = ((Control)EdittableSL_wlasny_Empty_Name_18).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_19, tab stop 28 at x=1991, the last 145-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_19, then runs the task flow with this editor as sender.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_19_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_19.Enabled && !EdittableSL_wlasny_Empty_Name_19.ReadOnly && EdittableSL_wlasny_Empty_Name_19.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_19 = ((Control)EdittableSL_wlasny_Empty_Name_19).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_20, tab stop 29 at x=2146, the first 355-pixel column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_20_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_20 from the editor's text under the same guard as every column.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_20_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_20.Enabled && !EdittableSL_wlasny_Empty_Name_20.ReadOnly && EdittableSL_wlasny_Empty_Name_20.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_20 = ((Control)EdittableSL_wlasny_Empty_Name_20).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_21, tab stop 30 at x=2511.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_21_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Stores Empty_Name_21; a disabled editor is skipped for writing but not for flow.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_21_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_21.Enabled && !EdittableSL_wlasny_Empty_Name_21.ReadOnly && EdittableSL_wlasny_Empty_Name_21.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_21 = ((Control)EdittableSL_wlasny_Empty_Name_21).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_22, tab stop 31 at x=2876.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_22_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Assigns Empty_Name_22 on parentTask's table, then updates the control bookkeeping.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_22_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_22.Enabled && !EdittableSL_wlasny_Empty_Name_22.ReadOnly && EdittableSL_wlasny_Empty_Name_22.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_22 = ((Control)EdittableSL_wlasny_Empty_Name_22).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_23, tab stop 32 at x=3241.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_23_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Writes Empty_Name_23 before handing control to ExecuteFlow.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_23_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_23.Enabled && !EdittableSL_wlasny_Empty_Name_23.ReadOnly && EdittableSL_wlasny_Empty_Name_23.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_23 = ((Control)EdittableSL_wlasny_Empty_Name_23).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Enter handler for Empty_Name_24, the 33rd and last tab stop, at x=3606.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_24_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Last write-back: stores Empty_Name_24, then runs the flow. Leaving this final column by
        /// tab moves focus outside the editors of this row, so ActiveControl here may not be
        /// another editor.
        /// </summary>
        private void EdittableSL_wlasny_Empty_Name_24_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableSL_wlasny_Empty_Name_24.Enabled && !EdittableSL_wlasny_Empty_Name_24.ReadOnly && EdittableSL_wlasny_Empty_Name_24.IsUserModified)
            {
                parentTask.tableSL_wlasny.Empty_Name_24 = ((Control)EdittableSL_wlasny_Empty_Name_24).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableSL_wlasny_Empty_Name_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Creates the 33 editors, then suspends layout while each one gets its look, position,
        /// size, tab index and Enter/Validated handlers. Every editor starts ReadOnly until
        /// InitializeData runs. Next it creates the 35 border labels and adds them to Controls
        /// before the editors. Finally it sets the row to 3988 by 20, attaches the row-level Enter
        /// handler, and resumes layout. A new column needs its editor, separator, handlers,
        /// ReadOnly/value lines in InitializeData, and both branches of SelectRow.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSL_wlasny_Grupa_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Data_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_wlasny_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_wlasny_Data_2_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_wlasny_Data_3_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_wlasny_Data_4_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableSL_wlasny_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_wlasny_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            // EdittableSL_wlasny_Grupa_Symb_GRZ
            //
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Location = new System.Drawing.Point(5, 3);
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Mask = "UUU";
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Name = "EdittableSL_wlasny_Grupa_Symb_GRZ";
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly = true;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.TabIndex = 1;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.TabStop = true;
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Enter += new System.EventHandler(this.EdittableSL_wlasny_Grupa_Symb_GRZ_Enter);
            this.EdittableSL_wlasny_Grupa_Symb_GRZ.Validated += new System.EventHandler(this.EdittableSL_wlasny_Grupa_Symb_GRZ_Validated);
            //
            // EdittableSL_wlasny_Symbol_SYMB_Zdarzenia
            //
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Location = new System.Drawing.Point(49, 3);
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Name = "EdittableSL_wlasny_Symbol_SYMB_Zdarzenia";
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.TabIndex = 2;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.TabStop = true;
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Enter);
            this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Validated);
            //
            // EdittableSL_wlasny_Nazwa_Nazwa_1
            //
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Location = new System.Drawing.Point(184, 3);
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Name = "EdittableSL_wlasny_Nazwa_Nazwa_1";
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly = true;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.TabIndex = 3;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.TabStop = true;
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_wlasny_Nazwa_Nazwa_1_Enter);
            this.EdittableSL_wlasny_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_wlasny_Nazwa_Nazwa_1_Validated);
            //
            // EdittableSL_wlasny_Empty_Name
            //
            this.EdittableSL_wlasny_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name.Location = new System.Drawing.Point(409, 3);
            this.EdittableSL_wlasny_Empty_Name.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name.Name = "EdittableSL_wlasny_Empty_Name";
            this.EdittableSL_wlasny_Empty_Name.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name.TabIndex = 4;
            this.EdittableSL_wlasny_Empty_Name.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_Enter);
            this.EdittableSL_wlasny_Empty_Name.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_1
            //
            this.EdittableSL_wlasny_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_1.Location = new System.Drawing.Point(436, 3);
            this.EdittableSL_wlasny_Empty_Name_1.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_1.Name = "EdittableSL_wlasny_Empty_Name_1";
            this.EdittableSL_wlasny_Empty_Name_1.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_1.TabIndex = 5;
            this.EdittableSL_wlasny_Empty_Name_1.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_1.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_1_Enter);
            this.EdittableSL_wlasny_Empty_Name_1.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_1_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_2
            //
            this.EdittableSL_wlasny_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_2.Location = new System.Drawing.Point(464, 3);
            this.EdittableSL_wlasny_Empty_Name_2.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_2.Name = "EdittableSL_wlasny_Empty_Name_2";
            this.EdittableSL_wlasny_Empty_Name_2.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_2.TabIndex = 6;
            this.EdittableSL_wlasny_Empty_Name_2.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_2.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_2_Enter);
            this.EdittableSL_wlasny_Empty_Name_2.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_2_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_3
            //
            this.EdittableSL_wlasny_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_3.Location = new System.Drawing.Point(491, 3);
            this.EdittableSL_wlasny_Empty_Name_3.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_3.Name = "EdittableSL_wlasny_Empty_Name_3";
            this.EdittableSL_wlasny_Empty_Name_3.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_3.TabIndex = 7;
            this.EdittableSL_wlasny_Empty_Name_3.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_3.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_3_Enter);
            this.EdittableSL_wlasny_Empty_Name_3.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_3_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_4
            //
            this.EdittableSL_wlasny_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_4.Location = new System.Drawing.Point(519, 3);
            this.EdittableSL_wlasny_Empty_Name_4.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_4.Name = "EdittableSL_wlasny_Empty_Name_4";
            this.EdittableSL_wlasny_Empty_Name_4.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_4.TabIndex = 8;
            this.EdittableSL_wlasny_Empty_Name_4.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_4.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_4_Enter);
            this.EdittableSL_wlasny_Empty_Name_4.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_4_Validated);
            //
            // EdittableSL_wlasny_Data_Data
            //
            this.EdittableSL_wlasny_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Data_Data.Location = new System.Drawing.Point(546, 3);
            this.EdittableSL_wlasny_Data_Data.Name = "EdittableSL_wlasny_Data_Data";
            this.EdittableSL_wlasny_Data_Data.ReadOnly = true;
            this.EdittableSL_wlasny_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_wlasny_Data_Data.TabIndex = 9;
            this.EdittableSL_wlasny_Data_Data.TabStop = true;
            this.EdittableSL_wlasny_Data_Data.Enter += new System.EventHandler(this.EdittableSL_wlasny_Data_Data_Enter);
            this.EdittableSL_wlasny_Data_Data.Validated += new System.EventHandler(this.EdittableSL_wlasny_Data_Data_Validated);
            //
            // EdittableSL_wlasny_Data_1_Data
            //
            this.EdittableSL_wlasny_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Data_1_Data.Location = new System.Drawing.Point(634, 3);
            this.EdittableSL_wlasny_Data_1_Data.Name = "EdittableSL_wlasny_Data_1_Data";
            this.EdittableSL_wlasny_Data_1_Data.ReadOnly = true;
            this.EdittableSL_wlasny_Data_1_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_wlasny_Data_1_Data.TabIndex = 10;
            this.EdittableSL_wlasny_Data_1_Data.TabStop = true;
            this.EdittableSL_wlasny_Data_1_Data.Enter += new System.EventHandler(this.EdittableSL_wlasny_Data_1_Data_Enter);
            this.EdittableSL_wlasny_Data_1_Data.Validated += new System.EventHandler(this.EdittableSL_wlasny_Data_1_Data_Validated);
            //
            // EdittableSL_wlasny_Data_2_Data
            //
            this.EdittableSL_wlasny_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Data_2_Data.Location = new System.Drawing.Point(721, 3);
            this.EdittableSL_wlasny_Data_2_Data.Name = "EdittableSL_wlasny_Data_2_Data";
            this.EdittableSL_wlasny_Data_2_Data.ReadOnly = true;
            this.EdittableSL_wlasny_Data_2_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_wlasny_Data_2_Data.TabIndex = 11;
            this.EdittableSL_wlasny_Data_2_Data.TabStop = true;
            this.EdittableSL_wlasny_Data_2_Data.Enter += new System.EventHandler(this.EdittableSL_wlasny_Data_2_Data_Enter);
            this.EdittableSL_wlasny_Data_2_Data.Validated += new System.EventHandler(this.EdittableSL_wlasny_Data_2_Data_Validated);
            //
            // EdittableSL_wlasny_Data_3_Data
            //
            this.EdittableSL_wlasny_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Data_3_Data.Location = new System.Drawing.Point(809, 3);
            this.EdittableSL_wlasny_Data_3_Data.Name = "EdittableSL_wlasny_Data_3_Data";
            this.EdittableSL_wlasny_Data_3_Data.ReadOnly = true;
            this.EdittableSL_wlasny_Data_3_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_wlasny_Data_3_Data.TabIndex = 12;
            this.EdittableSL_wlasny_Data_3_Data.TabStop = true;
            this.EdittableSL_wlasny_Data_3_Data.Enter += new System.EventHandler(this.EdittableSL_wlasny_Data_3_Data_Enter);
            this.EdittableSL_wlasny_Data_3_Data.Validated += new System.EventHandler(this.EdittableSL_wlasny_Data_3_Data_Validated);
            //
            // EdittableSL_wlasny_Data_4_Data
            //
            this.EdittableSL_wlasny_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Data_4_Data.Location = new System.Drawing.Point(896, 3);
            this.EdittableSL_wlasny_Data_4_Data.Name = "EdittableSL_wlasny_Data_4_Data";
            this.EdittableSL_wlasny_Data_4_Data.ReadOnly = true;
            this.EdittableSL_wlasny_Data_4_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableSL_wlasny_Data_4_Data.TabIndex = 13;
            this.EdittableSL_wlasny_Data_4_Data.TabStop = true;
            this.EdittableSL_wlasny_Data_4_Data.Enter += new System.EventHandler(this.EdittableSL_wlasny_Data_4_Data_Enter);
            this.EdittableSL_wlasny_Data_4_Data.Validated += new System.EventHandler(this.EdittableSL_wlasny_Data_4_Data_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_5
            //
            this.EdittableSL_wlasny_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_5.Location = new System.Drawing.Point(984, 3);
            this.EdittableSL_wlasny_Empty_Name_5.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_5.Name = "EdittableSL_wlasny_Empty_Name_5";
            this.EdittableSL_wlasny_Empty_Name_5.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_5.TabIndex = 14;
            this.EdittableSL_wlasny_Empty_Name_5.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_5.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_5_Enter);
            this.EdittableSL_wlasny_Empty_Name_5.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_5_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_6
            //
            this.EdittableSL_wlasny_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_6.Location = new System.Drawing.Point(1011, 3);
            this.EdittableSL_wlasny_Empty_Name_6.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_6.Name = "EdittableSL_wlasny_Empty_Name_6";
            this.EdittableSL_wlasny_Empty_Name_6.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_6.TabIndex = 15;
            this.EdittableSL_wlasny_Empty_Name_6.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_6.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_6_Enter);
            this.EdittableSL_wlasny_Empty_Name_6.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_6_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_7
            //
            this.EdittableSL_wlasny_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_7.Location = new System.Drawing.Point(1039, 3);
            this.EdittableSL_wlasny_Empty_Name_7.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_7.Name = "EdittableSL_wlasny_Empty_Name_7";
            this.EdittableSL_wlasny_Empty_Name_7.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_7.TabIndex = 16;
            this.EdittableSL_wlasny_Empty_Name_7.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_7.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_7_Enter);
            this.EdittableSL_wlasny_Empty_Name_7.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_7_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_8
            //
            this.EdittableSL_wlasny_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_8.Location = new System.Drawing.Point(1066, 3);
            this.EdittableSL_wlasny_Empty_Name_8.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_8.Name = "EdittableSL_wlasny_Empty_Name_8";
            this.EdittableSL_wlasny_Empty_Name_8.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_8.TabIndex = 17;
            this.EdittableSL_wlasny_Empty_Name_8.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_8.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_8_Enter);
            this.EdittableSL_wlasny_Empty_Name_8.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_8_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_9
            //
            this.EdittableSL_wlasny_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_9.Location = new System.Drawing.Point(1094, 3);
            this.EdittableSL_wlasny_Empty_Name_9.Mask = "X";
            this.EdittableSL_wlasny_Empty_Name_9.Name = "EdittableSL_wlasny_Empty_Name_9";
            this.EdittableSL_wlasny_Empty_Name_9.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
            this.EdittableSL_wlasny_Empty_Name_9.TabIndex = 18;
            this.EdittableSL_wlasny_Empty_Name_9.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_9.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_9_Enter);
            this.EdittableSL_wlasny_Empty_Name_9.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_9_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_10
            //
            this.EdittableSL_wlasny_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_10.Location = new System.Drawing.Point(1121, 3);
            this.EdittableSL_wlasny_Empty_Name_10.Mask = "XXXXX";
            this.EdittableSL_wlasny_Empty_Name_10.Name = "EdittableSL_wlasny_Empty_Name_10";
            this.EdittableSL_wlasny_Empty_Name_10.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_wlasny_Empty_Name_10.TabIndex = 19;
            this.EdittableSL_wlasny_Empty_Name_10.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_10.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_10_Enter);
            this.EdittableSL_wlasny_Empty_Name_10.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_10_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_11
            //
            this.EdittableSL_wlasny_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_11.Location = new System.Drawing.Point(1171, 3);
            this.EdittableSL_wlasny_Empty_Name_11.Mask = "XXXXX";
            this.EdittableSL_wlasny_Empty_Name_11.Name = "EdittableSL_wlasny_Empty_Name_11";
            this.EdittableSL_wlasny_Empty_Name_11.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_wlasny_Empty_Name_11.TabIndex = 20;
            this.EdittableSL_wlasny_Empty_Name_11.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_11.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_11_Enter);
            this.EdittableSL_wlasny_Empty_Name_11.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_11_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_12
            //
            this.EdittableSL_wlasny_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_12.Location = new System.Drawing.Point(1221, 3);
            this.EdittableSL_wlasny_Empty_Name_12.Mask = "XXXXX";
            this.EdittableSL_wlasny_Empty_Name_12.Name = "EdittableSL_wlasny_Empty_Name_12";
            this.EdittableSL_wlasny_Empty_Name_12.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_wlasny_Empty_Name_12.TabIndex = 21;
            this.EdittableSL_wlasny_Empty_Name_12.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_12.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_12_Enter);
            this.EdittableSL_wlasny_Empty_Name_12.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_12_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_13
            //
            this.EdittableSL_wlasny_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_13.Location = new System.Drawing.Point(1271, 3);
            this.EdittableSL_wlasny_Empty_Name_13.Mask = "XXXXX";
            this.EdittableSL_wlasny_Empty_Name_13.Name = "EdittableSL_wlasny_Empty_Name_13";
            this.EdittableSL_wlasny_Empty_Name_13.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_wlasny_Empty_Name_13.TabIndex = 22;
            this.EdittableSL_wlasny_Empty_Name_13.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_13.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_13_Enter);
            this.EdittableSL_wlasny_Empty_Name_13.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_13_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_14
            //
            this.EdittableSL_wlasny_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_14.Location = new System.Drawing.Point(1321, 3);
            this.EdittableSL_wlasny_Empty_Name_14.Mask = "XXXXX";
            this.EdittableSL_wlasny_Empty_Name_14.Name = "EdittableSL_wlasny_Empty_Name_14";
            this.EdittableSL_wlasny_Empty_Name_14.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_14.Size = new System.Drawing.Size(40, 13);
            this.EdittableSL_wlasny_Empty_Name_14.TabIndex = 23;
            this.EdittableSL_wlasny_Empty_Name_14.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_14.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_14_Enter);
            this.EdittableSL_wlasny_Empty_Name_14.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_14_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_15
            //
            this.EdittableSL_wlasny_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_15.Location = new System.Drawing.Point(1371, 3);
            this.EdittableSL_wlasny_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_15.Name = "EdittableSL_wlasny_Empty_Name_15";
            this.EdittableSL_wlasny_Empty_Name_15.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_wlasny_Empty_Name_15.TabIndex = 24;
            this.EdittableSL_wlasny_Empty_Name_15.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_15.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_15_Enter);
            this.EdittableSL_wlasny_Empty_Name_15.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_15_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_16
            //
            this.EdittableSL_wlasny_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_16.Location = new System.Drawing.Point(1526, 3);
            this.EdittableSL_wlasny_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_16.Name = "EdittableSL_wlasny_Empty_Name_16";
            this.EdittableSL_wlasny_Empty_Name_16.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_wlasny_Empty_Name_16.TabIndex = 25;
            this.EdittableSL_wlasny_Empty_Name_16.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_16.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_16_Enter);
            this.EdittableSL_wlasny_Empty_Name_16.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_16_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_17
            //
            this.EdittableSL_wlasny_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_17.Location = new System.Drawing.Point(1681, 3);
            this.EdittableSL_wlasny_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_17.Name = "EdittableSL_wlasny_Empty_Name_17";
            this.EdittableSL_wlasny_Empty_Name_17.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_wlasny_Empty_Name_17.TabIndex = 26;
            this.EdittableSL_wlasny_Empty_Name_17.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_17.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_17_Enter);
            this.EdittableSL_wlasny_Empty_Name_17.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_17_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_18
            //
            this.EdittableSL_wlasny_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_18.Location = new System.Drawing.Point(1836, 3);
            this.EdittableSL_wlasny_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_18.Name = "EdittableSL_wlasny_Empty_Name_18";
            this.EdittableSL_wlasny_Empty_Name_18.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_wlasny_Empty_Name_18.TabIndex = 27;
            this.EdittableSL_wlasny_Empty_Name_18.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_18.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_18_Enter);
            this.EdittableSL_wlasny_Empty_Name_18.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_18_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_19
            //
            this.EdittableSL_wlasny_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_19.Location = new System.Drawing.Point(1991, 3);
            this.EdittableSL_wlasny_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_19.Name = "EdittableSL_wlasny_Empty_Name_19";
            this.EdittableSL_wlasny_Empty_Name_19.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_19.Size = new System.Drawing.Size(145, 13);
            this.EdittableSL_wlasny_Empty_Name_19.TabIndex = 28;
            this.EdittableSL_wlasny_Empty_Name_19.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_19.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_19_Enter);
            this.EdittableSL_wlasny_Empty_Name_19.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_19_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_20
            //
            this.EdittableSL_wlasny_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_20.Location = new System.Drawing.Point(2146, 3);
            this.EdittableSL_wlasny_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_20.Name = "EdittableSL_wlasny_Empty_Name_20";
            this.EdittableSL_wlasny_Empty_Name_20.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_wlasny_Empty_Name_20.TabIndex = 29;
            this.EdittableSL_wlasny_Empty_Name_20.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_20.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_20_Enter);
            this.EdittableSL_wlasny_Empty_Name_20.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_20_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_21
            //
            this.EdittableSL_wlasny_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_21.Location = new System.Drawing.Point(2511, 3);
            this.EdittableSL_wlasny_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_21.Name = "EdittableSL_wlasny_Empty_Name_21";
            this.EdittableSL_wlasny_Empty_Name_21.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_wlasny_Empty_Name_21.TabIndex = 30;
            this.EdittableSL_wlasny_Empty_Name_21.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_21.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_21_Enter);
            this.EdittableSL_wlasny_Empty_Name_21.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_21_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_22
            //
            this.EdittableSL_wlasny_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_22.Location = new System.Drawing.Point(2876, 3);
            this.EdittableSL_wlasny_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_22.Name = "EdittableSL_wlasny_Empty_Name_22";
            this.EdittableSL_wlasny_Empty_Name_22.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_wlasny_Empty_Name_22.TabIndex = 31;
            this.EdittableSL_wlasny_Empty_Name_22.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_22.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_22_Enter);
            this.EdittableSL_wlasny_Empty_Name_22.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_22_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_23
            //
            this.EdittableSL_wlasny_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_23.Location = new System.Drawing.Point(3241, 3);
            this.EdittableSL_wlasny_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_23.Name = "EdittableSL_wlasny_Empty_Name_23";
            this.EdittableSL_wlasny_Empty_Name_23.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_wlasny_Empty_Name_23.TabIndex = 32;
            this.EdittableSL_wlasny_Empty_Name_23.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_23.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_23_Enter);
            this.EdittableSL_wlasny_Empty_Name_23.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_23_Validated);
            //
            // EdittableSL_wlasny_Empty_Name_24
            //
            this.EdittableSL_wlasny_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_wlasny_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_wlasny_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_wlasny_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_wlasny_Empty_Name_24.Location = new System.Drawing.Point(3606, 3);
            this.EdittableSL_wlasny_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_wlasny_Empty_Name_24.Name = "EdittableSL_wlasny_Empty_Name_24";
            this.EdittableSL_wlasny_Empty_Name_24.ReadOnly = true;
            this.EdittableSL_wlasny_Empty_Name_24.Size = new System.Drawing.Size(355, 13);
            this.EdittableSL_wlasny_Empty_Name_24.TabIndex = 33;
            this.EdittableSL_wlasny_Empty_Name_24.TabStop = true;
            this.EdittableSL_wlasny_Empty_Name_24.Enter += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_24_Enter);
            this.EdittableSL_wlasny_Empty_Name_24.Validated += new System.EventHandler(this.EdittableSL_wlasny_Empty_Name_24_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(3988, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(3988, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel67
            //
            this.borderLabel67 = new Label();
            this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new Point(0, 0);
            this.borderLabel67.Size = new Size(2, 20);
            this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            //
            // borderLabel68
            //
            this.borderLabel68 = new Label();
            this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new Point(44, 0);
            this.borderLabel68.Size = new Size(2, 20);
            this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            //
            // borderLabel69
            //
            this.borderLabel69 = new Label();
            this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new Point(179, 0);
            this.borderLabel69.Size = new Size(2, 20);
            this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            //
            // borderLabel70
            //
            this.borderLabel70 = new Label();
            this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new Point(404, 0);
            this.borderLabel70.Size = new Size(2, 20);
            this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            //
            // borderLabel71
            //
            this.borderLabel71 = new Label();
            this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new Point(431, 0);
            this.borderLabel71.Size = new Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            //
            // borderLabel72
            //
            this.borderLabel72 = new Label();
            this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new Point(459, 0);
            this.borderLabel72.Size = new Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            //
            // borderLabel73
            //
            this.borderLabel73 = new Label();
            this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new Point(486, 0);
            this.borderLabel73.Size = new Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            //
            // borderLabel74
            //
            this.borderLabel74 = new Label();
            this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new Point(514, 0);
            this.borderLabel74.Size = new Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            //
            // borderLabel75
            //
            this.borderLabel75 = new Label();
            this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new Point(541, 0);
            this.borderLabel75.Size = new Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            //
            // borderLabel76
            //
            this.borderLabel76 = new Label();
            this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new Point(629, 0);
            this.borderLabel76.Size = new Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            //
            // borderLabel77
            //
            this.borderLabel77 = new Label();
            this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(716, 0);
            this.borderLabel77.Size = new Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            //
            // borderLabel78
            //
            this.borderLabel78 = new Label();
            this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(804, 0);
            this.borderLabel78.Size = new Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            //
            // borderLabel79
            //
            this.borderLabel79 = new Label();
            this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new Point(891, 0);
            this.borderLabel79.Size = new Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            //
            // borderLabel80
            //
            this.borderLabel80 = new Label();
            this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new Point(979, 0);
            this.borderLabel80.Size = new Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            //
            // borderLabel81
            //
            this.borderLabel81 = new Label();
            this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new Point(1006, 0);
            this.borderLabel81.Size = new Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            //
            // borderLabel82
            //
            this.borderLabel82 = new Label();
            this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new Point(1034, 0);
            this.borderLabel82.Size = new Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            //
            // borderLabel83
            //
            this.borderLabel83 = new Label();
            this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new Point(1061, 0);
            this.borderLabel83.Size = new Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            //
            // borderLabel84
            //
            this.borderLabel84 = new Label();
            this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new Point(1089, 0);
            this.borderLabel84.Size = new Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            //
            // borderLabel85
            //
            this.borderLabel85 = new Label();
            this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(1116, 0);
            this.borderLabel85.Size = new Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            //
            // borderLabel86
            //
            this.borderLabel86 = new Label();
            this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(1166, 0);
            this.borderLabel86.Size = new Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            //
            // borderLabel87
            //
            this.borderLabel87 = new Label();
            this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(1216, 0);
            this.borderLabel87.Size = new Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            //
            // borderLabel88
            //
            this.borderLabel88 = new Label();
            this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new Point(1266, 0);
            this.borderLabel88.Size = new Size(2, 20);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            //
            // borderLabel89
            //
            this.borderLabel89 = new Label();
            this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new Point(1316, 0);
            this.borderLabel89.Size = new Size(2, 20);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            //
            // borderLabel90
            //
            this.borderLabel90 = new Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(1366, 0);
            this.borderLabel90.Size = new Size(2, 20);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            //
            // borderLabel91
            //
            this.borderLabel91 = new Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(1521, 0);
            this.borderLabel91.Size = new Size(2, 20);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            //
            // borderLabel92
            //
            this.borderLabel92 = new Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(1676, 0);
            this.borderLabel92.Size = new Size(2, 20);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            //
            // borderLabel93
            //
            this.borderLabel93 = new Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(1831, 0);
            this.borderLabel93.Size = new Size(2, 20);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            //
            // borderLabel94
            //
            this.borderLabel94 = new Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(1986, 0);
            this.borderLabel94.Size = new Size(2, 20);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            //
            // borderLabel95
            //
            this.borderLabel95 = new Label();
            this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new Point(2141, 0);
            this.borderLabel95.Size = new Size(2, 20);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            //
            // borderLabel96
            //
            this.borderLabel96 = new Label();
            this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new Point(2506, 0);
            this.borderLabel96.Size = new Size(2, 20);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            //
            // borderLabel97
            //
            this.borderLabel97 = new Label();
            this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new Point(2871, 0);
            this.borderLabel97.Size = new Size(2, 20);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            //
            // borderLabel98
            //
            this.borderLabel98 = new Label();
            this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new Point(3236, 0);
            this.borderLabel98.Size = new Size(2, 20);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            //
            // borderLabel99
            //
            this.borderLabel99 = new Label();
            this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new Point(3601, 0);
            this.borderLabel99.Size = new Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.Controls.Add(this.EdittableSL_wlasny_Grupa_Symb_GRZ);
            this.Controls.Add(this.EdittableSL_wlasny_Symbol_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableSL_wlasny_Nazwa_Nazwa_1);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_1);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_2);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_3);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_4);
            this.Controls.Add(this.EdittableSL_wlasny_Data_Data);
            this.Controls.Add(this.EdittableSL_wlasny_Data_1_Data);
            this.Controls.Add(this.EdittableSL_wlasny_Data_2_Data);
            this.Controls.Add(this.EdittableSL_wlasny_Data_3_Data);
            this.Controls.Add(this.EdittableSL_wlasny_Data_4_Data);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_5);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_6);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_7);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_8);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_9);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_10);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_11);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_12);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_13);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_14);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_15);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_16);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_17);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_18);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_19);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_20);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_21);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_22);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_23);
            this.Controls.Add(this.EdittableSL_wlasny_Empty_Name_24);
            this.Size = new System.Drawing.Size(3988, 20);
            this.Enter += new System.EventHandler(this.Browse_SL_wlasnyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
