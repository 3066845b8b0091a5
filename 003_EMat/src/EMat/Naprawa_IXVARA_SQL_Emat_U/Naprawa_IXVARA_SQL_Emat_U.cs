/*
 * Runs a single-pass task that asks ICzyRunCSharp for a flag and gets a year from
 * IDaj_ROK_EMAT_PROC. When the flag is false, it starts IX_le_IXVARA_EMAT_PROG. When it is true,
 * it asks a yes/no question through IiTN_decyzja, and on yes it runs IiCentr and calls the
 * external user function SydaTia.NaprawaIXVARA with that year. The result is stored in v_Wynik.
 * The three scalar fields and the DataRok year object are registered in a FieldStack and are
 * marked dirty when they change. Run pushes an ExecutionControl onto the shared FormStack, loops
 * at most one row, then calls Terminate and removes the control.
 */
#pragma warning disable 162

using System;

namespace EMat.Naprawa_IXVARA_SQL_Emat_U
{
    public class Naprawa_IXVARA_SQL_Emat_U: AllPrograms.INaprawa_IXVARA_SQL_Emat_U
    {
        /// <summary>
        /// Format that ZeroStr applies both to the initial value and to every value assigned to
        /// v_Wynik.
        /// </summary>
        private const string format_v_Wynik = "XX";
        private const string format_v_POM_LOg = "X";
        private const string format_v_Czy_CSHarp = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Initialised through the same ZeroStr call as the setter, so the stored value is
        /// normalised the same way from the start.
        /// </summary>
        public string field_v_Wynik = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wynik);
        public bool isDirty_v_Wynik;
        public bool field_v_POM_LOg;
        public bool isDirty_v_POM_LOg;
        /// <summary>
        /// Created once and exposed only through a getter. Callers change its Rok member in place,
        /// and the object registers itself in the FieldStack under "v-Rok".
        /// </summary>
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        public bool field_v_Czy_CSHarp;
        public bool isDirty_v_Czy_CSHarp;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
        public AllPrograms.IX_le_IXVARA_EMAT_PROG ProgX_le_IXVARA_EMAT_PROG;
        public AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public AllPrograms.IiCentr ProgiCentr;

        public Naprawa_IXVARA_SQL_Emat_U()
        {
            RegisterFields();
        }

