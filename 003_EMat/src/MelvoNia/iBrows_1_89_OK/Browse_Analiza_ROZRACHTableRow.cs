/*
 * Presents one record of a scrolling browse as a horizontal strip of twenty editors separated by
 * thin labels, and moves values between those editors and the record held by the owning table and
 * task. The owning table calls InitializeData with a row index to fill and show or hide the strip,
 * and calls SelectRow to mark it as the current row. Entering the row asks the table to initialize
 * the task record for that index, but only while the table's dbInit flag is false. Each editor has
 * an Enter handler, which registers it as the task's current control and sets the status bar, and
 * a Validated handler, which writes a user edit back to the task's record and then runs the task's
 * execution flow. Every handler reaches the task through Table, so Table must be assigned before
 * any of them runs.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
/// <summary>
/// A row control 2948 by 20 pixels. InitializeComponent, called from the constructor, places the
/// editors left to right with tab indexes 1 to 20, starts every editor as read-only, gives every
/// border label a 3D border and wires all event handlers.
/// </summary>
public class Browse_Analiza_ROZRACHTableRow : UserControl
 {
    /// <summary>
    /// Index of the record this row shows, passed to Table.TaskRecordInitialize when the row is
    /// entered. InitializeData has a parameter of the same name that hides this field, so loading
    /// data does not change it.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Backing field of Table; it stays null until the owning table assigns it.
    /// </summary>
    Browse_Analiza_ROZRACHTable parentTable;
    /// <summary>
    /// Single-character text editor with mask "U" in the leftmost column, tab index 1.
    /// </summary>
    public TextEditor EdittableAnaliza_ROZRACH_TYP = new TextEditor();
    /// <summary>
    /// Single-character text editor with mask "U" in the second column. Its Enter handler is the
    /// only one that puts non-empty text into the status bar.
    /// </summary>
    public TextEditor EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P = new TextEditor();
    /// <summary>
    /// Whole-number editor with Minimum 0 and Maximum 9,999,999. Values in that range fit in an
    /// int, which matches the (int) cast in its Validated handler.
    /// </summary>
    public NumberEditor EdittableAnaliza_ROZRACH_Analityka_Konto_anal_ = new NumberEditor();
    /// <summary>
    /// First of fourteen decimal editors. Each shows two decimal places with a thousands separator,
    /// is right-aligned and 152 pixels wide, and its Validated handler casts Value to decimal.
    /// </summary>
    public NumberEditor EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty = new NumberEditor();
    /// <summary>
    /// The two columns read from the WN_Przeter and MA_Przeter record parts use tab indexes 6 and
    /// 7, after the two columns read from the Nieroz parts.
    /// </summary>
    public NumberEditor EdittableAnaliza_ROZRACH_WN_Przeter_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_MA_Przeter_Obroty = new NumberEditor();
    /// <summary>
    /// Obr through Obr_9 are ten adjacent decimal columns with tab indexes 8 to 17, each bound to
    /// the Obroty member of its own record part.
    /// </summary>
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_1_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_2_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_3_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_4_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_5_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_6_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_7_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_8_Obroty = new NumberEditor();
    public NumberEditor EdittableAnaliza_ROZRACH_Obr_9_Obroty = new NumberEditor();
    /// <summary>
    /// 40-character masked text editor, 285 pixels wide, the widest column in the row.
    /// </summary>
    public TextEditor EdittableAnaliza_ROZRACH_Klucz = new TextEditor();
    /// <summary>
    /// One-character editor bound to Czy_pusty_POM_String, the string form the record exposes, in
    /// both directions.
    /// </summary>
    public TextEditor EdittableAnaliza_ROZRACH_Czy_pusty_POM = new TextEditor();
    /// <summary>
    /// Date editor in the rightmost column, 78 pixels wide, tab index 20.
    /// </summary>
    public DateEditor EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data = new DateEditor();
    /// <summary>
    /// Horizontal lines across the full 2948-pixel width at y = -1 and y = 19. Together with the
    /// vertical separators they form the frame that SelectRow restyles.
    /// </summary>
    Label borderLabelTop;
    Label borderLabelBottom;
    /// <summary>
    /// Vertical separators 2 pixels wide and 20 high, one per column boundary, from x = 0 (label
    /// 41) to x = 2834 (label 60). Each editor sits a few pixels to the right of its separator; for
    /// example, label 42 is at 36 and the second editor at 36 + 5 = 41.
    /// </summary>
    Label borderLabel41;
    Label borderLabel42;
    Label borderLabel43;
    Label borderLabel44;
    Label borderLabel45;
    Label borderLabel46;
    Label borderLabel47;
    Label borderLabel48;
    Label borderLabel49;
    Label borderLabel50;
    Label borderLabel51;
    Label borderLabel52;
    Label borderLabel53;
    Label borderLabel54;
    Label borderLabel55;
    Label borderLabel56;
    Label borderLabel57;
    Label borderLabel58;
    Label borderLabel59;
    Label borderLabel60;

    /// <summary>
    /// Builds and wires all child controls. Table is still null afterwards, so the owner must set
    /// it before the row is entered or filled.
    /// </summary>
    public Browse_Analiza_ROZRACHTableRow()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Owning table. Every data and focus operation in this row goes through it, either directly or
    /// through parentTask.
    /// </summary>
    public virtual Browse_Analiza_ROZRACHTable Table
    {
        set
        {
            parentTable = value;
        }

        get
        {
            return parentTable;
        }

    }

    /// <summary>
    /// Task that owns the table. It is read through Table on every access and not cached, so it
    /// follows a reassigned Table, and it throws if Table is null.
    /// </summary>
    private Browse_Analiza_ROZRACH parentTask
    {
        get
        {
            return Table.parentTask;
        }

    }

    /// <summary>
    /// Runs when focus moves into the row or any of its children. While the table's dbInit flag is
    /// false, it asks the table to set up the task record for this row, but only if focus is inside
    /// the task, so focus changes elsewhere do not trigger it.
    /// </summary>
    void Browse_Analiza_ROZRACHTableRow_Enter(Object sender, EventArgs e)
    {

        if ( ( ! Table.dbInit ) && ( parentTask.ContainsFocus ) )
        {
            // Uses the RowNumber field, not the value last passed to InitializeData.
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    /// <summary>
    /// Shared by all 22 border labels, so a click on any frame line or separator focuses the whole
    /// row.
    /// </summary>
    void borderLabel_Click(Object sender, EventArgs e)
    {
        Runtime.Focus(this);
    }

    /// <summary>
    /// Loads the record for the given index into the editors. Table.DataInitialize decides whether
    /// there is a record for that index. If there is, each editor is made read-only or editable
    /// according to select mode, filled from Table.tableAnaliza_ROZRACH, and the row is shown. If
    /// there is not, the row is hidden and the editors keep their earlier contents.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        // The bool is turned into 1 or 0 and then compared with 1; this acts the same as testing
        // the call's result directly, and DataInitialize is called once.
        int iftmp1 = (Table.DataInitialize(RowNumber)) ? 1 : 0;
        if ( iftmp1 == 1 )
        {
            // Text for TYP
            EdittableAnaliza_ROZRACH_TYP.ReadOnly = parentTask.executionControl.IsSelectMode;
            // ReadOnly follows IsSelectMode on every load and overrides the ReadOnly = true set at
            // construction. In select mode the Validated handlers therefore write nothing back.
            String __Text6 = Table.tableAnaliza_ROZRACH.TYP;
            EdittableAnaliza_ROZRACH_TYP.SetTextIfDifferent(__Text6);
            // Text for RD_Analityk.RD_analityk_P
            EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Nested record parts are read through the same Table reference as the top-level
            // fields.
            String __Text7 = Table.tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P;
            EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.SetTextIfDifferent(__Text7);
            // Text for Analityka.Konto_anal[POLE]
            EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Number and date editors receive values through SetValueIfDifferent, and text editors
            // through SetTextIfDifferent.
            int __Text8 = Table.tableAnaliza_ROZRACH.Analityka.Konto_anal_;
            EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.SetValueIfDifferent(__Text8);
            // Text for WN_Nieroz.Obroty
            EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The same three steps repeat for all fourteen decimal amounts, each taken from the
            // Obroty member of a different record part.
            decimal __Text9 = Table.tableAnaliza_ROZRACH.WN_Nieroz.Obroty;
            EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.SetValueIfDifferent(__Text9);
            // Text for MA_Nieroz.Obroty
            EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text10 = Table.tableAnaliza_ROZRACH.MA_Nieroz.Obroty;
            EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.SetValueIfDifferent(__Text10);
            // Text for WN_Przeter.Obroty
            EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text11 = Table.tableAnaliza_ROZRACH.WN_Przeter.Obroty;
            EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.SetValueIfDifferent(__Text11);
            // Text for MA_Przeter.Obroty
            EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text12 = Table.tableAnaliza_ROZRACH.MA_Przeter.Obroty;
            EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.SetValueIfDifferent(__Text12);
            // Text for Obr.Obroty
            EdittableAnaliza_ROZRACH_Obr_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The Obr group starts here and runs through Obr_9 in tab order.
            decimal __Text13 = Table.tableAnaliza_ROZRACH.Obr.Obroty;
            EdittableAnaliza_ROZRACH_Obr_Obroty.SetValueIfDifferent(__Text13);
            // Text for Obr_1.Obroty
            EdittableAnaliza_ROZRACH_Obr_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text14 = Table.tableAnaliza_ROZRACH.Obr_1.Obroty;
            EdittableAnaliza_ROZRACH_Obr_1_Obroty.SetValueIfDifferent(__Text14);
            // Text for Obr_2.Obroty
            EdittableAnaliza_ROZRACH_Obr_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text15 = Table.tableAnaliza_ROZRACH.Obr_2.Obroty;
            EdittableAnaliza_ROZRACH_Obr_2_Obroty.SetValueIfDifferent(__Text15);
            // Text for Obr_3.Obroty
            EdittableAnaliza_ROZRACH_Obr_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text16 = Table.tableAnaliza_ROZRACH.Obr_3.Obroty;
            EdittableAnaliza_ROZRACH_Obr_3_Obroty.SetValueIfDifferent(__Text16);
            // Text for Obr_4.Obroty
            EdittableAnaliza_ROZRACH_Obr_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text17 = Table.tableAnaliza_ROZRACH.Obr_4.Obroty;
            EdittableAnaliza_ROZRACH_Obr_4_Obroty.SetValueIfDifferent(__Text17);
            // Text for Obr_5.Obroty
            EdittableAnaliza_ROZRACH_Obr_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text18 = Table.tableAnaliza_ROZRACH.Obr_5.Obroty;
            EdittableAnaliza_ROZRACH_Obr_5_Obroty.SetValueIfDifferent(__Text18);
            // Text for Obr_6.Obroty
            EdittableAnaliza_ROZRACH_Obr_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text19 = Table.tableAnaliza_ROZRACH.Obr_6.Obroty;
            EdittableAnaliza_ROZRACH_Obr_6_Obroty.SetValueIfDifferent(__Text19);
            // Text for Obr_7.Obroty
            EdittableAnaliza_ROZRACH_Obr_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text20 = Table.tableAnaliza_ROZRACH.Obr_7.Obroty;
            EdittableAnaliza_ROZRACH_Obr_7_Obroty.SetValueIfDifferent(__Text20);
            // Text for Obr_8.Obroty
            EdittableAnaliza_ROZRACH_Obr_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text21 = Table.tableAnaliza_ROZRACH.Obr_8.Obroty;
            EdittableAnaliza_ROZRACH_Obr_8_Obroty.SetValueIfDifferent(__Text21);
            // Text for Obr_9.Obroty
            EdittableAnaliza_ROZRACH_Obr_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal __Text22 = Table.tableAnaliza_ROZRACH.Obr_9.Obroty;
            EdittableAnaliza_ROZRACH_Obr_9_Obroty.SetValueIfDifferent(__Text22);
            // Text for Klucz
            EdittableAnaliza_ROZRACH_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Klucz is a plain string field of the record, shown through the 40-character mask.
            String __Text23 = Table.tableAnaliza_ROZRACH.Klucz;
            EdittableAnaliza_ROZRACH_Klucz.SetTextIfDifferent(__Text23);
            // Text for Czy_pusty_POM[STRING]
            EdittableAnaliza_ROZRACH_Czy_pusty_POM.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The string form of the value is read here, and the Validated handler writes the same
            // string form back.
            String __Text24 = Table.tableAnaliza_ROZRACH.Czy_pusty_POM_String;
            EdittableAnaliza_ROZRACH_Czy_pusty_POM.SetTextIfDifferent(__Text24);
            // Text for Wazne_do_DNIA.Data
            EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The DateTime is passed to the date editor as it is.
            DateTime __Text25 = Table.tableAnaliza_ROZRACH.Wazne_do_DNIA.Data;
            EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.SetValueIfDifferent(__Text25);
            // Set only on the success path, so a row hidden by an earlier call becomes visible
            // again once it has a record.
            Visible = true;
        }
        else
        {
            // No record for this index: the row is hidden, but its editors still hold whatever
            // they last showed.
            Visible = false;
        }
    }

    /// <summary>
    /// Marks this row as selected or not by switching all 22 border labels between a flat single
    /// line and the 3D style. When the row is selected and the task holds focus, the row is also
    /// made visible and given focus. Otherwise only the borders change, so a row can look selected
    /// without taking focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        // Same bool-to-1-or-0 pattern as in InitializeData.
        int iftmp19 = (selected) ? 1 : 0;
        if ( iftmp19 == 1 )
        {
            // Checked separately from selection, so focus moves only while the task already
            // contains it.
            int iftmp20 = (parentTask.ContainsFocus) ? 1 : 0;
            if ( iftmp20 == 1 )
            {
                // Visible is set before focusing because a hidden WinForms control cannot take
                // focus.
                Visible = true;
                Runtime.Focus(this);
            }

            // Every label changes, including the top and bottom lines, so the whole frame switches
            // style together.
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel41.BorderStyle = BorderStyle.FixedSingle;
            borderLabel42.BorderStyle = BorderStyle.FixedSingle;
            borderLabel43.BorderStyle = BorderStyle.FixedSingle;
            borderLabel44.BorderStyle = BorderStyle.FixedSingle;
            borderLabel45.BorderStyle = BorderStyle.FixedSingle;
            borderLabel46.BorderStyle = BorderStyle.FixedSingle;
            borderLabel47.BorderStyle = BorderStyle.FixedSingle;
            borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            borderLabel49.BorderStyle = BorderStyle.FixedSingle;
            borderLabel50.BorderStyle = BorderStyle.FixedSingle;
            borderLabel51.BorderStyle = BorderStyle.FixedSingle;
            borderLabel52.BorderStyle = BorderStyle.FixedSingle;
            borderLabel53.BorderStyle = BorderStyle.FixedSingle;
            borderLabel54.BorderStyle = BorderStyle.FixedSingle;
            borderLabel55.BorderStyle = BorderStyle.FixedSingle;
            borderLabel56.BorderStyle = BorderStyle.FixedSingle;
            borderLabel57.BorderStyle = BorderStyle.FixedSingle;
            borderLabel58.BorderStyle = BorderStyle.FixedSingle;
            borderLabel59.BorderStyle = BorderStyle.FixedSingle;
            borderLabel60.BorderStyle = BorderStyle.FixedSingle;
        }
        else
        {
            // Fixed3D is the style given at construction, so an unselected row looks the same as a
            // newly built one.
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            borderLabel60.BorderStyle = BorderStyle.Fixed3D;
        }

    }

    /// <summary>
    /// Every editor's Enter handler follows this pattern: record the editor as the task's current
    /// control and, if the task reports a change of control, replace the status bar text. Here the
    /// text is empty, which clears any hint left by an earlier editor.
    /// </summary>
    void EdittableAnaliza_ROZRACH_TYP_Enter(Object sender, EventArgs e)
    {

        // Set before HasControlChanged is asked, so the check already sees this editor as current.
        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            // Empty text clears the status bar rather than leaving it unchanged.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Every editor's Validated handler follows this pattern. The value is written back only when
    /// binding is on and the editor is enabled, not read-only and modified by the user. Whether or
    /// not a value is written, the editor becomes the previous control, the row's active control
    /// becomes the current one, and the task's flow runs.
    /// </summary>
    void EdittableAnaliza_ROZRACH_TYP_Validated(Object sender, EventArgs e)
    {
        // If any one of the four conditions is false, the record is left as it is; in select mode
        // the ReadOnly test alone blocks the write.
        int iftmp28 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_TYP.Enabled ) && (! (EdittableAnaliza_ROZRACH_TYP.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_TYP.IsUserModified )) ? 1 : 0;
        if ( iftmp28 == 1 )
        {
            // Written to parentTask.tableAnaliza_ROZRACH, whereas InitializeData reads from
            // Table.tableAnaliza_ROZRACH.
            parentTask.tableAnaliza_ROZRACH.TYP = (string)(EdittableAnaliza_ROZRACH_TYP.Text);
        }

        // Both PreviousControl and CurrentControl are set before ExecuteFlow is called, so the
        // flow sees the move from this editor to the row's new active control.
        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_TYP;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        // Runs even when nothing was written, so leaving a read-only editor still drives the
        // task's flow.
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// The one Enter handler that shows a fixed hint instead of clearing the status bar.
    /// </summary>
    void EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            // The hint stays until another editor's Enter handler replaces it with empty text.
            FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
        }

    }

    /// <summary>
    /// Writes the text into the nested RD_Analityk part of the task's record.
    /// </summary>
    void EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P_Validated(Object sender, EventArgs e)
    {
        int iftmp36 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Enabled ) && (! (EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.IsUserModified )) ? 1 : 0;
        if ( iftmp36 == 1 )
        {
            // Text is copied as it is; the single-character "U" mask set at construction is the
            // only input shaping in this row.
            parentTask.tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = (string)(EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Text);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Clears the status bar, so the hint from the previous column does not stay when the user tabs
    /// forward.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Analityka_Konto_anal__Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Value is cast to int; with Minimum 0 and Maximum 9,999,999 on the editor, the cast cannot
    /// overflow.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Analityka_Konto_anal__Validated(Object sender, EventArgs e)
    {
        int iftmp44 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Enabled ) && (! (EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.IsUserModified )) ? 1 : 0;
        if ( iftmp44 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Analityka.Konto_anal_ = (int)(EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Analityka_Konto_anal_;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the first decimal column, at x = 176.
    /// </summary>
    void EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Value is cast to decimal and stored in WN_Nieroz.Obroty with no rounding in this code.
    /// </summary>
    void EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp52 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp52 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.WN_Nieroz.Obroty = (decimal)(EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 339, tab index 5.
    /// </summary>
    void EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into the MA_Nieroz part, which pairs with the WN_Nieroz column to its left.
    /// </summary>
    void EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp60 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp60 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.MA_Nieroz.Obroty = (decimal)(EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 501, tab index 6.
    /// </summary>
    void EdittableAnaliza_ROZRACH_WN_Przeter_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into WN_Przeter.Obroty; the same four conditions decide whether the write happens.
    /// </summary>
    void EdittableAnaliza_ROZRACH_WN_Przeter_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp68 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp68 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.WN_Przeter.Obroty = (decimal)(EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_WN_Przeter_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 664, tab index 7.
    /// </summary>
    void EdittableAnaliza_ROZRACH_MA_Przeter_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into MA_Przeter.Obroty and then runs the task flow.
    /// </summary>
    void EdittableAnaliza_ROZRACH_MA_Przeter_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp76 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp76 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.MA_Przeter.Obroty = (decimal)(EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_MA_Przeter_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the first of the ten Obr columns, at x = 826.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr.Obroty; the Obr_1 to Obr_9 handlers below differ only in the record part
    /// they write.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp84 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp84 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 989, tab index 9.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_1_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_1.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_1_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp92 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_1_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_1_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_1_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp92 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_1.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_1_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_1_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1151, tab index 10.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_2_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_2.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_2_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp100 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_2_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_2_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_2_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp100 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_2.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_2_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_2_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1314, tab index 11.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_3_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_3.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_3_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp108 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_3_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_3_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_3_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp108 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_3.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_3_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_3_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1476, tab index 12.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_4_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_4.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_4_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp116 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_4_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_4_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_4_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp116 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_4.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_4_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_4_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1639, tab index 13.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_5_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_5.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_5_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp124 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_5_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_5_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_5_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp124 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_5.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_5_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_5_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1801, tab index 14.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_6_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_6.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_6_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp132 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_6_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_6_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_6_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp132 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_6.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_6_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_6_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 1964, tab index 15.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_7_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_7.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_7_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp140 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_7_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_7_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_7_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp140 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_7.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_7_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_7_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the column at x = 2126, tab index 16.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_8_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_8.Obroty.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_8_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp148 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_8_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_8_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_8_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp148 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_8.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_8_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_8_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the last decimal column, at x = 2289, tab index 17.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_9_Obroty_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes into Obr_9.Obroty, the last of the fourteen decimal amounts.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Obr_9_Obroty_Validated(Object sender, EventArgs e)
    {
        int iftmp156 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Obr_9_Obroty.Enabled ) && (! (EdittableAnaliza_ROZRACH_Obr_9_Obroty.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Obr_9_Obroty.IsUserModified )) ? 1 : 0;
        if ( iftmp156 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Obr_9.Obroty = (decimal)(EdittableAnaliza_ROZRACH_Obr_9_Obroty.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Obr_9_Obroty;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the 40-character column at x = 2451.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Klucz_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Copies the full editor text into Klucz, a top-level field of the task's record.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Klucz_Validated(Object sender, EventArgs e)
    {
        int iftmp164 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Klucz.Enabled ) && (! (EdittableAnaliza_ROZRACH_Klucz.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Klucz.IsUserModified )) ? 1 : 0;
        if ( iftmp164 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Klucz = (string)(EdittableAnaliza_ROZRACH_Klucz.Text);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Klucz;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the one-character column at x = 2746.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Czy_pusty_POM_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Writes through the string-form property, matching what InitializeData reads.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Czy_pusty_POM_Validated(Object sender, EventArgs e)
    {
        int iftmp172 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Czy_pusty_POM.Enabled ) && (! (EdittableAnaliza_ROZRACH_Czy_pusty_POM.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Czy_pusty_POM.IsUserModified )) ? 1 : 0;
        if ( iftmp172 == 1 )
        {
            // The record is given the string form, not a converted value.
            parentTask.tableAnaliza_ROZRACH.Czy_pusty_POM_String = (string)(EdittableAnaliza_ROZRACH_Czy_pusty_POM.Text);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Czy_pusty_POM;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


    /// <summary>
    /// Enter handler of the date column, the last in tab order.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data_Enter(Object sender, EventArgs e)
    {

        parentTask.executionControl.CurrentControl = (Control)sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// Value is cast to DateTime and stored in the Data member of the Wazne_do_DNIA part.
    /// </summary>
    void EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data_Validated(Object sender, EventArgs e)
    {
        int iftmp180 = ((parentTask.executionControl.BindControls) && ( EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Enabled ) && (! (EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.ReadOnly) ) && ( EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.IsUserModified )) ? 1 : 0;
        if ( iftmp180 == 1 )
        {
            parentTask.tableAnaliza_ROZRACH.Wazne_do_DNIA.Data = (DateTime)(EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Value);
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data;
        parentTask.executionControl.CurrentControl = (Control)this.ActiveControl;
        // Leaving the last editor in tab order still goes through ExecuteFlow; the task's flow,
        // not this row, decides what happens next.
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, (Control)this.ActiveControl);
    }


	// GENEROWANIE KODU DLA REKORDU
	private void InitializeComponent()
	{
		// Browse_Analiza_ROZRACHTableRow
		this.SuspendLayout();
		// TYP
		EdittableAnaliza_ROZRACH_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_TYP.Location = new System.Drawing.Point(3 + 2, 3);
		EdittableAnaliza_ROZRACH_TYP.Mask = "U";
		EdittableAnaliza_ROZRACH_TYP.Name = "EdittableAnaliza_ROZRACH_TYP";
		EdittableAnaliza_ROZRACH_TYP.ReadOnly = true;
		EdittableAnaliza_ROZRACH_TYP.Size = new System.Drawing.Size(12, 13);
		EdittableAnaliza_ROZRACH_TYP.TabIndex = 1;
		EdittableAnaliza_ROZRACH_TYP.TabStop = true;
		EdittableAnaliza_ROZRACH_TYP.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_TYP_Enter);
		EdittableAnaliza_ROZRACH_TYP.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_TYP_Validated);
		// RD_Analityk_RD_analityk_P
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(36 + 5, 3);
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Mask = "U";
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Name = "EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P";
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.ReadOnly = true;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.TabIndex = 2;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.TabStop = true;
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P_Enter);
		EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P_Validated);
		// Analityka_Konto_anal_
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.HasPadding = true;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Location = new System.Drawing.Point(109 + 3, 3);
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Maximum = new decimal(new int[] {
                                                                                                                                                 9999999,
                                                                                                                                                 0,
                                                                                                                                                 0,
                                                                                                                                                 0});
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Minimum = new decimal(new int[] {
                                                                                                                                                 0,
                                                                                                                                                 0,
                                                                                                                                                 0,
                                                                                                                                                 0});
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Name = "EdittableAnaliza_ROZRACH_Analityka_Konto_anal_";
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.TabIndex = 3;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.TabStop = true;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Analityka_Konto_anal__Enter);
		EdittableAnaliza_ROZRACH_Analityka_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Analityka_Konto_anal__Validated);
		// WN_Nieroz_Obroty
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Location = new System.Drawing.Point(174 + 2, 3);
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Name = "EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty";
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.TabIndex = 4;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty_Enter);
		EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty_Validated);
		// MA_Nieroz_Obroty
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Location = new System.Drawing.Point(337 + 2, 3);
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Name = "EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty";
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.TabIndex = 5;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty_Enter);
		EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty_Validated);
		// WN_Przeter_Obroty
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Location = new System.Drawing.Point(499 + 2, 3);
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Name = "EdittableAnaliza_ROZRACH_WN_Przeter_Obroty";
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.TabIndex = 6;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_WN_Przeter_Obroty_Enter);
		EdittableAnaliza_ROZRACH_WN_Przeter_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_WN_Przeter_Obroty_Validated);
		// MA_Przeter_Obroty
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Location = new System.Drawing.Point(661 + 3, 3);
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Name = "EdittableAnaliza_ROZRACH_MA_Przeter_Obroty";
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.TabIndex = 7;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_MA_Przeter_Obroty_Enter);
		EdittableAnaliza_ROZRACH_MA_Przeter_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_MA_Przeter_Obroty_Validated);
		// Obr_Obroty
		EdittableAnaliza_ROZRACH_Obr_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_Obroty.Location = new System.Drawing.Point(823 + 3, 3);
		EdittableAnaliza_ROZRACH_Obr_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_Obroty";
		EdittableAnaliza_ROZRACH_Obr_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_Obroty.TabIndex = 8;
		EdittableAnaliza_ROZRACH_Obr_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_Obroty_Validated);
		// Obr_1_Obroty
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Location = new System.Drawing.Point(985 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_1_Obroty";
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.TabIndex = 9;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_1_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_1_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_1_Obroty_Validated);
		// Obr_2_Obroty
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Location = new System.Drawing.Point(1147 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_2_Obroty";
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.TabIndex = 10;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_2_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_2_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_2_Obroty_Validated);
		// Obr_3_Obroty
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Location = new System.Drawing.Point(1310 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_3_Obroty";
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.TabIndex = 11;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_3_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_3_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_3_Obroty_Validated);
		// Obr_4_Obroty
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Location = new System.Drawing.Point(1472 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_4_Obroty";
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.TabIndex = 12;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_4_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_4_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_4_Obroty_Validated);
		// Obr_5_Obroty
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Location = new System.Drawing.Point(1634 + 5, 3);
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_5_Obroty";
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.TabIndex = 13;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_5_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_5_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_5_Obroty_Validated);
		// Obr_6_Obroty
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Location = new System.Drawing.Point(1796 + 5, 3);
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_6_Obroty";
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.TabIndex = 14;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_6_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_6_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_6_Obroty_Validated);
		// Obr_7_Obroty
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Location = new System.Drawing.Point(1959 + 5, 3);
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_7_Obroty";
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.TabIndex = 15;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_7_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_7_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_7_Obroty_Validated);
		// Obr_8_Obroty
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Location = new System.Drawing.Point(2122 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_8_Obroty";
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.TabIndex = 16;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_8_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_8_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_8_Obroty_Validated);
		// Obr_9_Obroty
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.DecimalPlaces = 2;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Location = new System.Drawing.Point(2285 + 4, 3);
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Maximum = new decimal(new int[] {
                                                                                                                                                 -1486618625,
                                                                                                                                                 232830643,
                                                                                                                                                 0,
                                                                                                                                                 131072});
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Minimum = new decimal(new int[] {
                                                                                                                                                      -1486618625,
                                                                                                                                                      232830643,
                                                                                                                                                      0,
                                                                                                                                                      -2147352576});
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Name = "EdittableAnaliza_ROZRACH_Obr_9_Obroty";
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Size = new System.Drawing.Size(152, 13);
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.TabIndex = 17;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.TabStop = true;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.ThousandsSeparator = true;
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_9_Obroty_Enter);
		EdittableAnaliza_ROZRACH_Obr_9_Obroty.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Obr_9_Obroty_Validated);
		// Klucz
		EdittableAnaliza_ROZRACH_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Klucz.Location = new System.Drawing.Point(2448 + 3, 3);
		EdittableAnaliza_ROZRACH_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableAnaliza_ROZRACH_Klucz.Name = "EdittableAnaliza_ROZRACH_Klucz";
		EdittableAnaliza_ROZRACH_Klucz.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Klucz.Size = new System.Drawing.Size(285, 13);
		EdittableAnaliza_ROZRACH_Klucz.TabIndex = 18;
		EdittableAnaliza_ROZRACH_Klucz.TabStop = true;
		EdittableAnaliza_ROZRACH_Klucz.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Klucz_Enter);
		EdittableAnaliza_ROZRACH_Klucz.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Klucz_Validated);
		// Czy_pusty_POM
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Location = new System.Drawing.Point(2743 + 3, 3);
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Mask = "X";
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Name = "EdittableAnaliza_ROZRACH_Czy_pusty_POM";
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Size = new System.Drawing.Size(12, 13);
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.TabIndex = 19;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.TabStop = true;
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Czy_pusty_POM_Enter);
		EdittableAnaliza_ROZRACH_Czy_pusty_POM.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Czy_pusty_POM_Validated);
		// Wazne_do_DNIA_Data
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Location = new System.Drawing.Point(2836 + 3, 3);
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Name = "EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data";
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.ReadOnly = true;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Size = new System.Drawing.Size(78, 13);
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.TabIndex = 20;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.TabStop = true;
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Enter += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data_Enter);
		EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data.Validated += new System.EventHandler(this.EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data_Validated);
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(2948, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(2948, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		this.borderLabel41 = new System.Windows.Forms.Label();
		this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel41.Name = "borderLabel41";
		this.borderLabel41.AutoSize = false;
		this.borderLabel41.Text = "";
		this.borderLabel41.Location = new System.Drawing.Point(0, 0);
		this.borderLabel41.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel41);
		this.borderLabel42 = new System.Windows.Forms.Label();
		this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel42.Name = "borderLabel42";
		this.borderLabel42.AutoSize = false;
		this.borderLabel42.Text = "";
		this.borderLabel42.Location = new System.Drawing.Point(36, 0);
		this.borderLabel42.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel42);
		this.borderLabel43 = new System.Windows.Forms.Label();
		this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel43.Name = "borderLabel43";
		this.borderLabel43.AutoSize = false;
		this.borderLabel43.Text = "";
		this.borderLabel43.Location = new System.Drawing.Point(108, 0);
		this.borderLabel43.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel43);
		this.borderLabel44 = new System.Windows.Forms.Label();
		this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel44.Name = "borderLabel44";
		this.borderLabel44.AutoSize = false;
		this.borderLabel44.Text = "";
		this.borderLabel44.Location = new System.Drawing.Point(171, 0);
		this.borderLabel44.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel44);
		this.borderLabel45 = new System.Windows.Forms.Label();
		this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel45.Name = "borderLabel45";
		this.borderLabel45.AutoSize = false;
		this.borderLabel45.Text = "";
		this.borderLabel45.Location = new System.Drawing.Point(334, 0);
		this.borderLabel45.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel45);
		this.borderLabel46 = new System.Windows.Forms.Label();
		this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel46.Name = "borderLabel46";
		this.borderLabel46.AutoSize = false;
		this.borderLabel46.Text = "";
		this.borderLabel46.Location = new System.Drawing.Point(496, 0);
		this.borderLabel46.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel46);
		this.borderLabel47 = new System.Windows.Forms.Label();
		this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel47.Name = "borderLabel47";
		this.borderLabel47.AutoSize = false;
		this.borderLabel47.Text = "";
		this.borderLabel47.Location = new System.Drawing.Point(659, 0);
		this.borderLabel47.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel47);
		this.borderLabel48 = new System.Windows.Forms.Label();
		this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel48.Name = "borderLabel48";
		this.borderLabel48.AutoSize = false;
		this.borderLabel48.Text = "";
		this.borderLabel48.Location = new System.Drawing.Point(821, 0);
		this.borderLabel48.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel48);
		this.borderLabel49 = new System.Windows.Forms.Label();
		this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel49.Name = "borderLabel49";
		this.borderLabel49.AutoSize = false;
		this.borderLabel49.Text = "";
		this.borderLabel49.Location = new System.Drawing.Point(984, 0);
		this.borderLabel49.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel49);
		this.borderLabel50 = new System.Windows.Forms.Label();
		this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel50.Name = "borderLabel50";
		this.borderLabel50.AutoSize = false;
		this.borderLabel50.Text = "";
		this.borderLabel50.Location = new System.Drawing.Point(1146, 0);
		this.borderLabel50.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel50);
		this.borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(1309, 0);
		this.borderLabel51.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel51);
		this.borderLabel52 = new System.Windows.Forms.Label();
		this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel52.Name = "borderLabel52";
		this.borderLabel52.AutoSize = false;
		this.borderLabel52.Text = "";
		this.borderLabel52.Location = new System.Drawing.Point(1471, 0);
		this.borderLabel52.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel52);
		this.borderLabel53 = new System.Windows.Forms.Label();
		this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel53.Name = "borderLabel53";
		this.borderLabel53.AutoSize = false;
		this.borderLabel53.Text = "";
		this.borderLabel53.Location = new System.Drawing.Point(1634, 0);
		this.borderLabel53.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel53);
		this.borderLabel54 = new System.Windows.Forms.Label();
		this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel54.Name = "borderLabel54";
		this.borderLabel54.AutoSize = false;
		this.borderLabel54.Text = "";
		this.borderLabel54.Location = new System.Drawing.Point(1796, 0);
		this.borderLabel54.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel54);
		this.borderLabel55 = new System.Windows.Forms.Label();
		this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel55.Name = "borderLabel55";
		this.borderLabel55.AutoSize = false;
		this.borderLabel55.Text = "";
		this.borderLabel55.Location = new System.Drawing.Point(1959, 0);
		this.borderLabel55.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel55);
		this.borderLabel56 = new System.Windows.Forms.Label();
		this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel56.Name = "borderLabel56";
		this.borderLabel56.AutoSize = false;
		this.borderLabel56.Text = "";
		this.borderLabel56.Location = new System.Drawing.Point(2121, 0);
		this.borderLabel56.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel56);
		this.borderLabel57 = new System.Windows.Forms.Label();
		this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel57.Name = "borderLabel57";
		this.borderLabel57.AutoSize = false;
		this.borderLabel57.Text = "";
		this.borderLabel57.Location = new System.Drawing.Point(2284, 0);
		this.borderLabel57.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel57);
		this.borderLabel58 = new System.Windows.Forms.Label();
		this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel58.Name = "borderLabel58";
		this.borderLabel58.AutoSize = false;
		this.borderLabel58.Text = "";
		this.borderLabel58.Location = new System.Drawing.Point(2446, 0);
		this.borderLabel58.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel58);
		this.borderLabel59 = new System.Windows.Forms.Label();
		this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel59.Name = "borderLabel59";
		this.borderLabel59.AutoSize = false;
		this.borderLabel59.Text = "";
		this.borderLabel59.Location = new System.Drawing.Point(2741, 0);
		this.borderLabel59.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel59);
		this.borderLabel60 = new System.Windows.Forms.Label();
		this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel60.Name = "borderLabel60";
		this.borderLabel60.AutoSize = false;
		this.borderLabel60.Text = "";
		this.borderLabel60.Location = new System.Drawing.Point(2834, 0);
		this.borderLabel60.Size = new System.Drawing.Size(0 + 2, 20);
		this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel60);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_TYP);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_RD_Analityk_RD_analityk_P);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Analityka_Konto_anal_);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_WN_Nieroz_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_MA_Nieroz_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_WN_Przeter_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_MA_Przeter_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_1_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_2_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_3_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_4_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_5_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_6_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_7_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_8_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Obr_9_Obroty);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Klucz);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Czy_pusty_POM);
		this.Controls.Add(this.EdittableAnaliza_ROZRACH_Wazne_do_DNIA_Data);
		this.Size = new System.Drawing.Size(2948, 20);
		this.Enter += new System.EventHandler(this.Browse_Analiza_ROZRACHTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

 }

}
