/*
 * Handles the editors in one row of a browse grid whose values feed a header record held by the
 * owning task. SelectRow switches every border label of the row between a flat single-line frame
 * for the selected state and a sunken 3D frame otherwise, and it shows and focuses the row only
 * when the task already holds focus. Each editor has a pair of handlers that share the task's
 * executionControl and tableNagInw. On Enter, the editor is recorded as the current control and
 * the status line is reset. On Validated, a user edit is copied into the matching tableNagInw
 * field, the previous and current controls are recorded, and ExecuteFlow runs, in that order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iBrows_180_250
{
    public partial class Browse_NagInwTableRow : UserControl
    {

    /// <summary>
    /// Gives the row its selected or unselected look. The same list of border labels is set in both
    /// branches, so a border label added to the layout must go into both lists, or it keeps
    /// whichever style it last had.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
    // Only the selected branch can change visibility or focus. Deselecting changes the frame style
    // and nothing else, so clearing the old row never pulls focus away from the newly selected
    // one.
    if (selected)
    {
       // The row becomes visible and takes focus only when the parent task already contains focus.
       // If selection is set while focus is in another window, the frames still switch, but focus
       // stays where it is.
       if (parentTask.ContainsFocus)
       {
           this.Visible = true;
           Runtime.Focus(this);
       }
    
          // FixedSingle is the selected style. The top and bottom labels come first, then the
          // numbered labels 97 to 144, forty-eight in all.
          borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
          borderLabel97.BorderStyle = BorderStyle.FixedSingle;
          borderLabel98.BorderStyle = BorderStyle.FixedSingle;
          borderLabel99.BorderStyle = BorderStyle.FixedSingle;
          borderLabel100.BorderStyle = BorderStyle.FixedSingle;
          borderLabel101.BorderStyle = BorderStyle.FixedSingle;
          borderLabel102.BorderStyle = BorderStyle.FixedSingle;
          borderLabel103.BorderStyle = BorderStyle.FixedSingle;
          borderLabel104.BorderStyle = BorderStyle.FixedSingle;
          borderLabel105.BorderStyle = BorderStyle.FixedSingle;
          borderLabel106.BorderStyle = BorderStyle.FixedSingle;
          borderLabel107.BorderStyle = BorderStyle.FixedSingle;
          borderLabel108.BorderStyle = BorderStyle.FixedSingle;
          borderLabel109.BorderStyle = BorderStyle.FixedSingle;
          borderLabel110.BorderStyle = BorderStyle.FixedSingle;
          borderLabel111.BorderStyle = BorderStyle.FixedSingle;
          borderLabel112.BorderStyle = BorderStyle.FixedSingle;
          borderLabel113.BorderStyle = BorderStyle.FixedSingle;
          borderLabel114.BorderStyle = BorderStyle.FixedSingle;
          borderLabel115.BorderStyle = BorderStyle.FixedSingle;
          borderLabel116.BorderStyle = BorderStyle.FixedSingle;
          borderLabel117.BorderStyle = BorderStyle.FixedSingle;
          borderLabel118.BorderStyle = BorderStyle.FixedSingle;
          borderLabel119.BorderStyle = BorderStyle.FixedSingle;
          borderLabel120.BorderStyle = BorderStyle.FixedSingle;
          borderLabel121.BorderStyle = BorderStyle.FixedSingle;
          borderLabel122.BorderStyle = BorderStyle.FixedSingle;
          borderLabel123.BorderStyle = BorderStyle.FixedSingle;
          borderLabel124.BorderStyle = BorderStyle.FixedSingle;
          borderLabel125.BorderStyle = BorderStyle.FixedSingle;
          borderLabel126.BorderStyle = BorderStyle.FixedSingle;
          borderLabel127.BorderStyle = BorderStyle.FixedSingle;
          borderLabel128.BorderStyle = BorderStyle.FixedSingle;
          borderLabel129.BorderStyle = BorderStyle.FixedSingle;
          borderLabel130.BorderStyle = BorderStyle.FixedSingle;
          borderLabel131.BorderStyle = BorderStyle.FixedSingle;
          borderLabel132.BorderStyle = BorderStyle.FixedSingle;
          borderLabel133.BorderStyle = BorderStyle.FixedSingle;
          borderLabel134.BorderStyle = BorderStyle.FixedSingle;
          borderLabel135.BorderStyle = BorderStyle.FixedSingle;
          borderLabel136.BorderStyle = BorderStyle.FixedSingle;
          borderLabel137.BorderStyle = BorderStyle.FixedSingle;
          borderLabel138.BorderStyle = BorderStyle.FixedSingle;
          borderLabel139.BorderStyle = BorderStyle.FixedSingle;
          borderLabel140.BorderStyle = BorderStyle.FixedSingle;
          borderLabel141.BorderStyle = BorderStyle.FixedSingle;
          borderLabel142.BorderStyle = BorderStyle.FixedSingle;
          borderLabel143.BorderStyle = BorderStyle.FixedSingle;
          borderLabel144.BorderStyle = BorderStyle.FixedSingle;
    
    }
    else
    {
        
          // Fixed3D is the unselected style. This list mirrors the selected branch label for
          // label, so the two lists must stay in step.
          borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
          borderLabel97.BorderStyle = BorderStyle.Fixed3D;
          borderLabel98.BorderStyle = BorderStyle.Fixed3D;
          borderLabel99.BorderStyle = BorderStyle.Fixed3D;
          borderLabel100.BorderStyle = BorderStyle.Fixed3D;
          borderLabel101.BorderStyle = BorderStyle.Fixed3D;
          borderLabel102.BorderStyle = BorderStyle.Fixed3D;
          borderLabel103.BorderStyle = BorderStyle.Fixed3D;
          borderLabel104.BorderStyle = BorderStyle.Fixed3D;
          borderLabel105.BorderStyle = BorderStyle.Fixed3D;
          borderLabel106.BorderStyle = BorderStyle.Fixed3D;
          borderLabel107.BorderStyle = BorderStyle.Fixed3D;
          borderLabel108.BorderStyle = BorderStyle.Fixed3D;
          borderLabel109.BorderStyle = BorderStyle.Fixed3D;
          borderLabel110.BorderStyle = BorderStyle.Fixed3D;
          borderLabel111.BorderStyle = BorderStyle.Fixed3D;
          borderLabel112.BorderStyle = BorderStyle.Fixed3D;
          borderLabel113.BorderStyle = BorderStyle.Fixed3D;
          borderLabel114.BorderStyle = BorderStyle.Fixed3D;
          borderLabel115.BorderStyle = BorderStyle.Fixed3D;
          borderLabel116.BorderStyle = BorderStyle.Fixed3D;
          borderLabel117.BorderStyle = BorderStyle.Fixed3D;
          borderLabel118.BorderStyle = BorderStyle.Fixed3D;
          borderLabel119.BorderStyle = BorderStyle.Fixed3D;
          borderLabel120.BorderStyle = BorderStyle.Fixed3D;
          borderLabel121.BorderStyle = BorderStyle.Fixed3D;
          borderLabel122.BorderStyle = BorderStyle.Fixed3D;
          borderLabel123.BorderStyle = BorderStyle.Fixed3D;
          borderLabel124.BorderStyle = BorderStyle.Fixed3D;
          borderLabel125.BorderStyle = BorderStyle.Fixed3D;
          borderLabel126.BorderStyle = BorderStyle.Fixed3D;
          borderLabel127.BorderStyle = BorderStyle.Fixed3D;
          borderLabel128.BorderStyle = BorderStyle.Fixed3D;
          borderLabel129.BorderStyle = BorderStyle.Fixed3D;
          borderLabel130.BorderStyle = BorderStyle.Fixed3D;
          borderLabel131.BorderStyle = BorderStyle.Fixed3D;
          borderLabel132.BorderStyle = BorderStyle.Fixed3D;
          borderLabel133.BorderStyle = BorderStyle.Fixed3D;
          borderLabel134.BorderStyle = BorderStyle.Fixed3D;
          borderLabel135.BorderStyle = BorderStyle.Fixed3D;
          borderLabel136.BorderStyle = BorderStyle.Fixed3D;
          borderLabel137.BorderStyle = BorderStyle.Fixed3D;
          borderLabel138.BorderStyle = BorderStyle.Fixed3D;
          borderLabel139.BorderStyle = BorderStyle.Fixed3D;
          borderLabel140.BorderStyle = BorderStyle.Fixed3D;
          borderLabel141.BorderStyle = BorderStyle.Fixed3D;
          borderLabel142.BorderStyle = BorderStyle.Fixed3D;
          borderLabel143.BorderStyle = BorderStyle.Fixed3D;
          borderLabel144.BorderStyle = BorderStyle.Fixed3D;
    }
    }

    /// <summary>
    /// Enter handler for the first editor. Every Enter handler below follows the same two steps and
    /// differs only in the status text.
    /// </summary>
    private void EdittableNagInw_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        // CurrentControl is assigned before HasControlChanged is called, so the check runs with
        // the newly entered editor already recorded as current.
        parentTask.executionControl.CurrentControl = (Control)sender;    
        // The status line is set only when HasControlChanged returns true. Otherwise the message
        // already shown stays in place.
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Validated handler. Every Validated handler below has this shape: an optional copy into the
    /// table, then a bookkeeping and flow step that runs each time.
    /// </summary>
    private void EdittableNagInw_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        // The nested if has no braces. BindControls governs only the inner if and its single
        // assignment; the three executionControl lines after it run whether or not binding is on.
        // The value is written only when the editor is enabled, not read-only and marked as
        // modified by the user, so a value set by code never overwrites the field.
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_SyZak_SY_zakladu_Z.Enabled && 
		    !EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly &&
		    EdittableNagInw_SyZak_SY_zakladu_Z.IsUserModified)
			parentTask.tableNagInw.SyZak.SY_zakladu_Z = (int) EdittableNagInw_SyZak_SY_zakladu_Z.Value;
		
		// PreviousControl is set to the editor field itself rather than to sender, so it names
		// this editor even if the handler is wired to something else.
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_SyZak_SY_zakladu_Z;
		// After validation, ActiveControl is the control that focus is moving to, so
		// CurrentControl now points at the destination, not at the editor being left.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow receives the task, the control being left and the destination. It runs after
		// the table field has been updated, so any flow logic it triggers reads the value just
		// entered.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter pattern for the second editor, with an empty status message.
    /// </summary>
    private void EdittableNagInw_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Same as the first editor's Validated handler, but the value goes to SyMag.SY_magazynu_Z,
    /// cast to int.
    /// </summary>
    private void EdittableNagInw_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_SyMag_SY_magazynu_Z.Enabled && 
		    !EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly &&
		    EdittableNagInw_SyMag_SY_magazynu_Z.IsUserModified)
			parentTask.tableNagInw.SyMag.SY_magazynu_Z = (int) EdittableNagInw_SyMag_SY_magazynu_Z.Value;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_SyMag_SY_magazynu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the DzInwR editor, clearing the status line.
    /// </summary>
    private void EdittableNagInw_DzInwR_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Unlike the integer editors, Value is assigned to DzInwR with no cast, so the editor's Value
    /// type has to match the field's type.
    /// </summary>
    private void EdittableNagInw_DzInwR_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_DzInwR.Enabled && 
		    !EdittableNagInw_DzInwR.ReadOnly &&
		    EdittableNagInw_DzInwR.IsUserModified)
			parentTask.tableNagInw.DzInwR = EdittableNagInw_DzInwR.Value;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_DzInwR;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the DzInwZ editor, same pattern.
    /// </summary>
    private void EdittableNagInw_DzInwZ_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Copies the DzInwZ editor's Value straight into the table field, like the DzInwR handler.
    /// </summary>
    private void EdittableNagInw_DzInwZ_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_DzInwZ.Enabled && 
		    !EdittableNagInw_DzInwZ.ReadOnly &&
		    EdittableNagInw_DzInwZ.IsUserModified)
			parentTask.tableNagInw.DzInwZ = EdittableNagInw_DzInwZ.Value;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_DzInwZ;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the plain editors, this Enter handler shows a fixed hint text instead of an empty
    /// message, and only when HasControlChanged returns true.
    /// </summary>
    private void EdittableNagInw_Wyroznik_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");     
    }
    /// <summary>
    /// The value is not copied as typed. It is passed through FindRangedText, and the result is
    /// stored in both the table and the editor.
    /// </summary>
    private void EdittableNagInw_Wyroznik_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_Wyroznik_Tak_Nie_P.Enabled && 
		    !EdittableNagInw_Wyroznik_Tak_Nie_P.ReadOnly &&
		    EdittableNagInw_Wyroznik_Tak_Nie_P.IsUserModified)
		{
            // FindRangedText receives the typed text, the field's current string and the field's
            // allowed range, and returns the string that gets stored.
            string value = Common.FindRangedText(EdittableNagInw_Wyroznik_Tak_Nie_P.Text, parentTask.tableNagInw.Wyroznik.Tak_Nie_P_String, parentTask.tableNagInw.Wyroznik.range_Tak_Nie_P);
            // The result becomes the field's string form, Tak_Nie_P_String, not a raw copy of the
            // editor text.
            parentTask.tableNagInw.Wyroznik.Tak_Nie_P_String = (string)value;
            // The result is written back into the editor, so what the user sees matches what was
            // stored, even when it differs from what was typed.
            EdittableNagInw_Wyroznik_Tak_Nie_P.Text = value;
		}
		
		// Bookkeeping and ExecuteFlow run after the braced block, whether or not the value was
		// updated, as in the other handlers.
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_Wyroznik_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the _1Ark editor, with the same hint text as the Wyroznik editor.
    /// </summary>
    private void EdittableNagInw_1Ark_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");     
    }
    /// <summary>
    /// Same range lookup as the Wyroznik handler, applied to _1Ark's string field and its own
    /// range.
    /// </summary>
    private void EdittableNagInw_1Ark_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_1Ark_Tak_Nie_P.Enabled && 
		    !EdittableNagInw_1Ark_Tak_Nie_P.ReadOnly &&
		    EdittableNagInw_1Ark_Tak_Nie_P.IsUserModified)
		{
            // The lookup uses _1Ark's own current string and range, not Wyroznik's, so each flag
            // field has its own allowed set.
            string value = Common.FindRangedText(EdittableNagInw_1Ark_Tak_Nie_P.Text, parentTask.tableNagInw._1Ark.Tak_Nie_P_String, parentTask.tableNagInw._1Ark.range_Tak_Nie_P);
            parentTask.tableNagInw._1Ark.Tak_Nie_P_String = (string)value;
            EdittableNagInw_1Ark_Tak_Nie_P.Text = value;
		}
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_1Ark_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the NrOd1 editor, with the same hint text as the other range-checked editors.
    /// </summary>
    private void EdittableNagInw_NrOd1_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");     
    }
    /// <summary>
    /// Range-checked like the other two flag editors, storing into NrOd1.
    /// </summary>
    private void EdittableNagInw_NrOd1_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_NrOd1_Tak_Nie_P.Enabled && 
		    !EdittableNagInw_NrOd1_Tak_Nie_P.ReadOnly &&
		    EdittableNagInw_NrOd1_Tak_Nie_P.IsUserModified)
		{
            // The lookup uses NrOd1's current string and range_Tak_Nie_P.
            string value = Common.FindRangedText(EdittableNagInw_NrOd1_Tak_Nie_P.Text, parentTask.tableNagInw.NrOd1.Tak_Nie_P_String, parentTask.tableNagInw.NrOd1.range_Tak_Nie_P);
            parentTask.tableNagInw.NrOd1.Tak_Nie_P_String = (string)value;
            EdittableNagInw_NrOd1_Tak_Nie_P.Text = value;
		}
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_NrOd1_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the IlPozArk editor, which clears the status line.
    /// </summary>
    private void EdittableNagInw_IlPozArk_NR_dokumentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores the editor's Value, cast to int, into IlPozArk.NR_dokumentu, under the same enabled,
    /// writable and user-modified guard.
    /// </summary>
    private void EdittableNagInw_IlPozArk_NR_dokumentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_IlPozArk_NR_dokumentu.Enabled && 
		    !EdittableNagInw_IlPozArk_NR_dokumentu.ReadOnly &&
		    EdittableNagInw_IlPozArk_NR_dokumentu.IsUserModified)
			parentTask.tableNagInw.IlPozArk.NR_dokumentu = (int) EdittableNagInw_IlPozArk_NR_dokumentu.Value;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_IlPozArk_NR_dokumentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the RodzInw text editor.
    /// </summary>
    private void EdittableNagInw_RodzInw_Nazwa_dokumentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Text editors store Text unchanged. There is no range lookup and no cast, so whatever the
    /// editor holds goes into Nazwa_dokumentu.
    /// </summary>
    private void EdittableNagInw_RodzInw_Nazwa_dokumentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_RodzInw_Nazwa_dokumentu.Enabled && 
		    !EdittableNagInw_RodzInw_Nazwa_dokumentu.ReadOnly &&
		    EdittableNagInw_RodzInw_Nazwa_dokumentu.IsUserModified)
			parentTask.tableNagInw.RodzInw.Nazwa_dokumentu = EdittableNagInw_RodzInw_Nazwa_dokumentu.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_RodzInw_Nazwa_dokumentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the SposInw text editor.
    /// </summary>
    private void EdittableNagInw_SposInw_Nazwa_dokumentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Copies Text into SposInw.Nazwa_dokumentu, the same field name as in the RodzInw handler but
    /// on a different member of tableNagInw.
    /// </summary>
    private void EdittableNagInw_SposInw_Nazwa_dokumentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_SposInw_Nazwa_dokumentu.Enabled && 
		    !EdittableNagInw_SposInw_Nazwa_dokumentu.ReadOnly &&
		    EdittableNagInw_SposInw_Nazwa_dokumentu.IsUserModified)
			parentTask.tableNagInw.SposInw.Nazwa_dokumentu = EdittableNagInw_SposInw_Nazwa_dokumentu.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_SposInw_Nazwa_dokumentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the PrzewKom name editor.
    /// </summary>
    private void EdittableNagInw_PrzewKom_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores the typed Text into PrzewKom.Nazwisko_i_Imie without any lookup.
    /// </summary>
    private void EdittableNagInw_PrzewKom_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Enabled && 
		    !EdittableNagInw_PrzewKom_Nazwisko_i_Imie.ReadOnly &&
		    EdittableNagInw_PrzewKom_Nazwisko_i_Imie.IsUserModified)
			parentTask.tableNagInw.PrzewKom.Nazwisko_i_Imie = EdittableNagInw_PrzewKom_Nazwisko_i_Imie.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_PrzewKom_Nazwisko_i_Imie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the first of the Czlon1 to Czlon5 name editors, which all share this pattern.
    /// </summary>
    private void EdittableNagInw_Czlon1_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores Text into Czlon1.Nazwisko_i_Imie.
    /// </summary>
    private void EdittableNagInw_Czlon1_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_Czlon1_Nazwisko_i_Imie.Enabled && 
		    !EdittableNagInw_Czlon1_Nazwisko_i_Imie.ReadOnly &&
		    EdittableNagInw_Czlon1_Nazwisko_i_Imie.IsUserModified)
			parentTask.tableNagInw.Czlon1.Nazwisko_i_Imie = EdittableNagInw_Czlon1_Nazwisko_i_Imie.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_Czlon1_Nazwisko_i_Imie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Czlon2 name editor.
    /// </summary>
    private void EdittableNagInw_Czlon2_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores Text into Czlon2.Nazwisko_i_Imie, then runs the usual bookkeeping and ExecuteFlow.
    /// </summary>
    private void EdittableNagInw_Czlon2_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_Czlon2_Nazwisko_i_Imie.Enabled && 
		    !EdittableNagInw_Czlon2_Nazwisko_i_Imie.ReadOnly &&
		    EdittableNagInw_Czlon2_Nazwisko_i_Imie.IsUserModified)
			parentTask.tableNagInw.Czlon2.Nazwisko_i_Imie = EdittableNagInw_Czlon2_Nazwisko_i_Imie.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_Czlon2_Nazwisko_i_Imie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Czlon3 name editor.
    /// </summary>
    private void EdittableNagInw_Czlon3_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores Text into Czlon3.Nazwisko_i_Imie.
    /// </summary>
    private void EdittableNagInw_Czlon3_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_Czlon3_Nazwisko_i_Imie.Enabled && 
		    !EdittableNagInw_Czlon3_Nazwisko_i_Imie.ReadOnly &&
		    EdittableNagInw_Czlon3_Nazwisko_i_Imie.IsUserModified)
			parentTask.tableNagInw.Czlon3.Nazwisko_i_Imie = EdittableNagInw_Czlon3_Nazwisko_i_Imie.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_Czlon3_Nazwisko_i_Imie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Czlon4 name editor.
    /// </summary>
    private void EdittableNagInw_Czlon4_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    /// <summary>
    /// Stores Text into Czlon4.Nazwisko_i_Imie.
    /// </summary>
    private void EdittableNagInw_Czlon4_Nazwisko_i_Imie_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls)
        if (EdittableNagInw_Czlon4_Nazwisko_i_Imie.Enabled && 
		    !EdittableNagInw_Czlon4_Nazwisko_i_Imie.ReadOnly &&
		    EdittableNagInw_Czlon4_Nazwisko_i_Imie.IsUserModified)
			parentTask.tableNagInw.Czlon4.Nazwisko_i_Imie = EdittableNagInw_Czlon4_Nazwisko_i_Imie.Text;
		
		parentTask.executionControl.PreviousControl = (Control) EdittableNagInw_Czlon4_Nazwisko_i_Imie;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Czlon5 name editor. It records the editor as current and clears the status
    /// line when HasControlChanged returns true.
    /// </summary>
    private void EdittableNagInw_Czlon5_Nazwisko_i_Imie_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;    
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");     
    }
    }
}
