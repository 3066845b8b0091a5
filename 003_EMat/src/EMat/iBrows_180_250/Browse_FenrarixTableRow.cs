/*
 * Connects the editors of one Fenrarix row to the parent task's table record and to the flow
 * engine held in parentTask.executionControl. Each Enter handler records its editor as the current
 * control and, when executionControl reports a control change, passes an empty string to
 * SetStatusMessage on FormStack.Stack.MainHandlers. Each Validated handler copies the editor's
 * Value into the matching member of parentTask.tableFenrarix, but only when binding is on and the
 * editor is enabled, writable and changed by the user. It then records the previous and current
 * controls and calls ExecuteFlow. All handlers read and write the same executionControl state, so
 * the assignments made before ExecuteFlow are what the flow sees.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using Microsoft.Win32;

namespace EMat.iBrows_180_250
{
	public partial class Browse_FenrarixTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles Validated for the DzPrz editor, which WinForms raises once that editor's
        /// validation has succeeded. The handler writes the edited value back first and only then
        /// hands control to the flow engine. Keeping the write ahead of ExecuteFlow means any flow
        /// logic that reads tableFenrarix.DzPrz sees the user's new value, not the one that was
        /// loaded into the row.
        /// </summary>
        void EdittableFenrarix_DzPrz_Validated(object sender , EventArgs e)
        {
            // All four conditions must hold for a write: BindControls on, editor Enabled, not
            // ReadOnly, and IsUserModified set. Trace: binding on, editor enabled and writable,
            // IsUserModified false. The block is skipped and the table keeps its value, yet the
            // bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_DzPrz.Enabled &&  !EdittableFenrarix_DzPrz.ReadOnly &&  EdittableFenrarix_DzPrz.IsUserModified)
            {
                // Value is assigned straight to the table member with no cast here, so the
                // editor's Value type has to be assignable to DzPrz.
                parentTask.tableFenrarix.DzPrz = EdittableFenrarix_DzPrz.Value;
            }

            // PreviousControl names the editor being left, and CurrentControl takes the row's
            // ActiveControl at the moment Validated runs. Both are set before ExecuteFlow, so the
            // flow can read them from executionControl as well as from its arguments.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzPrz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task plus the sender and ActiveControl. The explicit cast
            // throws InvalidCastException if a non-null sender that is not a Control raises the
            // event.
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Handles focus entering the DzRoz editor. Only CurrentControl is updated on entry.
        /// PreviousControl keeps whatever the last Validated handler stored, and neither the table
        /// nor the flow is touched here.
        /// </summary>
        void EdittableFenrarix_DzRoz_Enter(object sender , EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs with
            // this editor already recorded as current.
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            // The status message is reset only when executionControl reports a change. Without
            // one, the call below is skipped and the status line is left as it is.
            if ( parentTask.executionControl.HasControlChanged() )
            {
                // The message goes to the main handlers reached through FormStack.Stack, not to
                // anything held by this row.
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Same pattern as the DzPrz handler, applied to the DzRoz editor and the
        /// tableFenrarix.DzRoz member: a guarded write-back, then control bookkeeping, then
        /// ExecuteFlow.
        /// </summary>
        void EdittableFenrarix_DzRoz_Validated(object sender , EventArgs e)
        {
            // A disabled or ReadOnly editor never writes back, even when IsUserModified is set. A
            // locked editor therefore cannot change tableFenrarix.DzRoz through this handler.
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_DzRoz.Enabled &&  !EdittableFenrarix_DzRoz.ReadOnly &&  EdittableFenrarix_DzRoz.IsUserModified)
            {
                parentTask.tableFenrarix.DzRoz = EdittableFenrarix_DzRoz.Value;
            }

            // PreviousControl is set on Validated rather than on Enter. It only advances when
            // focus leaves an editor whose validation completed.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzRoz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call sits outside the if, so it runs whether or not anything was written to
            // the table.
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the DzZak editor: marks it current, then consults HasControlChanged
        /// before touching the status message.
        /// </summary>
        void EdittableFenrarix_DzZak_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Trace for DzZak: the user types into the editor and tabs away with binding on.
        /// IsUserModified is true, so tableFenrarix.DzZak takes the editor's Value. PreviousControl
        /// then becomes this editor, CurrentControl becomes the row's ActiveControl, and
        /// ExecuteFlow runs with the sender and that ActiveControl.
        /// </summary>
        void EdittableFenrarix_DzZak_Validated(object sender , EventArgs e)
        {
            // With BindControls false, nothing reaches tableFenrarix from this editor, whatever
            // its other flags, but the flow below still executes.
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_DzZak.Enabled &&  !EdittableFenrarix_DzZak.ReadOnly &&  EdittableFenrarix_DzZak.IsUserModified)
            {
                parentTask.tableFenrarix.DzZak = EdittableFenrarix_DzZak.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_DzZak;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IBORRUB ilosc editor. Its effect matches the other Enter handlers
        /// in this class; only the control arriving as sender differs.
        /// </summary>
        void EdittableFenrarix_IBORRUB_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for the IBORRUB ilosc editor. Unlike the Dz handlers, it writes into a
        /// nested member, tableFenrarix.IBORRUB.ilosc, rather than a top-level one.
        /// </summary>
        void EdittableFenrarix_IBORRUB_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IBORRUB_ilosc.Enabled &&  !EdittableFenrarix_IBORRUB_ilosc.ReadOnly &&  EdittableFenrarix_IBORRUB_ilosc.IsUserModified)
            {
                // The write reaches through IBORRUB. If that is a null reference when the guard
                // passes, NullReferenceException is thrown here, and the bookkeeping and
                // ExecuteFlow below do not run.
                parentTask.tableFenrarix.IBORRUB.ilosc = EdittableFenrarix_IBORRUB_ilosc.Value;
            }

            // Control bookkeeping happens after the write, so an exception in the write leaves
            // PreviousControl and CurrentControl as they were.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBORRUB_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the WBORRUB wartosc editor: sets it as current and resets the status
        /// message only on a reported control change.
        /// </summary>
        void EdittableFenrarix_WBORRUB_wartosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Companion to the IBORRUB handler with the same shape. It writes the wartosc member of
        /// WBORRUB, under the same four-part guard.
        /// </summary>
        void EdittableFenrarix_WBORRUB_wartosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_WBORRUB_wartosc.Enabled &&  !EdittableFenrarix_WBORRUB_wartosc.ReadOnly &&  EdittableFenrarix_WBORRUB_wartosc.IsUserModified)
            {
                // This write is nested like the IBORRUB one. WBORRUB has to be reachable when the
                // guard passes, or the flow call below is never reached.
                parentTask.tableFenrarix.WBORRUB.wartosc = EdittableFenrarix_WBORRUB_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBORRUB_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after every successful validation of this editor, including ones where
            // the user changed nothing.
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IBORR ilosc editor. Like every Enter handler in this class, it
        /// never writes to tableFenrarix.
        /// </summary>
        void EdittableFenrarix_IBORR_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for the IBORR ilosc editor. It writes tableFenrarix.IBORR.ilosc under
        /// the shared guard, then runs the shared bookkeeping and flow call.
        /// </summary>
        void EdittableFenrarix_IBORR_ilosc_Validated(object sender , EventArgs e)
        {
            // IsUserModified is read from the editor. A value placed in the editor without setting
            // that flag is not copied back.
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IBORR_ilosc.Enabled &&  !EdittableFenrarix_IBORR_ilosc.ReadOnly &&  EdittableFenrarix_IBORR_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IBORR.ilosc = EdittableFenrarix_IBORR_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBORR_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IBZOO ilosc editor. It marks the editor current so that
        /// HasControlChanged and later flow steps see it.
        /// </summary>
        void EdittableFenrarix_IBZOO_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for the IBZOO ilosc editor, writing the ilosc member of IBZOO when the
        /// guard passes.
        /// </summary>
        void EdittableFenrarix_IBZOO_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IBZOO_ilosc.Enabled &&  !EdittableFenrarix_IBZOO_ilosc.ReadOnly &&  EdittableFenrarix_IBZOO_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IBZOO.ilosc = EdittableFenrarix_IBZOO_ilosc.Value;
            }

            // The order here matters to the flow: PreviousControl is the editor just validated,
            // and CurrentControl is where focus now stands in this row.
            parentTask.executionControl.PreviousControl = EdittableFenrarix_IBZOO_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the WBORR wartosc editor.
        /// </summary>
        void EdittableFenrarix_WBORR_wartosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for the WBORR wartosc editor. It writes tableFenrarix.WBORR.wartosc,
        /// then records previous and current controls and runs the flow.
        /// </summary>
        void EdittableFenrarix_WBORR_wartosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_WBORR_wartosc.Enabled &&  !EdittableFenrarix_WBORR_wartosc.ReadOnly &&  EdittableFenrarix_WBORR_wartosc.IsUserModified)
            {
                // Only the wartosc member of WBORR changes. Other members of WBORR are left
                // untouched by this handler.
                parentTask.tableFenrarix.WBORR.wartosc = EdittableFenrarix_WBORR_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBORR_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the WBZOO wartosc editor, the last of the nested ilosc and wartosc
        /// pairs before the numbered IPrz and IRoz editors.
        /// </summary>
        void EdittableFenrarix_WBZOO_wartosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for the WBZOO wartosc editor, writing tableFenrarix.WBZOO.wartosc
        /// under the shared guard.
        /// </summary>
        void EdittableFenrarix_WBZOO_wartosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_WBZOO_wartosc.Enabled &&  !EdittableFenrarix_WBZOO_wartosc.ReadOnly &&  EdittableFenrarix_WBZOO_wartosc.IsUserModified)
            {
                parentTask.tableFenrarix.WBZOO.wartosc = EdittableFenrarix_WBZOO_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_WBZOO_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Control flow returns to WinForms only after ExecuteFlow finishes. Anything the flow
            // does, such as changing table values, happens inside this Validated event.
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz01 ilosc editor. IPrz01 through IPrz12 form a numbered set,
        /// each with its own Enter handler shaped like this one.
        /// </summary>
        void EdittableFenrarix_IPrz01_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz01 ilosc. Each IPrz handler writes only its own numbered
        /// member's ilosc, so editing IPrz01 leaves IPrz02 through IPrz12 in the table unchanged.
        /// </summary>
        void EdittableFenrarix_IPrz01_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz01_ilosc.Enabled &&  !EdittableFenrarix_IPrz01_ilosc.ReadOnly &&  EdittableFenrarix_IPrz01_ilosc.IsUserModified)
            {
                // The target is tableFenrarix.IPrz01.ilosc. The editor name and the table member
                // must stay paired, because nothing else maps one to the other.
                parentTask.tableFenrarix.IPrz01.ilosc = EdittableFenrarix_IPrz01_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz01_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz02 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz02_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz02 ilosc, same guard and call order as IPrz01, targeting
        /// IPrz02.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz02_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz02_ilosc.Enabled &&  !EdittableFenrarix_IPrz02_ilosc.ReadOnly &&  EdittableFenrarix_IPrz02_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz02.ilosc = EdittableFenrarix_IPrz02_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz02_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz03 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz03_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz03 ilosc, writing IPrz03.ilosc, then running the flow.
        /// </summary>
        void EdittableFenrarix_IPrz03_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz03_ilosc.Enabled &&  !EdittableFenrarix_IPrz03_ilosc.ReadOnly &&  EdittableFenrarix_IPrz03_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz03.ilosc = EdittableFenrarix_IPrz03_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz04 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz04_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz04 ilosc. The guard reads only this editor's own flags, not
        /// those of neighbouring IPrz editors.
        /// </summary>
        void EdittableFenrarix_IPrz04_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz04_ilosc.Enabled &&  !EdittableFenrarix_IPrz04_ilosc.ReadOnly &&  EdittableFenrarix_IPrz04_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz04.ilosc = EdittableFenrarix_IPrz04_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz05 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz05_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz05 ilosc, writing IPrz05.ilosc when the guard passes.
        /// </summary>
        void EdittableFenrarix_IPrz05_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz05_ilosc.Enabled &&  !EdittableFenrarix_IPrz05_ilosc.ReadOnly &&  EdittableFenrarix_IPrz05_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz05.ilosc = EdittableFenrarix_IPrz05_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz05_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz06 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz06_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz06 ilosc. A skipped write still leaves PreviousControl
        /// pointing at this editor once the method ends.
        /// </summary>
        void EdittableFenrarix_IPrz06_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz06_ilosc.Enabled &&  !EdittableFenrarix_IPrz06_ilosc.ReadOnly &&  EdittableFenrarix_IPrz06_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz06.ilosc = EdittableFenrarix_IPrz06_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz06_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz07 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz07_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz07 ilosc, targeting IPrz07.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz07_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz07_ilosc.Enabled &&  !EdittableFenrarix_IPrz07_ilosc.ReadOnly &&  EdittableFenrarix_IPrz07_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz07.ilosc = EdittableFenrarix_IPrz07_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz07_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz08 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz08_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz08 ilosc, targeting IPrz08.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz08_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz08_ilosc.Enabled &&  !EdittableFenrarix_IPrz08_ilosc.ReadOnly &&  EdittableFenrarix_IPrz08_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz08.ilosc = EdittableFenrarix_IPrz08_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz08_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz09 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz09_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz09 ilosc, targeting IPrz09.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz09_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz09_ilosc.Enabled &&  !EdittableFenrarix_IPrz09_ilosc.ReadOnly &&  EdittableFenrarix_IPrz09_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz09.ilosc = EdittableFenrarix_IPrz09_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz09_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz10 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz10_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz10 ilosc, targeting IPrz10.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz10_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz10_ilosc.Enabled &&  !EdittableFenrarix_IPrz10_ilosc.ReadOnly &&  EdittableFenrarix_IPrz10_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz10.ilosc = EdittableFenrarix_IPrz10_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz10_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz11 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IPrz11_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz11 ilosc, targeting IPrz11.ilosc.
        /// </summary>
        void EdittableFenrarix_IPrz11_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz11_ilosc.Enabled &&  !EdittableFenrarix_IPrz11_ilosc.ReadOnly &&  EdittableFenrarix_IPrz11_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz11.ilosc = EdittableFenrarix_IPrz11_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz11_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IPrz12 ilosc editor, the last of the IPrz set.
        /// </summary>
        void EdittableFenrarix_IPrz12_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IPrz12 ilosc, targeting IPrz12.ilosc with the same guard,
        /// bookkeeping and flow call as the rest of the set.
        /// </summary>
        void EdittableFenrarix_IPrz12_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IPrz12_ilosc.Enabled &&  !EdittableFenrarix_IPrz12_ilosc.ReadOnly &&  EdittableFenrarix_IPrz12_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IPrz12.ilosc = EdittableFenrarix_IPrz12_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IPrz12_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IRoz01 ilosc editor. The IRoz handlers follow the same Enter and
        /// Validated pattern as the IPrz ones.
        /// </summary>
        void EdittableFenrarix_IRoz01_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IRoz01 ilosc, writing tableFenrarix.IRoz01.ilosc when binding is
        /// on and the editor is enabled, writable and user-modified.
        /// </summary>
        void EdittableFenrarix_IRoz01_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IRoz01_ilosc.Enabled &&  !EdittableFenrarix_IRoz01_ilosc.ReadOnly &&  EdittableFenrarix_IRoz01_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IRoz01.ilosc = EdittableFenrarix_IRoz01_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz01_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IRoz02 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IRoz02_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IRoz02 ilosc, targeting IRoz02.ilosc.
        /// </summary>
        void EdittableFenrarix_IRoz02_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IRoz02_ilosc.Enabled &&  !EdittableFenrarix_IRoz02_ilosc.ReadOnly &&  EdittableFenrarix_IRoz02_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IRoz02.ilosc = EdittableFenrarix_IRoz02_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz02_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IRoz03 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IRoz03_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IRoz03 ilosc, targeting IRoz03.ilosc.
        /// </summary>
        void EdittableFenrarix_IRoz03_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IRoz03_ilosc.Enabled &&  !EdittableFenrarix_IRoz03_ilosc.ReadOnly &&  EdittableFenrarix_IRoz03_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IRoz03.ilosc = EdittableFenrarix_IRoz03_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz03_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IRoz04 ilosc editor.
        /// </summary>
        void EdittableFenrarix_IRoz04_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Validated handler for IRoz04 ilosc, targeting IRoz04.ilosc. As elsewhere, ExecuteFlow
        /// runs even when no write happens.
        /// </summary>
        void EdittableFenrarix_IRoz04_ilosc_Validated(object sender , EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&  EdittableFenrarix_IRoz04_ilosc.Enabled &&  !EdittableFenrarix_IRoz04_ilosc.ReadOnly &&  EdittableFenrarix_IRoz04_ilosc.IsUserModified)
            {
                parentTask.tableFenrarix.IRoz04.ilosc = EdittableFenrarix_IRoz04_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFenrarix_IRoz04_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow( parentTask , (Control) sender , this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the IRoz05 ilosc editor: records it as the current control and resets
        /// the status message when executionControl reports a change.
        /// </summary>
        void EdittableFenrarix_IRoz05_ilosc_Enter(object sender , EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ( Control ) sender;

            if ( parentTask.executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
    }
}
