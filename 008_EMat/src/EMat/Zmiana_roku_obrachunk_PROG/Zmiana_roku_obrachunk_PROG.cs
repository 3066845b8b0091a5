/*
 * Reads the stored FK state, turns it into a number, passes that number with "FK" to
 * iUstaw_sciezki_PROG_PROC, refreshes the current year and shows it in a message. Run drives a
 * single row through RowLoadData, and RowInitialize does all the work. RowInitialize creates each
 * child through ClassRepository and keeps the reference, so Terminate, CloseForm and ProcessKeys
 * can forward to it. Ustaw_STAN_FK writes v_STAN_FK back into this object through its parent
 * reference, so it must finish before the mapping reads that value. The string setters normalise
 * input through their formats, and every setter fires its update event only on a real change.
 */
namespace EMat.Zmiana_roku_obrachunk_PROG
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;

    /// TNAME=Zmiana_roku_obrachunk_PROG (PROG)
    public class Zmiana_roku_obrachunk_PROG : IZmiana_roku_obrachunk_PROG
    {
        private const string format_v_STAN_FK = "U";
        private const string format_v_Czy_jest_kasa = "X";
        private const string format_v_Zmiana_na_1_2_i_ = "U";
        private const string format_POM = "U";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_STAN_FK;
        /// <summary>
        /// This is the backing bool of v_Czy_jest_kasa; it has no initialiser, so it starts false.
        /// </summary>
        public bool field_v_Czy_jest_kasa;
        public bool isDirty_v_Czy_jest_kasa;
        public bool isDirty_v_Zmiana_na_1_2_i_;
        public bool isDirty_POM;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Set in RowInitialize; while it runs, Ustaw_STAN_FK writes v_STAN_FK on this object.
        /// </summary>
        public Ustaw_STAN_FK TaskUstaw_STAN_FK;
        public IiUstaw_sciezki_PROG_PROC ProgiUstaw_sciezki_PROG_PROC;
        public IiWyswietl_Rok_PROC ProgiWyswietl_Rok_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// The string fields start as an empty string run through their one-character formats, the
        /// same normalisation that the setters apply.
        /// </summary>
        public string field_v_STAN_FK = Language.ZeroStr("", format_v_STAN_FK);
        public string field_v_Zmiana_na_1_2_i_ = Language.ZeroStr("", format_v_Zmiana_na_1_2_i_);
        /// <summary>
        /// Holds the year that is passed to iWyswietl_Rok_PROC and refreshed from its result; it is
        /// registered with reflect as "v-POM Rok".
        /// </summary>
        DataRok data_v_POM_Rok = new DataRok();
        public string field_POM = Language.ZeroStr("", format_POM);

        public Zmiana_roku_obrachunk_PROG()
        {
            RegisterFields();
        }

        public Zmiana_roku_obrachunk_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_STAN_FK
        {
            get { return format_v_STAN_FK; }
        }

        public virtual string v_STAN_FK
        {
            get { return field_v_STAN_FK; }
            set
            {
                // The check compares against the formatted value, so input that formats to the
                // current value neither sets the dirty flag nor raises eventUpdate_v_STAN_FK.
                if (field_v_STAN_FK != Language.ZeroStr(value, format_v_STAN_FK))
                {
                    field_v_STAN_FK = Language.ZeroStr(value, format_v_STAN_FK);
                    isDirty_v_STAN_FK = true;
                    if (eventUpdate_v_STAN_FK != null) { eventUpdate_v_STAN_FK(this, null); }
                }
            }
        }

        public virtual string Formatv_Czy_jest_kasa
        {
            get { return format_v_Czy_jest_kasa; }
        }

        public virtual bool v_Czy_jest_kasa
        {
            get { return field_v_Czy_jest_kasa; }
            set
            {
                // The bool is compared as given, with no format applied.
                if (field_v_Czy_jest_kasa != value)
                {
                    field_v_Czy_jest_kasa = value;
                    isDirty_v_Czy_jest_kasa = true;
                    if (eventUpdate_v_Czy_jest_kasa != null) { eventUpdate_v_Czy_jest_kasa(this, null); }
                }
            }
        }

        public virtual string v_Czy_jest_kasa_String
        {
            // Gives v_Czy_jest_kasa as text through the "X" format; the setter parses with ValBool
            // and assigns through v_Czy_jest_kasa, so it also marks the field dirty and fires the
            // event on a change.
            get { return Language.Str(v_Czy_jest_kasa, format_v_Czy_jest_kasa); }
            set { v_Czy_jest_kasa = Language.ValBool(value, format_v_Czy_jest_kasa, null, false); }
        }

        public virtual string Formatv_Zmiana_na_1_2_i_
        {
            get { return format_v_Zmiana_na_1_2_i_; }
        }

        public virtual string v_Zmiana_na_1_2_i_
        {
            get { return field_v_Zmiana_na_1_2_i_; }
            set
            {
                if (field_v_Zmiana_na_1_2_i_ != Language.ZeroStr(value, format_v_Zmiana_na_1_2_i_))
                {
                    field_v_Zmiana_na_1_2_i_ = Language.ZeroStr(value, format_v_Zmiana_na_1_2_i_);
                    isDirty_v_Zmiana_na_1_2_i_ = true;
                    if (eventUpdate_v_Zmiana_na_1_2_i_ != null) { eventUpdate_v_Zmiana_na_1_2_i_(this, null); }
                }
            }
        }

        public virtual DataRok v_POM_Rok
        {
            get { return data_v_POM_Rok; }
        }

        public virtual string FormatPOM
        {
            get { return format_POM; }
        }

        public virtual string POM
        {
            get { return field_POM; }
            set
            {
                if (field_POM != Language.ZeroStr(value, format_POM))
                {
                    field_POM = Language.ZeroStr(value, format_POM);
                    isDirty_POM = true;
                    if (eventUpdate_POM != null) { eventUpdate_POM(this, null); }
                }
            }
        }

        public event EventHandler eventUpdate_v_STAN_FK;

        public event EventHandler eventUpdate_v_Czy_jest_kasa;

        public event EventHandler eventUpdate_v_Zmiana_na_1_2_i_;

        public event EventHandler eventUpdate_POM;

        private void RegisterFields()
        {
            // Each entry gets a getter, the checked property setter, a raw setter that writes the
            // backing field directly, and the dirty-flag reader.
            reflect = new FieldStack(this, true);
            reflect.Register("v-STAN FK", null, typeof(string), delegate() { return v_STAN_FK; }, delegate(Object val) { v_STAN_FK = (string)val; }, delegate(Object val) { field_v_STAN_FK = (string)val; }, delegate() { return isDirty_v_STAN_FK; });
            reflect.Register("v-Czy jest kasa", null, typeof(bool), delegate() { return v_Czy_jest_kasa; }, delegate(Object val) { v_Czy_jest_kasa = (bool)val; }, delegate(Object val) { field_v_Czy_jest_kasa = (bool)val; }, delegate() { return isDirty_v_Czy_jest_kasa; });
            reflect.Register("v-Zmiana na 1,2 i ''", null, typeof(string), delegate() { return v_Zmiana_na_1_2_i_; }, delegate(Object val) { v_Zmiana_na_1_2_i_ = (string)val; }, delegate(Object val) { field_v_Zmiana_na_1_2_i_ = (string)val; }, delegate() { return isDirty_v_Zmiana_na_1_2_i_; });
            data_v_POM_Rok.Register(reflect, "v-POM Rok");
            reflect.Register("POM", null, typeof(string), delegate() { return POM; }, delegate(Object val) { POM = (string)val; }, delegate(Object val) { field_POM = (string)val; }, delegate() { return isDirty_POM; });
        }

        private void ResetDirty()
        {
            isDirty_v_STAN_FK = false;
            isDirty_v_Czy_jest_kasa = false;
            isDirty_v_Zmiana_na_1_2_i_ = false;
            // The year's dirty flag lives on DataRok, so it is cleared through v_POM_Rok.
            v_POM_Rok.isDirty_Rok = false;
            isDirty_POM = false;
        }

        public static Zmiana_roku_obrachunk_PROG Provide(object parentControl)
        {
            return new Zmiana_roku_obrachunk_PROG(parentControl);
        }

        private void RowInitialize()
        {
            // The whole sequence runs only when this trimmed reflect lookup is empty; otherwise
            // RowInitialize does nothing and no child is created.
            if (Strings.StrEquals(Strings.STrim(reflect.FieldType(reflect.FieldNum(1) - 1)), ""))
            {
                TaskUstaw_STAN_FK = Ustaw_STAN_FK.Provide(this);
                // Run returns after Ustaw_STAN_FK has put the first character of the stored
                // Stan_FK1_Kasa2 into v_STAN_FK, which the mapping below depends on.
                TaskUstaw_STAN_FK.Run();

                // Only "N" and "B" are mapped, to "1" and "2"; any other state leaves
                // v_Zmiana_na_1_2_i_ unchanged, and when it is blank both the path call and the
                // message are skipped. For example, a state of "B" gives "2", so
                // iUstaw_sciezki_PROG_PROC runs with ("FK", "2") and the year message is shown.
                if (Strings.StrEquals(v_STAN_FK, "N")) v_Zmiana_na_1_2_i_ = "1";
                if (Strings.StrEquals(v_STAN_FK, "B")) v_Zmiana_na_1_2_i_ = "2";
                if (!Strings.StrEquals(Strings.STrim(v_Zmiana_na_1_2_i_), ""))
                {
                    ProgiUstaw_sciezki_PROG_PROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_PROG_PROC>(this);
                    ProgiUstaw_sciezki_PROG_PROC.Run("FK", v_Zmiana_na_1_2_i_);
                }
                // Any earlier instance is terminated before a new one is provided, so only one is
                // held; the year program runs whatever the state, even when no path call was made.
                if (ProgiWyswietl_Rok_PROC != null) { ProgiWyswietl_Rok_PROC.Terminate(); }
                ProgiWyswietl_Rok_PROC = ClassRepository.Repository.Provide<IiWyswietl_Rok_PROC>(this);
                // The current v_POM_Rok.Rok goes in and RET_Aktualny_rok.Rok is copied back, so
                // the message below shows the refreshed year.
                ProgiWyswietl_Rok_PROC.Run(v_POM_Rok.Rok);
                v_POM_Rok.Rok = ProgiWyswietl_Rok_PROC.RET_Aktualny_rok.Rok;

                if (!Strings.StrEquals(Strings.STrim(v_Zmiana_na_1_2_i_), ""))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    // The year is formatted with the "####" mask before it is appended to the
                    // message text.
                    ProgiKomunikat_Plus_zabezp_.Run("Aktualny rok obrachunkowy: " + Language.Str(v_POM_Rok.Rok, "####"), true);
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int RowNumber;
            // The loop body runs at most once, because RowLoadData returns false once
            // CurrentDataRow is no longer -1.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Each child is terminated only if it was created; RowInitialize may have created none
            // of them when its check fails.
            if (TaskUstaw_STAN_FK != null) { TaskUstaw_STAN_FK.Terminate(); }
            if (ProgiUstaw_sciezki_PROG_PROC != null) { ProgiUstaw_sciezki_PROG_PROC.Terminate(); }
            if (ProgiWyswietl_Rok_PROC != null) { ProgiWyswietl_Rok_PROC.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
        }

        public virtual void CloseForm()
        {
            if (TaskUstaw_STAN_FK != null) { TaskUstaw_STAN_FK.CloseForm(); }
            if (ProgiUstaw_sciezki_PROG_PROC != null) { ProgiUstaw_sciezki_PROG_PROC.CloseForm(); }
            if (ProgiWyswietl_Rok_PROC != null) { ProgiWyswietl_Rok_PROC.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool BoolResult;
            bool Condition = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (Condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            BoolResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (BoolResult)
            {
                // Flags are cleared after DataInitialize, so the row starts with no pending
                // changes.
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
            // Nothing is loaded here; returning true lets the single pass into RowInitialize
            // happen.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is forwarded to the listed children that exist, and the result is
            // always false.
            if (TaskUstaw_STAN_FK != null) { TaskUstaw_STAN_FK.ProcessKeys(sendKeyBack); }
            if (ProgiUstaw_sciezki_PROG_PROC != null) { ProgiUstaw_sciezki_PROG_PROC.ProcessKeys(sendKeyBack); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
