/*
 * Edits an account key and its account-number parts by running a fixed chain of child tasks and
 * one called program after a single pass of the row loop. Callers either call Run() directly or
 * use the parameterised Run, which writes the values into the backing fields before starting.
 * Every field is registered in the FieldStack held in reflect, and the dirty flags of the key and
 * of each data object are cleared after the row loads. TaskFinalize creates the children, and
 * Terminate, CloseForm and ProcessKeys forward only to those that exist.
 */
namespace EMat.Edycja_Konta_PROC
{
    using LannoDex;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;

    using RET_MPK_11 = System.Nullable<int>;
    using RET_MPK_21 = System.Nullable<int>;
    using RET_MPK_31 = System.Nullable<int>;
    using ZakW1 = System.Nullable<int>;
    using StanKoszW1 = System.Nullable<int>;

    using RET_GRZd1 = System.String;
    using RET_Zd1 = System.String;
    using Zlec_P1 = System.String;

    public class Edycja_Konta_PROC : IEdycja_Konta_PROC
    {
        /// <summary>
        /// Format string passed to Language.ZeroStr whenever P_Klucz is set or passed in;
        /// FormatP_Klucz returns it.
        /// </summary>
        private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_Klucz setter only when the normalised value differs from the current one,
        /// and cleared by ResetDirty; raw writes to field_P_Klucz leave it untouched.
        /// </summary>
        public bool isDirty_P_Klucz;
        public string field_P_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Each data object is created once with the instance and registered in RegisterFields
        /// under its own name; the properties below return these same instances and never replace
        /// them.
        /// </summary>
        private DataKonto_synt_ data_RET_MPK_1 = new DataKonto_synt_();
        private DataKonto_subs_ data_RET_MPK_2 = new DataKonto_subs_();
        private DataKonto_anal_ data_RET_MPK_3 = new DataKonto_anal_();
        private DataSymb_GRZ data_RET_GRZd = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_RET_Zd = new DataSYMB_Zdarzenia();
        private DataSY_zakladu_Z data_P_ZakW = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_P_StanKoszW = new DataKonto_anal_();
        private DataZlecenie_Z data_P_Zlec_P = new DataZlecenie_Z();
        /// <summary>
        /// Set by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public Domyslne TaskDomyslne;
        public Kasuj_FK TaskKasuj_FK;
        public EMAT_FK TaskEMAT_FK;
        public FK_EMAT TaskFK_EMAT;
        public Kasuj_EMAT TaskKasuj_EMAT;
        /// <summary>
        /// Resolved through ClassRepository in TaskFinalize; after it runs, its key and default
        /// account parts are copied back into this object.
        /// </summary>
        public IPobr_kontPlusurzadzenie_PROC ProgPobr_kontPlusurzadzenie_PROC;
        /// <summary>
        /// Only read here, by the forwarding methods, which skip it while it is null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Edycja_Konta_PROC()
        {
            // Both constructors must call this, because the FieldStack and all field registrations
            // are built only there.
            RegisterFields();
        }

        public Edycja_Konta_PROC(object parentControl)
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

        public virtual string P_Klucz
        {
            get
            {
                return field_P_Klucz;
            }
            set
            {
                // The incoming value is normalised before the comparison, so a value that
                // normalises to the current one changes nothing: no dirty flag and no event.
                if (field_P_Klucz != Language.ZeroStr(value, format_P_Klucz))
                {
                    field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
                    isDirty_P_Klucz = true;
                    // Listeners are notified only after both the field and the dirty flag have
                    // been updated.
                    if (eventUpdate_P_Klucz != null)
                    {
                        eventUpdate_P_Klucz(this, null);
                    }
                }
            }
        }

        public virtual DataKonto_synt_ RET_MPK_1
        {
            get
            {
                return data_RET_MPK_1;
            }
        }

        public virtual DataKonto_subs_ RET_MPK_2
        {
            get
            {
                return data_RET_MPK_2;
            }
        }

        public virtual DataKonto_anal_ RET_MPK_3
        {
            get
            {
                return data_RET_MPK_3;
            }
        }

        public virtual DataSymb_GRZ RET_GRZd
        {
            get
            {
                return data_RET_GRZd;
            }
        }

        public virtual DataSYMB_Zdarzenia RET_Zd
        {
            get
            {
                return data_RET_Zd;
            }
        }

        public virtual DataSY_zakladu_Z P_ZakW
        {
            get
            {
                return data_P_ZakW;
            }
        }

        public virtual DataKonto_anal_ P_StanKoszW
        {
            get
            {
                return data_P_StanKoszW;
            }
        }

        public virtual DataZlecenie_Z P_Zlec_P
        {
            get
            {
                return data_P_Zlec_P;
            }
        }

        public event EventHandler eventUpdate_P_Klucz;

