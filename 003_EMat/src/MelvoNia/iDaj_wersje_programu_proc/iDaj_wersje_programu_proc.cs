/*
 * Holds the inputs, results and work values of a program that Run(string, decimal?) seeds with
 * P_Program and RET_Nr_wersji_, and into which Oblicz_WERSJE writes RET_Kod_programu_, P_Program
 * and RET_Nr_wersji_ as its parent. Each value is a public field behind a virtual property. String
 * setters pass the value through ZeroStr and the decimal setter rounds it; then, only if the value
 * changed, the setter sets an isDirty flag and raises an update event. RegisterFields exposes
 * every value to FieldStack under a display name. Run pushes an ExecutionControl onto FormStack,
 * resets the results in TaskInitialize, runs the RowLoadData loop and calls Terminate, which
 * cascades to TaskOblicz_WERSJE when it is set.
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
    public class iDaj_wersje_programu_proc
        : AllTypes.IiDaj_wersje_programu_proc
    {
        /// <summary>
        /// Each mask is handed to Language.ZeroStr, Str and the Val parsers for the matching
        /// property, so changing one changes how that value is normalized, shown and parsed. Keep
        /// #.# in step with the one-decimal rounding in the RET_Nr_wersji_ setter.
        /// </summary>
        private const string format_P_Program = "UUUUUUUUUU";
        private const string format_RET_Nr_wersji_ = "#.#";
        private const string format_RET_Kod_programu_ = "###";
        private const string format_P_Wymus_odczy_z_bazy = "X";
        private const string format_v_INI_PROG = "UUUUUUUUUU";
        private const string format_v_POM_WER = "XXXXXX";
        private const string format_v_WAR_INI_OK = "X";
        private const string format_v_POM_CZYTALEM = "X";
        private const string format_v_Podziel_PRZEZ = "##";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Starts from ZeroStr under the field's own mask, so it already has the form the P_Program
        /// setter produces.
        /// </summary>
        public string field_P_Program = Language.ZeroStr("", format_P_Program);
        public bool isDirty_P_Program;
        /// <summary>
        /// These public backing fields are also written directly by Run(string, decimal?) and by
        /// FieldStack's raw setters, which bypass rounding, the dirty flag and the event.
        /// </summary>
        public decimal field_RET_Nr_wersji_;
        public bool isDirty_RET_Nr_wersji_;
        public int field_RET_Kod_programu_;
        public bool isDirty_RET_Kod_programu_;
        public bool field_P_Wymus_odczy_z_bazy;
        public bool isDirty_P_Wymus_odczy_z_bazy;
        public string field_v_INI_PROG = Language.ZeroStr("", format_v_INI_PROG);
        public bool isDirty_v_INI_PROG;
        public string field_v_POM_WER = Language.ZeroStr("", format_v_POM_WER);
        public bool isDirty_v_POM_WER;
        public bool field_v_WAR_INI_OK;
        public bool isDirty_v_WAR_INI_OK;
        public bool field_v_POM_CZYTALEM;
        public bool isDirty_v_POM_CZYTALEM;
        public int field_v_Podziel_PRZEZ;
        public bool isDirty_v_Podziel_PRZEZ;

        /// <summary>
        /// Held as object and never dereferenced in this class; the constructor only stores the
        /// argument here.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to this child task. Every forward checks
        /// for null first, so leaving it unset makes them no-ops.
        /// </summary>
        public Oblicz_WERSJE TaskOblicz_WERSJE;

        public event EventHandler eventUpdate_P_Program;
        public event EventHandler eventUpdate_RET_Nr_wersji_;
        public event EventHandler eventUpdate_RET_Kod_programu_;
        public event EventHandler eventUpdate_P_Wymus_odczy_z_bazy;
        public event EventHandler eventUpdate_v_INI_PROG;
        public event EventHandler eventUpdate_v_POM_WER;
        public event EventHandler eventUpdate_v_WAR_INI_OK;
        public event EventHandler eventUpdate_v_POM_CZYTALEM;
        public event EventHandler eventUpdate_v_Podziel_PRZEZ;

        public iDaj_wersje_programu_proc()
        {
            RegisterFields();
        }

        public iDaj_wersje_programu_proc(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Program
        {
            get { return format_P_Program; }
        }

        public virtual string P_Program
        {
            get { return field_P_Program; }
            set
            {
                // Normalizes once for the comparison and again for the store. The event fires only
                // when the normalized text differs, for example when Oblicz_WERSJE copies back a
                // different P_Program_.
                if (field_P_Program != Language.ZeroStr(value, format_P_Program))
                {
                    field_P_Program = Language.ZeroStr(value, format_P_Program);
                    isDirty_P_Program = true;
                    if (eventUpdate_P_Program != null) eventUpdate_P_Program(this, null);
                }
            }
        }

        public virtual string FormatRET_Nr_wersji_
        {
            get { return format_RET_Nr_wersji_; }
        }

        public virtual decimal RET_Nr_wersji_
        {
            get { return field_RET_Nr_wersji_; }
            set
            {
                // The comparison and the store both use the value rounded to one decimal, so
                // writing 2.46 when the field already holds 2.5 changes nothing and raises no
                // event.
                if (field_RET_Nr_wersji_ != Numbers.Round(value, 1))
                {
                    field_RET_Nr_wersji_ = Numbers.Round(value, 1);
                    isDirty_RET_Nr_wersji_ = true;
                    if (eventUpdate_RET_Nr_wersji_ != null) eventUpdate_RET_Nr_wersji_(this, null);
                }
            }
        }

        public virtual string RET_Nr_wersji__String
        {
            get { return Language.Str(RET_Nr_wersji_, format_RET_Nr_wersji_); }
            // Parses with the #.# mask, passing 0M to ValDec, then goes through the property so
            // rounding, the dirty flag and the event still apply.
            set { RET_Nr_wersji_ = Language.ValDec(value, format_RET_Nr_wersji_, 0M); }
        }

        public virtual string FormatRET_Kod_programu_
        {
            get { return format_RET_Kod_programu_; }
        }

        public virtual int RET_Kod_programu_
        {
            get { return field_RET_Kod_programu_; }
            set
            {
                // Plain equality test. Oblicz_WERSJE writes its returned P_Nr_klucza here, and
                // only a different number marks the field dirty.
                if (field_RET_Kod_programu_ != value)
                {
                    field_RET_Kod_programu_ = value;
                    isDirty_RET_Kod_programu_ = true;
                    if (eventUpdate_RET_Kod_programu_ != null) eventUpdate_RET_Kod_programu_(this, null);
                }
            }
        }

        public virtual string RET_Kod_programu__String
        {
            get { return Language.Str(RET_Kod_programu_, format_RET_Kod_programu_); }
            set { RET_Kod_programu_ = Language.ValInt(value, format_RET_Kod_programu_, null, 0); }
        }

        public virtual string FormatP_Wymus_odczy_z_bazy
        {
            get { return format_P_Wymus_odczy_z_bazy; }
        }

        public virtual bool P_Wymus_odczy_z_bazy
        {
            get { return field_P_Wymus_odczy_z_bazy; }
            set
            {
                if (field_P_Wymus_odczy_z_bazy != value)
                {
                    field_P_Wymus_odczy_z_bazy = value;
                    isDirty_P_Wymus_odczy_z_bazy = true;
                    if (eventUpdate_P_Wymus_odczy_z_bazy != null) eventUpdate_P_Wymus_odczy_z_bazy(this, null);
                }
            }
        }

        public virtual string P_Wymus_odczy_z_bazy_String
        {
            get { return Language.Str((object)P_Wymus_odczy_z_bazy, format_P_Wymus_odczy_z_bazy); }
            set { P_Wymus_odczy_z_bazy = Language.ValBool(value, format_P_Wymus_odczy_z_bazy, null, false); }
        }

        public virtual string Formatv_INI_PROG
        {
            get { return format_v_INI_PROG; }
        }

        /// <summary>
        /// Uses the same change-detection pattern and the same ten-character mask as P_Program.
        /// </summary>
        public virtual string v_INI_PROG
        {
            get { return field_v_INI_PROG; }
            set
            {
                if (field_v_INI_PROG != Language.ZeroStr(value, format_v_INI_PROG))
                {
                    field_v_INI_PROG = Language.ZeroStr(value, format_v_INI_PROG);
                    isDirty_v_INI_PROG = true;
                    if (eventUpdate_v_INI_PROG != null) eventUpdate_v_INI_PROG(this, null);
                }
            }
        }

        public virtual string Formatv_POM_WER
        {
            get { return format_v_POM_WER; }
        }

        public virtual string v_POM_WER
        {
            get { return field_v_POM_WER; }
            set
            {
                if (field_v_POM_WER != Language.ZeroStr(value, format_v_POM_WER))
                {
                    field_v_POM_WER = Language.ZeroStr(value, format_v_POM_WER);
                    isDirty_v_POM_WER = true;
                    if (eventUpdate_v_POM_WER != null) eventUpdate_v_POM_WER(this, null);
                }
            }
        }

        public virtual string Formatv_WAR_INI_OK
        {
            get { return format_v_WAR_INI_OK; }
        }

        public virtual bool v_WAR_INI_OK
        {
            get { return field_v_WAR_INI_OK; }
            set
            {
                if (field_v_WAR_INI_OK != value)
                {
                    field_v_WAR_INI_OK = value;
                    isDirty_v_WAR_INI_OK = true;
                    if (eventUpdate_v_WAR_INI_OK != null) eventUpdate_v_WAR_INI_OK(this, null);
                }
            }
        }

        public virtual string v_WAR_INI_OK_String
        {
            get { return Language.Str((object)v_WAR_INI_OK, format_v_WAR_INI_OK); }
            set { v_WAR_INI_OK = Language.ValBool(value, format_v_WAR_INI_OK, null, false); }
        }

        public virtual string Formatv_POM_CZYTALEM
        {
            get { return format_v_POM_CZYTALEM; }
        }

        public virtual bool v_POM_CZYTALEM
        {
            get { return field_v_POM_CZYTALEM; }
            set
            {
                if (field_v_POM_CZYTALEM != value)
                {
                    field_v_POM_CZYTALEM = value;
                    isDirty_v_POM_CZYTALEM = true;
                    if (eventUpdate_v_POM_CZYTALEM != null) eventUpdate_v_POM_CZYTALEM(this, null);
                }
            }
        }

        public virtual string v_POM_CZYTALEM_String
        {
            get { return Language.Str((object)v_POM_CZYTALEM, format_v_POM_CZYTALEM); }
            set { v_POM_CZYTALEM = Language.ValBool(value, format_v_POM_CZYTALEM, null, false); }
        }

        public virtual string Formatv_Podziel_PRZEZ
        {
            get { return format_v_Podziel_PRZEZ; }
        }

        /// <summary>
        /// Oblicz_WERSJE reads this as the divisor when it derives RET_Nr_wersji_: text parsing to
        /// 25 with a value of 10 yields 2.5.
        /// </summary>
        public virtual int v_Podziel_PRZEZ
        {
            get { return field_v_Podziel_PRZEZ; }
            set
            {
                if (field_v_Podziel_PRZEZ != value)
                {
                    field_v_Podziel_PRZEZ = value;
                    isDirty_v_Podziel_PRZEZ = true;
                    if (eventUpdate_v_Podziel_PRZEZ != null) eventUpdate_v_Podziel_PRZEZ(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses with the two-digit ## mask; the setter stores the parsed int without
        /// further checks.
        /// </summary>
        public virtual string v_Podziel_PRZEZ_String
        {
            get { return Language.Str(v_Podziel_PRZEZ, format_v_Podziel_PRZEZ); }
            set { v_Podziel_PRZEZ = Language.ValInt(value, format_v_Podziel_PRZEZ, null, 0); }
        }

        private void RegisterFields()
        {
            // Each Register call pairs a display name and type with four delegates: a getter, a
            // setter through the property, a raw setter that writes the field directly, and a
            // dirty-flag reader. This lets FieldStack change values with or without rounding,
            // dirty marking and events.
            reflect = new FieldStack(this, true);
            reflect.Register("P Program", null, typeof(string),
                () => P_Program,
                val => P_Program = (string)val,
                val => field_P_Program = (string)val,
                () => isDirty_P_Program);
            reflect.Register("RET Nr wersji #.#", null, typeof(decimal),
                () => RET_Nr_wersji_,
                val => RET_Nr_wersji_ = (decimal)val,
                val => field_RET_Nr_wersji_ = (decimal)val,
                () => isDirty_RET_Nr_wersji_);
            reflect.Register("[RET Kod programu  ]", null, typeof(int),
                () => RET_Kod_programu_,
                val => RET_Kod_programu_ = (int)val,
                val => field_RET_Kod_programu_ = (int)val,
                () => isDirty_RET_Kod_programu_);
            reflect.Register("P Wymus odczy.z bazy", null, typeof(bool),
                () => P_Wymus_odczy_z_bazy,
                val => P_Wymus_odczy_z_bazy = (bool)val,
                val => field_P_Wymus_odczy_z_bazy = (bool)val,
                () => isDirty_P_Wymus_odczy_z_bazy);
            reflect.Register("v-INI PROG", null, typeof(string),
                () => v_INI_PROG,
                val => v_INI_PROG = (string)val,
                val => field_v_INI_PROG = (string)val,
                () => isDirty_v_INI_PROG);
            reflect.Register("v-POM WER", null, typeof(string),
                () => v_POM_WER,
                val => v_POM_WER = (string)val,
                val => field_v_POM_WER = (string)val,
                () => isDirty_v_POM_WER);
            reflect.Register("v-WAR INI OK", null, typeof(bool),
                () => v_WAR_INI_OK,
                val => v_WAR_INI_OK = (bool)val,
                val => field_v_WAR_INI_OK = (bool)val,
                () => isDirty_v_WAR_INI_OK);
            reflect.Register("v-POM CZYTALEM", null, typeof(bool),
                () => v_POM_CZYTALEM,
                val => v_POM_CZYTALEM = (bool)val,
                val => field_v_POM_CZYTALEM = (bool)val,
                () => isDirty_v_POM_CZYTALEM);
            reflect.Register("v-Podziel PRZEZ", null, typeof(int),
                () => v_Podziel_PRZEZ,
                val => v_Podziel_PRZEZ = (int)val,
                val => field_v_Podziel_PRZEZ = (int)val,
                () => isDirty_v_Podziel_PRZEZ);
        }

        /// <summary>
        /// RowLoadData calls this on every row, so the writes TaskInitialize makes before the loop
        /// are no longer marked dirty once the first row loads.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Program = false;
            isDirty_RET_Nr_wersji_ = false;
            isDirty_RET_Kod_programu_ = false;
            isDirty_P_Wymus_odczy_z_bazy = false;
            isDirty_v_INI_PROG = false;
            isDirty_v_POM_WER = false;
            isDirty_v_WAR_INI_OK = false;
            isDirty_v_POM_CZYTALEM = false;
            isDirty_v_Podziel_PRZEZ = false;
        }

        public static iDaj_wersje_programu_proc Provide(object parentControl)
        {
            return new iDaj_wersje_programu_proc(parentControl);
        }

        /// <summary>
        /// Sets the result defaults through the properties, so they overwrite any RET_Nr_wersji_
        /// passed to Run(string, decimal?) and raise update events when the values differ.
        /// </summary>
        private void TaskInitialize()
        {
            RET_Nr_wersji_ = 9.9M;
            RET_Kod_programu_ = 0;
        }

        public virtual void Run()
        {
            // Creates a new ExecutionControl for each Run and keeps it on FormStack.Stack until
            // Terminate has run.
            executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop body only pumps application events; RowLoadData decides when to stop.
            for (int row = 0; RowLoadData(row); ++row) { executionControl.ApplicationEvents(); }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Program, decimal? ParamRET_Nr_wersji_)
        {
            // Writes the backing fields directly, so these inputs raise no update event and are
            // not marked dirty. A null ParamRET_Nr_wersji_ leaves the current value, and
            // TaskInitialize inside Run replaces it with 9.9 either way.
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            if (ParamRET_Nr_wersji_ != null) { field_RET_Nr_wersji_ = (decimal)ParamRET_Nr_wersji_; }
            Run();
        }

        /// <summary>
        /// Terminates the child first, then calls CloseForm, which forwards CloseForm to the same
        /// child.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskOblicz_WERSJE != null) TaskOblicz_WERSJE.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskOblicz_WERSJE != null) TaskOblicz_WERSJE.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; bool data;
            // processRow is already true, so the Esc poll is short-circuited and any call made
            // after a row has been recorded returns false. With CurrentDataRow at -1, the row is
            // loaded.
            bool processRow = true; processRow = processRow || Keyboard.PoolEscKey(); if (executionControl.CurrentDataRow != -1) if (processRow) { executionControl.DisableKeys = false; return false; }
            data = DataInitialize(RowNumber);

            // Storing the row number is what stops the loop on the next call, because
            // DataInitialize always returns true.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags and re-enable keys, so DisableKeys stays true
            // only while the row is being loaded.
            if (data) {
                ResetDirty();

                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards to the child when it is set and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskOblicz_WERSJE!=null) TaskOblicz_WERSJE.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
