/*
 * Walks the Dokoper rows that match the KaZlec record two levels up (same SyZak, and same SyZlec
 * unless the query option drops that test). For each row it fetches the SDok row whose SyDok
 * matches. Run builds both data sources through InitDatabase, then RowLoadData reads rows by index
 * until none remain or Esc is pressed. For each row, RowInitialize may start a TRAN_1 child, and
 * then the current mode decides whether the row is inserted, updated or deleted. A change event on
 * SyDok keeps the linked SDok fields in step with the current Dokoper row.
 */
namespace EMat.Zbieranie_z_KaZlec_PROC
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;

    public class Dobierz_DokOper
    {
        /// <summary>
        /// Owning control; InitDatabase reads tableKaZlec from this control's own parent to get the
        /// SyZak and SyZlec filter values.
        /// </summary>
        [ParentProgram(false, true)]
        public LC parent;
        /// <summary>
        /// Optional child programs; CloseForm, ProcessKeys and Terminate call each one only when it
        /// is non-null.
        /// </summary>
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Source for the SDok lookup. It is parameterised again with the current SyDok and
        /// re-initialised every time the linked row is reloaded; when it is null, no lookup happens
        /// and the linked fields are not touched.
        /// </summary>
        private DataEngine DataSource11tableSDok;
        /// <summary>
        /// Source of the Dokoper rows walked by Run. When it is null, DataInitialize reports no row
        /// outside create mode, so the loop ends before the first row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Created afresh in Run and kept on FormStack for the length of the run; its mode flags
        /// steer DataInitialize and the write step after each row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Holds the SDok row linked to the current Dokoper row through SyDok; TRAN_1 reads its
        /// Przych and Rozch signs while it runs.
        /// </summary>
        public TableSDok tableSDokLink11 = new TableSDok();
        /// <summary>
        /// Most recent TRAN_1 child started by RowInitialize; it is replaced for each qualifying
        /// row and kept until Terminate.
        /// </summary>
        public TRAN_1 TaskTRAN_1;

        /// <summary>
        /// Leaves parent null. InitDatabase dereferences parent.parent, so a parent must be set
        /// before Run is called.
        /// </summary>
        public Dobierz_DokOper()
        {
            this.RegisterFields();
        }

        public Dobierz_DokOper(LC parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Closes each child that is present, TRAN_1 first.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTRAN_1 != null)
            {
                this.TaskTRAN_1.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableDokoper (or blank defaults in create mode) and refreshes
        /// the linked SDok fields. It returns false only when the source is missing or has no such
        /// row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detach the SyDok change handler so that reading SyDok below does not fire an extra
            // SDok reload; every exit path attaches it again.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDokoper.ResetIdentity();
                this.tableSDokLink11.ResetIdentity();
                if (this.DataSourcetableDokoper == null)
                {
                    // Re-attach before each early return, so the handler stays subscribed exactly
                    // once.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDokoper.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView view = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(view);
                this.tableDokoper.ReadSyZak(view);
                this.tableDokoper.ReadSyZlec(view);
                this.tableDokoper.ReadRok(view);
                this.tableDokoper.ReadMies(view);
                this.tableDokoper.ReadSyMag(view);
                this.tableDokoper.ReadSyDok(view);
                this.tableDokoper.ReadNrDok(view);
                this.tableDokoper.ReadPrzeTran(view);
                this.tableDokoper.ReadMPK1(view);
                this.tableDokoper.ReadMPK2(view);
                this.tableDokoper.ReadMPK3(view);
                // Same lookup as LoadTableRow11tableSDok: filter SDok by the SyDok just read, then
                // take its first row.
                if (this.DataSource11tableSDok != null)
                {
                    this.DataSource11tableSDok.AddQuery("SyDokMin", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableSDok.AddQuery("SyDokMax", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableSDok.ReinitSource();
                }
                if (this.DataSource11tableSDok != null)
                {
                    if (this.DataSource11tableSDok.HasRow(0))
                    {
                        DataRowView view3 = this.DataSource11tableSDok.ReadRow(0);
                        this.tableSDokLink11.ReadIdentity(view3);
                        this.tableSDokLink11.ReadSyDok(view3);
                        this.tableSDokLink11.ReadPrzych(view3);
                        this.tableSDokLink11.ReadRozch(view3);
                        this.tableSDokLink11.ReadZlec(view3);
                    }
                    else
                    {
                        // No SDok match: clear the linked fields. Zlec is then false, so
                        // RowInitialize starts no TRAN_1 child for this row.
                        this.tableSDokLink11.ResetIdentity();
                        this.tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink11.Przych.Plus_minus_P = "";
                        this.tableSDokLink11.Rozch.Plus_minus_P = "";
                        this.tableSDokLink11.Zlec.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Create mode reads nothing and always ends with true, so in this mode RowLoadData
                // stops only on Esc.
                this.tableDokoper.ResetIdentity();
                this.tableSDokLink11.ResetIdentity();
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyZlec.Zlecenie_Z = "";
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.PrzeTran.Tak_Nie_P = false;
                this.tableDokoper.MPK1.Konto_synt_ = 0;
                this.tableDokoper.MPK2.Konto_subs_ = 0;
                this.tableDokoper.MPK3.Konto_anal_ = 0;
                // SyDok was just blanked, so this lookup searches SDok for an empty SyDok.
                if (this.DataSource11tableSDok != null)
                {
                    this.DataSource11tableSDok.AddQuery("SyDokMin", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableSDok.AddQuery("SyDokMax", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                    this.DataSource11tableSDok.ReinitSource();
                }
                if (this.DataSource11tableSDok != null)
                {
                    if (this.DataSource11tableSDok.HasRow(0))
                    {
                        DataRowView view5 = this.DataSource11tableSDok.ReadRow(0);
                        this.tableSDokLink11.ReadIdentity(view5);
                        this.tableSDokLink11.ReadSyDok(view5);
                        this.tableSDokLink11.ReadPrzych(view5);
                        this.tableSDokLink11.ReadRozch(view5);
                        this.tableSDokLink11.ReadZlec(view5);
                    }
                    else
                    {
                        this.tableSDokLink11.ResetIdentity();
                        this.tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink11.Przych.Plus_minus_P = "";
                        this.tableSDokLink11.Rozch.Plus_minus_P = "";
                        this.tableSDokLink11.Zlec.Tak_Nie_P = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Factory used by callers to build the program bound to its parent control.
        /// </summary>
        public static Dobierz_DokOper Provide(LC parentControl)
        {
            return new Dobierz_DokOper(parentControl);
        }

        /// <summary>
        /// Passes the flag to each child that is present; the result is always false, whatever the
        /// children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskTRAN_1 != null)
            {
                this.TaskTRAN_1.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        private void RegisterFields()
        {
            // Both constructors call this, so reflect and the field registrations exist before Run
            // starts. The SDok fields are registered between PrzeTran and MPK1.
            this.reflect = new FieldStack(this, false);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyZlec(this.reflect);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterPrzeTran(this.reflect);
            this.tableSDokLink11.RegisterSyDok(this.reflect);
            this.tableSDokLink11.RegisterPrzych(this.reflect);
            this.tableSDokLink11.RegisterRozch(this.reflect);
            this.tableSDokLink11.RegisterZlec(this.reflect);
            this.tableDokoper.RegisterMPK1(this.reflect);
            this.tableDokoper.RegisterMPK2(this.reflect);
            this.tableDokoper.RegisterMPK3(this.reflect);
        }

        /// <summary>
        /// Paired with UnregisterUpdateHandlers. Adding the same handler twice would run the SDok
        /// reload twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableDokoper);
        }

        private void ResetDirty()
        {
            this.tableDokoper.ResetDirty();
            this.tableSDokLink11.ResetDirty();
        }

        private void RowInitialize()
        {
            // Starts TRAN_1 only when the linked SDok row has Zlec true and this Dokoper row has
            // PrzeTran false. For example, Zlec true with PrzeTran true starts nothing. TRAN_1.Run
            // loops through all its rows before it returns, so it finishes before the write step
            // that follows.
            if (this.tableSDokLink11.Zlec.Tak_Nie_P && !this.tableDokoper.PrzeTran.Tak_Nie_P)
            {
                this.TaskTRAN_1 = TRAN_1.Provide(this);
                this.TaskTRAN_1.Run();
            }
        }

        public virtual void Run()
        {
            // Fresh control for each run; it stays on FormStack while rows are processed and is
            // removed after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the first row; DataInitialize detaches it and attaches it again
            // around each read.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                // The mode checks are separate ifs. tableSDokLink11 is written back with Update in
                // each mode, even when the Dokoper row is inserted or deleted.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoper.Insert();
                    this.tableSDokLink11.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoper.Update();
                    this.tableSDokLink11.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoper.Delete();
                    this.tableSDokLink11.Update();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the children, then detaches the SyDok handler so that later changes to the
        /// field no longer reload SDok.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskTRAN_1 != null)
            {
                this.TaskTRAN_1.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableDokoper);
        }

        /// <summary>
        /// Runs when tableDokoper's SyDok changes while the handler is attached, and re-reads the
        /// matching SDok row.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            this.LoadTableRow11tableSDok();
        }

        private void InitDatabase()
        {
            // Restore the mode first; IsCustomSort, CustomSort and the create flag are read after
            // this point.
            this.executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("SyZak,SyZlec,Rok,Mies,SyMag,SyDok,NrDok,PrzeTran,MPK1,MPK2,MPK3");
            this.tableDokoper.CreateTable();
            // When @SyZlecMinOption is 1 the SyZlec test is skipped, which is why SyZlec is
            // supplied with AddOption while SyZak uses AddQuery.
            this.tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
            // Use the control's custom sort if it has one, otherwise key 4 of the table.
            this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(4, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if (this.DataSourcetableDokoper != null)
            {
                // Filter values come from tableKaZlec of parent's parent and are read once, before
                // InitSource.
                this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak((decimal) this.parent.parent.tableKaZlec.SyZak.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak((decimal) this.parent.parent.tableKaZlec.SyZak.SY_zakladu_Z));
                this.DataSourcetableDokoper.AddOption("SyZlecMin", this.tableDokoper.PrepareSyZlec(this.parent.parent.tableKaZlec.SyZlec.Zlecenie_Z));
                this.DataSourcetableDokoper.AddOption("SyZlecMax", this.tableDokoper.PrepareSyZlec(this.parent.parent.tableKaZlec.SyZlec.Zlecenie_Z));
                this.DataSourcetableDokoper.InitSource();
            }
            // Only the SDok table and source are prepared here; they are parameterised and
            // initialised for each row in DataInitialize or LoadTableRow11tableSDok.
            this.tableSDokLink11.SetFields("SyDok,Przych,Rozch,Zlec");
            this.tableSDokLink11.CreateTable();
            this.tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink11.SetOrder(this.tableSDokLink11.GetKey(1, true));
            this.DataSource11tableSDok = this.tableSDokLink11.GetSource();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read.
            this.executionControl.DisableKeys = true;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false | Keyboard.PoolEscKey();
            // The row counts only if DataInitialize succeeded and Esc was not pressed. Both paths
            // clear the dirty flags, so values that were just read are not taken as edits.
            if (flag && !flag2)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-queries SDok with the current Dokoper SyDok and copies the first match into
        /// tableSDokLink11, or clears those fields when nothing matches.
        /// </summary>
        private void LoadTableRow11tableSDok()
        {
            if (this.DataSource11tableSDok != null)
            {
                this.DataSource11tableSDok.AddQuery("SyDokMin", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource11tableSDok.AddQuery("SyDokMax", this.tableSDokLink11.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSource11tableSDok.ReinitSource();
            }
            if (this.DataSource11tableSDok != null)
            {
                if (this.DataSource11tableSDok.HasRow(0))
                {
                    DataRowView view = this.DataSource11tableSDok.ReadRow(0);
                    this.tableSDokLink11.ReadIdentity(view);
                    this.tableSDokLink11.ReadSyDok(view);
                    this.tableSDokLink11.ReadPrzych(view);
                    this.tableSDokLink11.ReadRozch(view);
                    this.tableSDokLink11.ReadZlec(view);
                }
                else
                {
                    this.tableSDokLink11.ResetIdentity();
                    this.tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokLink11.Przych.Plus_minus_P = "";
                    this.tableSDokLink11.Rozch.Plus_minus_P = "";
                    this.tableSDokLink11.Zlec.Tak_Nie_P = false;
                }
            }
        }
    }
}
