/*
 * Declares the public controls of a Windows Forms dialog: one TextEditor, eighteen
 * ButtonEmpty_Name buttons, ButtonOK and ButtonAnuluj. Command keys go through the KMPRuntime
 * Keyboard helper and ProcessKeys before standard form handling.
 */
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;



namespace EMat.Dyspon_przes_do_wyposazPROG
{
    /// <content>Contains designer generated code and static content</content>
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_13;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_14;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_15;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_16;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_17;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;



        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When Keyboard.IgnoreNextKey returns true, the key skips Keyboard.KeyPress and
            // ProcessKeys and goes straight to normal WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key reaches Keyboard.KeyPress before ProcessKeys(false) runs, so that check
            // always runs after the press has been passed on.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                // Returning true tells WinForms the key is handled, so neither the base form nor
                // the focused control processes it again.
                return true;
            } 

            // Keys that ProcessKeys does not take fall through to the base form's command-key
            // handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is only disposed on an explicit Dispose call, not from a finalizer,
            // and is skipped when it was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
