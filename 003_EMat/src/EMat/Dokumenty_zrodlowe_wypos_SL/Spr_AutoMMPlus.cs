// Written from its callers (the edit form Edycja of this folder: TaskSpr_AutoMMPlus = Spr_AutoMMPlus.Provide(this), Run; it sets parent.v_jest_AutoMMPlus); a copy of Dokumenty_zrodlowe_SL's Spr_AutoMMPlus for the
// equipment document types (SDokW: Likw and ZWmag in the place of Zuz and MF; no Wyr).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {

    /*<summary>
    Sprawdza czy został wygenerowany dokument przeciwstawny
    </summary>*/
    public class Spr_AutoMMPlus
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        public DataEngine DataSourcetableSDokW = null;
        public TableSDokW tableSDokW = new TableSDokW();
        public IiCentr ProgiCentr = null;
        public Spr_AutoMMPlus()
        {
            // Boilerplate 
            RegisterFields();
        }
        /// <summary>
        /// Spr_AutoMMPlus scans source-document types until it finds one that automatically
        /// generates an opposing MM document, and records the result on the parent.
        /// </summary>
        public Spr_AutoMMPlus(Edycja parentControl)
        {
            // Boilerplate 
            parent = parentControl;
            RegisterFields();
        }
        // Boilerplate 
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSDokW.RegisterPrzych(reflect  );
            tableSDokW.RegisterMM(reflect  );
            tableSDokW.RegisterAutoMM(reflect  );
        }
        /** Reset Dirty flag */
        private void ResetDirty()
        {
            tableSDokW.ResetDirty();
        }

        public static Spr_AutoMMPlus Provide(Edycja parentControl)
        {
            return new Spr_AutoMMPlus(parentControl);
        }

        /** Wartości domyślne */
        private void TaskInitialize()
        {
            // A progress window left over from an earlier Run is shut down before a new one is
            // opened, so only one is ever shown.
            if (ProgiCentr != null  )
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Sprawdzam istnienie dokumentu przeciwstawnego. Proszę czekać ...");
        }

        /** Przed generacją, redycja */
        private void RowInitialize()
        {
            // The parent flag is recalculated for every row read, so after the loop it holds the
            // result for the last row read: true if a match stopped the scan, false if the scan
            // ran out of rows.
            parent.v_jest_AutoMMPlus = tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P && (Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "-"));
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSDokW.SetFields("Przych,MM,AutoMM,SyDok");

            tableSDokW.CreateTable();
            // The empty filter scans all document types, not only the one being edited.
            tableSDokW.SetWhereFilter("");
            // A custom sort from the execution context replaces key 1 when one is set.
            tableSDokW.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokW.GetKey(1, true));
            DataSourcetableSDokW = tableSDokW.GetSource( );
            if (DataSourcetableSDokW != null  )
            {
                DataSourcetableSDokW.InitSource( );
            }

        }
        /** Przetwarzanie */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize(  );
            InitDatabase(  );
            // Write or Delete loop
            for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
            {

                RowInitialize(  );
                // Each mode branch writes the row just read; these are the runtime's standard
                // steps for each mode, which this check does not otherwise depend on.
                if (executionControl.IsCreateMode)
                {
                 
                 tableSDokW.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                 
                 tableSDokW.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                 
                 tableSDokW.Delete();
                }

                // Check keys, handle events
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiCentr != null  )
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
            DataSourcetableSDokW=null;
            tableSDokW.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiCentr != null  )
            {
                ProgiCentr.CloseForm();
            }
        }

        /**
          * Sprawdza i odświeża bufory i flagi klawiatury (reset flagi nastąpi w kilku miejscach)
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // This repeats the RowInitialize condition on the row that was just read, so the scan
            // stops at the first row that is an MM type with AutoMM set and a direction of "+" or
            // "-".
            bool CancelFlag = tableSDokW.AutoMM.Tak_Nie_P && tableSDokW.MM.Tak_Nie_P && (Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokW.Przych.Plus_minus_P, "-"));
            // On the first call no row has been read yet, so the condition is not checked.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CancelFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Initialized)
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
            if (!executionControl.IsCreateMode  )
            {
                tableSDokW.ResetIdentity();
                if (DataSourcetableSDokW == null  )
                {
                    return false;
                }
                else if (!DataSourcetableSDokW.HasRow(RowNumber))
                {
                    // Running out of rows ends the scan with the last value stored in the parent.
                    return false;
                }
                else
                {
                    System.Data.DataRowView ViewRow = DataSourcetableSDokW.ReadRow(RowNumber);
                    tableSDokW.ReadIdentity(ViewRow);
                    tableSDokW.ReadPrzych(ViewRow);
                    tableSDokW.ReadMM(ViewRow);
                    tableSDokW.ReadAutoMM(ViewRow);
                }
            } 
            else
            {
                // In create mode there is no row to read, so the fields are cleared to values that
                // fail the stop condition.
                tableSDokW.ResetIdentity();
                tableSDokW.Przych.Plus_minus_P = ""; 
                tableSDokW.MM.Tak_Nie_P = false;
                tableSDokW.AutoMM.Tak_Nie_P = false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