        /// <summary>
        /// Builds the FieldStack for this instance and registers P Klucz with four delegates: a
        /// getter, a setter that goes through the property (normalising, marking dirty, raising the
        /// event), a raw setter that writes field_P_Klucz directly, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Klucz", null, typeof(string),
                             (FieldStack.GetValue) delegate
                             {
                                 return P_Klucz;
                             },
                             (FieldStack.SetValue) delegate(object val)
                             {
                                 P_Klucz = (string) val;
                             },
                             (FieldStack.SetValue) delegate(object val)
                             {
                                 field_P_Klucz = (string) val;
                             },
                             (FieldStack.IsDirty) delegate
                             {
                                 return isDirty_P_Klucz;
                             });
            // Each data object adds its own fields to the same FieldStack under the given name.
            data_RET_MPK_1.Register(reflect, "RET MPK 1");
            data_RET_MPK_2.Register(reflect, "RET MPK 2");
            data_RET_MPK_3.Register(reflect, "RET MPK 3");
            data_RET_GRZd.Register(reflect, "RET GRZd");
            data_RET_Zd.Register(reflect, "RET Zd");
            data_P_ZakW.Register(reflect, "[P ZakW]");
            data_P_StanKoszW.Register(reflect, "[P StanKoszW]");
            data_P_Zlec_P.Register(reflect, "[P Zlec P]");
        }

        /// <summary>
        /// Clears the key's flag and the single flag on each of the eight data objects, so values
        /// that were just loaded count as unchanged.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_Klucz = false;
            RET_MPK_1.isDirty_Konto_synt_ = false;
            RET_MPK_2.isDirty_Konto_subs_ = false;
            RET_MPK_3.isDirty_Konto_anal_ = false;
            RET_GRZd.isDirty_Symb_GRZ = false;
            RET_Zd.isDirty_SYMB_Zdarzenia = false;
            P_ZakW.isDirty_SY_zakladu_Z = false;
            P_StanKoszW.isDirty_Konto_anal_ = false;
            P_Zlec_P.isDirty_Zlecenie_Z = false;
        }

        /// <summary>
        /// Factory used in place of the constructor; it always returns a new instance tied to
        /// parentControl.
        /// </summary>
        public static Edycja_Konta_PROC Provide(object parentControl)
        {
            return new Edycja_Konta_PROC(parentControl);
        }

        //Header: PROCEDURE TaskFinalizeEdycja_Konta_PROC
        private void TaskFinalize()
        {
            // Runs after the row loop. Domyslne, Kasuj_FK and EMAT_FK run first, each created with
            // this object as its parent.
            TaskDomyslne = Domyslne.Provide(this);
            TaskDomyslne.Run();
            TaskKasuj_FK = Kasuj_FK.Provide(this);
            TaskKasuj_FK.Run();
            TaskEMAT_FK = EMAT_FK.Provide(this);
            TaskEMAT_FK.Run();
            ProgPobr_kontPlusurzadzenie_PROC = ClassRepository.Repository.Provide<IPobr_kontPlusurzadzenie_PROC>(this);
            // Passes the current key and the three account parts, together with fixed flags, the
            // "EMAT" text and a prompt; the program's own P_Klucz and default parts are read back
            // afterwards.
            ProgPobr_kontPlusurzadzenie_PROC.Run(P_Klucz, true, true, "EMAT", RET_MPK_1.Konto_synt_, RET_MPK_2.Konto_subs_, RET_MPK_3.Konto_anal_, "Podaj konto MPK");
            // Assigned through the property, so a changed key marks P_Klucz dirty and raises
            // eventUpdate_P_Klucz.
            P_Klucz = ProgPobr_kontPlusurzadzenie_PROC.P_Klucz;
            RET_MPK_1.Konto_synt_ = ProgPobr_kontPlusurzadzenie_PROC.P_Synt_domyslny_.Konto_synt_;
            RET_MPK_2.Konto_subs_ = ProgPobr_kontPlusurzadzenie_PROC.P_Subs_domyslny_.Konto_subs_;
            RET_MPK_3.Konto_anal_ = ProgPobr_kontPlusurzadzenie_PROC.P_Anal_domyslny_.Konto_anal_;
            // Kasuj_EMAT and FK_EMAT are created only after the copy-back, so they run once the
            // key and account parts already hold the values the called program returned.
            TaskKasuj_EMAT = Kasuj_EMAT.Provide(this);
            TaskKasuj_EMAT.Run();
            TaskFK_EMAT = FK_EMAT.Provide(this);
            TaskFK_EMAT.Run();
        }

        //Header: PROCEDURE RowContentEdycja_Konta_PROC
        private void RowContent()
        {
        }

        /// <summary>
        /// Pushes a new ExecutionControl onto FormStack and loads rows until RowLoadData returns
        /// false. It then runs TaskFinalize, terminates the children and pops the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow starting at -1, the body runs once: counter 0 loads and returns
            // true, then counter 1 finds CurrentDataRow at 0 and returns false.
            for (int counter = 0; RowLoadData(counter); ++counter)
            {
                RowContent();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Comes after TaskFinalize, so the children it created are terminated before the
            // control leaves the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes straight to the backing fields, so no dirty flag is set and no update event fires
        /// for these values. A null int keeps the current value; for example, null for ParamP_ZakW
        /// leaves P_ZakW as it was. The three strings are always written, after ZeroStr with each
        /// field's own format.
        /// </summary>
        public virtual void Run(string ParamP_Klucz, RET_MPK_11 ParamRET_MPK_1, RET_MPK_21 ParamRET_MPK_2, RET_MPK_31 ParamRET_MPK_3, RET_GRZd1 ParamRET_GRZd, RET_Zd1 ParamRET_Zd, ZakW1 ParamP_ZakW, StanKoszW1 ParamP_StanKoszW, Zlec_P1 ParamP_Zlec_P)
        {
            field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
            if (ParamRET_MPK_1 != null)
            {
                RET_MPK_1.field_Konto_synt_ = ParamRET_MPK_1.Value;
            }
            if (ParamRET_MPK_2 != null)
            {
                RET_MPK_2.field_Konto_subs_ = ParamRET_MPK_2.Value;
            }
            if (ParamRET_MPK_3 != null)
            {
                RET_MPK_3.field_Konto_anal_ = ParamRET_MPK_3.Value;
            }
            RET_GRZd.field_Symb_GRZ = Language.ZeroStr(ParamRET_GRZd, RET_GRZd.FormatSymb_GRZ);
            RET_Zd.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_Zd, RET_Zd.FormatSYMB_Zdarzenia);
            if (ParamP_ZakW != null)
            {
                P_ZakW.field_SY_zakladu_Z = ParamP_ZakW.Value;
            }
            if (ParamP_StanKoszW != null)
            {
                P_StanKoszW.field_Konto_anal_ = ParamP_StanKoszW.Value;
            }
            P_Zlec_P.field_Zlecenie_Z = Language.ZeroStr(ParamP_Zlec_P, P_Zlec_P.FormatZlecenie_Z);
            // All parameters are in place before Run creates the control and loads the row.
            Run();
        }

        //Header: PROCEDURE TerminateEdycja_Konta_PROC
        public virtual void Terminate()
        {
            // Each child is terminated only if it exists; the tasks are created only in
            // TaskFinalize, so before it runs none of them is touched.
            if (TaskDomyslne != null) {
                TaskDomyslne.Terminate();
            }
            if (TaskKasuj_FK != null) {
                TaskKasuj_FK.Terminate();
            }
            if (TaskEMAT_FK != null) {
                TaskEMAT_FK.Terminate();
            }
            if (TaskFK_EMAT != null) {
                TaskFK_EMAT.Terminate();
            }
            if (TaskKasuj_EMAT != null) {
                TaskKasuj_EMAT.Terminate();
            }
            if (ProgPobr_kontPlusurzadzenie_PROC != null) {
                ProgPobr_kontPlusurzadzenie_PROC.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        //Header: PROCEDURE CloseFormEdycja_Konta_PROC
        public virtual void CloseForm()
        {
            // Same forwarding and null checks as Terminate, used for closing forms.
            if (TaskDomyslne != null) {
                TaskDomyslne.CloseForm();
            }
            if (TaskKasuj_FK != null) {
                TaskKasuj_FK.CloseForm();
            }
            if (TaskEMAT_FK != null) {
                TaskEMAT_FK.CloseForm();
            }
            if (TaskFK_EMAT != null) {
                TaskFK_EMAT.CloseForm();
            }
            if (TaskKasuj_EMAT != null) {
                TaskKasuj_EMAT.CloseForm();
            }
            if (ProgPobr_kontPlusurzadzenie_PROC != null) {
                ProgPobr_kontPlusurzadzenie_PROC.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        //Header: FUNCTION RowLoadDataEdycja_Konta_PROC
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // Once any row has been loaded, the method reports no more rows and does not load
            // again.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true here, so the first call always reports a loaded row.
            Boolean Skipped = DataInitialize(RowNumber);
            // Recorded before the result is checked; this is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (Skipped)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Both outcomes reset the dirty flags; only the return value differs.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// There is no data source to read, so every row counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Offers the key to each existing child in the same order as Terminate; their results are
        /// ignored, and this method returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDomyslne != null) {
                TaskDomyslne.ProcessKeys(sendKeyBack);
            }
            if (TaskKasuj_FK != null) {
                TaskKasuj_FK.ProcessKeys(sendKeyBack);
            }
            if (TaskEMAT_FK != null) {
                TaskEMAT_FK.ProcessKeys(sendKeyBack);
            }
            if (TaskFK_EMAT != null) {
                TaskFK_EMAT.ProcessKeys(sendKeyBack);
            }
            if (TaskKasuj_EMAT != null) {
                TaskKasuj_EMAT.ProcessKeys(sendKeyBack);
            }
            if (ProgPobr_kontPlusurzadzenie_PROC != null) {
                ProgPobr_kontPlusurzadzenie_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        } //ProcessKeysEdycja_Konta_PROC
    }
}
