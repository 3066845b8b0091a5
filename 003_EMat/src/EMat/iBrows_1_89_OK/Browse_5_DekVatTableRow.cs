/*
 * Drives one row of a browse grid whose editors are bound to the record held in
 * parentTask.table_5_DekVat. SelectRow marks the row as selected or not by switching a fixed set
 * of border labels between FixedSingle and Fixed3D, and it moves focus to the row only while the
 * parent task already contains focus. Each edit control has an Enter handler that records it as
 * the execution control's CurrentControl and then, if HasControlChanged reports a change, sets the
 * status bar text for that field. Its Validated handler copies the edited value into the matching
 * field of the record, but only when binding is on and the editor is enabled, writable and changed
 * by the user. The handler then records PreviousControl and CurrentControl and hands the
 * transition to ExecuteFlow. All handlers share parentTask and its executionControl, so the order
 * of these assignments decides what the flow logic sees.
 */
namespace EMat.iBrows_1_89_OK
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class Browse_5_DekVatTableRow: System.Windows.Forms.UserControl  
    {
        /// <summary>
        /// This method selects or unselects the current row;  in the latter case, it
        /// does not obtain the focus
        /// </summary>
        /// <param name="selected">
        /// true if the current row has to be marked as selected, and false if 
        /// the current row has to be cleared from the selection display
        /// </param>
        public virtual void SelectRow(bool selected) 
        {
            // The true branch draws the selected frame and may take focus; the false branch only
            // redraws, so clearing a selection never moves focus.
            if (selected) 
            {
                // Focus is taken only when the parent task already holds focus, so selecting a row
                // from code while the user works in another window or task does not pull focus
                // away from it.
                if (parentTask.ContainsFocus) 
                {
                    // Visible is set before focusing because a hidden Windows Forms control cannot
                    // receive focus, so a row selected while hidden would otherwise stay
                    // unfocused.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The selected look is a flat single-line border on the top and bottom labels and
                // on borderLabel133 through borderLabel198; the else branch resets exactly the
                // same labels, so a label added to only one list keeps its last style after the
                // row is deselected.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting restores the sunken Fixed3D border on every label set in the
                // selected branch. No focus or visibility change is made here, so the row keeps
                // whatever visibility it had.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #region Event Handlers

        /// <summary>
        /// Enter handler for the document-number editor; the same pattern repeats for every field
        /// below: register the control as current, then refresh the status line if the current
        /// control really changed.
        /// </summary>
        private void Edittable_5_DekVat_Nr_dowodu_Enter(System.Object sender, System.EventArgs e) 
        {
            // CurrentControl must be assigned before HasControlChanged is called, since that check
            // compares against the control just stored; swapping the two lines would compare
            // against the previous field.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                // This field has no hint text, so an empty message is passed, which keeps a hint
                // from an earlier field from staying on screen next to this one.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the document number; it runs after focus leaves the editor and
        /// validation succeeds, and it is where the typed text reaches the record and the flow
        /// logic.
        /// </summary>
        private void Edittable_5_DekVat_Nr_dowodu_Validated(System.Object sender, System.EventArgs e) 
        {
            // All four conditions must hold before the record is written: binding is switched on,
            // the editor is enabled, it is not read-only, and the user changed it. A value set
            // from code or an untouched field therefore never overwrites the record.
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Nr_dowodu.Enabled && !this.Edittable_5_DekVat_Nr_dowodu.ReadOnly && this.Edittable_5_DekVat_Nr_dowodu.IsUserModified) 
            {
                // Text is read through the base Control type, so the record receives the editor's
                // text as it is shown.
                parentTask.table_5_DekVat.Nr_dowodu = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Nr_dowodu).Text;
            }
            // PreviousControl is this editor, named directly rather than through sender, so the
            // flow logic knows which field was just left.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Nr_dowodu;
            // The row's ActiveControl is the control that focus has moved to inside this row;
            // storing it as CurrentControl before ExecuteFlow lets the flow logic see the target
            // of the move.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the record is updated, so any logic it triggers for leaving
            // this field works with the new value; it receives the task, the control being left
            // and the control being entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the issue-date editor, same current-control bookkeeping as above.
        /// </summary>
        private void Edittable_5_DekVat_Data_wystawienia_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                // Empty status message, as this field has no hint of its own.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the issue date; unlike the text fields it copies the editor's
        /// Value instead of its Text.
        /// </summary>
        private void Edittable_5_DekVat_Data_wystawienia_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Data_wystawienia.Enabled && !this.Edittable_5_DekVat_Data_wystawienia.ReadOnly && this.Edittable_5_DekVat_Data_wystawienia.IsUserModified) 
            {
                // Value is assigned directly, so the record's Data_wystawienia takes the editor's
                // typed value with no conversion here.
                parentTask.table_5_DekVat.Data_wystawienia = this.Edittable_5_DekVat_Data_wystawienia.Value;
            }
            // The left control is recorded before ExecuteFlow, following the same order as every
            // other Validated handler.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Data_wystawienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the sale or delivery date editor.
        /// </summary>
        private void Edittable_5_DekVat_Data_sprzeddostawy_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the sale or delivery date; the write is guarded by the same four
        /// conditions as the other fields.
        /// </summary>
        private void Edittable_5_DekVat_Data_sprzeddostawy_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Data_sprzeddostawy.Enabled && !this.Edittable_5_DekVat_Data_sprzeddostawy.ReadOnly && this.Edittable_5_DekVat_Data_sprzeddostawy.IsUserModified) 
            {
                // The editor's Value is copied unchanged into Data_sprzeddostawy.
                parentTask.table_5_DekVat.Data_sprzeddostawy = this.Edittable_5_DekVat_Data_sprzeddostawy.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Data_sprzeddostawy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs with this editor as the source and the row's newly active control as the
            // target.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the receipt-date editor.
        /// </summary>
        private void Edittable_5_DekVat_Data_wplywu_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the receipt date.
        /// </summary>
        private void Edittable_5_DekVat_Data_wplywu_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Data_wplywu.Enabled && !this.Edittable_5_DekVat_Data_wplywu.ReadOnly && this.Edittable_5_DekVat_Data_wplywu.IsUserModified) 
            {
                // Copies the editor's Value into Data_wplywu; a disabled or read-only editor
                // leaves the stored date untouched.
                parentTask.table_5_DekVat.Data_wplywu = this.Edittable_5_DekVat_Data_wplywu.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Data_wplywu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the month editor.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the month; the value is numeric and is stored as an int.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Miesiac.Enabled && !this.Edittable_5_DekVat_Miesiac.ReadOnly && this.Edittable_5_DekVat_Miesiac.IsUserModified) 
            {
                // The explicit int cast converts whatever numeric type Value has; if it is decimal
                // or double the fraction is dropped toward zero, so 3.9 would be stored as 3. A
                // value outside the int range behaves as the language defines for that cast.
                parentTask.table_5_DekVat.Miesiac = (int)this.Edittable_5_DekVat_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the month is stored, so a check it performs on the period sees the
            // new month.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the year editor.
        /// </summary>
        private void Edittable_5_DekVat_Rok_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the year, built the same way as the month handler.
        /// </summary>
        private void Edittable_5_DekVat_Rok_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Rok.Enabled && !this.Edittable_5_DekVat_Rok.ReadOnly && this.Edittable_5_DekVat_Rok.IsUserModified) 
            {
                // The same int cast as the month applies; for example 2024.0 is stored as 2024.
                parentTask.table_5_DekVat.Rok = (int)this.Edittable_5_DekVat_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the editor bound to the Rejestr field of the record's Rejestr member.
        /// </summary>
        private void Edittable_5_DekVat_Rejestr_Rejestr_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for that nested register field.
        /// </summary>
        private void Edittable_5_DekVat_Rejestr_Rejestr_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Rejestr_Rejestr.Enabled && !this.Edittable_5_DekVat_Rejestr_Rejestr.ReadOnly && this.Edittable_5_DekVat_Rejestr_Rejestr.IsUserModified) 
            {
                // The text is written into a member of the nested Rejestr object, not into a plain
                // field of the record, so the write needs Rejestr to be non-null when the guard
                // passes.
                parentTask.table_5_DekVat.Rejestr.Rejestr = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Rejestr_Rejestr).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Rejestr_Rejestr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Rejestr_VAT.Rejestr.
        /// </summary>
        private void Edittable_5_DekVat_Rejestr_VAT_Rejestr_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for the VAT register field.
        /// </summary>
        private void Edittable_5_DekVat_Rejestr_VAT_Rejestr_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.Enabled && !this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.ReadOnly && this.Edittable_5_DekVat_Rejestr_VAT_Rejestr.IsUserModified) 
            {
                // As with the other register field, the text goes into a member of a nested
                // object, here Rejestr_VAT, which must be set for the assignment to succeed.
                parentTask.table_5_DekVat.Rejestr_VAT.Rejestr = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Rejestr_VAT_Rejestr).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Rejestr_VAT_Rejestr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the Operator editor.
        /// </summary>
        private void Edittable_5_DekVat_Operator_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Operator; the text is stored as shown in the editor.
        /// </summary>
        private void Edittable_5_DekVat_Operator_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Operator.Enabled && !this.Edittable_5_DekVat_Operator.ReadOnly && this.Edittable_5_DekVat_Operator.IsUserModified) 
            {
                // Text is read through the Control cast, the same way as the other text fields.
                parentTask.table_5_DekVat.Operator = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Operator).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the editor bound to RD_Analityk.RD_analityk_P; this is the only field
        /// in the row with a non-empty status hint.
        /// </summary>
        private void Edittable_5_DekVat_RD_Analityk_RD_analityk_P_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                // When focus really moves onto this field, the status bar shows a hint that the
                // field takes a letter from A to Z or is left blank. Because the message is set
                // only when HasControlChanged is true, re-entering the same field does not rewrite
                // it.
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// Validated handler for the RD_analityk_P field.
        /// </summary>
        private void Edittable_5_DekVat_RD_Analityk_RD_analityk_P_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.Enabled && !this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.ReadOnly && this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P.IsUserModified) 
            {
                // The text goes into the nested RD_Analityk object. No check here restricts it to
                // the letters named in the hint; the flow logic started just below runs after the
                // value is already stored.
                parentTask.table_5_DekVat.RD_Analityk.RD_analityk_P = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_RD_Analityk_RD_analityk_P).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_RD_Analityk_RD_analityk_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the editor bound to Anal.Konto_anal_, a numeric field of the nested
        /// Anal object.
        /// </summary>
        private void Edittable_5_DekVat_Anal_Konto_anal__Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Konto_anal_.
        /// </summary>
        private void Edittable_5_DekVat_Anal_Konto_anal__Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Anal_Konto_anal_.Enabled && !this.Edittable_5_DekVat_Anal_Konto_anal_.ReadOnly && this.Edittable_5_DekVat_Anal_Konto_anal_.IsUserModified) 
            {
                // Value is cast to int before it is stored in the nested Anal object, so any
                // fraction is dropped in the same way as for the month and year.
                parentTask.table_5_DekVat.Anal.Konto_anal_ = (int)this.Edittable_5_DekVat_Anal_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives this editor as the control being left, so logic tied to leaving
            // this field runs with the new value in place.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }

        /// <summary>
        /// Enter handler for the NZ_Kontrahenta editor.
        /// </summary>
        private void Edittable_5_DekVat_NZ_Kontrahenta_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for NZ_Kontrahenta; the text is copied only when the four guard
        /// conditions hold.
        /// </summary>
        private void Edittable_5_DekVat_NZ_Kontrahenta_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_NZ_Kontrahenta.Enabled && !this.Edittable_5_DekVat_NZ_Kontrahenta.ReadOnly && this.Edittable_5_DekVat_NZ_Kontrahenta.IsUserModified) 
            {
                // The editor's text is written directly to NZ_Kontrahenta on the record.
                parentTask.table_5_DekVat.NZ_Kontrahenta = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_NZ_Kontrahenta).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_NZ_Kontrahenta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the Nip editor.
        /// </summary>
        private void Edittable_5_DekVat_Nip_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Nip; the text is stored as shown, and no format check is made in
        /// this handler.
        /// </summary>
        private void Edittable_5_DekVat_Nip_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Nip.Enabled && !this.Edittable_5_DekVat_Nip.ReadOnly && this.Edittable_5_DekVat_Nip.IsUserModified) 
            {
                // Text is assigned as is; any validation of its content would have to happen in
                // the flow logic that runs next.
                parentTask.table_5_DekVat.Nip = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Nip).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Nip;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the Nr_dokumentu editor.
        /// </summary>
        private void Edittable_5_DekVat_Nr_dokumentu_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated handler for Nr_dokumentu, built on the same guard, write, bookkeeping and flow
        /// pattern.
        /// </summary>
        private void Edittable_5_DekVat_Nr_dokumentu_Validated(System.Object sender, System.EventArgs e) 
        {
            if (parentTask.executionControl.BindControls && this.Edittable_5_DekVat_Nr_dokumentu.Enabled && !this.Edittable_5_DekVat_Nr_dokumentu.ReadOnly && this.Edittable_5_DekVat_Nr_dokumentu.IsUserModified) 
            {
                // The editor's text is copied into Nr_dokumentu on the record.
                parentTask.table_5_DekVat.Nr_dokumentu = ((System.Windows.Forms.Control)this.Edittable_5_DekVat_Nr_dokumentu).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Edittable_5_DekVat_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is always called, even when the guard skipped the write, so leaving a
            // read-only or unchanged field still runs the flow logic.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
            
        }
        
        /// <summary>
        /// Enter handler for the Zaokraglenie_Obroty editor; like the others, it registers the
        /// control as current and refreshes the status line only when the current control changed.
        /// </summary>
        private void Edittable_5_DekVat_Zaokraglenie_Obroty_Enter(System.Object sender, System.EventArgs e) 
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) 
            {
                // An empty status message is passed, as for every field here except RD_analityk_P.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        #endregion
    }
}
