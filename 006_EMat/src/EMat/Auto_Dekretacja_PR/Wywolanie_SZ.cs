/*
 * Drives repeated runs of the Rodzaj_SZ step under Auto_Dekretacja, bracketed by the creation and
 * deletion of a work file. Unless P_Czy_wracac_ is set, TaskInitialize gets a random work file
 * name from IiNazwa_ROB_losowy and runs Selekcja_ROB. TaskFinalize then hands the same file name
 * to IiKasuj_ROB. Between them, each pass of the Run loop restarts Rodzaj_SZ with v_Modyfikacja_S
 * cleared. Another pass follows only if v_Modyfikacja_S has been set true by the end of that run.
 * Child tasks receive this instance as parent, so the public fields here are shared with them.
 */
using Exceptions = System.Exception;
using ApplicationException = System.ApplicationException;
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
    public class Wywolanie_SZ
    {
        private const string format_P_Czy_wracac_ = "X";
        private const string format_v_Modyfikacja_S = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// When true, no work file is created, selected or deleted, and the row loop ends after its
        /// first pass. Run(bool?) can set it without the dirty flag or event.
        /// </summary>
        public bool field_P_Czy_wracac_;
        public bool isDirty_P_Czy_wracac_;
        /// <summary>
        /// Cleared at the start of every pass. It works as the request for another pass and is read
        /// by RowLoadData.
        /// </summary>
        public bool field_v_Modyfikacja_S;
        public bool isDirty_v_Modyfikacja_S;
        [ParentProgram(false, true)]
        public Auto_Dekretacja parent;
        public Rodzaj_SZ TaskRodzaj_SZ;
        public Selekcja_ROB TaskSelekcja_ROB;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;

        private DataNr_kolejny data_POCZ_Nr_Dekretu = new DataNr_kolejny();
        private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
        public Wywolanie_SZ()
        {
            RegisterFields();
        }
        public Wywolanie_SZ(Auto_Dekretacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_Czy_wracac_
        {
            get
            {
                return format_P_Czy_wracac_;
            }
        }
        public virtual bool P_Czy_wracac_
        {
            get
            {
                return field_P_Czy_wracac_;
            }
            set
            {
                // Only a real change sets the dirty flag and raises the event, so Run(bool?),
                // which writes the field directly, raises nothing.
                if (field_P_Czy_wracac_ != value)
                {
                    field_P_Czy_wracac_ = value;
                    isDirty_P_Czy_wracac_ = true;
                    eventUpdate_P_Czy_wracac_?.Invoke(this, null);
                }
            }
        }
        public virtual string P_Czy_wracac__String
        {
            get
            {
                return Language.Str(P_Czy_wracac_, format_P_Czy_wracac_);
            }
            set
            {
                P_Czy_wracac_ = Language.ValBool(value, format_P_Czy_wracac_, null, false);
            }
        }
        public virtual string Formatv_Modyfikacja_S
        {
            get
            {
                return format_v_Modyfikacja_S;
            }
        }
        public virtual bool v_Modyfikacja_S
        {
            get
            {
                return field_v_Modyfikacja_S;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_Modyfikacja_S;
                // RowInitialize's reset to false raises it only when the flag was true.
                if (field_v_Modyfikacja_S != value)
                {
                    field_v_Modyfikacja_S = value;
                    isDirty_v_Modyfikacja_S = true;
                    eventUpdate_v_Modyfikacja_S?.Invoke(this, null);
                }
            }
        }
        public virtual string v_Modyfikacja_S_String
        {
            get
            {
                return Language.Str(v_Modyfikacja_S, format_v_Modyfikacja_S);
            }
            set
            {
                v_Modyfikacja_S = Language.ValBool(value, format_v_Modyfikacja_S, null, false);
            }
        }
        public virtual DataNr_kolejny POCZ_Nr_Dekretu
        {
            get
            {
                return data_POCZ_Nr_Dekretu;
            }
        }
        public virtual DataPelny_plik v_Plik_ROB
        {
            get
            {
                return data_v_Plik_ROB;
            }
        }
        public event EventHandler eventUpdate_P_Czy_wracac_;
        public event EventHandler eventUpdate_v_Modyfikacja_S;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);


            // The lambdas are, in order: getter, setter through the property (dirty flag and
            // event), raw setter that writes the backing field without either, and dirty query.
            reflect.Register("P - Czy wracac ?", null, typeof(bool), () => { return P_Czy_wracac_; }, val => { P_Czy_wracac_ = (bool)val; }, val => { field_P_Czy_wracac_ = (bool)val; }, () => { return isDirty_P_Czy_wracac_; });

            reflect.Register("v-Modyfikacja  (S)", null, typeof(bool), () => { return v_Modyfikacja_S; }, val => { v_Modyfikacja_S = (bool)val; }, val => { field_v_Modyfikacja_S = (bool)val; }, () => { return isDirty_v_Modyfikacja_S; });

            data_POCZ_Nr_Dekretu.Register(reflect, "POCZ Nr Dekretu");
            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
        }
        private void ResetDirty()
        {
            isDirty_P_Czy_wracac_ = false;
            isDirty_v_Modyfikacja_S = false;

            POCZ_Nr_Dekretu.isDirty_Nr_kolejny = false;
            v_Plik_ROB.isDirty_Pelny_plik = false;
        }
        public static Wywolanie_SZ Provide(Auto_Dekretacja parentControl)
        {
            return new Wywolanie_SZ(parentControl);
        }
        private void TaskInitialize()
        {
            if (!(P_Czy_wracac_))
            {
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                // The current file name is passed in, and the name returned in RET_Plik_roboczy
                // replaces it. Selekcja_ROB runs afterwards, so it sees the new name in
                // v_Plik_ROB.
                ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
                v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                TaskSelekcja_ROB = Selekcja_ROB.Provide(this);
                TaskSelekcja_ROB.Run();
            }
        }
        private void TaskFinalize()
        {
            if (!(P_Czy_wracac_))
            {
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                // Only runs when TaskInitialize also ran its branch, because P_Czy_wracac_ is not
                // changed in between here. The name given is the one IiNazwa_ROB_losowy returned.
                ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
                v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }
        private void RowInitialize()
        {
            // Clearing first means a pass in which nothing sets the flag again ends the loop on
            // the next RowLoadData call.
            v_Modyfikacja_S = false;
            // The previous Rodzaj_SZ instance is terminated before a new one is provided, so only
            // one is alive at a time and Terminate sees the latest.
            if (TaskRodzaj_SZ != null)
                TaskRodzaj_SZ.Terminate();
            TaskRodzaj_SZ = Rodzaj_SZ.Provide(this);
            TaskRodzaj_SZ.Run();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Example: with P_Czy_wracac_ false, the first call loads row 0 and Rodzaj_SZ runs. If
            // v_Modyfikacja_S is then true, row 1 loads and Rodzaj_SZ runs again. If it is false,
            // the loop stops and TaskFinalize deletes the work file.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(bool? ParamP_Czy_wracac_)
        {
            // A null argument keeps the current value. The field is written directly, so no dirty
            // flag is set and no event is raised before Run.
            if (ParamP_Czy_wracac_ != null)
                field_P_Czy_wracac_ = ParamP_Czy_wracac_.Value;
            Run();
        }
        public virtual void Terminate()
        {
            // This releases the children only; CloseForm is a separate call that closes their
            // forms.
            if (TaskRodzaj_SZ != null)
                TaskRodzaj_SZ.Terminate();
            if (TaskSelekcja_ROB != null)
                TaskSelekcja_ROB.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
        }
        public virtual void CloseForm()
        {
            if (TaskRodzaj_SZ != null)
                TaskRodzaj_SZ.CloseForm();
            if (TaskSelekcja_ROB != null)
                TaskSelekcja_ROB.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Use_Database = false;
            bool DataCanBeLoaded = false;
            // Esc is polled only when no modification was flagged and P_Czy_wracac_ is false,
            // because the OR stops at the first true term.
            bool Exit_Condition = !v_Modyfikacja_S || P_Czy_wracac_;
            Exit_Condition = Exit_Condition || Keyboard.PoolEscKey();

            // While CurrentDataRow is still -1 the exit test is skipped, so the first pass runs
            // whatever the flags say.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Exit_Condition)
                {
                    executionControl.DisableKeys = false;
                    return Use_Database;
                }
            }
            DataCanBeLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataCanBeLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always true here, so continuing depends only on the exit test above. The method is
        /// public and virtual, so a subclass can override it.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // TaskRodzaj_SZ is not forwarded keys here, unlike the other three children.
            if (TaskSelekcja_ROB != null)
                TaskSelekcja_ROB.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
