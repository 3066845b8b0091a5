/*
 * Walks the rows of a TableBaza_wydrukow source and, for each row that passes Range, stores the
 * on-disk size of the file named in Pelna_sciezka_pliku into Wielkosc_pliku, then inserts, updates
 * or deletes the row as the ExecutionControl mode flags say. Run drives everything: it pushes its
 * ExecutionControl on FormStack, starts an IiCentr program, prepares the source in InitDatabase,
 * then loops RowLoadData, Range, RowInitialize and the write calls. The loop ends when no row is
 * left or Esc is pooled. The current row lives in the tableBaza_wydrukow fields, which every step
 * shares, so each step relies on RowLoadData having filled them first.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime;

    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;

    public class Aktual_BAZY
    {
        /// <summary>
        /// Built in InitDatabase, read by DataInitialize and set to null by Terminate, so it is
        /// null before InitDatabase and after Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableBaza_wydrukow;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public iObsluga_wydruk_NOWA_PR parent;
        public IiCentr ProgiCentr;
        /// <summary>
        /// Holds the current row's values; RegisterFields hooks three of its fields into reflect.
        /// </summary>
        public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();

        public Aktual_BAZY()
        {
            RegisterFields();
        }

        public Aktual_BAZY(EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this);
            tableBaza_wydrukow.RegisterPelna_sciezka_pliku(this.reflect);
            tableBaza_wydrukow.RegisterWielkosc_pliku(this.reflect);
            tableBaza_wydrukow.RegisterOperator(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableBaza_wydrukow.ResetDirty();
        }

        public static EMat.iObsluga_wydruk_NOWA_PR.Aktual_BAZY Provide(EMat.iObsluga_wydruk_NOWA_PR.iObsluga_wydruk_NOWA_PR parentControl)
        {
            return new EMat.iObsluga_wydruk_NOWA_PR.Aktual_BAZY(parentControl);
        }

        /// <summary>
        /// Terminates any IiCentr instance left from an earlier call before asking ClassRepository
        /// for a new one, so ProgiCentr holds at most one instance; Terminate and CloseForm later
        /// act on that same instance.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            this.ProgiCentr.Run();
        }

        /// <summary>
        /// The stored path is trimmed before the check; when no file exists there, Wielkosc_pliku
        /// keeps its loaded value, which Range has already required to be 0.
        /// </summary>
        private void RowInitialize()
        {
            if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(tableBaza_wydrukow.Pelna_sciezka_pliku)))
            {
                tableBaza_wydrukow.Wielkosc_pliku = KMPRuntime.Lang.Files.Size(KMPRuntime.Lang.Strings.STrim(tableBaza_wydrukow.Pelna_sciezka_pliku));
            }
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableBaza_wydrukow.SetFields("id_num,Pelnasciezkapliku,Wielkoscpliku,Operator");
            tableBaza_wydrukow.CreateTable();
            tableBaza_wydrukow.SetWhereFilter("");
            // Uses the caller's sort when IsCustomSort is set, otherwise the order given by
            // GetKey(1, true).
            tableBaza_wydrukow.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
            this.DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            // GetSource may return null; InitSource is then skipped, and outside create mode
            // DataInitialize returns false for the first row, so Run's loop does no work.
            if (this.DataSourcetableBaza_wydrukow != null)
            {
                this.DataSourcetableBaza_wydrukow.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            this.InitDatabase();
            // RowNumber is a zero-based index into the source; it advances after every loaded row,
            // including one that Range rejects, so rejected rows are passed over rather than read
            // again.
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                if (this.Range())
                {
                    this.RowInitialize();
                    // The three mode checks are separate ifs, so each flag that is set triggers
                    // its own call on the same row.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableBaza_wydrukow.Insert();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableBaza_wydrukow.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableBaza_wydrukow.Delete();
                    }
                    this.executionControl.ApplicationEvents();
                }
                RowNumber++;
            }
            // Terminate runs before the ExecutionControl leaves FormStack, matching the push at
            // the start of Run.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Shuts down the IiCentr program from TaskInitialize, drops the data source and resets the
        /// table identity, so a later Run must go through InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableBaza_wydrukow = null;
            this.tableBaza_wydrukow.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retCode = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool endRecord = false;
            // endRecord starts false, so Keyboard.PoolEscKey is consulted on every call and a
            // pending Esc stops the loop even when a row was read.
            endRecord = endRecord || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (retCode && !endRecord)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row at RowNumber is reloaded, and false is returned once the
            // source is missing or has no such row, which ends Run's loop. In create mode the
            // fields are blanked and true is returned for every RowNumber, so only Esc ends the
            // loop.
            if (!this.executionControl.IsCreateMode)
            {
                tableBaza_wydrukow.ResetIdentity();
                if (this.DataSourcetableBaza_wydrukow == null)
                {
                    return false;
                }
                if (!(this.DataSourcetableBaza_wydrukow.HasRow(RowNumber)))
                {
                    return false;
                }
                System.Data.DataRowView inBuff = this.DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
                tableBaza_wydrukow.ReadIdentity(inBuff);
                tableBaza_wydrukow.ReadPelna_sciezka_pliku(inBuff);
                tableBaza_wydrukow.ReadWielkosc_pliku(inBuff);
                tableBaza_wydrukow.ReadOperator(inBuff);
            }
            else
            {
                tableBaza_wydrukow.ResetIdentity();
                tableBaza_wydrukow.Pelna_sciezka_pliku = "";
                tableBaza_wydrukow.Wielkosc_pliku = 0L;
                tableBaza_wydrukow.Operator = "";
            }
            return true;
        }

        private bool Range()
        {
            // A row is rejected when Operator is non-blank and differs from the current user after
            // trimming and upper-casing, or when Wielkosc_pliku is already non-zero. Example: user
            // "abc" with Operator " ABC" and size 0 passes; Operator "" with size 0 passes;
            // Operator "xyz" fails; a row of size 2048 fails whatever its Operator.
            if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), KMPRuntime.Lang.Strings.STrim(tableBaza_wydrukow.Operator.ToUpper())) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableBaza_wydrukow.Operator), "")) || (tableBaza_wydrukow.Wielkosc_pliku != 0))
            {
                return false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
