using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;

using System.Drawing.Imaging;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Asortymenty : Form
    {
        private void EdittableFenterenLink25_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e) 
        { 
            // CurrentControl is set before HasControlChanged is called, so the check already sees
            // the control just entered. The status line is cleared only when the check is true;
            // otherwise the current message stays.
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenterenLink25_Przel2_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                // Write-back happens only when controls are bound and the field is enabled, not
                // read-only and flagged by IsUserModified. A disabled or read-only field never
                // overwrites the record, whatever it shows.
                if (EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enabled && EdittableFenterenLink25_Przel2_Przel_jedn_miary.ReadOnly == false && EdittableFenterenLink25_Przel2_Przel_jedn_miary.IsUserModified) 
                { 
                    // Conversion factors and quantities are stored from Value. The unit-name
                    // fields use Text.
                    this.tableFenterenLink25.Przel2.Przel_jedn_miary = EdittableFenterenLink25_Przel2_Przel_jedn_miary.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenterenLink25_Przel2_Przel_jedn_miary; 
            executionControl.CurrentControl = this.ActiveControl; 
            // Order matters here: the record is updated above before ExecuteFlow runs, so the flow
            // sees the new factor. PreviousControl is set to this field before CurrentControl
            // takes the form's ActiveControl, and ExecuteFlow receives both as source and target.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenterenLink25_Jemi2_Jednostka_miary_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenterenLink25_Jemi2_Jednostka_miary_Validated(object sender, System.EventArgs e) 
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenterenLink25_Jemi2_Jednostka_miary.Enabled && EdittableFenterenLink25_Jemi2_Jednostka_miary.ReadOnly == false && EdittableFenterenLink25_Jemi2_Jednostka_miary.IsUserModified) 
                { 
                    // The unit is stored from Text, unlike the factor and quantity fields, which
                    // store Value. Same write-back conditions as the factor field above.
                    this.tableFenterenLink25.Jemi2.Jednostka_miary = EdittableFenterenLink25_Jemi2_Jednostka_miary.Text; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenterenLink25_Jemi2_Jednostka_miary; 
            executionControl.CurrentControl = this.ActiveControl; 
            // The record is written before ExecuteFlow, as in the factor handler, so the flow sees
            // the new unit.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        /// <summary>
        /// EditEmpty fields have no write-back step. Validated only records status and runs the
        /// flow, so nothing typed here reaches a record through this handler.
        /// </summary>
        private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_8; 
            executionControl.CurrentControl = this.ActiveControl; 
            // The flow still runs for unbound fields, with this field as source and the form's
            // active control as target.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenrarixLink41_IBZOO_ilosc_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenrarixLink41_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenrarixLink41_IBZOO_ilosc.Enabled && EdittableFenrarixLink41_IBZOO_ilosc.ReadOnly == false && EdittableFenrarixLink41_IBZOO_ilosc.IsUserModified) 
                { 
                    // Same write-back rule as the factor fields, into the IBZOO quantity of
                    // tableFenrarixLink41.
                    this.tableFenrarixLink41.IBZOO.ilosc = EdittableFenrarixLink41_IBZOO_ilosc.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenrarixLink41_IBZOO_ilosc; 
            executionControl.CurrentControl = this.ActiveControl; 
            // Status is saved only after the write-back, so the flow runs on the updated quantity.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_9_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_9_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_9; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenterenLink25_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenterenLink25_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e) 
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enabled && EdittableFenterenLink25_Przel3_Przel_jedn_miary.ReadOnly == false && EdittableFenterenLink25_Przel3_Przel_jedn_miary.IsUserModified) 
                { 
                    // Same write-back rule and Value source as the Przel2 factor, into Przel3.
                    this.tableFenterenLink25.Przel3.Przel_jedn_miary = EdittableFenterenLink25_Przel3_Przel_jedn_miary.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenterenLink25_Przel3_Przel_jedn_miary; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenterenLink25_Jemi3_Jednostka_miary_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenterenLink25_Jemi3_Jednostka_miary_Validated(object sender, System.EventArgs e) 
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenterenLink25_Jemi3_Jednostka_miary.Enabled && EdittableFenterenLink25_Jemi3_Jednostka_miary.ReadOnly == false && EdittableFenterenLink25_Jemi3_Jednostka_miary.IsUserModified) 
                { 
                    // Unit for Jemi3, stored from Text like the Jemi2 unit.
                    this.tableFenterenLink25.Jemi3.Jednostka_miary = EdittableFenterenLink25_Jemi3_Jednostka_miary.Text; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenterenLink25_Jemi3_Jednostka_miary; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_10_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_10_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_10; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenrarixLink41_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenrarixLink41_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenrarixLink41_IxvaRaP_ilosc.Enabled && EdittableFenrarixLink41_IxvaRaP_ilosc.ReadOnly == false && EdittableFenrarixLink41_IxvaRaP_ilosc.IsUserModified) 
                { 
                    // Quantity into IxvaRaP, stored from Value under the same conditions.
                    this.tableFenrarixLink41.IxvaRaP.ilosc = EdittableFenrarixLink41_IxvaRaP_ilosc.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenrarixLink41_IxvaRaP_ilosc; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_11_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_11_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_11; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enabled && EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ReadOnly == false && EdittableFenterenLink25_JeMiW_Przel_jedn_miary.IsUserModified) 
                { 
                    // Factor into JeMiW, stored from Value under the same conditions.
                    this.tableFenterenLink25.JeMiW.Przel_jedn_miary = EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenterenLink25_JeMiW_Przel_jedn_miary; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EdittableFenrarixLink41_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EdittableFenrarixLink41_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        { 
            // Update data in file-view buffer if changed and control is a component of the view 
            if (executionControl.BindControls)
            { 
                if (EdittableFenrarixLink41_IxvaRaR_ilosc.Enabled && EdittableFenrarixLink41_IxvaRaR_ilosc.ReadOnly == false && EdittableFenrarixLink41_IxvaRaR_ilosc.IsUserModified) 
                { 
                    // Quantity into IxvaRaR, stored from Value under the same conditions.
                    this.tableFenrarixLink41.IxvaRaR.ilosc = EdittableFenrarixLink41_IxvaRaR_ilosc.Value; 
                }
            } 

            /* Save information about status. */ 
            executionControl.PreviousControl = EdittableFenrarixLink41_IxvaRaR_ilosc; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_12_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_12_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_12; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_13_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_13_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_13; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void EditEmpty_Name_14_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void EditEmpty_Name_14_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = EditEmpty_Name_14; 
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }
        private void ButtonUsun_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonUsun_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonUsun;
            // A button has no bound value, so Validated only records status. Because the button
            // becomes PreviousControl, a later button click returns focus to this button rather
            // than to an edit field.
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonUsun_Click(object sender, System.EventArgs e) 
        { 
            // PreviousControl is null until some control has been validated, so focus is restored
            // only when one is stored. Otherwise the action runs with focus left where the click
            // put it.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3); 
            // Button-to-event map: Usun 3, Nowy 4, Zmien 5, Drukuj 6, F7_Usun_dowod 7, F8_Glowka
            // 8, Przegladanie_kolejki 9. Each button must keep its own UserAction number or two
            // buttons trigger the same action. The click path passes true to ProcessKeys, while
            // ProcessCmdKey passes false.
            ProcessKeys(true); 
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonNowy_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4); 
            ProcessKeys(true); 
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonZmien_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5); 
            ProcessKeys(true); 
        }

        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonDrukuj_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6); 
            ProcessKeys(true); 
        }

        private void ButtonF8_Glowka_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonF8_Glowka_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonF8_Glowka;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonF8_Glowka_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8); 
            // The F8 header button queues UserAction8 and the F7 proof-removal button UserAction7.
            // The numbers follow the key labels, not the order of the buttons in this file.
            ProcessKeys(true); 
        }

        private void ButtonF7_Usun_dowod_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonF7_Usun_dowod_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonF7_Usun_dowod;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonF7_Usun_dowod_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7); 
            ProcessKeys(true); 
        }

        private void ButtonPrzegladanie_kolejki_Enter(object sender, System.EventArgs e) 
        { 
            executionControl.CurrentControl = (Control)sender; 
            // Update status message at the left bottom corner of the window at each moving to another control. If the control is of 'token type' set empty message. 
            if (executionControl.HasControlChanged()) 
            { 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); 
            } 
        }

        private void ButtonPrzegladanie_kolejki_Validated(object sender, System.EventArgs e) 
        { 
            /* Save information about status. */ 
            executionControl.PreviousControl = ButtonPrzegladanie_kolejki;
            executionControl.CurrentControl = this.ActiveControl; 
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl); 
        }

        private void ButtonPrzegladanie_kolejki_Click(object sender, System.EventArgs e) 
        { 
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }

            /* Set re-entry to previous control. */ 
            executionControl.SetReentryToPreviousControl(); 

            /* Put event corresponding to button activation and process it. */ 
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9); 
            ProcessKeys(true); 
        }

        /* Methods used to simulate exchange of focus. */ 
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        { 
            // The flow runs only when this control is not already PreviousControl, so validating
            // it twice in a row does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            { 
                executionControl.PreviousControl = (Control)sender; 
                executionControl.CurrentControl = this.ActiveControl; 
                // Passes null as the source, where the field handlers pass the sender. The target
                // is the control just stored as CurrentControl.
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl); 
            } 
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) { }

        /* Keyboard handling for forms. */ 
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        {
            // Keys the runtime has marked to skip go straight to base handling. They are neither
            // queued nor passed to ProcessKeys.
            if (Keyboard.IgnoreNextKey(keyData))
            {
               return base.ProcessCmdKey(ref msg, keyData);
            }

            // keyData includes modifier flags, so Shift+Tab (Keys.Tab | Keys.Shift) does not equal
            // Keys.Tab and takes the general path below.
            if (keyData == Keys.Tab) 
            {
                // Tab is queued as the literal "<Tab>" token rather than as a Keys value like the
                // other keys.
                Keyboard.KeyPress("<Tab>");   
                ProcessKeys(false);
                // Tab is consumed whatever ProcessKeys returns, so Windows Forms never moves focus
                // by its own Tab handling and every Tab goes through the runtime's key flow
                // instead. Returning false here would let focus jump twice.
                return true;
            }

            Keyboard.KeyPress(keyData);    

            // When ProcessKeys reports the key handled, returning true stops Windows Forms from
            // acting on it as well. Otherwise the base class still gets it, for example for menu
            // shortcuts.
            if (ProcessKeys(false)) 
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData); 
        } 


        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is checked first.
            // base.Dispose runs in every case.
            if (disposing && (components != null)) 
            { 
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
