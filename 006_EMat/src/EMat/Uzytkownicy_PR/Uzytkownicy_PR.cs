// Written from its callers: MainForm starts it (Provide(null).Run()), IUzytkownicy_PR names its fields; TW_M_ENV and
// TW_TERM read v_PLIK_Rob_baza / v_SC_MAGICADM as their parent; Brows' tasks read viewMagicAdmParamLink4._System,
// v_SC_MAGICADM and set v_Czy_bylo_F6_ (Gener_F6) through parent.parent.parent; STER (the browse loop) is its child.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
    /// <summary>
    /// The users (operator profiles of MAGIC.INI, table uzytkown): takes a work file name (the work table ROB_OpisWyborUstaw of all
    /// its tasks while it runs), loads the [MAGIC_ENV] group and the terminal drivers into it (TW_M_ENV, TW_TERM), shows the list
    /// (STER, Brows) and removes the work file.
    /// </summary>
    public class Uzytkownicy_PR : IUzytkownicy_PR
    {
        /// <summary>
        /// Created at the start of Run and pushed on FormStack.Stack; Run removes it again only
        /// after Terminate has marked it terminating and inactive.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Set only through the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        public ViewMagicAdmParam viewMagicAdmParamLink4 = new ViewMagicAdmParam();
        /// <summary>
        /// Built in InitDatabase and may stay null; InitDatabase and ReadParam both check for that
        /// before using it.
        /// </summary>
        private DataEngine DataSource4viewMagicAdmParam;

        public STER TaskSTER;
        public TW_M_ENV TaskTW_M_ENV;
        public TW_TERM TaskTW_TERM;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;

        private DataPelny_plik data_v_SC_MAGICADM = new DataPelny_plik();
        private DataPelny_plik data_v_PLIK_Rob_baza = new DataPelny_plik();
        private const string format_v_Czy_bylo_F6_ = "X";
        /// <summary>
        /// Writing this public field directly skips the dirty flag that the property setter raises.
        /// </summary>
        public bool field_v_Czy_bylo_F6_;
        public bool isDirty_v_Czy_bylo_F6_;

        public Uzytkownicy_PR() { RegisterFields(); }

        public Uzytkownicy_PR(object parentControl) : this() { parent = parentControl; }

        public static Uzytkownicy_PR Provide(object parentControl) { return new Uzytkownicy_PR(parentControl); }

        public virtual DataPelny_plik v_SC_MAGICADM { get { return data_v_SC_MAGICADM; } }
        public virtual DataPelny_plik v_PLIK_Rob_baza { get { return data_v_PLIK_Rob_baza; } }

        public virtual bool v_Czy_bylo_F6_
        {
            get { return field_v_Czy_bylo_F6_; }
            // The dirty flag is raised only on a real change and is never cleared here. For
            // example, assigning false over the default false leaves it unset, so the reset early
            // in Run marks nothing on a new instance.
            set { if (field_v_Czy_bylo_F6_ != value) { field_v_Czy_bylo_F6_ = value; isDirty_v_Czy_bylo_F6_ = true; } }
        }
        public virtual string v_Czy_bylo_F6__String
        {
            // Text form through Language with the one-character format "X", used both to write and
            // to parse the value.
            get { return Language.Str(v_Czy_bylo_F6_, format_v_Czy_bylo_F6_); }
            set { v_Czy_bylo_F6_ = Language.ValBool(value, format_v_Czy_bylo_F6_, null, false); }
        }

        /// <summary>
        /// Runs from the parameterless constructor, which the other constructor chains to, so every
        /// instance has these fields registered in reflect under the names given before Run starts.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_v_SC_MAGICADM.Register(reflect, "v-SC MAGICADM");
            data_v_PLIK_Rob_baza.Register(reflect, "v-PLIK Rob baza");
            viewMagicAdmParamLink4.Register_System(reflect);
        }

        private void InitDatabase()
        {
            // Only System and KluczUniq are selected, ordered by key 1, and the source is
            // initialised only if GetSource returned one.
            viewMagicAdmParamLink4.SetFields("System,KluczUniq");
            viewMagicAdmParamLink4.CreateTable();
            viewMagicAdmParamLink4.SetWhereFilter("");
            viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
            DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
            if (DataSource4viewMagicAdmParam != null) DataSource4viewMagicAdmParam.InitSource();
        }

        /// <summary>The parameters' row (the system "U"/"D"); an empty record where none is stored.</summary>
        private void ReadParam()
        {
            viewMagicAdmParamLink4.ResetIdentity();
            if (DataSource4viewMagicAdmParam == null || !DataSource4viewMagicAdmParam.HasRow(0)) return;
            DataRowView row = DataSource4viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink4.ReadIdentity(row);
            viewMagicAdmParamLink4.Read_System(row);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabase must come before ReadParam, which reads row 0 of the source it builds.
            InitDatabase();
            ReadParam();
            v_Czy_bylo_F6_ = false;
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            // The current work file name is passed in and replaced by the returned one, so every
            // later step uses the new name.
            ProgiNazwa_ROB_losowy.Run(v_PLIK_Rob_baza.Pelny_plik);
            v_PLIK_Rob_baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The work table is pointed at the trimmed name before TW_M_ENV and TW_TERM run, and
            // it is reset only at the very end of Run.
            LannoDex.TableROB_OpisWyborUstaw.SetSource(Strings.STrim(v_PLIK_Rob_baza.Pelny_plik));
            TaskTW_M_ENV = TW_M_ENV.Provide(this);
            TaskTW_M_ENV.Run();
            TaskTW_TERM = TW_TERM.Provide(this);
            TaskTW_TERM.Run();
            // STER runs only while this control is still active; Kasuj_ROB below runs either way,
            // and its returned name is stored back.
            if (executionControl.IsActive)
            {
                TaskSTER = STER.Provide(this);
                TaskSTER.Run();
            }
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_PLIK_Rob_baza.Pelny_plik);
            v_PLIK_Rob_baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            // Terminate marks this control inactive before it leaves FormStack.Stack; the work
            // table source is reset last.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_OpisWyborUstaw.ResetSource();
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard makes repeated calls do nothing; STER is terminated before
            // this control goes inactive.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskSTER != null) TaskSTER.Terminate();
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Both this and ProcessKeys forward to STER; before STER exists, CloseForm does nothing
        /// and ProcessKeys returns false.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSTER != null) TaskSTER.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return TaskSTER != null && TaskSTER.ProcessKeys(sendKeyBack);
        }
    }

    /// <summary>
    /// The browse loop: shows Brows again while a form below it (F4F5) has saved a user (v_Modyfikacja), opening it on
    /// that user (v_POCZ_Uzytkownik).
    /// </summary>
    public class STER
    {
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Uzytkownicy_PR parent;

        public Brows TaskBrows;
        /// <summary>
        /// Loop flag for Run: cleared before each Brows pass, so the loop repeats only when
        /// something sets it during that pass.
        /// </summary>
        public bool v_Modyfikacja;
        private const string format_v_POCZ_Uzytkownik = "UUUUUUUU";
        /// <summary>
        /// Every assignment goes through Language.ZeroStr with the same eight-character format as
        /// this initial value.
        /// </summary>
        private string field_v_POCZ_Uzytkownik = Language.ZeroStr("", format_v_POCZ_Uzytkownik);

        public STER(Uzytkownicy_PR parentControl) { parent = parentControl; }

        public static STER Provide(Uzytkownicy_PR parentControl) { return new STER(parentControl); }

        public virtual string v_POCZ_Uzytkownik
        {
            get { return field_v_POCZ_Uzytkownik; }
            set { field_v_POCZ_Uzytkownik = Language.ZeroStr(value, format_v_POCZ_Uzytkownik); }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Starting true makes the loop body run at least once while active. For example, if
            // the first Brows pass sets v_Modyfikacja and the second does not, Brows runs twice
            // and then the loop ends.
            v_Modyfikacja = true;
            while (v_Modyfikacja && executionControl.IsActive)
            {
                v_Modyfikacja = false;
                // The previous Brows is terminated before a new instance replaces it in TaskBrows.
                if (TaskBrows != null) TaskBrows.Terminate();
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
                // ApplicationEvents is called after each pass, before the flag and IsActive are
                // tested again.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Same guard as in Uzytkownicy_PR.Terminate: later calls return at once, and the
            // current Brows is terminated before this control goes inactive.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskBrows != null) TaskBrows.Terminate();
            executionControl.IsActive = false;
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null) TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return TaskBrows != null && TaskBrows.ProcessKeys(sendKeyBack);
        }
    }
}
