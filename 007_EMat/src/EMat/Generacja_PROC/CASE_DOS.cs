/*
 * Writes the dispatch part of a generated DOS batch script to the parent's IOSkryptBat. One
 * opening line catches exit codes above the number of names, and then one 'if ERRORLEVEL' line is
 * written for each row of the Uzytkownicy table. Run creates the execution control, emits the
 * opening line through TaskInitialize and opens the table source in InitDatabase. It then repeats
 * RowLoadData and RowFinalize until a row cannot be loaded. TaskInitialize and RowFinalize read
 * v_Ilosc_NAZW and IOSkryptBat through parent, so the instance has to come from Provide or the
 * parent-taking constructor before Run is called.
 */
using System;
using System.Data;
using System.Data.Common;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Generacja_PROC
{
    public class CASE_DOS
    {
        /// <summary>
        /// Created anew at the start of each Run. InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so they cannot be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja_PROC parent;
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null by Terminate. DataInitialize
        /// treats a null source as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
        private Report_CASE_DOS_Pierwszy textDataCASE_DOS_Pierwszy;
        private Report_CASE_DOS_CASE textDataCASE_DOS_CASE;
        /// <summary>
        /// Holds the fields of the row currently loaded. InitDatabase requests only id_num and
        /// Nazwa, and DataInitialize refills them for each row.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        private LannoDex.DataLinia_wydruku data_v_LINIA = new LannoDex.DataLinia_wydruku();
        public CASE_DOS()
        {
            // Registers the fields but leaves parent null, so Run would fail on TaskInitialize.
            RegisterFields();
        }
        public CASE_DOS(Generacja_PROC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual LannoDex.DataLinia_wydruku v_LINIA
        {
            get
            {
                return data_v_LINIA;
            }
        }
        private void RegisterFields()
        {
            // A new FieldStack is built for this instance. The Nazwa column and the line buffer
            // are registered on it, the buffer under the name "v-LINIA".
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUzytkownicy.RegisterNazwa(this.reflect);
            this.data_v_LINIA.Register(this.reflect, "v-LINIA");
        }
        /// <summary>
        /// Clears the dirty flags of the line buffer and of the table. Values just read from a row
        /// therefore do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.v_LINIA.isDirty_Linia_wydruku = false;
            this.tableUzytkownicy.ResetDirty();
        }
        public static CASE_DOS Provide(Generacja_PROC parentControl)
        {
            return new CASE_DOS(parentControl);
        }
        /// <summary>
        /// Called once, before the table is opened. Its first value is the trimmed number
        /// v_Ilosc_NAZW + 1 followed by " goto :koniec". With v_Ilosc_NAZW = 5 that gives "6 goto
        /// :koniec", and Report_CASE_DOS_Pierwszy writes "if ERRORLEVEL" in front of it. Because
        /// ERRORLEVEL 6 also matches any higher code, this line has to come before the per-row
        /// tests. Its 30-character mask matches the 30-column field of that form.
        /// </summary>
        private void TaskInitialize()
        {
            parent.IOSkryptBat.Append(typeof(Report_CASE_DOS_Pierwszy), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1, "###")) + " goto :koniec", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "##")) + " goto :" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  } );
        }
        /// <summary>
        /// Called once per loaded row, but only the iteration count and parent.v_Ilosc_NAZW go into
        /// the text. The number after "goto :" is the same number as the ERRORLEVEL test. As a
        /// result, code k jumps to the ":k" label that PROC_DOS writes for the row whose iteration
        /// count is k.
        /// </summary>
        private void RowFinalize()
        {
            // Lines count down from v_Ilosc_NAZW. With 5 names the rows give 5, 4, 3, ... in turn,
            // because ERRORLEVEL n is true for any code of n or more, so the highest tests have to
            // come first. The "###" mask gives three digits, as the label does.
            parent.IOSkryptBat.Append(typeof(Report_CASE_DOS_CASE), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")) + " goto :" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")) + " goto :" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.v_Ilosc_NAZW + 1 - KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  } );
        }
        /// <summary>
        /// Prepares the table source that RowLoadData reads by row index.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Only these two columns are loaded, which is all DataInitialize reads.
            this.tableUzytkownicy.SetFields("id_num,Nazwa");
            this.tableUzytkownicy.CreateTable();
            this.tableUzytkownicy.SetWhereFilter(((String) "" ));
            // A custom sort wins if one is set. Otherwise key 2 is used, the same key that
            // CASE_UNIX and PROC_DOS use, so all three walk the rows in the same order and the
            // label numbers line up.
            this.tableUzytkownicy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(2, true)));
            this.DataSourcetableUzytkownicy = this.tableUzytkownicy.GetSource();
            // GetSource may return null. In that case InitSource is skipped, and outside create
            // mode the loop in Run makes no passes.
            if ((this.DataSourcetableUzytkownicy != null))
            {
                this.DataSourcetableUzytkownicy.InitSource();
            }
        }
        /// <summary>
        /// The order of steps matters. The control must exist before InitDatabase reads its mode
        /// and sort. The opening line must be written before any per-row line.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.textDataCASE_DOS_Pierwszy = new Report_CASE_DOS_Pierwszy(this);
            this.textDataCASE_DOS_CASE = new Report_CASE_DOS_CASE(this);
            // Stays on the shared FormStack from here until Terminate has run.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            this.InitDatabase();
            // RowNumber counts from 0. The loop ends at the first index for which RowLoadData
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowFinalize();
                // The three mode flags are tested independently, so a row gets one write for each
                // flag that is set.
                if (this.executionControl.IsCreateMode)
                {
                    tableUzytkownicy.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableUzytkownicy.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUzytkownicy.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataCASE_DOS_Pierwszy = null;
            this.textDataCASE_DOS_CASE = null;
        }
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableUzytkownicy = null;
            this.tableUzytkownicy.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads row RowNumber through DataInitialize and turns key handling off for the duration
        /// of the load. It returns the same result as DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            Result = DataInitialize(RowNumber);
            // Set even when the load fails. After the loop it therefore holds the first index that
            // could not be read, for example 5 for a five-row source.
            this.executionControl.CurrentDataRow = RowNumber;
            bool ReturnFlag = false;
            if ((Result && !ReturnFlag))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // The failure path also resets the dirty flags and turns keys back on.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            if ((this.executionControl.IsCreateMode == false))
            {
                // The identity is reset before the checks, so a failed read does not keep the
                // previous row's identity.
                this.tableUzytkownicy.ResetIdentity();
                if ((this.DataSourcetableUzytkownicy == null))
                {
                    return false;
                }
                if ((this.DataSourcetableUzytkownicy.HasRow((int) RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView RecordValue;
                // Only reached once HasRow has confirmed this index.
                RecordValue = this.DataSourcetableUzytkownicy.ReadRow(RowNumber);
                this.tableUzytkownicy.ReadIdentity((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadNazwa((System.Data.DataRowView) RecordValue);
            }
            else
            {
                // In create mode the source is not consulted. Nazwa is blanked and true is
                // returned for any index.
                this.tableUzytkownicy.ResetIdentity();
                this.tableUzytkownicy.Nazwa = ((String) "" );
            }
            return true;
        }
        /// <summary>
        /// No key handling is done here; it returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
