/*
 * Runs a task-style program. Run puts an ExecutionControl on the shared FormStack, initializes the
 * task fields and starts the SET child task. It then loops over rows through RowLoadData, starting
 * a fresh DopMod child for each row, and finally terminates the children and removes the control.
 * Each scalar value sits in a formatted backing field behind a property whose setter normalizes
 * the value and, only on a real change, sets a dirty flag and raises a change event.
 * RegisterFields exposes every parameter and variable to the FieldStack in reflect so the runtime
 * can read and write them by name, and the parameterized Run overload seeds fields directly before
 * delegating to the plain Run.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Drawing;
using Color = System.Drawing.Color;
using System.Windows.Forms;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    /// <summary>
    /// Holds the program's parameters and variables plus references to its child tasks and
    /// programs; a new instance is normally obtained through Provide.
    /// </summary>
    public class Pobr_kontPlusurzadzenie_PROC : EMat.AllPrograms.IPobr_kontPlusurzadzenie_PROC
    {
        /// <summary>
        /// Each format string sets the mask that Language.ZeroStr, Str and ValBool apply to the
        /// matching field, and the string fields below start as an empty string passed through that
        /// same format.
        /// </summary>
        private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Czy_pobrano_OK = "X";
        private const string format_P_Czy_wymagac_wpis = "X";
        private const string format_P_Program_ = "UUUUUUUUUU";
        private const string format_P_Opis_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Konto_123_ = "X";
        private const string format_v_Jest_def_konta = "X";
        private const string format_v_GRZ = "UUU";
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack until the run ends; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it is populated before any
        /// Run.
        /// </summary>
        public FieldStack reflect;
        public string field_P_Klucz = Language.ZeroStr("", format_P_Klucz);
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_P_Klucz;
        public bool field_RET_Czy_pobrano_OK;
        public bool isDirty_RET_Czy_pobrano_OK;
        public bool field_P_Czy_wymagac_wpis;
        public bool isDirty_P_Czy_wymagac_wpis;
        public string field_P_Program_ = Language.ZeroStr("", format_P_Program_);
        public bool isDirty_P_Program_;
        /// <summary>
        /// Nested data objects are exposed through getter-only properties, so callers change their
        /// members in place rather than replacing them, as the parameterized Run does.
        /// </summary>
        private DataKonto_synt_ data_P_Synt_domyslny_ = new DataKonto_synt_();
        private DataKonto_subs_ data_P_Subs_domyslny_ = new DataKonto_subs_();
        private DataKonto_anal_ data_P_Anal_domyslny_ = new DataKonto_anal_();
        public string field_P_Opis_ = Language.ZeroStr("", format_P_Opis_);
        public bool isDirty_P_Opis_;
        public bool field_P_Konto_123_;
        public bool isDirty_P_Konto_123_;
        public bool field_v_Jest_def_konta;
        public bool isDirty_v_Jest_def_konta;
        private DataKonto_synt_ data_v_SYNT = new DataKonto_synt_();
        private DataKonto_subs_ data_v_SUBS = new DataKonto_subs_();
        private DataKonto_anal_ data_v_ANAL = new DataKonto_anal_();
        public string field_v_GRZ = Language.ZeroStr("", format_v_GRZ);
        public bool isDirty_v_GRZ;
        private DataSYMB_Zdarzenia data_v_Zdarzenie = new DataSYMB_Zdarzenia();
        /// <summary>
        /// Assigned only by the constructor that takes a parent control; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// TaskSET is started in TaskInitialize and TaskDopMod in RowInitialize; these and the two
        /// program references are null-checked before every Terminate, CloseForm and ProcessKeys
        /// call.
        /// </summary>
        public SET TaskSET;
        public DopMod TaskDopMod;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGR_Zdarzen_WYDRUK ProgGR_Zdarzen_WYDRUK;
        /// <summary>
        /// Leaves parent null; otherwise behaves like the constructor that takes a parent control.
        /// </summary>
        public Pobr_kontPlusurzadzenie_PROC()
        {
            RegisterFields();
        }
        public Pobr_kontPlusurzadzenie_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_Klucz
        {
            get
            {
                return format_P_Klucz;
            }

        }
        /// <summary>
        /// String parameter whose stored text is always the ZeroStr-formatted form of what was
        /// assigned.
        /// </summary>
        public virtual string P_Klucz
        {
            get
            {
                return field_P_Klucz;
            }

            set
            {
                // The incoming value is formatted before comparing, so assigning text that formats
                // to the stored value changes nothing and fires no event.
                if (field_P_Klucz != Language.ZeroStr(value, format_P_Klucz))
                {
                    field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
                    isDirty_P_Klucz = true;
                    // Raised after both the field and the dirty flag are updated, so handlers see
                    // the new value; the event args are null.
                    eventUpdate_P_Klucz?.Invoke(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_P_Klucz;
        public virtual string FormatRET_Czy_pobrano_OK
        {
            get
            {
                return format_RET_Czy_pobrano_OK;
            }

        }
        /// <summary>
        /// The setter compares the raw bool, so assigning the current value leaves the dirty flag
        /// and event untouched.
        /// </summary>
        public virtual bool RET_Czy_pobrano_OK
        {
            get
            {
                return field_RET_Czy_pobrano_OK;
            }

            set
            {
                if (field_RET_Czy_pobrano_OK != value)
                {
                    field_RET_Czy_pobrano_OK = value;
                    isDirty_RET_Czy_pobrano_OK = true;
                    eventUpdate_RET_Czy_pobrano_OK?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag: Str renders it through the one-character format, and the setter
        /// parses text with ValBool and then goes through the bool setter, so dirty tracking and
        /// the event behave the same as a direct assignment.
        /// </summary>
        public virtual string RET_Czy_pobrano_OK_String
        {
            get
            {
                return Language.Str(RET_Czy_pobrano_OK, format_RET_Czy_pobrano_OK);
            }

            set
            {
                RET_Czy_pobrano_OK = Language.ValBool(value, format_RET_Czy_pobrano_OK, null, false);
            }
        }
        public event System.EventHandler eventUpdate_RET_Czy_pobrano_OK;
        public virtual string FormatP_Czy_wymagac_wpis
        {
            get
            {
                return format_P_Czy_wymagac_wpis;
            }

        }
        public virtual bool P_Czy_wymagac_wpis
        {
            get
            {
                return field_P_Czy_wymagac_wpis;
            }

            set
            {
                if (field_P_Czy_wymagac_wpis != value)
                {
                    field_P_Czy_wymagac_wpis = value;
                    isDirty_P_Czy_wymagac_wpis = true;
                    eventUpdate_P_Czy_wymagac_wpis?.Invoke(this, null);
                }
            }
        }
        public virtual string P_Czy_wymagac_wpis_String
        {
            get
            {
                return Language.Str(P_Czy_wymagac_wpis, format_P_Czy_wymagac_wpis);
            }

            set
            {
                P_Czy_wymagac_wpis = Language.ValBool(value, format_P_Czy_wymagac_wpis, null, false);
            }
        }
        public event System.EventHandler eventUpdate_P_Czy_wymagac_wpis;
        public virtual string FormatP_Program_
        {
            get
            {
                return format_P_Program_;
            }

        }
        /// <summary>
        /// Program name; TaskInitialize fills it from configuration when it is blank.
        /// </summary>
        public virtual string P_Program_
        {
            get
            {
                return field_P_Program_;
            }

            set
            {
                if (field_P_Program_ != Language.ZeroStr(value, format_P_Program_))
                {
                    field_P_Program_ = Language.ZeroStr(value, format_P_Program_);
                    isDirty_P_Program_ = true;
                    eventUpdate_P_Program_?.Invoke(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_P_Program_;
        /// <summary>
        /// Default account parts are read-only references; the parameterized Run writes their
        /// members directly.
        /// </summary>
        public virtual DataKonto_synt_ P_Synt_domyslny_
        {
            get
            {
                return data_P_Synt_domyslny_;
            }

        }
        public virtual DataKonto_subs_ P_Subs_domyslny_
        {
            get
            {
                return data_P_Subs_domyslny_;
            }

        }
        public virtual DataKonto_anal_ P_Anal_domyslny_
        {
            get
            {
                return data_P_Anal_domyslny_;
            }

        }
        public virtual string FormatP_Opis_
        {
            get
            {
                return format_P_Opis_;
            }

        }
        /// <summary>
        /// Caption text; TaskInitialize defaults it when blank and then re-pads it with leading
        /// spaces.
        /// </summary>
        public virtual string P_Opis_
        {
            get
            {
                return field_P_Opis_;
            }

            set
            {
                if (field_P_Opis_ != Language.ZeroStr(value, format_P_Opis_))
                {
                    field_P_Opis_ = Language.ZeroStr(value, format_P_Opis_);
                    isDirty_P_Opis_ = true;
                    eventUpdate_P_Opis_?.Invoke(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_P_Opis_;
        public virtual string FormatP_Konto_123_
        {
            get
            {
                return format_P_Konto_123_;
            }

        }
        public virtual bool P_Konto_123_
        {
            get
            {
                return field_P_Konto_123_;
            }

            set
            {
                if (field_P_Konto_123_ != value)
                {
                    field_P_Konto_123_ = value;
                    isDirty_P_Konto_123_ = true;
                    eventUpdate_P_Konto_123_?.Invoke(this, null);
                }
            }
        }
        public virtual string P_Konto_123__String
        {
            get
            {
                return Language.Str(P_Konto_123_, format_P_Konto_123_);
            }

            set
            {
                P_Konto_123_ = Language.ValBool(value, format_P_Konto_123_, null, false);
            }
        }
        public event System.EventHandler eventUpdate_P_Konto_123_;
        public virtual string Formatv_Jest_def_konta
        {
            get
            {
                return format_v_Jest_def_konta;
            }

        }
        /// <summary>
        /// Variable flag with the same change-only dirty and event behaviour as the parameter
        /// flags.
        /// </summary>
        public virtual bool v_Jest_def_konta
        {
            get
            {
                return field_v_Jest_def_konta;
            }

            set
            {
                if (field_v_Jest_def_konta != value)
                {
                    field_v_Jest_def_konta = value;
                    isDirty_v_Jest_def_konta = true;
                    eventUpdate_v_Jest_def_konta?.Invoke(this, null);
                }
            }
        }
        public virtual string v_Jest_def_konta_String
        {
            get
            {
                return Language.Str(v_Jest_def_konta, format_v_Jest_def_konta);
            }

            set
            {
                v_Jest_def_konta = Language.ValBool(value, format_v_Jest_def_konta, null, false);
            }
        }
        public event System.EventHandler eventUpdate_v_Jest_def_konta;
        /// <summary>
        /// Working account parts, registered with the FieldStack under the v- names.
        /// </summary>
        public virtual DataKonto_synt_ v_SYNT
        {
            get
            {
                return data_v_SYNT;
            }

        }
        public virtual DataKonto_subs_ v_SUBS
        {
            get
            {
                return data_v_SUBS;
            }

        }
        public virtual DataKonto_anal_ v_ANAL
        {
            get
            {
                return data_v_ANAL;
            }

        }
        public virtual string Formatv_GRZ
        {
            get
            {
                return format_v_GRZ;
            }

        }
        /// <summary>
        /// Variable text formatted to its own mask like the parameter strings.
        /// </summary>
        public virtual string v_GRZ
        {
            get
            {
                return field_v_GRZ;
            }

            set
            {
                if (field_v_GRZ != Language.ZeroStr(value, format_v_GRZ))
                {
                    field_v_GRZ = Language.ZeroStr(value, format_v_GRZ);
                    isDirty_v_GRZ = true;
                    eventUpdate_v_GRZ?.Invoke(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_v_GRZ;
        public virtual DataSYMB_Zdarzenia v_Zdarzenie
        {
            get
            {
                return data_v_Zdarzenie;
            }

        }
        /// <summary>
        /// Each Register call passes a display name, a reader, a writer through the property so the
        /// dirty flag and event fire, a raw writer that sets the backing field without either, and
        /// a reader for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register(
                "P Klucz",
                null,
                typeof(string),
                delegate() { return P_Klucz; },
                delegate(object val) { P_Klucz = (string)val; },
                delegate(object val) { field_P_Klucz = (string)val; },
                delegate() { return isDirty_P_Klucz; }
            );
            reflect.Register(
                "RET Czy pobrano OK",
                null,
                typeof(bool),
                delegate() { return RET_Czy_pobrano_OK; },
                delegate(object val) { RET_Czy_pobrano_OK = (bool)val; },
                delegate(object val) { field_RET_Czy_pobrano_OK = (bool)val; },
                delegate() { return isDirty_RET_Czy_pobrano_OK; }
            );
            reflect.Register(
                "[P Czy wymagać wpis]",
                null,
                typeof(bool),
                delegate() { return P_Czy_wymagac_wpis; },
                delegate(object val) { P_Czy_wymagac_wpis = (bool)val; },
                delegate(object val) { field_P_Czy_wymagac_wpis = (bool)val; },
                delegate() { return isDirty_P_Czy_wymagac_wpis; }
            );
            reflect.Register(
                "[P Program         ]",
                null,
                typeof(string),
                delegate() { return P_Program_; },
                delegate(object val) { P_Program_ = (string)val; },
                delegate(object val) { field_P_Program_ = (string)val; },
                delegate() { return isDirty_P_Program_; }
            );
            // Nested data objects register their own members under the name given here.
            data_P_Synt_domyslny_.Register(reflect, "[P Synt domyslny   ]");
            data_P_Subs_domyslny_.Register(reflect, "[P Subs domyslny   ]");
            data_P_Anal_domyslny_.Register(reflect, "[P Anal domyslny   ]");
            reflect.Register(
                "[P Opis            ]",
                null,
                typeof(string),
                delegate() { return P_Opis_; },
                delegate(object val) { P_Opis_ = (string)val; },
                delegate(object val) { field_P_Opis_ = (string)val; },
                delegate() { return isDirty_P_Opis_; }
            );
            reflect.Register(
                "[P Konto 123       ]",
                null,
                typeof(bool),
                delegate() { return P_Konto_123_; },
                delegate(object val) { P_Konto_123_ = (bool)val; },
                delegate(object val) { field_P_Konto_123_ = (bool)val; },
                delegate() { return isDirty_P_Konto_123_; }
            );
            reflect.Register(
                "v-Jest def. konta",
                null,
                typeof(bool),
                delegate() { return v_Jest_def_konta; },
                delegate(object val) { v_Jest_def_konta = (bool)val; },
                delegate(object val) { field_v_Jest_def_konta = (bool)val; },
                delegate() { return isDirty_v_Jest_def_konta; }
            );
            data_v_SYNT.Register(reflect, "v-SYNT");
            data_v_SUBS.Register(reflect, "v-SUBS");
            data_v_ANAL.Register(reflect, "v-ANAL");
            reflect.Register(
                "v-GRZ",
                null,
                typeof(string),
                delegate() { return v_GRZ; },
                delegate(object val) { v_GRZ = (string)val; },
                delegate(object val) { field_v_GRZ = (string)val; },
                delegate() { return isDirty_v_GRZ; }
            );
            data_v_Zdarzenie.Register(reflect, "v-Zdarzenie");
        }
        /// <summary>
        /// Clears the dirty flags of all scalar fields and of each nested data object's member, so
        /// only changes made after a row is loaded count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Klucz = false;
            isDirty_RET_Czy_pobrano_OK = false;
            isDirty_P_Czy_wymagac_wpis = false;
            isDirty_P_Program_ = false;
            P_Synt_domyslny_.isDirty_Konto_synt_ = false;
            P_Subs_domyslny_.isDirty_Konto_subs_ = false;
            P_Anal_domyslny_.isDirty_Konto_anal_ = false;
            isDirty_P_Opis_ = false;
            isDirty_P_Konto_123_ = false;
            isDirty_v_Jest_def_konta = false;
            v_SYNT.isDirty_Konto_synt_ = false;
            v_SUBS.isDirty_Konto_subs_ = false;
            v_ANAL.isDirty_Konto_anal_ = false;
            isDirty_v_GRZ = false;
            v_Zdarzenie.isDirty_SYMB_Zdarzenia = false;
        }
        /// <summary>
        /// Factory used to obtain an instance bound to a parent control.
        /// </summary>
        public static Pobr_kontPlusurzadzenie_PROC Provide(object parentControl)
        {
            return new Pobr_kontPlusurzadzenie_PROC(parentControl);
        }
        /// <summary>
        /// Runs once per Run, before the row loop starts.
        /// </summary>
        private void TaskInitialize()
        {
            // The value is trimmed before testing, so a value that is all padding counts as blank
            // and falls back to the PROGRAM configuration entry.
            if (Strings.StrEquals(Strings.STrim(P_Program_), ""))
                P_Program_ = InitData.ConfigGet("PROGRAM");
            // The SET child task is created and run before the result flag is set.
            TaskSET = SET.Provide(this);
            TaskSET.Run();
            // The result flag is set to true at this point without any condition.
            RET_Czy_pobrano_OK = true;
            // A blank caption gets a default text before it is re-padded below.
            if (Strings.StrEquals(Strings.STrim(P_Opis_), ""))
                P_Opis_ = "Podaj konto księgowe";
            // Puts half of the blanks that STrim removes, cast to int, in front of the trimmed
            // text. For a stored length of 30 with 20 trimmed characters, (30 - 20) / 2 gives 5
            // leading spaces. The setter then formats the result again.
            P_Opis_ = Strings.Repeat(" ", (int)Numbers.div(Strings.SLength(P_Opis_) - Strings.SLength(Strings.STrim(P_Opis_)), 2)) + Strings.STrim(P_Opis_);
        }
        /// <summary>
        /// A DopMod left from an earlier row is terminated before a new one is provided and run, so
        /// only one is referenced at a time.
        /// </summary>
        private void RowInitialize()
        {
            if (TaskDopMod != null)
                TaskDopMod.Terminate();
            TaskDopMod = DopMod.Provide(this);
            TaskDopMod.Run();
        }
        private void RowContent()
        {
        }
        /// <summary>
        /// The order is fixed: push the control, initialize, loop rows, Terminate the children,
        /// then pop the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Rows continue while RowLoadData returns true; each pass starts that row's DopMod and
            // then calls ApplicationEvents on the control.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes straight to backing fields, bypassing setters, so no dirty flags or change events
        /// fire. A null nullable argument keeps the current value, while the three string arguments
        /// always overwrite theirs through ZeroStr.
        /// </summary>
        public virtual void Run(string ParamP_Klucz, bool? ParamRET_Czy_pobrano_OK, bool? ParamP_Czy_wymagac_wpis, string ParamP_Program_, int? ParamP_Synt_domyslny_, int? ParamP_Subs_domyslny_, int? ParamP_Anal_domyslny_, string ParamP_Opis_)
        {
            field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);

            if (ParamRET_Czy_pobrano_OK != null)
            {
                field_RET_Czy_pobrano_OK = (bool)ParamRET_Czy_pobrano_OK;
            }

            if (ParamP_Czy_wymagac_wpis != null)
            {
                field_P_Czy_wymagac_wpis = (bool)ParamP_Czy_wymagac_wpis;
            }

            field_P_Program_ = Language.ZeroStr(ParamP_Program_, FormatP_Program_);

            if (ParamP_Synt_domyslny_ != null)
            {
                // The default account members are set in place on the existing nested objects.
                P_Synt_domyslny_.field_Konto_synt_ = (int)ParamP_Synt_domyslny_;
            }

            if (ParamP_Subs_domyslny_ != null)
            {
                P_Subs_domyslny_.field_Konto_subs_ = (int)ParamP_Subs_domyslny_;
            }

            if (ParamP_Anal_domyslny_ != null)
            {
                P_Anal_domyslny_.field_Konto_anal_ = (int)ParamP_Anal_domyslny_;
            }

            field_P_Opis_ = Language.ZeroStr(ParamP_Opis_, FormatP_Opis_);

            // Row loading later calls ResetDirty, so the seeded values do not show as dirty.
            Run();
        }
        /// <summary>
        /// Ends each child that is present, then calls CloseForm, which asks the same children to
        /// close their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSET != null)
                TaskSET.Terminate();
            if (TaskDopMod != null)
                TaskDopMod.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGR_Zdarzen_WYDRUK != null)
                ProgGR_Zdarzen_WYDRUK.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskSET != null)
                TaskSET.CloseForm();
            if (TaskDopMod != null)
                TaskDopMod.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGR_Zdarzen_WYDRUK != null)
                ProgGR_Zdarzen_WYDRUK.CloseForm();
        }
        /// <summary>
        /// Decides whether the loop in Run gets another row; keys stay disabled while it works and
        /// are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Because skip starts true, the || short-circuits and PoolEscKey is not evaluated, so
            // skip is true whenever it is tested.
            bool skip = true;
            skip = skip || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the load goes ahead; once an earlier call has stored a
            // row number, the call returns false. If the control starts at -1, row 0 is loaded and
            // the second call ends the loop, giving one pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (skip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Stored before the result is checked, so even a failed load moves CurrentDataRow off
            // -1.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Dirty flags are cleared whether or not the row loaded, so the values set while
                // loading are never reported as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Every row number is reported as available; the stop decision is made in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes the key flag to SET and both program children when they are present; their
        /// results are ignored and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSET != null)
                TaskSET.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGR_Zdarzen_WYDRUK != null)
                ProgGR_Zdarzen_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