        public Naprawa_IXVARA_SQL_Emat_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Wynik
        {
            get { return format_v_Wynik; }
        }
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set
            {
                // Compares the normalised value, so a value that normalises to the current one
                // marks nothing dirty and raises no event.
                if (field_v_Wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik))
                {
                    field_v_Wynik = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik);
                    isDirty_v_Wynik = true;
                    if (eventUpdate_v_Wynik != null) eventUpdate_v_Wynik(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Wynik;

        public virtual string Formatv_POM_LOg
        {
            get { return format_v_POM_LOg; }
        }
        public virtual bool v_POM_LOg
        {
            get { return field_v_POM_LOg; }
            set
            {
                if (field_v_POM_LOg != value)
                {
                    field_v_POM_LOg = value;
                    isDirty_v_POM_LOg = true;
                    if (eventUpdate_v_POM_LOg != null) eventUpdate_v_POM_LOg(this, null);
                }
            }
        }
        public virtual string v_POM_LOg_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_POM_LOg, format_v_POM_LOg); }
            set { v_POM_LOg = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_LOg); }
        }
        public event EventHandler eventUpdate_v_POM_LOg;

        /// <summary>
        /// There is no setter; RowInitialize updates the year through v_Rok.Rok on this same
        /// instance.
        /// </summary>
        public virtual LannoDex.DataRok  v_Rok
        {
            get { return data_v_Rok; }
        }
        public virtual string Formatv_Czy_CSHarp
        {
            get { return format_v_Czy_CSHarp; }
        }
        public virtual bool v_Czy_CSHarp
        {
            get { return field_v_Czy_CSHarp; }
            set
            {
                if (field_v_Czy_CSHarp != value)
                {
                    field_v_Czy_CSHarp = value;
                    isDirty_v_Czy_CSHarp = true;
                    if (eventUpdate_v_Czy_CSHarp != null) eventUpdate_v_Czy_CSHarp(this, null);
                }
            }
        }
        public virtual string v_Czy_CSHarp_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_CSHarp, format_v_Czy_CSHarp); }
            set { v_Czy_CSHarp = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSHarp); }
        }
        public event EventHandler eventUpdate_v_Czy_CSHarp;

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("v-Wynik", null, typeof(string),
                delegate() { return v_Wynik; },
                delegate(object val) { v_Wynik = ((string)val); },
                delegate(object val) { field_v_Wynik = ((string)val); },
                delegate() { return isDirty_v_Wynik; });
            reflect.Register("v-POM LOg", null, typeof(bool),
                delegate() { return v_POM_LOg; },
                delegate(object val) { v_POM_LOg = ((bool)val); },
                delegate(object val) { field_v_POM_LOg = ((bool)val); },
                delegate() { return isDirty_v_POM_LOg; });
            // DataRok registers its own entries in the shared FieldStack; its dirty flag
            // isDirty_Rok is cleared by ResetDirty along with the others.
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-Czy CSHarp", null, typeof(bool),
                delegate() { return v_Czy_CSHarp; },
                delegate(object val) { v_Czy_CSHarp = ((bool)val); },
                delegate(object val) { field_v_Czy_CSHarp = ((bool)val); },
                delegate() { return isDirty_v_Czy_CSHarp; });
        }

        private void ResetDirty()
        {
            isDirty_v_Wynik = false;
            isDirty_v_POM_LOg = false;
            v_Rok.isDirty_Rok= false;
            isDirty_v_Czy_CSHarp = false;
        }

        public static Naprawa_IXVARA_SQL_Emat_U Provide(object parentControl)
        {
            return new Naprawa_IXVARA_SQL_Emat_U(parentControl);
        }

        private void RowInitialize()
        {
            ProgCzyRunCSharp = (AllPrograms.ICzyRunCSharp)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ICzyRunCSharp>((object)this);
            // The current flag is passed in and replaced with RET_Czy_C_SHARP_; every later step
            // in this method branches on that answer.
            ProgCzyRunCSharp.Run(v_Czy_CSHarp);
            v_Czy_CSHarp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            if (!v_Czy_CSHarp)
            {
                // An IX_le_IXVARA_EMAT_PROG instance left from before is terminated before a new
                // one is provided and run.
                if (ProgX_le_IXVARA_EMAT_PROG != null)
                {
                    ProgX_le_IXVARA_EMAT_PROG.Terminate();
                }
                ProgX_le_IXVARA_EMAT_PROG = (AllPrograms.IX_le_IXVARA_EMAT_PROG)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IX_le_IXVARA_EMAT_PROG>((object)this);
                ProgX_le_IXVARA_EMAT_PROG.Run();
            }
            ProgDaj_ROK_EMAT_PROC = (AllPrograms.IDaj_ROK_EMAT_PROC)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IDaj_ROK_EMAT_PROC>((object)this);
            // Runs on both branches: the current Rok is passed in and overwritten with
            // RET_Rok_EMAT.Rok, so the dialog text and the external call both use the fetched
            // year.
            ProgDaj_ROK_EMAT_PROC.Run(v_Rok.Rok);
            v_Rok.Rok = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            if (v_Czy_CSHarp)
            {
                ProgiTN_decyzja = (AllPrograms.IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>((object)this);
                // The year is cast to int and formatted with "####" into the question text.
                // v_POM_LOg is passed in and then replaced by the answer in Odpowiedz.
                ProgiTN_decyzja.Run("Procedura naprawia wszystkie IxvaRaP i IxvaRaR w KAMIE&od roku " + KMPRuntime.Lang.Language.Str((int)(v_Rok.Rok), "####") + "&Czy mam wykonać procedurę SQL?", v_POM_LOg);
                v_POM_LOg = ProgiTN_decyzja.Odpowiedz;
                // Only a yes answer leads to IiCentr and the external call; on no, v_Wynik keeps
                // its earlier value.
                if (v_POM_LOg)
                {
                    if (ProgiCentr != null)
                    {
                        ProgiCentr.Terminate();
                    }
                    ProgiCentr = (AllPrograms.IiCentr)KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiCentr>((object)this);
                    ProgiCentr.Run();
                    // The argument is two fixed tokens and the year, separated by pipes; for a
                    // year whose "####" text is 2021 it is EMAT|EMATSQL|2021. The result is cast
                    // to string and goes through the v_Wynik setter, so it is normalised, marked
                    // dirty and announced.
                    v_Wynik = (string)KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.NaprawaIXVARA", "EMAT|EMATSQL|" + KMPRuntime.Lang.Language.Str(v_Rok.Rok, "####"));
                }
            }
        }

        /// <summary>
        /// There is no task-level initialisation step, so all the work happens in RowInitialize for
        /// the single row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // The first RowLoadData call returns true only if CurrentDataRow is -1 and sets it to
            // 0; the next call then returns false, so the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each of the five children that exists, in the order they were declared, then
        /// calls CloseForm on the same set.
        /// </summary>
        public virtual void Terminate()
        {

            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.Terminate();
            }
            if (ProgX_le_IXVARA_EMAT_PROG != null)
            {
                ProgX_le_IXVARA_EMAT_PROG.Terminate();
            }
            if (ProgDaj_ROK_EMAT_PROC != null)
            {
                ProgDaj_ROK_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();

        }

        public virtual void CloseForm()
        {

            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.CloseForm();
            }
            if (ProgX_le_IXVARA_EMAT_PROG != null)
            {
                ProgX_le_IXVARA_EMAT_PROG.CloseForm();
            }
            if (ProgDaj_ROK_EMAT_PROC != null)
            {
                ProgDaj_ROK_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }

        }

        /// <summary>
        /// DisableKeys is held true while the row loads and is set back to false before each of the
        /// three returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool r1 = true;
            // Since r1 starts as true, || short-circuits, so PoolEscKey is not evaluated and r1
            // remains true.
            r1 = r1 || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (r1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so after the first pass ResetDirty runs and the
            // method returns true.
            bool r2 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (r2)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Has no data source; it always reports that a row was loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards to the question and year programs but not to IX_le_IXVARA_EMAT_PROG or IiCentr,
        /// ignores their results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_ROK_EMAT_PROC != null)
            {
                ProgDaj_ROK_EMAT_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
