/*
 * Sets the parent's vs_blokada flag to true and then finishes. Run pushes its execution control,
 * runs TaskInitialize and then calls RowLoadData. Since Finish starts as true, RowLoadData returns
 * false on the first call, so the loop body never runs. Terminate is then called and the control
 * is popped from FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Spr_blokade
    {
        public ExecutionControl executionControl;

        #region Fields
        public FieldStack reflect;
        #endregion

        #region Parents
        /// <summary>
        /// TaskInitialize writes through this reference, so it must be set, as the Provide
        /// constructor does, before Run.
        /// </summary>
        [ParentProgram(false, true)] public Zamkniecie_miesiaca_PROG parent;
        #endregion

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        #region Constructors
        public   Spr_blokade()
        {
            RegisterFields();
        }
        public   Spr_blokade(Zamkniecie_miesiaca_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private  void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Spr_blokade Provide(Zamkniecie_miesiaca_PROG parentControl)
        {
            return new Spr_blokade(parentControl);
        }

        #endregion

        #region Events
        #endregion

        #region Form Setup
        private   void TaskInitialize()
        {
// This assignment is the only effect this class has on its parent.
parent.vs_blokada = true;
        }
        public   virtual void Run()
        //NonNullRun
        {
            this.executionControl = new ExecutionControl('M',true,false,true,false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Run()
        #endregion
        #region Terminate
        /// <summary>
        /// Terminates each of the three child programs that is non-null and then closes their
        /// forms.
        /// </summary>
        public   virtual void Terminate()
        {
            if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            CloseForm();
        } // Terminate()

        public   virtual void CloseForm()
        {
            if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        } // CloseForm()
        #endregion

        #region Flow Control
        public   virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Finish = true;
            // Because Finish is already true, the || short-circuits and Keyboard.PoolEscKey is
            // never called here.
            Finish = Finish || Keyboard.PoolEscKey();
            // This is always false, so RowLoadData ends the loop on row 0.
            if (OK && !Finish)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        } // RowLoadData()

        /// <summary>
        /// Always succeeds; it is the Finish value, not this result, that stops the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region Keyboard

        // ProcessKeys() returns true if parent should repaint
        public   virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to each child that is non-null, and false is always returned.
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

            return false;
        } // ProcessKeys()

        #endregion
    }

}
