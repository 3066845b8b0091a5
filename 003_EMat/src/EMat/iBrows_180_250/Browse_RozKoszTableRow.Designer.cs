using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public partial class Browse_RozKoszTableRow : UserControl
    { 
		void EdittableRozKosz_Logical_26_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Logical_26_Tak_Nie_P.Enabled && !EdittableRozKosz_Logical_26_Tak_Nie_P.ReadOnly && EdittableRozKosz_Logical_26_Tak_Nie_P.IsUserModified)
            {
                String Tak_Nie_P_TmpStr = KMPRuntime.Lang.Common.FindRangedText(EdittableRozKosz_Logical_26_Tak_Nie_P.Text, parentTask.tableRozKosz.Logical_26.Tak_Nie_P_String, parentTask.tableRozKosz.Logical_26.range_Tak_Nie_P);
                parentTask.tableRozKosz.Logical_26.Tak_Nie_P_String = Tak_Nie_P_TmpStr;
                EdittableRozKosz_Logical_26_Tak_Nie_P.Text = Tak_Nie_P_TmpStr;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Logical_26_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Logical_27_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

		void EdittableRozKosz_Logical_27_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Logical_27_Tak_Nie_P.Enabled && !EdittableRozKosz_Logical_27_Tak_Nie_P.ReadOnly && EdittableRozKosz_Logical_27_Tak_Nie_P.IsUserModified)
            {
                String Tak_Nie_P_TmpStr = KMPRuntime.Lang.Common.FindRangedText(EdittableRozKosz_Logical_27_Tak_Nie_P.Text, parentTask.tableRozKosz.Logical_27.Tak_Nie_P_String, parentTask.tableRozKosz.Logical_27.range_Tak_Nie_P);
                parentTask.tableRozKosz.Logical_27.Tak_Nie_P_String = Tak_Nie_P_TmpStr;
                EdittableRozKosz_Logical_27_Tak_Nie_P.Text = Tak_Nie_P_TmpStr;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Logical_27_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Logical_28_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

		void EdittableRozKosz_Logical_28_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Logical_28_Tak_Nie_P.Enabled && !EdittableRozKosz_Logical_28_Tak_Nie_P.ReadOnly && EdittableRozKosz_Logical_28_Tak_Nie_P.IsUserModified)
            {
                String Tak_Nie_P_TmpStr = KMPRuntime.Lang.Common.FindRangedText(EdittableRozKosz_Logical_28_Tak_Nie_P.Text, parentTask.tableRozKosz.Logical_28.Tak_Nie_P_String, parentTask.tableRozKosz.Logical_28.range_Tak_Nie_P);
                parentTask.tableRozKosz.Logical_28.Tak_Nie_P_String = Tak_Nie_P_TmpStr;
                EdittableRozKosz_Logical_28_Tak_Nie_P.Text = Tak_Nie_P_TmpStr;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Logical_28_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_29_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_29_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_29.Enabled && !EdittableRozKosz_Alpha_29.ReadOnly && EdittableRozKosz_Alpha_29.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_29 = EdittableRozKosz_Alpha_29.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_30_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_30_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_30.Enabled && !EdittableRozKosz_Alpha_30.ReadOnly && EdittableRozKosz_Alpha_30.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_30 = EdittableRozKosz_Alpha_30.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_31_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_31_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_31.Enabled && !EdittableRozKosz_Alpha_31.ReadOnly && EdittableRozKosz_Alpha_31.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_31 = EdittableRozKosz_Alpha_31.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_32_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_32_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_32.Enabled && !EdittableRozKosz_Alpha_32.ReadOnly && EdittableRozKosz_Alpha_32.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_32 = EdittableRozKosz_Alpha_32.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_33_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_33_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_33.Enabled && !EdittableRozKosz_Alpha_33.ReadOnly && EdittableRozKosz_Alpha_33.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_33 = EdittableRozKosz_Alpha_33.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_34_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_34_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_34.Enabled && !EdittableRozKosz_Alpha_34.ReadOnly && EdittableRozKosz_Alpha_34.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_34 = EdittableRozKosz_Alpha_34.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_35_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_35_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_35.Enabled && !EdittableRozKosz_Alpha_35.ReadOnly && EdittableRozKosz_Alpha_35.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_35 = EdittableRozKosz_Alpha_35.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_36_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_36_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_36.Enabled && !EdittableRozKosz_Alpha_36.ReadOnly && EdittableRozKosz_Alpha_36.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_36 = EdittableRozKosz_Alpha_36.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_37_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_37_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_37.Enabled && !EdittableRozKosz_Alpha_37.ReadOnly && EdittableRozKosz_Alpha_37.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_37 = EdittableRozKosz_Alpha_37.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_37;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_38_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_38_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_38.Enabled && !EdittableRozKosz_Alpha_38.ReadOnly && EdittableRozKosz_Alpha_38.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_38 = EdittableRozKosz_Alpha_38.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_38;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_39_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_39_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_39.Enabled && !EdittableRozKosz_Alpha_39.ReadOnly && EdittableRozKosz_Alpha_39.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_39 = EdittableRozKosz_Alpha_39.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_39;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_40_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_40_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_40.Enabled && !EdittableRozKosz_Alpha_40.ReadOnly && EdittableRozKosz_Alpha_40.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_40 = EdittableRozKosz_Alpha_40.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_40;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }

		void EdittableRozKosz_Alpha_41_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		void EdittableRozKosz_Alpha_41_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRozKosz_Alpha_41.Enabled && !EdittableRozKosz_Alpha_41.ReadOnly && EdittableRozKosz_Alpha_41.IsUserModified)
            {                
                parentTask.tableRozKosz.Alpha_41 = EdittableRozKosz_Alpha_41.Text;
            }            
            parentTask.executionControl.PreviousControl = EdittableRozKosz_Alpha_41;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);            
        }
    }
}
