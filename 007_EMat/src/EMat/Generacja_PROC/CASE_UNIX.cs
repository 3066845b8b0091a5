/*
 * Writes the UNIX shell part of the generated script to the parent's IOSkryptBat. For each
 * Uzytkownicy row it writes one if-block that sets MGENV to the row's .INI name and runs the row's
 * start program, the main command with a terminal driver, and the end program. Unlike CASE_DOS it
 * has no opening line: Run goes straight from InitDatabase into the RowLoadData and RowFinalize
 * loop. RowFinalize reads parent, so the instance has to be created with a parent before Run.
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
    public class CASE_UNIX
    {
        /// <summary>
        /// Created anew in each Run and used by InitDatabase, RowLoadData and DataInitialize, so
        /// none of them can run first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja_PROC parent;
        /// <summary>
        /// Null before InitDatabase and after Terminate. DataInitialize then reports no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
        private Report_CASE_UNIX_CASE textDataCASE_UNIX_CASE;
        /// <summary>
        /// Receives Nazwa, Terminal and the start and end programs of the current row. The command
        /// name in RowFinalize comes from parent's table instead.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        private LannoDex.DataLinia_wydruku data_v_LINIA = new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// Leaves parent null, and RowFinalize dereferences it.
        /// </summary>
        public CASE_UNIX()
        {
            RegisterFields();
        }
        public CASE_UNIX(Generacja_PROC parentControl)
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
            // The four registered columns are the four that DataInitialize reads back.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUzytkownicy.RegisterNazwa(this.reflect);
            this.tableUzytkownicy.RegisterTerminal(this.reflect);
            this.tableUzytkownicy.RegisterProgram_startowy_uz_(this.reflect);
            this.tableUzytkownicy.RegisterProgram_koncowy_uz_(this.reflect);
            this.data_v_LINIA.Register(this.reflect, "v-LINIA");
        }
        /// <summary>
        /// Runs after every load attempt, so loaded values never count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.v_LINIA.isDirty_Linia_wydruku = false;
            this.tableUzytkownicy.ResetDirty();
        }
        public static CASE_UNIX Provide(Generacja_PROC parentControl)
        {
            return new CASE_UNIX(parentControl);
        }
        /// <summary>
        /// Builds the five values of one shell if-block. Value 0 is the tail of the test: the
        /// characters for the iteration count plus 64 and plus 96, joined by test's -o (or). For
        /// count 1 these are codes 65 and 97, 'A' and 'a' in ASCII. Value 1 is the trimmed Nazwa
        /// plus ".INI" with no directory. Values 2 and 4 are the start and end programs. Value 3 is
        /// the short name of parent's table's MggenMgrntM_bat, then " -TerminalDriver=", parent's
        /// MAGICADM path, "terminals/" and this row's trimmed Terminal.
        /// </summary>
        private void RowFinalize()
        {
            // The masks of values 0, 1, 2 and 4 are 20, 20, 50 and 50 characters wide, the same
            // widths as the fields Report_CASE_UNIX_CASE gives them.
            parent.IOSkryptBat.Append(typeof(Report_CASE_UNIX_CASE), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(64 + KMPRuntime.Lang.Runtime.IterCount(this, 0)) + " -o $POM = " + KMPRuntime.Lang.Language.ToOldChar(96 + KMPRuntime.Lang.Runtime.IterCount(this, 0)) + " ]", "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI", "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik) + " -TerminalDriver=" + KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka_MAGICADM.Pelny_plik) + "terminals/" + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Terminal), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(64 + KMPRuntime.Lang.Runtime.IterCount(this, 0)) + " -o $POM = " + KMPRuntime.Lang.Language.ToOldChar(96 + KMPRuntime.Lang.Runtime.IterCount(this, 0)) + " ]", "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI", "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik) + " -TerminalDriver=" + KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka_MAGICADM.Pelny_plik) + "terminals/" + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Terminal), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  } );
        }
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Requests exactly the columns that RowFinalize puts into the block.
            this.tableUzytkownicy.SetFields("id_num,Nazwa,Terminal,Programstartowyuz,Programkoncowyuz");
            this.tableUzytkownicy.CreateTable();
            this.tableUzytkownicy.SetWhereFilter(((String) "" ));
            // The custom sort is used if set, otherwise key 2. This is the same order as CASE_DOS
            // and PROC_DOS, so a block's letter follows the same row sequence as the DOS labels.
            this.tableUzytkownicy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(2, true)));
            this.DataSourcetableUzytkownicy = this.tableUzytkownicy.GetSource();
            // A null source skips InitSource, and outside create mode the loop below makes no
            // passes.
            if ((this.DataSourcetableUzytkownicy != null))
            {
                this.DataSourcetableUzytkownicy.InitSource();
            }
        }
        /// <summary>
        /// No TaskInitialize is called, so the first line written is the first row's block.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.textDataCASE_UNIX_CASE = new Report_CASE_UNIX_CASE(this);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Row indexes start at 0. The first failed load ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowFinalize();
                // Each set mode flag triggers its own write for the row.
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
            // Terminate runs before the control leaves the FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataCASE_UNIX_CASE = null;
        }
        public virtual void Terminate()
        {
            // CloseForm is an empty virtual hook that subclasses can override.
            this.CloseForm();
            this.DataSourcetableUzytkownicy = null;
            this.tableUzytkownicy.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns the result of DataInitialize. Keys stay disabled only while the row is read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            Result = DataInitialize(RowNumber);
            // Recorded whether or not the read worked.
            this.executionControl.CurrentDataRow = RowNumber;
            bool ReturnFlag = false;
            if ((Result && !ReturnFlag))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            if ((this.executionControl.IsCreateMode == false))
            {
                // Reset first, so a missing row leaves no identity behind.
                this.tableUzytkownicy.ResetIdentity();
                if ((this.DataSourcetableUzytkownicy == null))
                {
                    return false;
                }
                // Reading past the last index ends the loop in Run.
                if ((this.DataSourcetableUzytkownicy.HasRow((int) RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView RecordValue;
                RecordValue = this.DataSourcetableUzytkownicy.ReadRow(RowNumber);
                this.tableUzytkownicy.ReadIdentity((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadNazwa((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadTerminal((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadProgram_startowy_uz_((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadProgram_koncowy_uz_((System.Data.DataRowView) RecordValue);
            }
            else
            {
                // In create mode all four text fields are blanked and true is returned without
                // reading the source.
                this.tableUzytkownicy.ResetIdentity();
                this.tableUzytkownicy.Nazwa = ((String) "" );
                this.tableUzytkownicy.Terminal = ((String) "" );
                this.tableUzytkownicy.Program_startowy_uz_ = ((String) "" );
                this.tableUzytkownicy.Program_koncowy_uz_ = ((String) "" );
            }
            return true;
        }
        /// <summary>
        /// Performs no key handling and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
