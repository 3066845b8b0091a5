/*
 * Loads the DokOperZdarzK123 rows whose key columns match a fixed-width key cut from the parent's
 * PAR_Klucz, then inserts, updates or deletes each one according to the execution mode. Run puts a
 * new ExecutionControl on the FormStack and has InitDatabase build the filtered source.
 * RowLoadData and DataInitialize then copy one row at a time into tableDokOperZdarzK123 for the
 * mode actions to work on. Terminate, CloseForm and ProcessKeys pass their calls on to the two
 * child programs whenever they are set.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przepisz_Dokop_Poz_PROC
{
    public class KAS_POP
    {
        /// <summary>
        /// Created by each Run and taken off the FormStack when Run ends; InitDatabase, RowLoadData
        /// and DataInitialize dereference it, so they must not run before Run assigns it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przepisz_Dokop_Poz_PROC parent;
        /// <summary>
        /// Set by InitDatabase and may be null; when it is, no query values are bound and
        /// DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokOperZdarzK123;
        /// <summary>
        /// Nothing in this class assigns the two child programs; Terminate, CloseForm and
        /// ProcessKeys skip each one while it is null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Current-row buffer: DataInitialize fills its columns, and the Insert, Update or Delete
        /// call in Run acts on whatever it holds at that moment.
        /// </summary>
        public TableDokOperZdarzK123 tableDokOperZdarzK123 = new TableDokOperZdarzK123();
        public KAS_POP() :
                base()
        {
            RegisterFields();
        }

        public KAS_POP(Przepisz_Dokop_Poz_PROC parentControl) :
                base()
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the eight columns in the same order as the column list that InitDatabase
        /// passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack((object) this, /*_allowFieldRegistration*/ false);
            this.tableDokOperZdarzK123.RegisterRok(this.reflect);
            this.tableDokOperZdarzK123.RegisterMc(this.reflect);
            this.tableDokOperZdarzK123.RegisterSyZak(this.reflect);
            this.tableDokOperZdarzK123.RegisterSyMag(this.reflect);
            this.tableDokOperZdarzK123.RegisterSyDok(this.reflect);
            this.tableDokOperZdarzK123.RegisterNrDok(this.reflect);
            this.tableDokOperZdarzK123.RegisterLpDow(this.reflect);
            this.tableDokOperZdarzK123.RegisterGrZd(this.reflect);
        }

        /// <summary>
        /// Runs after every load attempt, so values just read from the source start with no pending
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDokOperZdarzK123.ResetDirty();
        }

        public static KAS_POP Provide(Przepisz_Dokop_Poz_PROC parentControl)
        {
            KAS_POP result = new KAS_POP(parentControl);
            return result;
        }

        private void InitDatabase()
        {
            // Restores the mode before the table is built, so the create-mode test in
            // DataInitialize and the mode branches in Run see the restored mode.
            this.executionControl.RestoreCurrentMode();
            this.tableDokOperZdarzK123.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd");
            this.tableDokOperZdarzK123.CreateTable();
            // GrZd has no condition in the filter, so rows that differ only in GrZd all match.
            // When @SyDokMinOption equals 1, the SyDok test is bypassed as well.
            this.tableDokOperZdarzK123.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            // A custom sort held by the execution control takes precedence; otherwise rows are
            // ordered by the table's key 1.
            this.tableDokOperZdarzK123.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokOperZdarzK123.GetKey(1, true));
            this.DataSourcetableDokOperZdarzK123 = this.tableDokOperZdarzK123.GetSource();
            if (this.DataSourcetableDokOperZdarzK123 != null)
            {
                // PAR_Klucz is read as adjacent slices starting at position 1: Rok 1-4, Mc 5-6,
                // SyZak 7-9, SyMag 10-11, SyDok 12-14, NrDok 15-20, LpDow 21-24, which is 24
                // characters in all. For example, Mc comes from characters 5 and 6, since 1+4 = 5.
                // Each numeric slice is parsed by Val with a mask as wide as the slice.
                this.DataSourcetableDokOperZdarzK123.AddQuery("RokMin", this.tableDokOperZdarzK123.PrepareRok(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 1, 4), "#4")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("RokMax", this.tableDokOperZdarzK123.PrepareRok(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 1, 4), "#4")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("McMin", this.tableDokOperZdarzK123.PrepareMc(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 5, 2), "#2")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("McMax", this.tableDokOperZdarzK123.PrepareMc(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 5, 2), "#2")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("SyZakMin", this.tableDokOperZdarzK123.PrepareSyZak(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 7, 3), "#3")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("SyZakMax", this.tableDokOperZdarzK123.PrepareSyZak(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 7, 3), "#3")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("SyMagMin", this.tableDokOperZdarzK123.PrepareSyMag(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 10, 2), "#2")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("SyMagMax", this.tableDokOperZdarzK123.PrepareSyMag(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 10, 2), "#2")));
                // SyDok is the only slice kept as text and bound through AddOption rather than
                // AddQuery; the filter tests it together with @SyDokMinOption.
                this.DataSourcetableDokOperZdarzK123.AddOption("SyDokMin", this.tableDokOperZdarzK123.PrepareSyDok(Strings.SSubstring(this.parent.PAR_Klucz, 12, 3)));
                this.DataSourcetableDokOperZdarzK123.AddOption("SyDokMax", this.tableDokOperZdarzK123.PrepareSyDok(Strings.SSubstring(this.parent.PAR_Klucz, 12, 3)));
                this.DataSourcetableDokOperZdarzK123.AddQuery("NrDokMin", this.tableDokOperZdarzK123.PrepareNrDok(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 15, 6), "#6")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("NrDokMax", this.tableDokOperZdarzK123.PrepareNrDok(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 15, 6), "#6")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("LpDowMin", this.tableDokOperZdarzK123.PrepareLpDow(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 21, 4), "#4")));
                this.DataSourcetableDokOperZdarzK123.AddQuery("LpDowMax", this.tableDokOperZdarzK123.PrepareLpDow(Language.Val(Strings.SSubstring(this.parent.PAR_Klucz, 21, 4), "#4")));
                this.DataSourcetableDokOperZdarzK123.InitSource();
            }
        }

        public virtual void Run()
        {
            // A fresh control for each run. It must exist before InitDatabase, which reads its
            // mode and sort settings.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // Main action;
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // Create new row;
                if (this.executionControl.IsCreateMode)
                {
                    // Insert new row;
                    this.tableDokOperZdarzK123.Insert();
                };
                // Update any data (on condition);
                if (this.executionControl.IsUpdateMode)
                {
                    // Save field values to row;
                    this.tableDokOperZdarzK123.Update();
                };
                // The three mode tests are separate ifs, so a control that reports more than one
                // mode runs every matching action, in the order insert, update, delete.
                if (this.executionControl.IsDeleteMode)
                {
                    // Delete current row;
                    this.tableDokOperZdarzK123.Delete();
                };
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while this control is still on the FormStack, and the control is
            // removed only afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on both return paths. The boolean
        /// result comes from DataInitialize, and a false result ends the loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isValidRow;
            bool isPriorEOF = false;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isPriorEOF)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isValidRow = DataInitialize(RowNumber: RowNumber);
            // CurrentDataRow is updated even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            if (isValidRow)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode this reads source row RowNumber into the buffer and returns false if
        /// the source is null or has no such row. In create mode it blanks the buffer with zeros
        /// and empty strings and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Initialize data from database;
            if (!this.executionControl.IsCreateMode)
            {
                // Clearing the identity first means a failed read returns false without carrying
                // over the previous row's identity.
                this.tableDokOperZdarzK123.ResetIdentity();
                if (this.DataSourcetableDokOperZdarzK123 == null)
                {
                    return false;
                }
                if (!this.DataSourcetableDokOperZdarzK123.HasRow(RowNumber))
                {
                    return false;
                }
                var row = this.DataSourcetableDokOperZdarzK123.ReadRow(RowNumber);
                this.tableDokOperZdarzK123.ReadIdentity(row);
                this.tableDokOperZdarzK123.ReadRok(row);
                this.tableDokOperZdarzK123.ReadMc(row);
                this.tableDokOperZdarzK123.ReadSyZak(row);
                this.tableDokOperZdarzK123.ReadSyMag(row);
                this.tableDokOperZdarzK123.ReadSyDok(row);
                this.tableDokOperZdarzK123.ReadNrDok(row);
                this.tableDokOperZdarzK123.ReadLpDow(row);
                this.tableDokOperZdarzK123.ReadGrZd(row);
            }
            else
            {
                this.tableDokOperZdarzK123.ResetIdentity();
                // Show default field values and calculate dependent values;
                this.tableDokOperZdarzK123.Rok.Rok = 0;
                this.tableDokOperZdarzK123.Mc = 0;
                this.tableDokOperZdarzK123.SyZak.SY_zakladu_Z = 0;
                this.tableDokOperZdarzK123.SyMag.SY_magazynu_Z = 0;
                this.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = "";
                this.tableDokOperZdarzK123.NrDok.NR_dokumentu = 0;
                this.tableDokOperZdarzK123.LpDow.Nr_kolejny = 0;
                this.tableDokOperZdarzK123.GrZd.Symb_GRZ = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process keystrokes for current form;
            // Send event back to forms under this one, and check if this form should close;
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            // Returns false whatever the child programs report, because their results are
            // discarded.
            return false;
        }
    }
}
