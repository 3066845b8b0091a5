/*
 * Scans the SDok table in its sort order for the first row whose AutoMM and MM flags are both set
 * and whose Przych sign is "+" or "-", and stores that row's SyDok in the parent's
 * V_SyDok_Auto_MMPlus. Run loads rows through RowLoadData, and RowInitialize copies the code when
 * the row matches. The next RowLoadData call finds that match still held in tableSDok and ends the
 * loop before reading further. If no row matches, the loop ends when rows run out and the parent's
 * value is left unchanged.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    
    using LannoDex;
    using EMat.AllPrograms;

    public class SyDok_Auto_MMPlus
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Przekazanie_na_kart_mag_PROG parent;
        public DataEngine DataSourcetableSDok;
        public IiCentr ProgiCentr;
        public TableSDok tableSDok = new TableSDok();

        public SyDok_Auto_MMPlus()
        {
            RegisterFields();
        }
        
        public SyDok_Auto_MMPlus(Przekazanie_na_kart_mag_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSDok.RegisterSyDok(reflect);
            tableSDok.RegisterPrzych(reflect);
            tableSDok.RegisterMM(reflect);
            tableSDok.RegisterAutoMM(reflect);
        }
        
        private void ResetDirty()
        {
            tableSDok.ResetDirty();
        }

        public static SyDok_Auto_MMPlus Provide(Przekazanie_na_kart_mag_PROG parentControl)
        {
            return new SyDok_Auto_MMPlus(parentControl);
        }
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }
        /// <summary>
        /// The match test here must stay identical to isAutoMmRow in RowLoadData, since that check
        /// is what stops the scan right after the copy.
        /// </summary>
        private void RowInitialize()
        {
            if ((tableSDok.AutoMM.Tak_Nie_P && tableSDok.MM.Tak_Nie_P))
            {
                if (Strings.StrEquals(tableSDok.Przych.Plus_minus_P,"+") || Strings.StrEquals(tableSDok.Przych.Plus_minus_P,"-"))
                {
                    parent.V_SyDok_Auto_MMPlus.SY_dokumentu_Z = tableSDok.SyDok.SY_dokumentu_Z;
                }
            }
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSDok.SetFields("SyDok,Przych,MM,AutoMM");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("");
            tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
            DataSourcetableSDok = tableSDok.GetSource();
            if (DataSourcetableSDok != null)
            {
                DataSourcetableSDok.InitSource();
            }
        }
        /// <summary>
        /// Unlike the sibling program, this one attaches no field-update handlers and has no linked
        /// table, so Run only loads, initialises and writes tableSDok rows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (Int32 RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSDok.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSDok.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSDok.Delete();
                }
            executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
            DataSourcetableSDok = null;
            tableSDok.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            // Evaluated before DataInitialize, so it tests the row loaded by the previous call,
            // not the one at RowNumber.
            var isAutoMmRow = tableSDok.AutoMM.Tak_Nie_P && tableSDok.MM.Tak_Nie_P
                        && (Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "-"));
            // Trace: row 0 has MM false and loads normally; row 1 has AutoMM true, MM true and "+"
            // and is loaded, then its SyDok is copied; the call for row 2 sees row 1 still
            // matching with CurrentDataRow 1 and returns false. This check is skipped while
            // CurrentDataRow is -1.
            if (executionControl.CurrentDataRow != -1 && isAutoMmRow)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            Boolean result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result != false )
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
        /// Returns false only when the source is missing or has no row at RowNumber; otherwise it
        /// fills all four fields from that row.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableSDok.ResetIdentity();
                if (DataSourcetableSDok == null)
                {
                    return false;
                }
                if (DataSourcetableSDok.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView r = DataSourcetableSDok.ReadRow(RowNumber);
                tableSDok.ReadIdentity(r);
                tableSDok.ReadSyDok(r);
                tableSDok.ReadPrzych(r);
                tableSDok.ReadMM(r);
                tableSDok.ReadAutoMM(r);
            }
            else // createMode active
            {
                // Create mode blanks every field, so a fresh record never passes the match test.
                tableSDok.ResetIdentity();
                tableSDok.SyDok.SY_dokumentu_Z = "";
                tableSDok.Przych.Plus_minus_P = "";
                tableSDok.MM.Tak_Nie_P = false;
                tableSDok.AutoMM.Tak_Nie_P = false;
            }
            return true;
        }

        /// <summary>
        /// There are no child programs to forward keys to, so this always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;

        }
    }
}
