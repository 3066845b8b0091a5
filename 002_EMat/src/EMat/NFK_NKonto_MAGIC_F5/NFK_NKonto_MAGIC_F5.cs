/*
 * Runs a task that settles a working date and period, then repeatedly restarts a child Brows_NTPK
 * task, and at the end can turn the chosen account number into its three numeric parts. Run()
 * fixes the order: TaskInitialize, then a row loop driven by RowLoadData and RowInitialize, then
 * TaskFinalize and Terminate. Each value sits in a backing field behind a property whose setter
 * marks a dirty flag and raises an update event only when the value really changes. RegisterFields
 * exposes the same values by label through the shared FieldStack. The Run overloads seed backing
 * fields directly, so seeding raises no events and sets no dirty flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.NFK_NKonto_MAGIC_F5
{
    public class NFK_NKonto_MAGIC_F5 : EMat.AllPrograms.INFK_NKonto_MAGIC_F5
    {
        private const string format_PRET_NKonto = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Opis = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Czy_wszystkie_konta_ = @"X";
        private const string format_v_Wybral = @"X";
        private const string format_v_POCZ_NKonto = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Modyfikacja = @"X";
        private const string format_v_Czy_wszystkie_ = @"X";
        private const string format_v_Okres = @"N#####";
        /// <summary>
        /// Made anew on each Run() and pushed on FormStack for the length of the run; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each entry reaches a value by its label string,
        /// not by its C# name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared by
        /// ResetDirty after every row load, so it only shows changes made since the last row load.
        /// </summary>
        public bool isDirty_PRET_NKonto;
        public bool isDirty_RET_Opis;
        private LannoDex.DataData data_P_Data = new LannoDex.DataData();
        public string field_PRET_NKonto = Language.ZeroStr("", format_PRET_NKonto);
        public string field_RET_Opis = Language.ZeroStr("", format_RET_Opis);
        private LannoDex.DataKonto_synt_ data_RET_Synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_RET_Subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_RET_Anal = new LannoDex.DataKonto_anal_();
        public bool field_P_Czy_wszystkie_konta_;
        public bool isDirty_P_Czy_wszystkie_konta_;
        public bool field_v_Wybral;
        public bool isDirty_v_Wybral;
        public string field_v_POCZ_NKonto = Language.ZeroStr("", format_v_POCZ_NKonto);
        public bool isDirty_v_POCZ_NKonto;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public bool field_v_Czy_wszystkie_;
        public bool isDirty_v_Czy_wszystkie_;
        public int field_v_Okres;
        public bool isDirty_v_Okres;
        /// <summary>
        /// Stays null when the parameterless constructor is used; only the other constructor and
        /// Provide fill it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Holds at most one browse task; RowInitialize ends the previous one before replacing it,
        /// and Terminate and CloseForm act on the last one.
        /// </summary>
        public Brows_NTPK TaskBrows_NTPK;
        /// <summary>
        /// Obtained lazily in TaskInitialize only when v_Okres is 0, so it can still be null in
        /// Terminate, CloseForm and ProcessKeys, which check it first.
        /// </summary>
        public EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
        /// <summary>
        /// Obtained only in TaskFinalize when v_Wybral is true, so it is null on runs where nothing
        /// was chosen.
        /// </summary>
        public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;

        /// <summary>
        /// Both constructors build the field registry, so the labels are available before any Run
        /// call.
        /// </summary>
        public NFK_NKonto_MAGIC_F5()
        {
            RegisterFields();
        }

        public NFK_NKonto_MAGIC_F5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataData P_Data
        {
            get { return data_P_Data; }
        }

        public virtual string FormatPRET_NKonto
        {
            get { return format_PRET_NKonto; }
        }

        public virtual string PRET_NKonto
        {
            get
            {
                return field_PRET_NKonto;
            }
            set
            {
                // The incoming value is normalised with ZeroStr against the format before
                // comparing, so a value equal to the stored one after normalising changes nothing
                // and raises no event.
                if (field_PRET_NKonto != Language.ZeroStr(value, format_PRET_NKonto))
                {
                    field_PRET_NKonto = Language.ZeroStr(value, format_PRET_NKonto);
                    isDirty_PRET_NKonto = true;
                    if (eventUpdate_PRET_NKonto != null)
                    {
                        // The event gets null event args; listeners learn only that the value
                        // changed and must read the property for the new value.
                        eventUpdate_PRET_NKonto(this, null);
                    }
                }
            }
        }

        public virtual string FormatRET_Opis
        {
            get { return format_RET_Opis; }
        }

        public virtual string RET_Opis
        {
            get
            {
                return field_RET_Opis;
            }
            set
            {
                if (field_RET_Opis != Language.ZeroStr(value, format_RET_Opis))
                {
                    field_RET_Opis = Language.ZeroStr(value, format_RET_Opis);
                    isDirty_RET_Opis = true;
                    if (eventUpdate_RET_Opis != null)
                    {
                        eventUpdate_RET_Opis(this, null);
                    }
                }
            }
        }

        public virtual LannoDex.DataKonto_synt_ RET_Synt
        {
            get { return data_RET_Synt; }
        }

        public virtual LannoDex.DataKonto_subs_ RET_Subs
        {
            get { return data_RET_Subs; }
        }

        public virtual LannoDex.DataKonto_anal_ RET_Anal
        {
            get { return data_RET_Anal; }
        }

        public virtual string FormatP_Czy_wszystkie_konta_
        {
            get { return format_P_Czy_wszystkie_konta_; }
        }

        public virtual bool P_Czy_wszystkie_konta_
        {
            get
            {
                return field_P_Czy_wszystkie_konta_;
            }
            set
            {
                if (field_P_Czy_wszystkie_konta_ != value)
                {
                    field_P_Czy_wszystkie_konta_ = value;
                    isDirty_P_Czy_wszystkie_konta_ = true;
                    if (eventUpdate_P_Czy_wszystkie_konta_ != null)
                    {
                        eventUpdate_P_Czy_wszystkie_konta_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag: reading formats it with the one-character mask, writing parses
        /// through ValBool and then goes through the bool setter, so dirty flag and event behave as
        /// for a direct assignment.
        /// </summary>
        public virtual string P_Czy_wszystkie_konta__String
        {
            get
            {
                return Language.Str(P_Czy_wszystkie_konta_, format_P_Czy_wszystkie_konta_); ;
            }
            set
            {
                P_Czy_wszystkie_konta_ = Language.ValBool(value, format_P_Czy_wszystkie_konta_);
            }
        }

        public virtual string Formatv_Wybral
        {
            get { return format_v_Wybral; }
        }

        public virtual bool v_Wybral
        {
            get
            {
                return field_v_Wybral;
            }
            set
            {
                if (field_v_Wybral != value)
                {
                    field_v_Wybral = value;
                    isDirty_v_Wybral = true;
                    if (eventUpdate_v_Wybral != null)
                    {
                        eventUpdate_v_Wybral(this, null);
                    }
                }
            }
        }

        public virtual string v_Wybral_String
        {
            get
            {
                return Language.Str(v_Wybral, format_v_Wybral); ;
            }
            set
            {
                v_Wybral = Language.ValBool(value, format_v_Wybral);
            }
        }

        public virtual string Formatv_POCZ_NKonto
        {
            get { return format_v_POCZ_NKonto; }
        }

        public virtual string v_POCZ_NKonto
        {
            get
            {
                return field_v_POCZ_NKonto;
            }
            set
            {
                if (field_v_POCZ_NKonto != Language.ZeroStr(value, format_v_POCZ_NKonto))
                {
                    field_v_POCZ_NKonto = Language.ZeroStr(value, format_v_POCZ_NKonto);
                    isDirty_v_POCZ_NKonto = true;
                    if (eventUpdate_v_POCZ_NKonto != null)
                    {
                        eventUpdate_v_POCZ_NKonto(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get { return format_v_Modyfikacja; }
        }

        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja); ;
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }

        public virtual string Formatv_Czy_wszystkie_
        {
            get { return format_v_Czy_wszystkie_; }
        }

        public virtual bool v_Czy_wszystkie_
        {
            get
            {
                return field_v_Czy_wszystkie_;
            }
            set
            {
                if (field_v_Czy_wszystkie_ != value)
                {
                    field_v_Czy_wszystkie_ = value;
                    isDirty_v_Czy_wszystkie_ = true;
                    if (eventUpdate_v_Czy_wszystkie_ != null)
                    {
                        eventUpdate_v_Czy_wszystkie_(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_wszystkie__String
        {
            get
            {
                return Language.Str(v_Czy_wszystkie_, format_v_Czy_wszystkie_); ;
            }
            set
            {
                v_Czy_wszystkie_ = Language.ValBool(value, format_v_Czy_wszystkie_);
            }
        }

        public virtual string Formatv_Okres
        {
            get { return format_v_Okres; }
        }

        /// <summary>
        /// Zero is treated by TaskInitialize as "period not yet known", so leaving it at its
        /// default makes the period program run.
        /// </summary>
        public virtual int v_Okres
        {
            get
            {
                return field_v_Okres;
            }
            set
            {
                if (field_v_Okres != value)
                {
                    field_v_Okres = value;
                    isDirty_v_Okres = true;
                    if (eventUpdate_v_Okres != null)
                    {
                        eventUpdate_v_Okres(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formats and parses with the numeric mask; writing goes through the int setter, so an
        /// unchanged parsed value raises no event.
        /// </summary>
        public virtual string v_Okres_String
        {
            get
            {
                return Language.Str(v_Okres, format_v_Okres);
            }
            set
            {
                v_Okres = Language.ValInt(value, format_v_Okres);
            }
        }

        /// <summary>
        /// One event per property, each raised only from that property's setter; the raw setters
        /// registered in RegisterFields and the Run overloads bypass them.
        /// </summary>
        public event System.EventHandler eventUpdate_PRET_NKonto;
        public event System.EventHandler eventUpdate_RET_Opis;
        public event System.EventHandler eventUpdate_P_Czy_wszystkie_konta_;
        public event System.EventHandler eventUpdate_v_Wybral;
        public event System.EventHandler eventUpdate_v_POCZ_NKonto;
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public event System.EventHandler eventUpdate_v_Czy_wszystkie_;
        public event System.EventHandler eventUpdate_v_Okres;

        private void RegisterFields()
        {
            // Every registration passes four delegates: a getter, a setter through the property
            // (dirty flag and event), a raw setter writing the backing field, and a dirty-flag
            // query.
            reflect = new FieldStack(this, true);
            // The nested date, synthetic, sub and analytic objects register their own members
            // under the given label, so they sit in the same registry as the plain fields.
            data_P_Data.Register(reflect, "[P Data]");
            reflect.Register("P/RET NKonto", null, typeof(string), delegate () { return PRET_NKonto; }, delegate (object val) { PRET_NKonto = (string)val; }, delegate (object val) { field_PRET_NKonto = (string)val; }, delegate () { return isDirty_PRET_NKonto; });
            reflect.Register("RET Opis", null, typeof(string), delegate () { return RET_Opis; }, delegate (object val) { RET_Opis = (string)val; }, delegate (object val) { field_RET_Opis = (string)val; }, delegate () { return isDirty_RET_Opis; });
            RET_Synt.Register(reflect, "RET Synt");
            RET_Subs.Register(reflect, "RET Subs");
            RET_Anal.Register(reflect, "RET Anal");
            reflect.Register("[P Czy wszystkie konta ? ]", null, typeof(bool), delegate () { return P_Czy_wszystkie_konta_; }, delegate (object val) { P_Czy_wszystkie_konta_ = (bool)val; }, delegate (object val) { field_P_Czy_wszystkie_konta_ = (bool)val; }, delegate () { return isDirty_P_Czy_wszystkie_konta_; });
            reflect.Register("v-Wybrał", null, typeof(bool), delegate () { return v_Wybral; }, delegate (object val) { v_Wybral = (bool)val; }, delegate (object val) { field_v_Wybral = (bool)val; }, delegate () { return isDirty_v_Wybral; });
            reflect.Register("v-POCZ NKonto", null, typeof(string), delegate () { return v_POCZ_NKonto; }, delegate (object val) { v_POCZ_NKonto = (string)val; }, delegate (object val) { field_v_POCZ_NKonto = (string)val; }, delegate () { return isDirty_v_POCZ_NKonto; });
            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate () { return v_Modyfikacja; }, delegate (object val) { v_Modyfikacja = (bool)val; }, delegate (object val) { field_v_Modyfikacja = (bool)val; }, delegate () { return isDirty_v_Modyfikacja; });
            reflect.Register("v-Czy wszystkie ?", null, typeof(bool), delegate () { return v_Czy_wszystkie_; }, delegate (object val) { v_Czy_wszystkie_ = (bool)val; }, delegate (object val) { field_v_Czy_wszystkie_ = (bool)val; }, delegate () { return isDirty_v_Czy_wszystkie_; });
            reflect.Register("v-Okres", null, typeof(int), delegate () { return v_Okres; }, delegate (object val) { v_Okres = (int)val; }, delegate (object val) { field_v_Okres = (int)val; }, delegate () { return isDirty_v_Okres; });
        }

        private void ResetDirty()
        {
            // Clears the flags held inside the nested data objects as well as this class's own, so
            // a check after a row load starts from a clean state everywhere.
            P_Data.isDirty_Data = false;
            isDirty_PRET_NKonto = false;
            isDirty_RET_Opis = false;
            RET_Synt.isDirty_Konto_synt_ = false;
            RET_Subs.isDirty_Konto_subs_ = false;
            RET_Anal.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_wszystkie_konta_ = false;
            isDirty_v_Wybral = false;
            isDirty_v_POCZ_NKonto = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Czy_wszystkie_ = false;
            isDirty_v_Okres = false;
        }

        /// <summary>
        /// Factory matching the other programs' Provide calls; it only passes the parent on to the
        /// constructor.
        /// </summary>
        public static NFK_NKonto_MAGIC_F5 Provide(object parentControl)
        {
            return new NFK_NKonto_MAGIC_F5(parentControl);
        }

        private void TaskInitialize()
        {
            // A date before 1 January 1900, such as an unset DateTime default, is replaced by the
            // logged-in user's date before the period is looked up.
            if (P_Data.Data < new DateTime(1900, 1, 1))
            {
                P_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            }
            if (v_Okres == 0)
            {
                // The lookup program is given the date and the current period 0, and both the date
                // and the period are read back from it, so the program may adjust the date as well
                // as supply the period.
                ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC>(this);
                ProgDaj_okresO_dla_daty_NFK_PROC.Run(P_Data.Data, v_Okres);
                P_Data.Data = ProgDaj_okresO_dla_daty_NFK_PROC.PAR_Data;
                v_Okres = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
            }
            // Keeps a copy of the account number as it was on entry, before the browse or the
            // final conversion can overwrite PRET_NKonto.
            v_POCZ_NKonto = PRET_NKonto;
            // Setting this true means the !v_Modyfikacja part of the stop test in RowLoadData does
            // not fire at the start of the run.
            v_Modyfikacja = true;
            // Copies the caller's "all accounts" flag into the working variable used during the
            // run.
            v_Czy_wszystkie_ = P_Czy_wszystkie_konta_;
        }

        private void TaskFinalize()
        {
            // Conversion runs only if v_Wybral was set true during the run; otherwise the account
            // number and its three parts keep their entry values.
            if (v_Wybral)
            {
                ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
                // The current period, account number and three parts are passed in, and all of
                // them are read back afterwards, so the program can change any of them.
                ProgKonwersja_NKonto_SSA_PROC.Run(v_Okres, PRET_NKonto, RET_Synt.Konto_synt_, RET_Subs.Konto_subs_, RET_Anal.Konto_anal_);
                v_Okres = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // Assigned through the property setters, so the dirty flags and update events fire
                // for callers and listeners watching these values.
                PRET_NKonto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                RET_Synt.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                RET_Subs.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                RET_Anal.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
            }
        }

        private void RowInitialize()
        {
            // Cleared on every row, so the loop stops at the next RowLoadData check unless
            // something sets v_Modyfikacja true again during the row.
            v_Modyfikacja = false;
            if (TaskBrows_NTPK != null)
            {
                // The previous browse task is ended before a new one is made, so two browse
                // instances are never held at once.
                TaskBrows_NTPK.Terminate();
            }
            TaskBrows_NTPK = Brows_NTPK.Provide(this);
            TaskBrows_NTPK.Run();
        }

        public virtual void Run()
        {
            // The control is pushed before TaskInitialize and removed only after Terminate, so
            // child programs started in any phase see it on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // Each pass calls RowLoadData with the next row number; the loop ends when it returns
            // false, which happens after the first row once v_Modyfikacja is false or Esc was
            // pressed.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                // Event processing for the row happens here, between starting the browse task and
                // the next stop check.
                executionControl.ApplicationEvents();
            }

            // Finalize runs after the loop ends, whichever way it ended, and before child programs
            // are terminated, so the conversion program can still be created and used.
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(DateTime? ParamP_Data, string ParamPRET_NKonto, string ParamRET_Opis, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamP_Czy_wszystkie_konta_)
        {
            // A null nullable argument leaves the existing value in place; string arguments are
            // always assigned after ZeroStr normalisation.
            if (ParamP_Data.HasValue)
            {
                // Writes backing fields directly, so seeding raises no update events and marks
                // nothing dirty.
                P_Data.field_Data = ParamP_Data.Value;
            }
            field_PRET_NKonto = Language.ZeroStr(ParamPRET_NKonto, this.FormatPRET_NKonto);
            field_RET_Opis = Language.ZeroStr(ParamRET_Opis, this.FormatRET_Opis);
            if (ParamRET_Synt.HasValue)
            {
                RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            }
            if (ParamRET_Subs.HasValue)
            {
                RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            }
            if (ParamRET_Anal.HasValue)
            {
                RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            }
            if (ParamP_Czy_wszystkie_konta_.HasValue)
            {
                field_P_Czy_wszystkie_konta_ = ParamP_Czy_wszystkie_konta_.Value;
            }
            Run();
        }

        /// <summary>
        /// Shorter form that seeds only the date, account number and description, leaving the three
        /// parts and the "all accounts" flag as they are.
        /// </summary>
        public virtual void Run(DateTime? ParamP_Data, string ParamPRET_NKonto, string ParamRET_Opis)
        {
            if (ParamP_Data.HasValue)
            {
                P_Data.field_Data = ParamP_Data.Value;
            }
            field_PRET_NKonto = Language.ZeroStr(ParamPRET_NKonto, this.FormatPRET_NKonto);
            field_RET_Opis = Language.ZeroStr(ParamRET_Opis, this.FormatRET_Opis);
            Run();
        }

        /// <summary>
        /// Ends each child program that exists and then calls CloseForm, which closes the forms of
        /// the same children.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows_NTPK != null)
            {
                TaskBrows_NTPK.Terminate();
            }
            if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
            }
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes only the children's forms; the executionControl is removed from FormStack by
        /// Run(), not here.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrows_NTPK != null)
            {
                TaskBrows_NTPK.CloseForm();
            }
            if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
            }
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row decision is made and are enabled again on each
            // return path.
            executionControl.DisableKeys = true;
            bool isOk;
            // Short-circuit: when v_Modyfikacja is false the stop is certain and the Esc key is
            // not polled at all.
            bool stop = (!v_Modyfikacja) || Keyboard.PoolEscKey();

            // While CurrentDataRow is -1 the stop test is ignored and a row is loaded; after any
            // load it holds a row number of 0 or more, so later calls can stop.
            if (executionControl.CurrentDataRow != -1 && stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            isOk = DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a failed load moves the control off
            // -1.
            executionControl.CurrentDataRow = RowNumber;
            if (isOk)
            {
                // Dirty flags are cleared whether the load succeeded or not, so changes are
                // tracked per row.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always reports success, so RowLoadData returns true whenever the stop test does not
            // end the loop.
            return true;
        }

        /// <summary>
        /// Forwards the flag to the period and conversion programs when they exist; the browse task
        /// is not forwarded to, and the result is always false whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
