/*
 * Asks the user to confirm deleting one DEF_Auto_Dek_ definition and, on a yes, deletes the
 * matching row or rows. The parent Rodzaj_I provides the selected definition's Symbol and NrDek.
 * Run first asks the question in TaskInitialize, then opens the table with filters built from
 * those values in InitDatabase. It then loops over RowLoadData, calling Insert, Update or Delete
 * for each row according to the execution mode. RowLoadData stops as soon as the answer is no or
 * Esc is pressed. After a yes, TaskFinalize queues an Up and a Down key.
 */
using Exceptions = System.Exception;
using ApplicationException = System.ApplicationException;
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Auto_Dekretacja_PR
{
    public class Usun_1
    {
        private const string format_v_Czy_usuwac_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the answer to the deletion question. It is false until TaskInitialize copies in
        /// the decision program's Odpowiedz, and every RowLoadData call reads it.
        /// </summary>
        public bool field_v_Czy_usuwac_;
        public bool isDirty_v_Czy_usuwac_;
        [ParentProgram(false, true)]
        public Rodzaj_I parent;
        public DataEngine DataSourcetableDEF_Auto_Dek_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IAuto_dekrety_F5 ProgAuto_dekrety_F5;

        public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new TableDEF_Auto_Dek_();
        public Usun_1()
        {
            RegisterFields();
        }
        public Usun_1(Rodzaj_I parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Czy_usuwac_
        {
            get
            {
                return format_v_Czy_usuwac_;
            }
        }
        public virtual bool v_Czy_usuwac_
        {
            get
            {
                return field_v_Czy_usuwac_;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_Czy_usuwac_, so
                // assigning the same answer twice is silent.
                if (field_v_Czy_usuwac_ != value)
                {
                    field_v_Czy_usuwac_ = value;
                    isDirty_v_Czy_usuwac_ = true;
                    eventUpdate_v_Czy_usuwac_?.Invoke(this, null);
                }
            }
        }
        public virtual string v_Czy_usuwac__String
        {
            get
            {
                return Language.Str(v_Czy_usuwac_, format_v_Czy_usuwac_);
            }
            set
            {
                // Parses text with the single-character format and false as the fallback argument,
                // then goes through the property so dirty tracking and the event still apply.
                v_Czy_usuwac_ = Language.ValBool(value, format_v_Czy_usuwac_, null, false);
            }
        }
        public event EventHandler eventUpdate_v_Czy_usuwac_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Only the Symbol and NrDek columns are registered, matching the fields InitDatabase
            // reads besides id_num.
            tableDEF_Auto_Dek_.RegisterSymbol(reflect);
            tableDEF_Auto_Dek_.RegisterNrDek(reflect);

            reflect.Register("v_Czy usuwac ?", null, typeof(bool), () => { return v_Czy_usuwac_; }, val => { v_Czy_usuwac_ = (bool)val; }, val => { field_v_Czy_usuwac_ = (bool)val; }, () => { return isDirty_v_Czy_usuwac_; });
        }
        private void ResetDirty()
        {
            isDirty_v_Czy_usuwac_ = false;

            tableDEF_Auto_Dek_.ResetDirty();
        }
        public static Usun_1 Provide(Rodzaj_I parentControl)
        {
            return new Usun_1(parentControl);
        }
        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current answer is passed as the starting value, which is false on a fresh
            // instance. The stored answer then comes only from Odpowiedz.
            ProgiTN_decyzja.Run("Czy chcesz usunąć tę definicję !!!", v_Czy_usuwac_, false, true);
            v_Czy_usuwac_ = ProgiTN_decyzja.Odpowiedz;
        }
        private void TaskFinalize()
        {
            // Nothing is queued when the answer was no, because then no row was processed.
            if (v_Czy_usuwac_)
                Keyboard.KeyPut(EventDefs.KeyUp + EventDefs.KeyDown);
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // SetFields, CreateTable and SetWhereFilter must come before GetSource, which is then
            // expected to see the filter and order.
            tableDEF_Auto_Dek_.SetFields("id_num,Symbol,NrDek");
            tableDEF_Auto_Dek_.CreateTable();
            // Symbol is sent through AddOption, so the @SymbolMinOption = 1 branch can turn off
            // the symbol test. NrDek is sent through AddQuery, and the number test always applies.
            // Min and max both take the parent's one value.
            tableDEF_Auto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrDek = @NrDekMin)");
            // A custom sort set on the execution control replaces the table's first key.
            tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
            DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();

            // If GetSource returns null, no parameters are added, and later DataInitialize returns
            // false on the first row, so the loop body never runs.
            if (DataSourcetableDEF_Auto_Dek_ != null)
            {
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMin", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableDEF_Auto_Dek_.Symbol));
                DataSourcetableDEF_Auto_Dek_.AddOption("SymbolMax", tableDEF_Auto_Dek_.PrepareSymbol(parent.tableDEF_Auto_Dek_.Symbol));
                DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMin", tableDEF_Auto_Dek_.PrepareNrDek(parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
                DataSourcetableDEF_Auto_Dek_.AddQuery("NrDekMax", tableDEF_Auto_Dek_.PrepareNrDek(parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny));
                DataSourcetableDEF_Auto_Dek_.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The mode checks are independent ifs, so the mode chosen for this task decides
                // which of Insert, Update or Delete runs for every row loaded.
                if (executionControl.IsCreateMode)
                    tableDEF_Auto_Dek_.Insert();
                if (executionControl.IsUpdateMode)
                    tableDEF_Auto_Dek_.Update();
                if (executionControl.IsDeleteMode)
                    tableDEF_Auto_Dek_.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgAuto_dekrety_F5 != null)
                ProgAuto_dekrety_F5.Terminate();
            CloseForm();
            // Dropping the source makes any later DataInitialize return false until InitDatabase
            // runs again.
            DataSourcetableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgAuto_dekrety_F5 != null)
                ProgAuto_dekrety_F5.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The row is read before the exit test, so the table buffer holds row RowNumber even
            // on the call that ends the loop.
            bool DataCanBeLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A no answer ends the loop on the first call, so with RowNumber 0 and v_Czy_usuwac_
            // false, nothing is deleted. Esc is polled only while the answer is yes.
            bool Exit_Condition = !v_Czy_usuwac_;
            Exit_Condition = Exit_Condition || Keyboard.PoolEscKey();
            if (DataCanBeLoaded && !Exit_Condition)
            {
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
            if (!(executionControl.IsCreateMode))
            {
                // The identity is reset on every row so that a failed read below does not leave
                // the previous row's identity for Update or Delete.
                tableDEF_Auto_Dek_.ResetIdentity();

                if (DataSourcetableDEF_Auto_Dek_ == null)
                    return false;
                if (!DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
                    return false;

                DataRowView drv0 = DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);

                tableDEF_Auto_Dek_.ReadIdentity(drv0);
                tableDEF_Auto_Dek_.ReadSymbol(drv0);
                tableDEF_Auto_Dek_.ReadNrDek(drv0);
            }
            else
            {
                tableDEF_Auto_Dek_.ResetIdentity();

                // In create mode, the row starts with an empty Symbol and number 0 instead of
                // being read.
                tableDEF_Auto_Dek_.Symbol = "";
                tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
