/*
 * Runs a repeated print-and-save pass for the parent Pobranie_stanu_ksieg_PROG. Run pushes its
 * ExecutionControl on FormStack, seeds vs_Klucz and vs_Odp, then alternates RowLoadData and
 * RowInitialize until an exit condition holds. It ends by showing a closing message and tearing
 * down its children. Each pass after the first asks through TN_decyzja whether to go on, runs
 * Przedzial while the parent's ve_Wszystkie is false, and runs Prosze_czekac. The counter vs_i,
 * the answer vs_Odp and the flag held in vs_Nacisnieto_ESC are shared by RowInitialize,
 * RowLoadData and TaskFinalize, and they decide both when the loop stops and which message is
 * shown.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class Drukuj
    {
        //TASK:Drukuj
        //INITIALIZE:vs_Klucz==(if(Equal(parent/ve_Klucz,"G"),4,if(Equal(parent/ve_Klucz,"A"),2,if(Equal(parent/ve_Klucz,"N"),3,1))));vs_Odp==(true)
        //ROWCOMMAND:TASKINIT,QUIT
        //Nastepny przedzial,Drukuj i zapisz w bazie stan ksiegowy dla wskazanych stanow magazynowych,N
        //UPDATE:vs_Nacisnieto_ESC(Nacisnieto_ESC),vs_Klucz,vs_Wszystkie,vs_i
        //FINALIZE:
        //(if(vs_Nacisnieto_ESC(Tak_Nie_P)==(false)&&(vs_Odp(X)==(true)||vs_i(vs_i)>(1))),Komunikat_Plus_zabezp_=(Run(Stan księgowy został zmodyfikowany ...,true)))
        //(if(vs_Nacisnieto_ESC(Tak_Nie_P)==(true)&&(1)==(1)),Komunikat_Plus_zabezp_=(Run(Stan księgowy częsciowo zmodyfikowany.&Funkcja została przerwana ...,true)))
        //TERMINATE:Prosze_czekac/t,Przedzial/t,Komunikat_Plus_zabezp_/t,TN_decyzja/t
        //ROWTASK:TN_decyzja/Run(Pobrać kolejny przedział ?,vs_Odp,true,true);vs_Odp=(TN_decyzja/Odpowiedz)T,MultiCondition(if(vs_i(vs_i)>(0)),
        //if(vs_Odp(X)==(true)&&parent/ve_Wszystkie(ve_Wszystkie)==(false)),
        //if(vs_Odp(X)==(true)&&vs_Nacisnieto_ESC(Tak_Nie_P)==(false)));vs_i=(vs_i+(1))S|Przedzial/TaskRow&1|Prosze_czekac/TaskRow&2

        private const string format_vs_Klucz = "#";
        private const string format_vs_Odp = "X";
        private const string format_vs_i = "###";
        /// <summary>
        /// Created anew by each Run call; RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so RowLoadData depends on Run having created it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields that exposes each variable through a getter, a setter,
        /// a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;
        public int field_vs_Klucz = 0;
        public bool isDirty_vs_Klucz;
        public bool field_vs_Odp = false;
        public bool isDirty_vs_Odp;
        public event System.EventHandler eventUpdate_vs_Klucz;
        public event System.EventHandler eventUpdate_vs_Odp;
        public int field_vs_i = 0;
        public bool isDirty_vs_i;
        public event System.EventHandler eventUpdate_vs_i;
        /// <summary>
        /// Holds the flag read by RowLoadData, RowInitialize and TaskFinalize; it is registered in
        /// reflect alongside the plain fields, and ResetDirty clears its dirty flag.
        /// </summary>
        DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        //-----------

        //Default constructor
        public Drukuj()
        {
            RegisterFields();
        }

        /// <summary>
        /// TaskInitialize, RowInitialize and RowLoadData all dereference parent, so it must be set
        /// before Run is called.
        /// </summary>
        public Drukuj(Pobranie_stanu_ksieg_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual DataTak_Nie_P vs_Nacisnieto_ESC { get { return data_vs_Nacisnieto_ESC; } }
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Pobranie_stanu_ksieg_PROG parent;
        //** start TaskRow=1 TargetTaskName=Przedzial
        public Przedzial TaskPrzedzial;
        //*#* end TaskRow=1 TargetTaskName=Przedzial
        //** start TaskRow=2 TargetTaskName=Prosze_czekac
        public Prosze_czekac TaskProsze_czekac;
        //*#* end TaskRow=2 TargetTaskName=Prosze_czekac
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public virtual string Formatvs_Klucz { get { return "#"; } }
        public virtual System.Int32 vs_Klucz
        {
            get { return field_vs_Klucz; }
            set
            {
                // Assigning an equal value does nothing, so the dirty flag and
                // eventUpdate_vs_Klucz change only on a real change; vs_Odp and vs_i follow the
                // same pattern.
                if (field_vs_Klucz != value)
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    if (eventUpdate_vs_Klucz != null)
                    {
                        eventUpdate_vs_Klucz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of vs_Klucz using the "#" format; the setter goes through the property, so the
        /// change check and the event still apply.
        /// </summary>
        public virtual System.String vs_Klucz_String
        {
            get { return Language.Str(vs_Klucz, format_vs_Klucz); }
            set { vs_Klucz = Language.ValInt(value, format_vs_Klucz); }
        }
        public virtual string Formatvs_Odp { get { return "X"; } }
        public virtual System.Boolean vs_Odp
        {
            get { return field_vs_Odp; }
            set
            {
                if (field_vs_Odp != value)
                {
                    field_vs_Odp = value;
                    isDirty_vs_Odp = true;
                    if (eventUpdate_vs_Odp != null)
                    {
                        eventUpdate_vs_Odp(this, null);
                    }
                }
            }
        }
        public virtual System.String vs_Odp_String
        {
            get { return Language.Str(vs_Odp, format_vs_Odp); }
            set { vs_Odp = Language.ValBool(value, format_vs_Odp); }
        }
        public virtual string Formatvs_i { get { return format_vs_i; } }
        public virtual System.Int32 vs_i
        {
            get { return field_vs_i; }
            set
            {
                if (field_vs_i != value)
                {
                    field_vs_i = value;
                    isDirty_vs_i = true;
                    if (eventUpdate_vs_i != null)
                    {
                        eventUpdate_vs_i(this, null);
                    }
                }
            }
        }
        public virtual System.String vs_i_String
        {
            get { return Language.Str(vs_i, format_vs_i); }
            set { vs_i = Language.ValInt(value, format_vs_i); }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            // Each registration supplies four delegates: a getter, a setter through the property
            // with dirty marking and event, a setter that writes the backing field directly
            // without either, and a query of the dirty flag.
            reflect.Register("vs Klucz", null, typeof(int),
                                             () => { return vs_Klucz; },
                                             val => vs_Klucz = (int)val,
                                             val => field_vs_Klucz = (int)val,
                                             () => { return isDirty_vs_Klucz; });
            reflect.Register("vs Odp", null, typeof(bool),
                                             () => { return vs_Odp; },
                                             val => vs_Odp = (bool)val,
                                             val => field_vs_Odp = (bool)val,
                                             () => { return isDirty_vs_Odp; });
            reflect.Register("vs i", null, typeof(int),
                                             () => { return vs_i; },
                                             val => vs_i = (int)val,
                                             val => field_vs_i = (int)val,
                                             () => { return isDirty_vs_i; });
            //---------------

        }
        /// <summary>
        /// RowLoadData calls this after every row load, whether or not the row is accepted, so the
        /// dirty flags reflect only changes made after the latest load.
        /// </summary>
        private void ResetDirty()
        {
            vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            isDirty_vs_Klucz = false;
            isDirty_vs_Odp = false;
            isDirty_vs_i = false;
        }

        public static Drukuj Provide(Pobranie_stanu_ksieg_PROG parentControl)
        {
            return new Drukuj(parentControl);
        }
        private void TaskInitialize()
        {
            // Maps the parent's ve_Klucz to a number: "G" gives 4, "A" gives 2, "N" gives 3 and
            // any other value gives 1. Setting vs_Odp to true lets the first pass run without
            // asking.
            vs_Klucz = Strings.StrEquals(parent.ve_Klucz, "G") ? 4 : (Strings.StrEquals(parent.ve_Klucz, "A") ? 2 : (Strings.StrEquals(parent.ve_Klucz, "N") ? 3 : 1));
            vs_Odp = true;
        }
        private void TaskFinalize()
        {
            // The two branches are exclusive on the flag in vs_Nacisnieto_ESC. With the flag
            // clear, the first message shows if vs_Odp is still true or more than one pass ran.
            // For example, with ve_Wszystkie true the loop stops after one pass with vs_i at 1 and
            // vs_Odp true, so that message shows. With the flag set, the second message shows
            // whatever vs_i is.
            if (!vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                if (vs_Odp || vs_i > 1)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Stan księgowy został zmodyfikowany ...", true);
                }
            }
            if (vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Stan księgowy częsciowo zmodyfikowany.&Funkcja została przerwana ...", true);
            }

        }
        /// <summary>
        /// Runs once for each row that RowLoadData accepts.
        /// </summary>
        private void RowInitialize()
        {
            // vs_i is 0 on the first pass, so the question is skipped and the vs_Odp from
            // TaskInitialize is used; from the second pass on, Odpowiedz replaces vs_Odp.
            if (vs_i > 0)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Pobrać kolejny przedział ?", vs_Odp, true, true);
                vs_Odp = ProgiTN_decyzja.Odpowiedz;
            }
            // Przedzial runs only while the parent's ve_Wszystkie is false; any instance from an
            // earlier pass is terminated before a new one replaces it.
            if (vs_Odp && !parent.ve_Wszystkie)
            {
                if (TaskPrzedzial != null) TaskPrzedzial.Terminate();
                TaskPrzedzial = Przedzial.Provide(this);
                TaskPrzedzial.Run();
            }
            // When the answer is no, neither child task runs on this pass, and the next
            // RowLoadData call ends the loop because vs_Odp is false.
            if (vs_Odp && !vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TaskProsze_czekac = Prosze_czekac.Provide(this);
                TaskProsze_czekac.Run();
            }
            // Incremented even on a pass that ran nothing, so a refusal on the second pass leaves
            // vs_i at 2, which TaskFinalize counts as more than one pass.
            vs_i = vs_i + 1;

        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // DataInitialize always returns true, so the loop ends only through the exit checks in
            // RowLoadData; ApplicationEvents runs after each pass's child tasks.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so the message dialog it opens is terminated and
            // closed with the child tasks before the ExecutionControl leaves FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that has been created, skipping null fields, then calls CloseForm,
        /// which closes the same children.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskProsze_czekac != null) TaskProsze_czekac.Terminate();
            if (TaskPrzedzial != null) TaskPrzedzial.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskProsze_czekac != null) TaskProsze_czekac.CloseForm();
            if (TaskPrzedzial != null) TaskPrzedzial.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The loop stops when the parent's ve_Wszystkie is true, when vs_Odp is false or when
            // the flag in vs_Nacisnieto_ESC is set; PoolEscKey is polled only if none of these
            // already holds.
            var ExitBool = parent.ve_Wszystkie || !vs_Odp || vs_Nacisnieto_ESC.Tak_Nie_P;
            ExitBool = ExitBool || Keyboard.PoolEscKey();
            // The exit test is skipped while CurrentDataRow is -1, so that row loads even if an
            // exit condition holds. With ve_Wszystkie true this gives exactly one pass, stopped on
            // the call for row 1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitBool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set to the requested row whatever DataInitialize returns, which
            // turns on the exit test for every later call.
            var tmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags and re-enable keys; they differ only in whether
            // the row is accepted.
            if (tmp)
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
        /// Accepts every row number without reading any data.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards key handling to the wait task and the two dialogs when they exist, and returns
        /// false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskProsze_czekac != null) TaskProsze_czekac.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
