/*
 * Asks the user through a yes/no program whether to create the bases numbered 366 to 479. Only on
 * a yes does it run a central program, then the Bazy_od_366_do_479 task, then a closing message
 * program, in that order. Run drives the whole job: it pushes an ExecutionControl onto FormStack,
 * does this initialization, loads rows through RowLoadData while pumping application events, then
 * terminates the children and pops the control. The boolean v_POM_Log holds the answer and is
 * exposed through a FieldStack registration, a string form and a change event. Key presses go to
 * three of the child programs.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Zakladanie_BAZ_EMAT_114_PR
{
    public class Zakladanie_BAZ_EMAT_114_PR : IZakladanie_BAZ_EMAT_114_PR
    {
        /// <summary>
        /// A new one is created by each Run, and RowLoadData depends on it, so RowLoadData must not
        /// be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        #region v-POM Log

        private const string format_v_POM_Log = "X";
        public bool field_v_POM_Log;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_v_POM_Log = false;

        #endregion v-POM Log

        [ParentProgram(true, true)]
        public object parent;

        public Bazy_od_366_do_479 TaskBazy_od_366_do_479;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiCentr ProgiCentr;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Backing delegate behind eventUpdate_v_POM_Log; the setter raises it with null event
        /// arguments.
        /// </summary>
        private EventHandler dvs;

        public Zakladanie_BAZ_EMAT_114_PR()
        {
            this.RegisterFields();
        }

        public Zakladanie_BAZ_EMAT_114_PR(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #region v-POM Log

        public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }

        public virtual bool v_POM_Log
        {
            get
            {
                return this.field_v_POM_Log;
            }

            set
            {
                // Only a real change marks the field dirty and raises the event. Changing false to
                // true does both, while assigning true again does neither.
                if (this.field_v_POM_Log != value)
                {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;

                    if (this.dvs != null)
                        this.dvs(this, null);
                }
            }
        }

        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(this.v_POM_Log, format_v_POM_Log);
            }

            set
            {
                this.v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }

        public event EventHandler eventUpdate_v_POM_Log
        {
            add { this.dvs += value; }
            remove { this.dvs -= value; }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);

            // The first setter goes through the property, so it sets the dirty flag and raises the
            // event. The second writes the backing field directly and does neither.
            this.reflect.Register("v-POM Log", null, typeof(bool),
                delegate() { return (this.v_POM_Log); },
                delegate(object val) { this.v_POM_Log = (bool)val; },
                delegate(object val) { this.field_v_POM_Log = (bool)val; },
                delegate() { return this.isDirty_v_POM_Log; });
        }

        private void ResetDirty()
        {
            this.isDirty_v_POM_Log = false;
        }

        #endregion v-POM Log

        public static Zakladanie_BAZ_EMAT_114_PR Provide(object parentControl)
        {
            return new Zakladanie_BAZ_EMAT_114_PR(parentControl);
        }

        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current v_POM_Log goes in with the prompt, and the answer read back from
            // Odpowiedz replaces it, firing the change event if it differs.
            this.ProgiTN_decyzja.Run("Czy mam założyć bazy o numerach &od 366 do 479 (114) baz ?",
                this.v_POM_Log, false, true);
            this.v_POM_Log = this.ProgiTN_decyzja.Odpowiedz;

            if (this.v_POM_Log)
            {
                // Any earlier instance is terminated before a new one is provided, so only one
                // central program stays referenced.
                if (this.ProgiCentr != null)
                    this.ProgiCentr.Terminate();
                this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                this.ProgiCentr.Run();

                this.TaskBazy_od_366_do_479 = Bazy_od_366_do_479.Provide(this);
                this.TaskBazy_od_366_do_479.Run();

                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Bazy zostały założone");
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop stops at the first row for which RowLoadData returns false, and events are
            // pumped once per loaded row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, and the control is removed
            // only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskBazy_od_366_do_479 != null)
                this.TaskBazy_od_366_do_479.Terminate();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.Terminate();
            if (this.ProgiCentr != null)
                this.ProgiCentr.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            // Children are terminated first and then have their forms closed.
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskBazy_od_366_do_479 != null)
                this.TaskBazy_od_366_do_479.CloseForm();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.ProgiCentr != null)
                this.ProgiCentr.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below re-enables them.
            this.executionControl.DisableKeys = true;

            bool flag;
            bool superCancel = true;
            // Because superCancel already starts true, the || never calls PoolEscKey. As a result,
            // any call made once CurrentDataRow is no longer -1 ends the loop.
            superCancel = superCancel || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (superCancel)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            flag = this.DataInitialize(RowNumber);

            // The row is recorded whether or not initialization succeeded, so the next call sees
            // it as already loaded.
            this.executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds, so row loading ends only through the CurrentDataRow check in
        /// RowLoadData.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskBazy_od_366_do_479 != null)
                this.TaskBazy_od_366_do_479.ProcessKeys(sendKeyBack);
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            // Child results are discarded, and the central program receives no keys.
            return false;
        }
    }
}
