/*
 * Sets the Potw, PrzeTran and Akcept flags to true on the Dokoper record that matches the parent's
 * current tableDokOperWypLink9 entry. InitDatabase defines only the columns, filter and order.
 * Each load in DataInitialize then binds the parameters from the year and month held three parent
 * levels up and from the parent's record, with its partner account split into plant and warehouse
 * numbers. It re-runs the query and copies its first row into the buffer. RowLoadData lets this
 * happen at most once per Run, and the loop writes the row with Update whatever the mode.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using LannoDex;
    using System.Data;

    public class Do_Ematu_Dokument
    {

        #line hidden

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokument parent;

        /// <summary>
        /// Buffer filled by DataInitialize from the first matching row, or cleared when nothing
        /// matches; RowInitialize changes three flags in it before Update writes it.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();

        /// <summary>
        /// Null when GetSource yields no source; then DataInitialize binds nothing and only resets
        /// the buffer's identity.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDokoper;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        #line default

        public Do_Ematu_Dokument()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// The parent is required by DataInitialize, which reads its tableDokOperWypLink9 and its
        /// parent chain; the parameterless constructor leaves it null.
        /// </summary>
        public Do_Ematu_Dokument(Dokument parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDokoperLink0.RegisterRok(this.reflect);
            this.tableDokoperLink0.RegisterMies(this.reflect);
            this.tableDokoperLink0.RegisterSyZak(this.reflect);
            this.tableDokoperLink0.RegisterSyMag(this.reflect);
            this.tableDokoperLink0.RegisterSyDok(this.reflect);
            this.tableDokoperLink0.RegisterNrDok(this.reflect);
            this.tableDokoperLink0.RegisterPotw(this.reflect);
            this.tableDokoperLink0.RegisterPrzeTran(this.reflect);
            this.tableDokoperLink0.RegisterAkcept(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableDokoperLink0.ResetDirty();
        }

        public static Do_Ematu_Dokument Provide(Dokument parentControl)
        {
            return new Do_Ematu_Dokument(parentControl);
        }

        private void RowInitialize()
        {
            // Only these three flags are forced to true; the other columns keep the values just
            // loaded, and Update in Run writes them all back.
            this.tableDokoperLink0.Potw.Tak_Nie_P = true;
            this.tableDokoperLink0.PrzeTran.Tak_Nie_P = true;
            this.tableDokoperLink0.Akcept.Tak_Nie_P = true;
        }

        /// <summary>
        /// No parameters are bound here; they change with the parent's current record, so
        /// DataInitialize binds them again on each load.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Akcept");
            this.tableDokoperLink0.CreateTable();
            this.tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = " +
                    "@SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokoperLink0.SetOrder(this.tableDokoperLink0.GetKey(1, true));
            this.DataSource0tableDokoper = this.tableDokoperLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int xRow = 0; this.RowLoadData(xRow); xRow = (xRow + 1))
            {
                this.RowInitialize();
                // Every mode branch calls Update, so this program never inserts or deletes a
                // record, only rewrites the loaded one.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoperLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoperLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoperLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Sub-programs are terminated before the control leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // Sub-programs are terminated in field order, and only those that are assigned.
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            #line hidden

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            #line default
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            #line hidden

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            #line default
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Once a row number is stored in CurrentDataRow, every later call returns false at
            // once; assuming the control starts at -1, the Run loop processes at most one row, the
            // one loaded for xRow 0.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool found = this.DataInitialize(RowNumber);
            // Stored after loading, so the next call hits the guard above and stops the loop.
            this.executionControl.CurrentDataRow = RowNumber;
            if (found)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            #line hidden

            // Clears the identity first, so when no source exists the buffer still carries no
            // identity from an earlier load.
            this.tableDokoperLink0.ResetIdentity();
            if (DataSource0tableDokoper != null)
            {
                this.DataSource0tableDokoper.AddQuery("RokMin", this.tableDokoperLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("RokMax", this.tableDokoperLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableDokoper.AddQuery("MiesMin", this.tableDokoperLink0.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSource0tableDokoper.AddQuery("MiesMax", this.tableDokoperLink0.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));

                #line default

                // The partner account packs two numbers: its last two digits give the warehouse
                // and the rest gives the plant. Example: Konto_anal_ 1234 gives remainder 34 for
                // SyMag and (1234 - 34) divided by 100, 12, for SyZak.
                this.DataSource0tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink0.PrepareSyZak((Numbers.div((parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100))));
                this.DataSource0tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink0.PrepareSyZak((Numbers.div((parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100))));
                this.DataSource0tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink0.PrepareSyMag((parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
                this.DataSource0tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink0.PrepareSyMag((parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100)));

                #line hidden

                this.DataSource0tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink0.PrepareSyDok(parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
                this.DataSource0tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink0.PrepareSyDok(parent.tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));

                #line default

                // The document number is stored as text on the parent record and is turned into a
                // number with Language.Val and the "#6" format before binding.
                this.DataSource0tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
                this.DataSource0tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
                // Re-runs the query with the parameters just bound, so the read below sees rows
                // for the current parent record.
                this.DataSource0tableDokoper.ReinitSource();
            }
            if (this.DataSource0tableDokoper != null)
            {
                // Always reads row 0 whatever RowNumber is, so only the first match in key 1 order
                // is used.
                if (this.DataSource0tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView tmpDataView0 = this.DataSource0tableDokoper.ReadRow(0);
                    this.tableDokoperLink0.ReadIdentity(tmpDataView0);
                    this.tableDokoperLink0.ReadRok(tmpDataView0);
                    this.tableDokoperLink0.ReadMies(tmpDataView0);
                    this.tableDokoperLink0.ReadSyZak(tmpDataView0);
                    this.tableDokoperLink0.ReadSyMag(tmpDataView0);
                    this.tableDokoperLink0.ReadSyDok(tmpDataView0);
                    this.tableDokoperLink0.ReadNrDok(tmpDataView0);
                    this.tableDokoperLink0.ReadPotw(tmpDataView0);
                    this.tableDokoperLink0.ReadPrzeTran(tmpDataView0);
                    this.tableDokoperLink0.ReadAkcept(tmpDataView0);
                }
                else
                {
                    // No match: the buffer is cleared to zeros, an empty document code and false
                    // flags, yet DataInitialize still reports success.
                    this.tableDokoperLink0.ResetIdentity();
                    this.tableDokoperLink0.Rok.Rok = 0;
                    this.tableDokoperLink0.Mies = 0;
                    this.tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    this.tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    this.tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    this.tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    this.tableDokoperLink0.Potw.Tak_Nie_P = false;
                    this.tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
                    this.tableDokoperLink0.Akcept.Tak_Nie_P = false;
                }
            }

            // Always true, even without a source or a match, so the first RowLoadData call
            // succeeds and Run goes on to RowInitialize and Update.
            return true;
        }

        /// <summary>
        /// Passes the key to each assigned sub-program in field order, ignores their results and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            #line default

            return false;
        }
    }
}
