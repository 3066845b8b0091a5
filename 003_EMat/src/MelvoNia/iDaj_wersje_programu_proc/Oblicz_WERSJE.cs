/*
 * Runs the program that ClassRepository supplies as IiLicencja_SPRW_PROC on behalf of the parent
 * iDaj_wersje_programu_proc. When that program reports success, it turns the six-character text it
 * returns into the parent's RET_Nr_wersji_. Run pushes an ExecutionControl onto FormStack, drives
 * the RowLoadData loop, then calls TaskFinalize, which reads and overwrites the parent's
 * RET_Kod_programu_ and P_Program and reads its v_Podziel_PRZEZ. Terminate, CloseForm and
 * ProcessKeys pass down to the program fetched in TaskFinalize once it exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using AllTypes = EMat.AllPrograms;

namespace EMat.iDaj_wersje_programu_proc
{
    public class Oblicz_WERSJE
    {
        private const string format_v_Czy_OK_ = "X";
        private const string format_v_POM_6_ZN_ = "XXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public bool field_v_Czy_OK_;
        public bool isDirty_v_Czy_OK_;
        public string field_v_POM_6_ZN_ = Language.ZeroStr("", format_v_POM_6_ZN_);
        public bool isDirty_v_POM_6_ZN_;

        /// <summary>
        /// TaskFinalize dereferences this without a null check, so an instance built with the
        /// parameterless constructor fails there; create it through Provide or the parentControl
        /// constructor instead.
        /// </summary>
        [ParentProgram(false, true)]
        public iDaj_wersje_programu_proc parent;
        /// <summary>
        /// Stays null until TaskFinalize fetches it, so Terminate, CloseForm and ProcessKeys skip
        /// it before then.
        /// </summary>
        public AllTypes.IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC;

        public event EventHandler eventUpdate_v_Czy_OK_;
        public event EventHandler eventUpdate_v_POM_6_ZN_;

        public Oblicz_WERSJE()
        {
            RegisterFields();
        }

        public Oblicz_WERSJE(iDaj_wersje_programu_proc parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Czy_OK_
        {
            get { return format_v_Czy_OK_; }
        }

        public virtual bool v_Czy_OK_
        {
            get { return field_v_Czy_OK_; }
            set
            {
                if (field_v_Czy_OK_ != value)
                {
                    field_v_Czy_OK_ = value;
                    isDirty_v_Czy_OK_ = true;
                    if (eventUpdate_v_Czy_OK_ != null) eventUpdate_v_Czy_OK_(this, null);
                }
            }
        }

        public virtual string v_Czy_OK__String
        {
            get { return Language.Str((object)v_Czy_OK_, format_v_Czy_OK_); }
            set { v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_, null, false); }
        }

        public virtual string Formatv_POM_6_ZN_
        {
            get { return format_v_POM_6_ZN_; }
        }

        public virtual string v_POM_6_ZN_
        {
            get { return field_v_POM_6_ZN_; }
            set
            {
                // Compares the value after ZeroStr normalization, so a write that normalizes to
                // the current text sets no dirty flag and raises no update event.
                if (field_v_POM_6_ZN_ != Language.ZeroStr(value, format_v_POM_6_ZN_))
                {
                    field_v_POM_6_ZN_ = Language.ZeroStr(value, format_v_POM_6_ZN_);
                    isDirty_v_POM_6_ZN_ = true;
                    if (eventUpdate_v_POM_6_ZN_ != null) eventUpdate_v_POM_6_ZN_(this, null);
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Czy OK ?", null, typeof(bool),
                () => v_Czy_OK_,
                val => v_Czy_OK_ = (bool)val,
                val => field_v_Czy_OK_ = (bool)val,
                () => isDirty_v_Czy_OK_);
            reflect.Register("v-POM 6 ZN.", null, typeof(string),
                () => v_POM_6_ZN_,
                val => v_POM_6_ZN_ = (string)val,
                val => field_v_POM_6_ZN_ = (string)val,
                () => isDirty_v_POM_6_ZN_);
        }

        private void ResetDirty()
        {
            isDirty_v_Czy_OK_ = false;
            isDirty_v_POM_6_ZN_ = false;
        }

        public static Oblicz_WERSJE Provide(iDaj_wersje_programu_proc parentControl)
        {
            return new Oblicz_WERSJE(parentControl);
        }

        private void TaskFinalize()
        {
            // Fetches a fresh instance each time TaskFinalize runs. The Run call must come before
            // the four read-backs, which copy its outputs into this task and the parent through
            // their property setters and raise update events on change.
            ProgiLicencja_SPRW_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllTypes.IiLicencja_SPRW_PROC>(this);
            ProgiLicencja_SPRW_PROC.Run(parent.RET_Kod_programu_, v_Czy_OK_, parent.P_Program, v_POM_6_ZN_);
            parent.RET_Kod_programu_ = ProgiLicencja_SPRW_PROC.P_Nr_klucza;
            v_Czy_OK_= ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
            parent.P_Program= ProgiLicencja_SPRW_PROC.P_Program_;
            v_POM_6_ZN_= ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn;

            // Runs only on success. The trimmed text is parsed with the #.# mask and divided by
            // the parent's v_Podziel_PRZEZ, and the parent's setter rounds to one decimal: text
            // parsing to 25 with a divisor of 10 gives 2.5.
            if (v_Czy_OK_)
                parent.RET_Nr_wersji_ = Numbers.div(Language.Val(Strings.STrim(v_POM_6_ZN_), "#.#"), (decimal)parent.v_Podziel_PRZEZ);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
            // The loop body only pumps application events; the actual work happens in TaskFinalize
            // after the loop.
            for (int row = 0; RowLoadData(row); ++row) { executionControl.ApplicationEvents(); }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiLicencja_SPRW_PROC != null) ProgiLicencja_SPRW_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiLicencja_SPRW_PROC != null) ProgiLicencja_SPRW_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; bool data;
            // processRow starts true, so the Esc poll is short-circuited and the test reduces to
            // CurrentDataRow != -1. Once a row has been recorded, the next call ends the loop.
            bool processRow = true; processRow = processRow || Keyboard.PoolEscKey(); if (executionControl.CurrentDataRow != -1) if (processRow) { executionControl.DisableKeys = false; return false; }
            data = DataInitialize(RowNumber);

            // Recording the row here is what makes the following call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (data) {
                ResetDirty();

                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always returns true, so only the CurrentDataRow check in RowLoadData ends the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the fetched program when it exists and always returns false to the
            // caller.
            if (ProgiLicencja_SPRW_PROC!=null) ProgiLicencja_SPRW_PROC.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
