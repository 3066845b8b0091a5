/*
 * Writes the DOS batch subroutines that the ERRORLEVEL lines from CASE_DOS jump to. Each row of
 * the Uzytkownicy table becomes one labeled block. The block sets MGENV to the row's .INI file
 * under the MAGICADM path, runs the row's start program, calls the row's batch file, runs the end
 * program and jumps to the end. Run opens the table with InitDatabase and then repeats RowLoadData
 * and RowFinalize until a load fails. Each pass appends one Report_PROC_DOS_PROC block to the
 * parent's IOSkryptBat, so the parent must be set before Run.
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
    public class PROC_DOS
    {
        /// <summary>
        /// Created in Run. InitDatabase and the row methods read its mode, so they depend on Run
        /// having created it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja_PROC parent;
        /// <summary>
        /// Remains null until InitDatabase and is cleared again in Terminate. While it is null,
        /// DataInitialize reports no row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy;
        private Report_PROC_DOS_PROC textDataPROC_DOS_PROC;
        /// <summary>
        /// Unlike CASE_UNIX, the batch file name here is this row's own MggenMgrntM_bat rather than
        /// the parent's.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        private LannoDex.DataLinia_wydruku data_v_LINIA = new LannoDex.DataLinia_wydruku();
        /// <summary>
        /// Leaves parent unset, so Run cannot write output from an instance built this way.
        /// </summary>
        public PROC_DOS()
        {
            RegisterFields();
        }
        public PROC_DOS(Generacja_PROC parentControl)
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
            // Registers the four columns that DataInitialize later reads, plus the "v-LINIA" line
            // buffer.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUzytkownicy.RegisterNazwa(this.reflect);
            this.tableUzytkownicy.RegisterMggenMgrntM_bat(this.reflect);
            this.tableUzytkownicy.RegisterProgram_startowy_uz_(this.reflect);
            this.tableUzytkownicy.RegisterProgram_koncowy_uz_(this.reflect);
            this.data_v_LINIA.Register(this.reflect, "v-LINIA");
        }
        /// <summary>
        /// Runs after each load, so freshly read values are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.v_LINIA.isDirty_Linia_wydruku = false;
            this.tableUzytkownicy.ResetDirty();
        }
        public static PROC_DOS Provide(Generacja_PROC parentControl)
        {
            return new PROC_DOS(parentControl);
        }
        /// <summary>
        /// Builds one block from the current row. Value 0 is the label, the trimmed iteration
        /// count, so a count of 3 gives ":3", which is the target of CASE_DOS's "goto :3". Value 1
        /// is the trimmed MAGICADM path joined directly to the trimmed Nazwa and ".INI". No
        /// separator is added, so the path has to end with one. Value 3 is the trimmed short name
        /// of the batch file for "call". Values 2 and 4 are the start and end programs, unchanged.
        /// </summary>
        private void RowFinalize()
        {
            parent.IOSkryptBat.Append(typeof(Report_PROC_DOS_PROC), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")), "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka_MAGICADM.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.MggenMgrntM_bat.Krotki_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Runtime.IterCount(this, 0), "###")), "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka_MAGICADM.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.Nazwa) + ".INI", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy.MggenMgrntM_bat.Krotki_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  } );
        }
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Requests the columns the block uses, including MggenMgrntMbat for the call line.
            this.tableUzytkownicy.SetFields("id_num,Nazwa,MggenMgrntMbat,Programstartowyuz,Programkoncowyuz");
            this.tableUzytkownicy.CreateTable();
            this.tableUzytkownicy.SetWhereFilter(((String) "" ));
            // Uses the same default key as CASE_DOS. Its label order therefore matches the
            // ERRORLEVEL numbers, unless a custom sort is set.
            this.tableUzytkownicy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(2, true)));
            this.DataSourcetableUzytkownicy = this.tableUzytkownicy.GetSource();
            // With no source, InitSource is skipped and outside create mode no blocks are written.
            if ((this.DataSourcetableUzytkownicy != null))
            {
                this.DataSourcetableUzytkownicy.InitSource();
            }
        }
        /// <summary>
        /// The control has to exist before InitDatabase, which restores its mode and reads its sort
        /// settings.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.textDataPROC_DOS_PROC = new Report_PROC_DOS_PROC(this);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop reads rows 0, 1, 2, … and stops at the first row that cannot be loaded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowFinalize();
                // The modes are tested one by one, so each flag that is set gives its own write.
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
            // Terminate is called before the control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataPROC_DOS_PROC = null;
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
        /// Wraps DataInitialize with key disabling, the current-row index and a dirty reset. It
        /// returns the same result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            Result = DataInitialize(RowNumber);
            // Updated even after a failed read, so at the end it holds the index one past the last
            // row.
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
                // Cleared before the checks, so a failed read leaves no stale identity.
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
                RecordValue = this.DataSourcetableUzytkownicy.ReadRow(RowNumber);
                this.tableUzytkownicy.ReadIdentity((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadNazwa((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadMggenMgrntM_bat((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadProgram_startowy_uz_((System.Data.DataRowView) RecordValue);
                this.tableUzytkownicy.ReadProgram_koncowy_uz_((System.Data.DataRowView) RecordValue);
            }
            else
            {
                // Create mode blanks every field, including the batch file's short name, and
                // returns true without using the source.
                this.tableUzytkownicy.ResetIdentity();
                this.tableUzytkownicy.Nazwa = ((String) "" );
                this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = ((String) "" );
                this.tableUzytkownicy.Program_startowy_uz_ = ((String) "" );
                this.tableUzytkownicy.Program_koncowy_uz_ = ((String) "" );
            }
            return true;
        }
        /// <summary>
        /// Never handles a key and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
