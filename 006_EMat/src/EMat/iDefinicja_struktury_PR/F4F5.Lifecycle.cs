/*
 * Runs the editing form for one structure definition, from opening through loading one row to
 * closing, and tracks which of its fields have been edited. Run builds the execution control,
 * connects its callbacks and shows the form. TaskInitialize copies the parent's current definition
 * record into the editing variables when P_Tryb is "M". RowLoadData loads a row only when no row
 * is current, then clears the dirty flags and starts the row. Terminate, OnClosed and CloseForm
 * share the IsTerminating and IsOnClosed flags so that shutdown runs once, whether it starts from
 * code or from the window closing.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iDefinicja_struktury_PR
{
    public partial class F4F5 : Form
    {
        /// <summary>
        /// Clears every edit flag after a row is loaded. The flags are the same set that IsDirty
        /// reads, so a field added to one method must also be added to the other, or the two will
        /// disagree about unsaved edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Tryb = false;
            isDirty_v_BAZA = false;
            // This flag is held on the v_DEFINICJ_KONTROLNA object, not on the form, so it is
            // cleared through that object.
            v_DEFINICJ_KONTROLNA.isDirty_Tak_Nie_P = false;
            isDirty_v_Klucz_obszaru = false;
            isDirty_v_Max_dlugosc_POLA = false;
            isDirty_v_Il_czlonow = false;
            // From here on there are nine member groups, v1 to v9, with seven flags each (length,
            // fill function, function key, start position, separator, name, picture), in the same
            // order as in IsDirty and TaskInitialize.
            isDirty_v1_Il_znakow_czl = false;
            isDirty_v1_FUN_WYPELNIANIA = false;
            isDirty_v1_Klucz_funkcji_WYP = false;
            isDirty_v1_Od_znaku = false;
            isDirty_v1_Znak_rodzielajacy = false;
            isDirty_v1_Nazwa_czlonu = false;
            isDirty_v1_Picture = false;
            isDirty_v2_Il_znakow_czl = false;
            isDirty_v2_FUN_WYPELNIANIA = false;
            isDirty_v2_Klucz_funkcji_WYP = false;
            isDirty_v2_Od_znaku = false;
            isDirty_v2_Znak_rodzielajacy = false;
            isDirty_v2_Nazwa_czlonu = false;
            isDirty_v2_Picture = false;
            isDirty_v3_Il_znakow_czl = false;
            isDirty_v3_FUN_WYPELNIANIA = false;
            isDirty_v3_Klucz_funkcji_WYP = false;
            isDirty_v3_Od_znaku = false;
            isDirty_v3_Znak_rodzielajacy = false;
            isDirty_v3_Nazwa_czlonu = false;
            isDirty_v3_Picture = false;
            isDirty_v4_Il_znakow_czl = false;
            isDirty_v4_FUN_WYPELNIANIA = false;
            isDirty_v4_Klucz_funkcji_WYP = false;
            isDirty_v4_Od_znaku = false;
            isDirty_v4_Znak_rodzielajacy = false;
            isDirty_v4_Nazwa_czlonu = false;
            isDirty_v4_Picture = false;
            isDirty_v5_Il_znakow_czl = false;
            isDirty_v5_FUN_WYPELNIANIA = false;
            isDirty_v5_Klucz_funkcji_WYP = false;
            isDirty_v5_Od_znaku = false;
            isDirty_v5_Znak_rodzielajacy = false;
            isDirty_v5_Nazwa_czlonu = false;
            isDirty_v5_Picture = false;
            isDirty_v6_Il_znakow_czl = false;
            isDirty_v6_FUN_WYPELNIANIA = false;
            isDirty_v6_Klucz_funkcji_WYP = false;
            isDirty_v6_Od_znaku = false;
            isDirty_v6_Znak_rodzielajacy = false;
            isDirty_v6_Nazwa_czlonu = false;
            isDirty_v6_Picture = false;
            isDirty_v7_Il_znakow_czl = false;
            isDirty_v7_FUN_WYPELNIANIA = false;
            isDirty_v7_Klucz_funkcji_WYP = false;
            isDirty_v7_Od_znaku = false;
            isDirty_v7_Znak_rodzielajacy = false;
            isDirty_v7_Nazwa_czlonu = false;
            isDirty_v7_Picture = false;
            isDirty_v8_Il_znakow_czl = false;
            isDirty_v8_FUN_WYPELNIANIA = false;
            isDirty_v8_Klucz_funkcji_WYP = false;
            isDirty_v8_Od_znaku = false;
            isDirty_v8_Znak_rodzielajacy = false;
            isDirty_v8_Nazwa_czlonu = false;
            isDirty_v8_Picture = false;
            isDirty_v9_Il_znakow_czl = false;
            isDirty_v9_FUN_WYPELNIANIA = false;
            isDirty_v9_Klucz_funkcji_WYP = false;
            isDirty_v9_Od_znaku = false;
            isDirty_v9_Znak_rodzielajacy = false;
            isDirty_v9_Nazwa_czlonu = false;
            isDirty_v9_Picture = false;
        }

        /// <summary>
        /// Reports whether any field has been edited since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            // Because || stops evaluating once one flag is true, later flags are not read after
            // that point, but the result is the same as checking every flag.
            result = result || isDirty_P_Tryb;
            result = result || isDirty_v_BAZA;
            result = result || v_DEFINICJ_KONTROLNA.isDirty_Tak_Nie_P;
            result = result || isDirty_v_Klucz_obszaru;
            result = result || isDirty_v_Max_dlugosc_POLA;
            result = result || isDirty_v_Il_czlonow;
            result = result || isDirty_v1_Il_znakow_czl;
            result = result || isDirty_v1_FUN_WYPELNIANIA;
            result = result || isDirty_v1_Klucz_funkcji_WYP;
            result = result || isDirty_v1_Od_znaku;
            result = result || isDirty_v1_Znak_rodzielajacy;
            result = result || isDirty_v1_Nazwa_czlonu;
            result = result || isDirty_v1_Picture;
            result = result || isDirty_v2_Il_znakow_czl;
            result = result || isDirty_v2_FUN_WYPELNIANIA;
            result = result || isDirty_v2_Klucz_funkcji_WYP;
            result = result || isDirty_v2_Od_znaku;
            result = result || isDirty_v2_Znak_rodzielajacy;
            result = result || isDirty_v2_Nazwa_czlonu;
            result = result || isDirty_v2_Picture;
            result = result || isDirty_v3_Il_znakow_czl;
            result = result || isDirty_v3_FUN_WYPELNIANIA;
            result = result || isDirty_v3_Klucz_funkcji_WYP;
            result = result || isDirty_v3_Od_znaku;
            result = result || isDirty_v3_Znak_rodzielajacy;
            result = result || isDirty_v3_Nazwa_czlonu;
            result = result || isDirty_v3_Picture;
            result = result || isDirty_v4_Il_znakow_czl;
            result = result || isDirty_v4_FUN_WYPELNIANIA;
            result = result || isDirty_v4_Klucz_funkcji_WYP;
            result = result || isDirty_v4_Od_znaku;
            result = result || isDirty_v4_Znak_rodzielajacy;
            result = result || isDirty_v4_Nazwa_czlonu;
            result = result || isDirty_v4_Picture;
            result = result || isDirty_v5_Il_znakow_czl;
            result = result || isDirty_v5_FUN_WYPELNIANIA;
            result = result || isDirty_v5_Klucz_funkcji_WYP;
            result = result || isDirty_v5_Od_znaku;
            result = result || isDirty_v5_Znak_rodzielajacy;
            result = result || isDirty_v5_Nazwa_czlonu;
            result = result || isDirty_v5_Picture;
            result = result || isDirty_v6_Il_znakow_czl;
            result = result || isDirty_v6_FUN_WYPELNIANIA;
            result = result || isDirty_v6_Klucz_funkcji_WYP;
            result = result || isDirty_v6_Od_znaku;
            result = result || isDirty_v6_Znak_rodzielajacy;
            result = result || isDirty_v6_Nazwa_czlonu;
            result = result || isDirty_v6_Picture;
            result = result || isDirty_v7_Il_znakow_czl;
            result = result || isDirty_v7_FUN_WYPELNIANIA;
            result = result || isDirty_v7_Klucz_funkcji_WYP;
            result = result || isDirty_v7_Od_znaku;
            result = result || isDirty_v7_Znak_rodzielajacy;
            result = result || isDirty_v7_Nazwa_czlonu;
            result = result || isDirty_v7_Picture;
            result = result || isDirty_v8_Il_znakow_czl;
            result = result || isDirty_v8_FUN_WYPELNIANIA;
            result = result || isDirty_v8_Klucz_funkcji_WYP;
            result = result || isDirty_v8_Od_znaku;
            result = result || isDirty_v8_Znak_rodzielajacy;
            result = result || isDirty_v8_Nazwa_czlonu;
            result = result || isDirty_v8_Picture;
            result = result || isDirty_v9_Il_znakow_czl;
            result = result || isDirty_v9_FUN_WYPELNIANIA;
            result = result || isDirty_v9_Klucz_funkcji_WYP;
            result = result || isDirty_v9_Od_znaku;
            result = result || isDirty_v9_Znak_rodzielajacy;
            result = result || isDirty_v9_Nazwa_czlonu;
            result = result || isDirty_v9_Picture;
            return result;
        }
        
        /// <summary>
        /// Builds a new form tied to the given parent browse control. It does not show the form;
        /// the caller must still call Run.
        /// </summary>
        public static F4F5 Provide(Brows_STRUK parentControl)
        {
            F4F5 result = new F4F5(parentControl);
            return result;
        }

        /// <summary>
        /// Fills the editing variables before editing starts. Control binding is switched off for
        /// the copies and switched back on at the end, so the controls are bound only once all
        /// values are in place.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The default base comes from the grandparent's P_Symbol. In mode "M" the next block
            // replaces it with the record's BazaPole.
            v_BAZA = parent.parent.P_Symbol;
            // Only mode "M" loads the existing record. In any other mode every variable except
            // v_BAZA keeps the value it already had.
            if (Strings.StrEquals(P_Tryb, "M"))
            {
                v_DEFINICJ_KONTROLNA.Tak_Nie_P = parent.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P;
                // v_BAZA is assigned here a second time and replaces the value set just above. For
                // example, if P_Symbol is "A" and BazaPole is "B", v_BAZA ends as "B".
                v_BAZA = parent.tableDefinicja_skladni.BazaPole;
                v_Klucz_obszaru = parent.tableDefinicja_skladni.Klucz_obszaru;
                v_Max_dlugosc_POLA = parent.tableDefinicja_skladni.Max_dl_pola;
                v_Il_czlonow = parent.tableDefinicja_skladni.Ilosc_czlonow;
                v1_Il_znakow_czl = parent.tableDefinicja_skladni._1_Dlugosc;
                v1_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._1_Funkcja_wypelniaj_;
                v1_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._1_Klucz_funkcji;
                v1_Od_znaku = parent.tableDefinicja_skladni._1_Od_znaku;
                v1_Znak_rodzielajacy = parent.tableDefinicja_skladni._1_Znak_rozdzielajacy;
                v1_Nazwa_czlonu = parent.tableDefinicja_skladni._1_Nazwa_czlonu;
                v1_Picture = parent.tableDefinicja_skladni._1_Picture;
                v2_Il_znakow_czl = parent.tableDefinicja_skladni._2_Dlugosc;
                v2_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._2_Funkcja_wypelniaj_;
                v2_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._2_Klucz_funkcji;
                v2_Od_znaku = parent.tableDefinicja_skladni._2_Od_znaku;
                v2_Znak_rodzielajacy = parent.tableDefinicja_skladni._2_Znak_rozdzielajacy;
                v2_Nazwa_czlonu = parent.tableDefinicja_skladni._2_Nazwa_czlonu;
                v2_Picture = parent.tableDefinicja_skladni._2_Picture;
                v3_Il_znakow_czl = parent.tableDefinicja_skladni._3_Dlugosc;
                v3_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._3_Funkcja_wypelniaj_;
                v3_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._3_Klucz_funkcji;
                v3_Od_znaku = parent.tableDefinicja_skladni._3_Od_znaku;
                v3_Znak_rodzielajacy = parent.tableDefinicja_skladni._3_Znak_rozdzielajacy;
                v3_Nazwa_czlonu = parent.tableDefinicja_skladni._3_Nazwa_czlonu;
                v3_Picture = parent.tableDefinicja_skladni._3_Picture;
                v4_Il_znakow_czl = parent.tableDefinicja_skladni._4_Dlugosc;
                v4_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._4_Funkcja_wypelniaj_;
                v4_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._4_Klucz_funkcji;
                v4_Od_znaku = parent.tableDefinicja_skladni._4_Od_znaku;
                v4_Znak_rodzielajacy = parent.tableDefinicja_skladni._4_Znak_rozdzielajacy;
                v4_Nazwa_czlonu = parent.tableDefinicja_skladni._4_Nazwa_czlonu;
                v4_Picture = parent.tableDefinicja_skladni._4_Picture;
                v5_Il_znakow_czl = parent.tableDefinicja_skladni._5_Dlugosc;
                v5_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._5_Funkcja_wypelniaj_;
                v5_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._5_Klucz_funkcji;
                v5_Od_znaku = parent.tableDefinicja_skladni._5_Od_znaku;
                v5_Znak_rodzielajacy = parent.tableDefinicja_skladni._5_Znak_rozdzielajacy;
                v5_Nazwa_czlonu = parent.tableDefinicja_skladni._5_Nazwa_czlonu;
                v5_Picture = parent.tableDefinicja_skladni._5_Picture;
                v6_Il_znakow_czl = parent.tableDefinicja_skladni._6_Dlugosc;
                v6_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._6_Funkcja_wypelniaj_;
                v6_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._6_Klucz_funkcji;
                v6_Od_znaku = parent.tableDefinicja_skladni._6_Od_znaku;
                v6_Znak_rodzielajacy = parent.tableDefinicja_skladni._6_Znak_rozdzielajacy;
                v6_Nazwa_czlonu = parent.tableDefinicja_skladni._6_Nazwa_czlonu;
                v6_Picture = parent.tableDefinicja_skladni._6_Picture;
                v7_Il_znakow_czl = parent.tableDefinicja_skladni._7_Dlugosc;
                v7_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._7_Funkcja_wypelniaj_;
                v7_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._7_Klucz_funkcji;
                v7_Od_znaku = parent.tableDefinicja_skladni._7_Od_znaku;
                v7_Znak_rodzielajacy = parent.tableDefinicja_skladni._7_Znak_rozdzielajacy;
                v7_Nazwa_czlonu = parent.tableDefinicja_skladni._7_Nazwa_czlonu;
                v7_Picture = parent.tableDefinicja_skladni._7_Picture;
                v8_Il_znakow_czl = parent.tableDefinicja_skladni._8_Dlugosc;
                v8_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._8_Funkcja_wypelniaj_;
                v8_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._8_Klucz_funkcji;
                v8_Od_znaku = parent.tableDefinicja_skladni._8_Od_znaku;
                v8_Znak_rodzielajacy = parent.tableDefinicja_skladni._8_Znak_rozdzielajacy;
                v8_Nazwa_czlonu = parent.tableDefinicja_skladni._8_Nazwa_czlonu;
                v8_Picture = parent.tableDefinicja_skladni._8_Picture;
                v9_Il_znakow_czl = parent.tableDefinicja_skladni._9_Dlugosc;
                v9_FUN_WYPELNIANIA = parent.tableDefinicja_skladni._9_Funkcja_wypelniaj_;
                v9_Klucz_funkcji_WYP = parent.tableDefinicja_skladni._9_Klucz_funkcji;
                v9_Od_znaku = parent.tableDefinicja_skladni._9_Od_znaku;
                v9_Znak_rodzielajacy = parent.tableDefinicja_skladni._9_Znak_rozdzielajacy;
                v9_Nazwa_czlonu = parent.tableDefinicja_skladni._9_Nazwa_czlonu;
                v9_Picture = parent.tableDefinicja_skladni._9_Picture;
            }
            
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs the closing steps once per activation. Terminate calls it, and it then clears
        /// IsActive, so a later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // Leaving with Esc skips the linked task and the modification flag entirely. Any other
            // last key counts as a confirmed exit.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Marks the grandparent as modified before the linked task runs, so that the
                // grandparent sees the change.
                parent.parent.v_Modyfikacja = true;
                // The linked task is stored in TaskLink so that Terminate and CloseForm can shut
                // it down later.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                ProcessKeys(true);
                // When the parent reports that it has records, an Esc keystroke is queued, so that
                // the next key the runtime reads is Esc.
                if (parent.v_Sa_rekordy)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row. Clearing FinalizeRecord here re-arms RowFinalize for this
        /// row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row. Terminate and RowLoadData may both
        /// call it, and only the first call does any work until RowInitialize resets the flag.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Shows the form through a new execution control. The flow, form-init and terminate
        /// callbacks and the update handlers are all set before ShowDialog, which is the last step.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on every Run, so flags such as IsTerminating and
            // IsOnClosed start from their constructor values for each showing.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // These handlers are removed and added again by DataInitialize on each row load, and
            // removed by Terminate.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Overload that sets the mode before showing the form. The mode then decides, in
        /// TaskInitialize, whether the existing record is loaded.
        /// </summary>
        public virtual void Run(string ParamP_Tryb)
        {
            // The raw parameter is converted with FormatP_Tryb through Language.ZeroStr and stored
            // in the backing field. It is not assigned directly.
            field_P_Tryb = Language.ZeroStr(ParamP_Tryb, FormatP_Tryb);
            Run();
        }
        
        /// <summary>
        /// Shuts down this form and its child tasks. IsTerminating is set before any other step, so
        /// the re-entrant call from OnClosed, caused by Close() inside CloseForm, returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits on the current row are finalized before the task closes. When nothing
            // is dirty, RowFinalize is skipped.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Task finalization comes before the child tasks are terminated, because it can start
            // TaskLink, which is terminated just below.
            TaskFinalize();
            // Each child task is optional and terminated only if it was created. The null checks
            // allow closing before any lookup task has been opened.
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (TaskF5_BAZAPOLE != null)
            {
                TaskF5_BAZAPOLE.Terminate();
            }
            if (TaskF5_FUN != null)
            {
                TaskF5_FUN.Terminate();
            }
            if (TaskF5_Kod_sl != null)
            {
                TaskF5_Kod_sl.Terminate();
            }
            if (TaskF5_Kl_OBSZARU != null)
            {
                TaskF5_Kl_OBSZARU.Terminate();
            }
            // Cleared again in case TaskFinalize returned early, so no further activity is treated
            // as active after shutdown.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing the forms comes last, after the handlers are removed, so the closing window
            // no longer has handlers registered.
            CloseForm();
        }

        /// <summary>
        /// Handles the window being closed directly. IsOnClosed is set before Terminate so that
        /// CloseForm does not call Close() on a window that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after the shutdown steps, before the base close
            // notification.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form that exists, then this form. The child forms are closed first so
        /// that none remains open after its owner closes.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (TaskF5_BAZAPOLE != null)
            {
                TaskF5_BAZAPOLE.CloseForm();
            }
            if (TaskF5_FUN != null)
            {
                TaskF5_FUN.CloseForm();
            }
            if (TaskF5_Kod_sl != null)
            {
                TaskF5_Kod_sl.CloseForm();
            }
            if (TaskF5_Kl_OBSZARU != null)
            {
                TaskF5_Kl_OBSZARU.CloseForm();
            }
            // Close() is called only when the form is still visible and the close did not start in
            // OnClosed. When this runs from OnClosed, the window is already closing.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form's background while it is active sends focus back to the current
        /// control.
        /// </summary>
        private void F4F5_Click(System.Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads one row for editing and returns whether it was loaded. Keys are disabled for the
        /// whole operation and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty())
            {
                // A row that is in edit and has changes is finalized only when a row is actually
                // current (not -1).
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }
            bool result = false;
            bool mustCloseRow = true;
            // mustCloseRow is always true at this point, so any current row ends the method with
            // false. For example, RowLoadData(0) with CurrentDataRow -1 loads row 0; a later
            // RowLoadData(1) while row 0 is current returns false and loads nothing.
            if (executionControl.CurrentDataRow != -1)
            {
                if (mustCloseRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Binding is switched off while the row's data is set up and the row number is
            // recorded, then switched back on before the controls are bound.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            // Dirty flags are cleared after binding, so the values just bound are not counted as
            // user edits.
            if (result)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // The controls are bound a second time after RowInitialize, so that they show any
                // changes RowInitialize made.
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
        
        /// <summary>
        /// Prepares the data for a row by removing and re-adding the update handlers; the row
        /// number is not used. Unregistering first means each row load adds no registration beyond
        /// the one Run already made.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
    }
}
