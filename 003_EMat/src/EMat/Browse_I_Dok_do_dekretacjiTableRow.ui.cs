/*
 * Shows one row of a browse list as a user control, highlights it when selected, and routes each
 * editable field's focus events to the owning task. SelectRow switches the row's 63 border labels
 * between flat single-line borders (selected) and 3D borders (unselected), and moves focus into
 * the row only while the parent task already holds focus. Each field has an Enter handler, which
 * stores the field as parentTask.executionControl.CurrentControl and clears the status message
 * when HasControlChanged reports true. Each field also has a Validated handler, which copies the
 * field's content into the matching member of parentTask.tableI_Dok_do_dekretacji only when
 * binding is on and the editor is enabled, writable and user-modified. It then updates
 * PreviousControl and CurrentControl and always calls ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Data.Common;
using EMat;
using System.Net.Mail;
namespace EMat
{
  namespace iBrows_90_174
  {
    public partial class Browse_I_Dok_do_dekretacjiTableRow : System.Windows.Forms.UserControl
    {
      /// <summary>
      /// Called with true to mark this row as current and with false to unmark it. Both branches
      /// set the same labels: borderLabelTop, borderLabelBottom and borderLabel123 through
      /// borderLabel183. A label added to only one branch would keep its old style after the row is
      /// deselected or selected.
      /// </summary>
      public virtual void SelectRow ( bool selected )
      {
        if ( selected )
        {
          // Focus is moved only when the parent task already contains focus. Selecting a row while
          // the user works in another window therefore restyles the borders without pulling focus
          // into the browse, and Visible is left unchanged in that case.
          if ( parentTask.ContainsFocus )
          {
            // A hidden WinForms control cannot receive focus, so the row is made visible before
            // Runtime.Focus is called.
            this.Visible = true;
            Runtime.Focus ( (Control) this );
          }

          // FixedSingle draws a flat one-pixel line, which sets the selected row apart from the 3D
          // borders of the other rows.
          borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
          borderLabel145.BorderStyle = BorderStyle.FixedSingle;
          borderLabel146.BorderStyle = BorderStyle.FixedSingle;
          borderLabel147.BorderStyle = BorderStyle.FixedSingle;
          borderLabel148.BorderStyle = BorderStyle.FixedSingle;
          borderLabel149.BorderStyle = BorderStyle.FixedSingle;
          borderLabel150.BorderStyle = BorderStyle.FixedSingle;
          borderLabel151.BorderStyle = BorderStyle.FixedSingle;
          borderLabel152.BorderStyle = BorderStyle.FixedSingle;
          borderLabel153.BorderStyle = BorderStyle.FixedSingle;
          borderLabel154.BorderStyle = BorderStyle.FixedSingle;
          borderLabel155.BorderStyle = BorderStyle.FixedSingle;
          borderLabel156.BorderStyle = BorderStyle.FixedSingle;
          borderLabel157.BorderStyle = BorderStyle.FixedSingle;
          borderLabel158.BorderStyle = BorderStyle.FixedSingle;
          borderLabel159.BorderStyle = BorderStyle.FixedSingle;
          borderLabel160.BorderStyle = BorderStyle.FixedSingle;
          borderLabel161.BorderStyle = BorderStyle.FixedSingle;
          borderLabel162.BorderStyle = BorderStyle.FixedSingle;
          borderLabel163.BorderStyle = BorderStyle.FixedSingle;
          borderLabel164.BorderStyle = BorderStyle.FixedSingle;
          borderLabel165.BorderStyle = BorderStyle.FixedSingle;
          borderLabel166.BorderStyle = BorderStyle.FixedSingle;
          borderLabel167.BorderStyle = BorderStyle.FixedSingle;
          borderLabel168.BorderStyle = BorderStyle.FixedSingle;
          borderLabel169.BorderStyle = BorderStyle.FixedSingle;
          borderLabel170.BorderStyle = BorderStyle.FixedSingle;
          borderLabel171.BorderStyle = BorderStyle.FixedSingle;
          borderLabel172.BorderStyle = BorderStyle.FixedSingle;
          borderLabel173.BorderStyle = BorderStyle.FixedSingle;
          borderLabel174.BorderStyle = BorderStyle.FixedSingle;
          borderLabel175.BorderStyle = BorderStyle.FixedSingle;
          borderLabel176.BorderStyle = BorderStyle.FixedSingle;
          borderLabel177.BorderStyle = BorderStyle.FixedSingle;
          borderLabel178.BorderStyle = BorderStyle.FixedSingle;
          borderLabel179.BorderStyle = BorderStyle.FixedSingle;
          borderLabel180.BorderStyle = BorderStyle.FixedSingle;
          borderLabel181.BorderStyle = BorderStyle.FixedSingle;
          borderLabel182.BorderStyle = BorderStyle.FixedSingle;
          borderLabel183.BorderStyle = BorderStyle.FixedSingle;
        }
        else
        {
          // Deselection only restores the 3D style. It does not touch Visible or focus, so focus
          // handling is left to whichever code selects the next row.
          borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
          borderLabel145.BorderStyle = BorderStyle.Fixed3D;
          borderLabel146.BorderStyle = BorderStyle.Fixed3D;
          borderLabel147.BorderStyle = BorderStyle.Fixed3D;
          borderLabel148.BorderStyle = BorderStyle.Fixed3D;
          borderLabel149.BorderStyle = BorderStyle.Fixed3D;
          borderLabel150.BorderStyle = BorderStyle.Fixed3D;
          borderLabel151.BorderStyle = BorderStyle.Fixed3D;
          borderLabel152.BorderStyle = BorderStyle.Fixed3D;
          borderLabel153.BorderStyle = BorderStyle.Fixed3D;
          borderLabel154.BorderStyle = BorderStyle.Fixed3D;
          borderLabel155.BorderStyle = BorderStyle.Fixed3D;
          borderLabel156.BorderStyle = BorderStyle.Fixed3D;
          borderLabel157.BorderStyle = BorderStyle.Fixed3D;
          borderLabel158.BorderStyle = BorderStyle.Fixed3D;
          borderLabel159.BorderStyle = BorderStyle.Fixed3D;
          borderLabel160.BorderStyle = BorderStyle.Fixed3D;
          borderLabel161.BorderStyle = BorderStyle.Fixed3D;
          borderLabel162.BorderStyle = BorderStyle.Fixed3D;
          borderLabel163.BorderStyle = BorderStyle.Fixed3D;
          borderLabel164.BorderStyle = BorderStyle.Fixed3D;
          borderLabel165.BorderStyle = BorderStyle.Fixed3D;
          borderLabel166.BorderStyle = BorderStyle.Fixed3D;
          borderLabel167.BorderStyle = BorderStyle.Fixed3D;
          borderLabel168.BorderStyle = BorderStyle.Fixed3D;
          borderLabel169.BorderStyle = BorderStyle.Fixed3D;
          borderLabel170.BorderStyle = BorderStyle.Fixed3D;
          borderLabel171.BorderStyle = BorderStyle.Fixed3D;
          borderLabel172.BorderStyle = BorderStyle.Fixed3D;
          borderLabel173.BorderStyle = BorderStyle.Fixed3D;
          borderLabel174.BorderStyle = BorderStyle.Fixed3D;
          borderLabel175.BorderStyle = BorderStyle.Fixed3D;
          borderLabel176.BorderStyle = BorderStyle.Fixed3D;
          borderLabel177.BorderStyle = BorderStyle.Fixed3D;
          borderLabel178.BorderStyle = BorderStyle.Fixed3D;
          borderLabel179.BorderStyle = BorderStyle.Fixed3D;
          borderLabel180.BorderStyle = BorderStyle.Fixed3D;
          borderLabel181.BorderStyle = BorderStyle.Fixed3D;
          borderLabel182.BorderStyle = BorderStyle.Fixed3D;
          borderLabel183.BorderStyle = BorderStyle.Fixed3D;
        }
      }
      
      /// <summary>
      /// Enter handler for the Rodzaj_dokumentow editor. The Enter handler of every other field
      /// below follows the same two steps.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Enter ( object sender, System.EventArgs e )
      {
        // CurrentControl is assigned before HasControlChanged is called, so that check sees the
        // field just entered rather than the one focused before it.
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          // Passing an empty string clears a message left over from an earlier field. When
          // HasControlChanged reports false, the current message stays on screen.
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Runs after the Rodzaj_dokumentow editor has passed validation as focus leaves it. The
      /// sequence of write-back, focus bookkeeping and flow is repeated for every field below.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow_Validated ( object sender, System.EventArgs e )
      {
        // All four conditions must hold before the record is changed. If BindControls is off, the
        // editor is disabled or read-only, or the user only tabbed through without editing
        // (IsUserModified false), the stored value is kept. The && operators short-circuit, so the
        // editor's properties are not read at all while BindControls is false.
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow.IsUserModified )
        {
          // Example: the user types ABC and tabs away, so Rodzaj_dokumentow on the task's record
          // becomes "ABC". The text is read through the Control base type and stored without
          // conversion.
          parentTask.tableI_Dok_do_dekretacji.Rodzaj_dokumentow = ((Control) this.EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow).Text;
        }
        // PreviousControl is set to this editor and CurrentControl to whichever child of this row
        // is now active. Both are set before ExecuteFlow, so the flow runs with the move from this
        // field to the next already recorded.
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Rodzaj_dokumentow;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow runs whether or not the guard above wrote anything. Leaving an unchanged
        // field still runs the task's flow with the parent task, the sender and the newly active
        // control.
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Same Enter steps as for Rodzaj_dokumentow: the field is recorded as current, and the
      /// status message is cleared when the control has changed.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_systemu_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Writes the Nr_systemu text back under the same four-part guard, then records the focus
      /// move and runs the flow.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_systemu_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Nr_systemu.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Nr_systemu.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Nr_systemu.IsUserModified )
        {
          // Stored as plain text. Nothing here trims, parses or checks the length of what the user
          // typed.
          parentTask.tableI_Dok_do_dekretacji.Nr_systemu = ((Control) this.EdittableI_Dok_do_dekretacji_Nr_systemu).Text;
        }
        // Set after the write-back, so the flow started below sees the record already updated with
        // this field's new text.
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Nr_systemu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_1. Info_1 through Info_6 each have an identical pair of handlers
      /// that differ only in the editor and the record member they use.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_1_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Info_1: guarded text write-back, then PreviousControl, CurrentControl and
      /// ExecuteFlow, in that order.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_1_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_1.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_1.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_1.IsUserModified )
        {
          // Each Info editor writes only its own member, so Info_1 here and Info_2 in the next
          // handler never overwrite each other.
          parentTask.tableI_Dok_do_dekretacji.Info_1 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_1).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_2, using the same record-current-then-check order as the handlers
      /// above.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_2_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Info_2 is copied only for a user edit in an enabled, writable editor while binding is on.
      /// The flow runs in every case.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_2_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_2.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_2.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_2.IsUserModified )
        {
          // Like Info_1, the text is stored as typed into the Info_2 member of the shared record.
          parentTask.tableI_Dok_do_dekretacji.Info_2 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_2).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_2;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_3. Clearing the status message depends on HasControlChanged after
      /// CurrentControl has been updated.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_3_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Info_3. If the editor is read-only, only the focus bookkeeping and
      /// ExecuteFlow happen.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_3_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_3.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_3.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_3.IsUserModified )
        {
          // Writes to Info_3 of the record that parentTask owns. This row control keeps no copy of
          // its own.
          parentTask.tableI_Dok_do_dekretacji.Info_3 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_3).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_3;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_4, same two steps as the other text fields.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_4_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Info_4. The guard, the write and the three executionControl calls keep the
      /// same order as in every other field.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_4_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_4.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_4.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_4.IsUserModified )
        {
          // Info_4 receives the editor text unchanged when the guard passes.
          parentTask.tableI_Dok_do_dekretacji.Info_4 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_4).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_4;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_5.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_5_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Info_5. A field the user tabbed through without editing leaves Info_5 as
      /// loaded and still triggers ExecuteFlow.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_5_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_5.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_5.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_5.IsUserModified )
        {
          // Text copied into Info_5 of the shared record.
          parentTask.tableI_Dok_do_dekretacji.Info_5 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_5).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_5;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for Info_6, the last of the six Info fields.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_6_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Info_6, following the same guarded write-back and flow call.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Info_6_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Info_6.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Info_6.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Info_6.IsUserModified )
        {
          // Text copied into Info_6. No other Info member is affected.
          parentTask.tableI_Dok_do_dekretacji.Info_6 = ((Control) this.EdittableI_Dok_do_dekretacji_Info_6).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Info_6;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }

      /// <summary>
      /// Enter handler for the Nr_dokumentu editor, with the same current-control bookkeeping.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_dokumentu_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Nr_dokumentu. Example: with binding on and the user typing 12/A, the
      /// record's Nr_dokumentu becomes "12/A" before ExecuteFlow runs.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Nr_dokumentu_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Nr_dokumentu.IsUserModified )
        {
          // Read through the Control base type as text, like the other string fields in this row.
          parentTask.tableI_Dok_do_dekretacji.Nr_dokumentu = ((Control) this.EdittableI_Dok_do_dekretacji_Nr_dokumentu).Text;
        }
        // Recorded as PreviousControl even when the guard skipped the write, so the flow always
        // knows which field was left.
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Nr_dokumentu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }

      /// <summary>
      /// Enter handler for the Data_wystawienia date editor. It only treats the sender as a
      /// Control, so it matches the text fields' handlers.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// The date editor is cast to TextEditor to read Enabled, ReadOnly and IsUserModified, while
      /// the write-back below uses the editor's own Value instead of its Text.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Data_wystawienia_Data_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data).Enabled 
          && !((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data).ReadOnly 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data).IsUserModified )
        {
          // The value goes into the Data member of Data_wystawienia rather than replacing
          // Data_wystawienia itself, so no other member of that nested object is changed by this
          // line.
          parentTask.tableI_Dok_do_dekretacji.Data_wystawienia.Data = this.EdittableI_Dok_do_dekretacji_Data_wystawienia_Data.Value;
        }
        // Focus bookkeeping is the same as for the text fields, using the date editor as the
        // control being left.
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Data_wystawienia_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for the Data_sprzedazwplyw date editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Data_sprzedazwplyw, using the same TextEditor casts for the guard as
      /// Data_wystawienia.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data).Enabled 
          && !((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data).ReadOnly 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data).IsUserModified )
        {
          // Stores the editor's Value into the Data member of Data_sprzedazwplyw, leaving the
          // nested object in place.
          parentTask.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = this.EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data.Value;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Data_sprzedazwplyw_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for the Termin_zaplaty date editor.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Termin_zaplaty. The write happens only for a user edit while binding is on,
      /// and the flow runs afterwards in every case.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data).Enabled 
          && !((TextEditor) this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data).ReadOnly 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data).IsUserModified )
        {
          // Value is assigned to Termin_zaplaty.Data without conversion, like the other two date
          // fields.
          parentTask.tableI_Dok_do_dekretacji.Termin_zaplaty.Data = this.EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data.Value;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Termin_zaplaty_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for the Konto_anal_ editor inside Analityka.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// The guard reads its three editor properties through a TextEditor cast, as the date fields
      /// do.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Analityka_Konto_anal__Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_).Enabled 
          && !((TextEditor) this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_).ReadOnly 
          && ((TextEditor) this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_).IsUserModified )
        {
          // Unlike the date fields, Value is cast explicitly to int before being stored in
          // Analityka.Konto_anal_.
          parentTask.tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = (int) this.EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_.Value;
        }
        // Recorded as the control being left before CurrentControl moves to this row's active
        // child.
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Analityka_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
      
      /// <summary>
      /// Enter handler for the Klucz_glowny editor, the last field handled in this row.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Klucz_glowny_Enter ( object sender, System.EventArgs e )
      {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if ( parentTask.executionControl.HasControlChanged() )
        {
          FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
        }
      }
      
      /// <summary>
      /// Validation of Klucz_glowny. This field is written back only when its editor is enabled and
      /// not read-only, so a read-only setting keeps the loaded value while the flow still runs.
      /// </summary>
      private void EdittableI_Dok_do_dekretacji_Klucz_glowny_Validated ( object sender, System.EventArgs e )
      {
        if ( parentTask.executionControl.BindControls 
          && this.EdittableI_Dok_do_dekretacji_Klucz_glowny.Enabled 
          && !this.EdittableI_Dok_do_dekretacji_Klucz_glowny.ReadOnly 
          && this.EdittableI_Dok_do_dekretacji_Klucz_glowny.IsUserModified )
        {
          // Stored as text, read through the Control base type like the other string fields.
          parentTask.tableI_Dok_do_dekretacji.Klucz_glowny = ((Control) this.EdittableI_Dok_do_dekretacji_Klucz_glowny).Text;
        }
        parentTask.executionControl.PreviousControl = (Control) EdittableI_Dok_do_dekretacji_Klucz_glowny;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Last flow call in the row. Like the others, it passes the parent task, the sender and
        // the row's active control.
        parentTask.executionControl.ExecuteFlow ( 
          (Control) parentTask, 
          (Control) sender,  
          this.ActiveControl );
      }
    }
  }
}
