/*
 * Handles focus entry and validation for the editable TextEditor cells of a row whose values are
 * held in parentTask.tableSRoAs, covering the WSprz, WZuz, WSprS and URK editors. Every handler
 * works through one shared object, parentTask.executionControl, writing its CurrentControl and, on
 * validation, its PreviousControl. An Enter handler records the focused editor and may reset the
 * main status message. A Validated handler may copy the editor's Value into the matching table
 * member, then calls ExecuteFlow with the editor just left and the control now active. Each
 * pattern is written out once per editor rather than shared, so a change to the pattern has to be
 * repeated in every copy.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_SRoAsTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs when focus arrives at the WSprz08 editor. The editor is stored as the task's
        /// current control, and the status message is reset only if executionControl then reports a
        /// change.
        /// </summary>
        private void EdittableSRoAs_WSprz08_wartosc_Enter( object sender, System.EventArgs e )
        {
            // The sender is stored before HasControlChanged is called, so that check runs with
            // this editor already recorded as CurrentControl. Swapping the two lines would make
            // the check run while the previously current control is still recorded.
            parentTask.executionControl.CurrentControl = (Control) sender;
            // The status message is set to an empty string only when HasControlChanged returns
            // true. Entering without a reported change leaves whatever message is already shown.
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Runs after the WSprz08 editor has passed validation. It first writes the typed value
        /// back to tableSRoAs.WSprz08.wartosc when allowed, then updates the focus bookkeeping and
        /// runs the flow.
        /// </summary>
        private void EdittableSRoAs_WSprz08_wartosc_Validated( object sender, System.EventArgs e )
        {
            // All four conditions must hold for the write-back. Because && short-circuits, a false
            // BindControls means none of the casts or editor properties are evaluated. If
            // BindControls is true, each cast throws InvalidCastException when the field does not
            // hold a TextEditor.
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprz08_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprz08_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprz08_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprz08.wartosc = EdittableSRoAs_WSprz08_wartosc.Value; ;
            // These three steps run whether or not the value was written back. The flow is
            // therefore triggered even when the user only tabbed through the editor.
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz08_wartosc;
            // ActiveControl is the child of this UserControl that now holds focus, so after this
            // line CurrentControl names the destination rather than the editor being validated.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the control being left (sender) and the destination.
            // Both executionControl fields are set before this call, so the flow reads values that
            // match its own arguments.
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Same entry handling as the WSprz08 editor, applied to the WSprz09 editor; only the
        /// sender differs.
        /// </summary>
        private void EdittableSRoAs_WSprz09_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Worked case for the WSprz09 editor: it is enabled and writable, but the user tabs
        /// through without typing. IsUserModified is false, so WSprz09.wartosc keeps its old value,
        /// yet PreviousControl, CurrentControl and ExecuteFlow are still updated and run.
        /// </summary>
        private void EdittableSRoAs_WSprz09_wartosc_Validated( object sender, System.EventArgs e )
        {
            // Worked case: the user typed a new value but BindControls is false. The condition
            // fails at its first term, the typed value is not copied into the table, and only the
            // bookkeeping below runs.
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprz09_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprz09_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprz09_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprz09.wartosc = EdittableSRoAs_WSprz09_wartosc.Value; ;
            // PreviousControl is set to this field, not to sender. The two are the same object
            // only as long as this handler stays attached to the WSprz09 editor alone.
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprz10 editor, identical in order and effect to the handlers
        /// above.
        /// </summary>
        private void EdittableSRoAs_WSprz10_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Write-back target is tableSRoAs.WSprz10.wartosc. The editor's Value is assigned without
        /// conversion, as in every other wartosc handler.
        /// </summary>
        private void EdittableSRoAs_WSprz10_wartosc_Validated( object sender, System.EventArgs e )
        {
            // A disabled or read-only editor never writes back, even if IsUserModified is true.
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprz10_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprz10_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprz10_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprz10.wartosc = EdittableSRoAs_WSprz10_wartosc.Value; ;
            // Focus bookkeeping and flow call, in the same order as for the other editors.
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprz11 editor.
        /// </summary>
        private void EdittableSRoAs_WSprz11_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WSprz11 editor, writing back to tableSRoAs.WSprz11.wartosc
        /// under the same four conditions.
        /// </summary>
        private void EdittableSRoAs_WSprz11_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprz11_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprz11_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprz11_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprz11.wartosc = EdittableSRoAs_WSprz11_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprz12 editor, the last of the WSprz group in this file.
        /// </summary>
        private void EdittableSRoAs_WSprz12_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WSprz12 editor; its write-back target is
        /// tableSRoAs.WSprz12.wartosc.
        /// </summary>
        private void EdittableSRoAs_WSprz12_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprz12_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprz12_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprz12_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprz12.wartosc = EdittableSRoAs_WSprz12_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The destination passed to ExecuteFlow is read from ActiveControl at call time, not
            // taken from the event arguments.
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Starts the WZuz group: twelve editors, WZuz01 to WZuz12, each with an Enter and a
        /// Validated handler that follow the WSprz pattern exactly.
        /// </summary>
        private void EdittableSRoAs_WZuz01_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz01 editor; the only difference from the WSprz handlers is
        /// the table member written, tableSRoAs.WZuz01.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz01_wartosc_Validated( object sender, System.EventArgs e )
        {
            // Each cast reads the field, not sender, so the checks always concern the WZuz01
            // editor itself.
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz01_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz01_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz01_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz01.wartosc = EdittableSRoAs_WZuz01_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz02 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz02_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz02 editor, with write-back to tableSRoAs.WZuz02.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz02_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz02_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz02_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz02_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz02.wartosc = EdittableSRoAs_WZuz02_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz03 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz03_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz03 editor, with write-back to tableSRoAs.WZuz03.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz03_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz03_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz03_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz03_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz03.wartosc = EdittableSRoAs_WZuz03_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz04 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz04_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz04 editor, with write-back to tableSRoAs.WZuz04.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz04_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz04_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz04_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz04_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz04.wartosc = EdittableSRoAs_WZuz04_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz04_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz05 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz05_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz05 editor, with write-back to tableSRoAs.WZuz05.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz05_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz05_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz05_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz05_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz05.wartosc = EdittableSRoAs_WZuz05_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz05_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz06 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz06_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz06 editor, with write-back to tableSRoAs.WZuz06.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz06_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz06_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz06_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz06_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz06.wartosc = EdittableSRoAs_WZuz06_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz06_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz07 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz07_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz07 editor, with write-back to tableSRoAs.WZuz07.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz07_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz07_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz07_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz07_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz07.wartosc = EdittableSRoAs_WZuz07_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz07_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz08 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz08_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz08 editor, with write-back to tableSRoAs.WZuz08.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz08_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz08_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz08_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz08_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz08.wartosc = EdittableSRoAs_WZuz08_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz08_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz09 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz09_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz09 editor, with write-back to tableSRoAs.WZuz09.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz09_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz09_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz09_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz09_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz09.wartosc = EdittableSRoAs_WZuz09_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz09_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz10 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz10_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz10 editor, with write-back to tableSRoAs.WZuz10.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz10_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz10_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz10_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz10_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz10.wartosc = EdittableSRoAs_WZuz10_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz10_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz11 editor.
        /// </summary>
        private void EdittableSRoAs_WZuz11_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz11 editor, with write-back to tableSRoAs.WZuz11.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz11_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz11_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz11_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz11_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz11.wartosc = EdittableSRoAs_WZuz11_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz11_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WZuz12 editor, the last of the WZuz group.
        /// </summary>
        private void EdittableSRoAs_WZuz12_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WZuz12 editor, with write-back to tableSRoAs.WZuz12.wartosc.
        /// </summary>
        private void EdittableSRoAs_WZuz12_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WZuz12_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WZuz12_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WZuz12_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WZuz12.wartosc = EdittableSRoAs_WZuz12_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz12_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the URK1 Konto_synt_ editor, unchanged from the wartosc editors.
        /// </summary>
        private void EdittableSRoAs_URK1_Konto_synt__Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the URK1 editor. Unlike the wartosc handlers, it converts the
        /// editor's Value with an explicit (int) cast before storing it in URK1.Konto_synt_.
        /// </summary>
        private void EdittableSRoAs_URK1_Konto_synt__Validated( object sender, System.EventArgs e )
        {
            // If Value is a floating-point or decimal number, the (int) cast drops the fraction
            // toward zero, so 12.7 is stored as 12. If Value is a boxed object, it must hold an
            // int or the unboxing throws. Either way the guard still decides whether the cast runs
            // at all.
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_URK1_Konto_synt_).Enabled &&
                ! ((TextEditor)EdittableSRoAs_URK1_Konto_synt_).ReadOnly &&
                ((TextEditor)EdittableSRoAs_URK1_Konto_synt_).IsUserModified )
            	parentTask.tableSRoAs.URK1.Konto_synt_ = (int)EdittableSRoAs_URK1_Konto_synt_.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_URK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the URK2 Konto_subs_ editor.
        /// </summary>
        private void EdittableSRoAs_URK2_Konto_subs__Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the URK2 editor. Its value is stored in URK2.Konto_subs_ through
        /// the same (int) cast as URK1.
        /// </summary>
        private void EdittableSRoAs_URK2_Konto_subs__Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_URK2_Konto_subs_).Enabled &&
                ! ((TextEditor)EdittableSRoAs_URK2_Konto_subs_).ReadOnly &&
                ((TextEditor)EdittableSRoAs_URK2_Konto_subs_).IsUserModified )
            	parentTask.tableSRoAs.URK2.Konto_subs_ = (int)EdittableSRoAs_URK2_Konto_subs_.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_URK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the URK3 Konto_anal_ editor.
        /// </summary>
        private void EdittableSRoAs_URK3_Konto_anal__Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the URK3 editor, storing an (int) conversion of its Value in
        /// URK3.Konto_anal_.
        /// </summary>
        private void EdittableSRoAs_URK3_Konto_anal__Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_URK3_Konto_anal_).Enabled &&
                ! ((TextEditor)EdittableSRoAs_URK3_Konto_anal_).ReadOnly &&
                ((TextEditor)EdittableSRoAs_URK3_Konto_anal_).IsUserModified )
            	parentTask.tableSRoAs.URK3.Konto_anal_ = (int)EdittableSRoAs_URK3_Konto_anal_.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_URK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Starts the WSprS editors, which go back to assigning Value to a wartosc member without
        /// conversion.
        /// </summary>
        private void EdittableSRoAs_WSprS01_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WSprS01 editor, with write-back to
        /// tableSRoAs.WSprS01.wartosc.
        /// </summary>
        private void EdittableSRoAs_WSprS01_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprS01_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprS01_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprS01_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprS01.wartosc = EdittableSRoAs_WSprS01_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS01_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprS02 editor.
        /// </summary>
        private void EdittableSRoAs_WSprS02_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WSprS02 editor, with write-back to
        /// tableSRoAs.WSprS02.wartosc.
        /// </summary>
        private void EdittableSRoAs_WSprS02_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprS02_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprS02_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprS02_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprS02.wartosc = EdittableSRoAs_WSprS02_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS02_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprS03 editor.
        /// </summary>
        private void EdittableSRoAs_WSprS03_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }

        /// <summary>
        /// Validation handler for the WSprS03 editor, with write-back to
        /// tableSRoAs.WSprS03.wartosc.
        /// </summary>
        private void EdittableSRoAs_WSprS03_wartosc_Validated( object sender, System.EventArgs e )
        {
            if ( parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableSRoAs_WSprS03_wartosc).Enabled &&
                ! ((TextEditor)EdittableSRoAs_WSprS03_wartosc).ReadOnly &&
                ((TextEditor)EdittableSRoAs_WSprS03_wartosc).IsUserModified )
            	parentTask.tableSRoAs.WSprS03.wartosc = EdittableSRoAs_WSprS03_wartosc.Value; ;
            parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS03_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl  );
        }

        /// <summary>
        /// Entry handling for the WSprS04 editor. Like every Enter handler here, it never touches
        /// tableSRoAs; entering an editor only updates CurrentControl and may reset the status
        /// message.
        /// </summary>
        private void EdittableSRoAs_WSprS04_wartosc_Enter( object sender, System.EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
        }
    } // Browse_SRoAsTableRow
}
