/*
 * Shows a fixed notice through a message program, then makes one parameter call to a second
 * program, and does both within a single pass of the standard row loop. Both programs are obtained
 * from ClassRepository. Run registers an ExecutionControl on FormStack and lets RowLoadData admit
 * the first row. It calls RowInitialize for that row, then calls Terminate, which ends and closes
 * whichever child programs were created, before the control is taken off the stack.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    public class Uzup_MPKIDOKDOD
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Przekazanie_dok_obr_do_FK_PROG parent;

        /// <summary>
        /// Stays null until RowInitialize runs, which is why Terminate, CloseForm and ProcessKeys
        /// check it before use.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

        public IWpisz_parametr_PROC ProgWpisz_parametr_PROC = null;

        #region (constructor)
        public Uzup_MPKIDOKDOD()
        {

            RegisterFields();
        }

        public Uzup_MPKIDOKDOD(Przekazanie_dok_obr_do_FK_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        #endregion

        public static Uzup_MPKIDOKDOD Provide(Przekazanie_dok_obr_do_FK_PROG parentControl)
        {
            return new Uzup_MPKIDOKDOD(parentControl);
        }
        /// <summary>
        /// The children are created here, per admitted row, rather than in the constructor. If
        /// RowInitialize never runs, the null checks in Terminate and CloseForm skip them.
        /// </summary>
        private void RowInitialize()
        {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("W tej wersji funkcja nie generuje dekretów na konta MPK");
            ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<IWpisz_parametr_PROC>(this);
            // The four arguments are passed as they stand and their meaning lies in the called
            // program.
            ProgWpisz_parametr_PROC.Run("EMAT", 0, "MKIDOKDOD", false);
        }

        public virtual void Run ()
        {
            // Pushed before the loop and removed only after Terminate, so the child programs run
            // while this control is on FormStack.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            // If CurrentDataRow is -1 on entry, row 0 is admitted and CurrentDataRow becomes 0.
            // The next call then returns false, so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the children first and then closes their forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgWpisz_parametr_PROC != null)
            {
                ProgWpisz_parametr_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgWpisz_parametr_PROC != null)
            {
                ProgWpisz_parametr_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool t;
            // The flag is always true, so any call made after a row has been loaded returns false
            // and ends the loop.
            bool addectExbEvt = true;
            addectExbEvt = addectExbEvt || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (addectExbEvt)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            t = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (t)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always true, so the first call to RowLoadData always admits row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the keys to each existing child, ignores their results and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgWpisz_parametr_PROC != null)
            {
                ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
