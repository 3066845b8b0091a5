/*
 * Handles the form's closing and activation and loads one data row into its controls. CloseForm
 * closes each open child task or program form, then closes this form. OnClosed clears the
 * singleton, marks executionControl as closed and returns focus to the parent. Click and
 * Activation either focus the current execution or reinitialise the dialog. RowLoadData fills the
 * controls only when no row is current yet.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;    
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    public partial class Dokument: Form
    {
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            // This flag is set before Terminate so that a CloseForm call made from here on sees
            // IsOnClosed and skips Close, avoiding a second close of a form already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskPrzekaz_pozycji != null)
            {
                TaskPrzekaz_pozycji.CloseForm();
            }
            if (TaskSpr_pozycji != null)
            {
                TaskSpr_pozycji.CloseForm();
            }
            if (TaskDo_Ematu_Dokument != null)
            {
                TaskDo_Ematu_Dokument.CloseForm();
            }
            if (TaskCzy_sie_przekazal != null)
            {
                TaskCzy_sie_przekazal.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgDebugger_AK != null)
            {
                ProgDebugger_AK.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            // Close is called only when the form is still shown and OnClosed has not yet run.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Dokument_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        private void Dokument_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Keys stay disabled for the whole load. If CurrentDataRow is already anything but -1,
        /// nothing loads and false is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is switched off while DataInitialize fills the data and is switched back on
            // right after.
            executionControl.BindControls = false;

            var ret = DataInitialize(RowNumber);
            // The row number is stored even when DataInitialize returns false, so a later call
            // returns false at once.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (ret)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
