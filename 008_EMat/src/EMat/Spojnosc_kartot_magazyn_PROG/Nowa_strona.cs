/*
 * Starts a new printed page for Drukuj_niespojne. TaskInitialize resets the shared line counter to
 * 5, advances the page number, runs the IiNagl_strony_linia_2_PROC header procedure and appends a
 * Report_X_Sprawdzanie_Poczatek_strony_2 record to the X_Sprawdzanie instance's IOWydruk. Every
 * counter it touches sits on parent.parent.parent.parent, the same object whose vs_Nr_linii
 * Drukuj_niespojne tests and increments. All of its work happens in TaskInitialize, because Run's
 * row loop never runs its body.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Nowa_strona
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Drukuj_niespojne parent;
        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize and null until then, which Terminate,
        /// CloseForm and ProcessKeys check for.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Nowa_strona() : base()
        {
            RegisterFields();
        }
        public Nowa_strona(Drukuj_niespojne parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this,false);
        }
        public static Nowa_strona Provide(Drukuj_niespojne parentControl)
        {
            return new Nowa_strona(parentControl);
        }
        void TaskInitialize()
        {
            parent.parent.parent.parent.vs_Nr_linii = 5;
            // The page number is raised before the header procedure is called, so the procedure
            // receives the new page's number.
            parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(
                parent.parent.parent.parent.vs_Szer_Wydr,
                "Wykaz niespójności kartotek magazynowych z indeksami asortymentowymi",
                parent.parent.parent.parent.vs_Nr_strony,
                parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);parent.parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            parent.parent.IOWydruk.Append(typeof(Report_X_Sprawdzanie_Poczatek_strony_2),new object[]{
                Language.Str(parent.parent.parent.parent.vs_Nr_strony,"####"),
                Language.Str(Language.ToOldChar(12),"X"),
                Language.Str(Strings.Repeat(" ",parent.parent.parent.parent.vs_Szer_Wydr - 17)+parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            },new object[]{},new object[]{});
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminate also calls CloseForm, so the header procedure receives both calls.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.Terminate();}
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {ProgiNagl_strony_linia_2_PROC.CloseForm();}
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // escPressed starts true, so the || never polls the keyboard. The method therefore
            // returns false for row 0, ending Run's loop at once.
            bool escPressed = true;
            escPressed = escPressed || Keyboard.PoolEscKey();
            if (result && !escPressed) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes keys on to the header procedure if present, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {
              ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
