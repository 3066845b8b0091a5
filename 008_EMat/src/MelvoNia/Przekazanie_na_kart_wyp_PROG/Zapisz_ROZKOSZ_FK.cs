/*
 * Finds or creates one row of the RozKoszFK table that matches the current year, month, SyZak,
 * SyStan, the three MPK codes and the combined GRZ_ZD key, then adds the current transaction's
 * signed amount to its WarWN total and writes it. Run drives the flow. InitDatabase builds the
 * filtered, ordered source. RowLoadData and DataInitialize fill the query parameters from values
 * held by ancestor programs reached through parent, then either read the first matching row or
 * fill in defaults for a new one. RowInitialize applies the amount before the write, and the
 * RowLoadData guard lets the loop body run at most once per Run. Terminate, CloseForm and
 * ProcessKeys only forward to the three optional child programs.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;

    /// <summary>
    /// Every method shares the single record buffer tableRozKoszFKLink0: the read, the defaults,
    /// the amount update and the write all go through it.
    /// </summary>
    public class Zapisz_ROZKOSZ_FK
    {
        /// <summary>
        /// Run creates a new control and keeps it on FormStack only while it runs; RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, with each table column registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Must be set, through the TRAN constructor or Provide, before Run, because RowInitialize
        /// and DataInitialize dereference it and walk up to five parent levels.
        /// </summary>
        [ParentProgram(false, true)]
        public TRAN parent;

        /// <summary>
        /// Stays null until InitDatabase runs; DataInitialize skips both the query and the read
        /// while it is null.
        /// </summary>
        private DataEngine DataSource0tableRozKoszFK;

        /// <summary>
        /// None of the three child programs is assigned in this class; Terminate, CloseForm and
        /// ProcessKeys call each one only when it is non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// The one record buffer, shared by the loaded row, the defaults and the written row.
        /// </summary>
        public TableRozKoszFK tableRozKoszFKLink0 = new LannoDex.TableRozKoszFK();

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run is called.
        /// </summary>
        public Zapisz_ROZKOSZ_FK()
        {
            this.RegisterFields();
        }

        public Zapisz_ROZKOSZ_FK(TRAN parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers all 37 columns in the same order as the column list in InitDatabase and the
        /// Read calls in DataInitialize; a new column has to be added to all three places.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableRozKoszFKLink0.RegisterRok(this.reflect);
            this.tableRozKoszFKLink0.RegisterMies(this.reflect);
            this.tableRozKoszFKLink0.RegisterSyZak(this.reflect);
            this.tableRozKoszFKLink0.RegisterSyStan(this.reflect);
            this.tableRozKoszFKLink0.RegisterMPK1(this.reflect);
            this.tableRozKoszFKLink0.RegisterMPK2(this.reflect);
            this.tableRozKoszFKLink0.RegisterMPK3(this.reflect);
            this.tableRozKoszFKLink0.RegisterGRZMPK(this.reflect);
            this.tableRozKoszFKLink0.RegisterSyZdarzMPK(this.reflect);
            this.tableRozKoszFKLink0.RegisterGRZ_ZD(this.reflect);
            this.tableRozKoszFKLink0.RegisterWarWN(this.reflect);
            this.tableRozKoszFKLink0.RegisterRDAnalityk(this.reflect);
            this.tableRozKoszFKLink0.RegisterFKWarWN(this.reflect);
            this.tableRozKoszFKLink0.RegisterLiczFK(this.reflect);
            this.tableRozKoszFKLink0.RegisterNrDowFK(this.reflect);
            this.tableRozKoszFKLink0.RegisterNumeric_16(this.reflect);
            this.tableRozKoszFKLink0.RegisterNumeric_17(this.reflect);
            this.tableRozKoszFKLink0.RegisterNumeric_18(this.reflect);
            this.tableRozKoszFKLink0.RegisterDate_19(this.reflect);
            this.tableRozKoszFKLink0.RegisterDate_20(this.reflect);
            this.tableRozKoszFKLink0.RegisterDate_21(this.reflect);
            this.tableRozKoszFKLink0.RegisterLogical_22(this.reflect);
            this.tableRozKoszFKLink0.RegisterLogical_23(this.reflect);
            this.tableRozKoszFKLink0.RegisterLogical_24(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_25(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_26(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_27(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_28(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_29(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_30(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_31(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_32(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_33(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_34(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_35(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_36(this.reflect);
            this.tableRozKoszFKLink0.RegisterAlpha_37(this.reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData, whether a row was read or defaults were set, so
        /// the buffer's dirty state starts from what was just loaded.
        /// </summary>
        private void ResetDirty()
        {
            this.tableRozKoszFKLink0.ResetDirty();
        }

        /// <summary>
        /// Static factory used with a parent, so the returned instance is ready for Run.
        /// </summary>
        public static Zapisz_ROZKOSZ_FK Provide(TRAN parentControl)
        {
            return new Zapisz_ROZKOSZ_FK(parentControl);
        }

        /// <summary>
        /// Runs only after RowLoadData has returned true, so the buffer already holds either the
        /// matched row or the defaults from DataInitialize.
        /// </summary>
        private void RowInitialize()
        {
            // These two lines replace the empty-string defaults that a new row gets in
            // DataInitialize; a matched row gets them too.
            this.tableRozKoszFKLink0.GRZMPK.Symb_GRZ = this.parent.parent.parent.tableDokoperLink39.GRZ_MPK.Symb_GRZ;
            this.tableRozKoszFKLink0.SyZdarzMPK.SYMB_Zdarzenia = this.parent.parent.parent.tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia;
            // The amount is added when either the Przych or the Rozch sign field equals "+", and
            // subtracted otherwise. Example: WarWN 100 and WarEw 25 with Przych "+" gives 125;
            // with neither sign "+" it gives 75; a new row starts at 0 and becomes 25 or -25.
            this.tableRozKoszFKLink0.WarWN.wartosc = this.tableRozKoszFKLink0.WarWN.wartosc + ((Strings.StrEquals(this.parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.parent.tableSDokLink256.Rozch.Plus_minus_P, "+")) ? this.parent.tabletranLink0.WarEw.wartosc : (-this.parent.tabletranLink0.WarEw.wartosc));
        }

        /// <summary>
        /// Must run before the first RowLoadData, since it creates the data source. SetFields
        /// precedes CreateTable, and the filter binds the parameters named ...Min that
        /// DataInitialize supplies.
        /// </summary>
        private void InitDatabase()
        {
            this.tableRozKoszFKLink0.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZMPK,SyZdarzMPK,GRZ_ZD,WarWN,RDAnalityk,FKWarWN,LiczFK,NrDowFK,Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
            this.tableRozKoszFKLink0.CreateTable();
            this.tableRozKoszFKLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (GRZ_ZD = @GRZ_ZDMin)");
            // Only row 0 of the result is read, so when several rows match, this key-1 ordering
            // decides which one is updated.
            this.tableRozKoszFKLink0.SetOrder(this.tableRozKoszFKLink0.GetKey(1, true));
            this.DataSource0tableRozKoszFK = this.tableRozKoszFKLink0.GetSource();
        }

        /// <summary>
        /// Each call pushes a new control, loads and updates at most one row, then terminates the
        /// children and pops the control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // RowLoadData returns false on its second call, because the first call sets
            // CurrentDataRow to 0, so the body runs at most once.
            for (int row = 0; this.RowLoadData(row); row++)
            {
                this.RowInitialize();

                // The buffer is written in each of these modes the control reports, so the updated
                // WarWN reaches the table whatever the mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRozKoszFKLink0.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRozKoszFKLink0.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tableRozKoszFKLink0.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRozKoszFKLink0.Write();
                }

                // Lets pending application events run after the row has been written.
                this.executionControl.ApplicationEvents();
            }

            // Children are terminated while the control is still on FormStack, and it is removed
            // only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Forwards termination to each assigned child program in a fixed order; with none
        /// assigned, it does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }

        /// <summary>
        /// Same forwarding pattern as Terminate, applied to closing the child forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Sets DisableKeys to true for the load and back to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // Because create is always true, any CurrentDataRow other than -1 ends the load at
            // once with false.
            bool create = true;

            // Blokuj wybór rekordu, jeżeli nie jest to pierwszy melmero.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (create)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Whatever DataInitialize returns, CurrentDataRow becomes RowNumber, which is 0 from
            // Run, so the next call takes the early return.
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Queries by the full key, then loads the first match into the buffer or, when none
        /// exists, fills the buffer as a new row with the same key.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableRozKoszFKLink0.ResetIdentity();
            if (this.DataSource0tableRozKoszFK != null)
            {
                // Each key value comes from the ancestor programs and is cast to decimal before
                // its Prepare call. The Min and Max parameters get the same value, so the match is
                // exact.
                this.DataSource0tableRozKoszFK.AddQuery("RokMin", this.tableRozKoszFKLink0.PrepareRok((decimal)this.parent.parent.parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableRozKoszFK.AddQuery("RokMax", this.tableRozKoszFKLink0.PrepareRok((decimal)this.parent.parent.parent.parent.parent.v_Rok.Rok));
                this.DataSource0tableRozKoszFK.AddQuery("MiesMin", this.tableRozKoszFKLink0.PrepareMies((decimal)this.parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSource0tableRozKoszFK.AddQuery("MiesMax", this.tableRozKoszFKLink0.PrepareMies((decimal)this.parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSource0tableRozKoszFK.AddQuery("SyZakMin", this.tableRozKoszFKLink0.PrepareSyZak((decimal)this.parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                this.DataSource0tableRozKoszFK.AddQuery("SyZakMax", this.tableRozKoszFKLink0.PrepareSyZak((decimal)this.parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
                this.DataSource0tableRozKoszFK.AddQuery("SyStanMin", this.tableRozKoszFKLink0.PrepareSyStan((decimal)this.parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                this.DataSource0tableRozKoszFK.AddQuery("SyStanMax", this.tableRozKoszFKLink0.PrepareSyStan((decimal)this.parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK1Min", this.tableRozKoszFKLink0.PrepareMPK1((decimal)this.parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK1Max", this.tableRozKoszFKLink0.PrepareMPK1((decimal)this.parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK2Min", this.tableRozKoszFKLink0.PrepareMPK2((decimal)this.parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK2Max", this.tableRozKoszFKLink0.PrepareMPK2((decimal)this.parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK3Min", this.tableRozKoszFKLink0.PrepareMPK3((decimal)this.parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
                this.DataSource0tableRozKoszFK.AddQuery("MPK3Max", this.tableRozKoszFKLink0.PrepareMPK3((decimal)this.parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_));
                // The GRZ_ZD key is plain string concatenation of the group symbol and the event
                // symbol; for example, "G1" and "Z5" give "G1Z5".
                this.DataSource0tableRozKoszFK.AddQuery("GRZ_ZDMin", this.tableRozKoszFKLink0.PrepareGRZ_ZD(this.parent.parent.parent.tableDokoperLink39.GRZ_MPK.Symb_GRZ + this.parent.parent.parent.tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia));
                this.DataSource0tableRozKoszFK.AddQuery("GRZ_ZDMax", this.tableRozKoszFKLink0.PrepareGRZ_ZD(this.parent.parent.parent.tableDokoperLink39.GRZ_MPK.Symb_GRZ + this.parent.parent.parent.tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia));
                // Reruns the source with the parameters just added, so HasRow and ReadRow below
                // see this key's result.
                this.DataSource0tableRozKoszFK.ReinitSource();
            }

            if (this.DataSource0tableRozKoszFK != null)
            {
                // Reads only the first row and its identity, which lets the later Write target
                // that existing row.
                if (this.DataSource0tableRozKoszFK.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource0tableRozKoszFK.ReadRow(0);
                    this.tableRozKoszFKLink0.ReadIdentity(row);
                    this.tableRozKoszFKLink0.ReadRok(row);
                    this.tableRozKoszFKLink0.ReadMies(row);
                    this.tableRozKoszFKLink0.ReadSyZak(row);
                    this.tableRozKoszFKLink0.ReadSyStan(row);
                    this.tableRozKoszFKLink0.ReadMPK1(row);
                    this.tableRozKoszFKLink0.ReadMPK2(row);
                    this.tableRozKoszFKLink0.ReadMPK3(row);
                    this.tableRozKoszFKLink0.ReadGRZMPK(row);
                    this.tableRozKoszFKLink0.ReadSyZdarzMPK(row);
                    this.tableRozKoszFKLink0.ReadGRZ_ZD(row);
                    this.tableRozKoszFKLink0.ReadWarWN(row);
                    this.tableRozKoszFKLink0.ReadRDAnalityk(row);
                    this.tableRozKoszFKLink0.ReadFKWarWN(row);
                    this.tableRozKoszFKLink0.ReadLiczFK(row);
                    this.tableRozKoszFKLink0.ReadNrDowFK(row);
                    this.tableRozKoszFKLink0.ReadNumeric_16(row);
                    this.tableRozKoszFKLink0.ReadNumeric_17(row);
                    this.tableRozKoszFKLink0.ReadNumeric_18(row);
                    this.tableRozKoszFKLink0.ReadDate_19(row);
                    this.tableRozKoszFKLink0.ReadDate_20(row);
                    this.tableRozKoszFKLink0.ReadDate_21(row);
                    this.tableRozKoszFKLink0.ReadLogical_22(row);
                    this.tableRozKoszFKLink0.ReadLogical_23(row);
                    this.tableRozKoszFKLink0.ReadLogical_24(row);
                    this.tableRozKoszFKLink0.ReadAlpha_25(row);
                    this.tableRozKoszFKLink0.ReadAlpha_26(row);
                    this.tableRozKoszFKLink0.ReadAlpha_27(row);
                    this.tableRozKoszFKLink0.ReadAlpha_28(row);
                    this.tableRozKoszFKLink0.ReadAlpha_29(row);
                    this.tableRozKoszFKLink0.ReadAlpha_30(row);
                    this.tableRozKoszFKLink0.ReadAlpha_31(row);
                    this.tableRozKoszFKLink0.ReadAlpha_32(row);
                    this.tableRozKoszFKLink0.ReadAlpha_33(row);
                    this.tableRozKoszFKLink0.ReadAlpha_34(row);
                    this.tableRozKoszFKLink0.ReadAlpha_35(row);
                    this.tableRozKoszFKLink0.ReadAlpha_36(row);
                    this.tableRozKoszFKLink0.ReadAlpha_37(row);
                }
                else
                {
                    // No match: the key columns are copied from the same sources as the query
                    // parameters, so once written, this row matches the filter on the next run.
                    this.tableRozKoszFKLink0.ResetIdentity();
                    this.tableRozKoszFKLink0.Rok.Rok = this.parent.parent.parent.parent.parent.v_Rok.Rok;
                    this.tableRozKoszFKLink0.Mies = this.parent.parent.parent.parent.parent.v_Miesiac.Miesiac;
                    this.tableRozKoszFKLink0.SyZak.SY_zakladu_Z = this.parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
                    this.tableRozKoszFKLink0.SyStan.Konto_anal_ = this.parent.parent.parent.tableROB_PrzekazROB.SyStan.Konto_anal_;
                    this.tableRozKoszFKLink0.MPK1.Konto_synt_ = this.parent.parent.parent.tableDokoperLink39.MPK1.Konto_synt_;
                    this.tableRozKoszFKLink0.MPK2.Konto_subs_ = this.parent.parent.parent.tableDokoperLink39.MPK2.Konto_subs_;
                    this.tableRozKoszFKLink0.MPK3.Konto_anal_ = this.parent.parent.parent.tableDokoperLink39.MPK3.Konto_anal_;
                    // Set empty here; RowInitialize overwrites both before the write.
                    this.tableRozKoszFKLink0.GRZMPK.Symb_GRZ = "";
                    this.tableRozKoszFKLink0.SyZdarzMPK.SYMB_Zdarzenia = "";
                    this.tableRozKoszFKLink0.GRZ_ZD = this.parent.parent.parent.tableDokoperLink39.GRZ_MPK.Symb_GRZ + this.parent.parent.parent.tableDokoperLink39.Zdarz_MPK.SYMB_Zdarzenia;
                    // WarWN starts at 0, so after RowInitialize adds the first amount it holds
                    // just that signed amount.
                    this.tableRozKoszFKLink0.WarWN.wartosc = 0M;
                    this.tableRozKoszFKLink0.RDAnalityk = "";
                    this.tableRozKoszFKLink0.FKWarWN.wartosc = 0M;
                    this.tableRozKoszFKLink0.LiczFK = 0;
                    this.tableRozKoszFKLink0.NrDowFK.Nr_dokumentu_1 = "";
                    this.tableRozKoszFKLink0.Numeric_16.Obroty = 0M;
                    this.tableRozKoszFKLink0.Numeric_17.Obroty = 0M;
                    this.tableRozKoszFKLink0.Numeric_18.Obroty = 0M;
                    // The three date columns start at the library's initial date, and the numeric,
                    // logical and alpha columns at zero, false and empty.
                    this.tableRozKoszFKLink0.Date_19 = Dates.InitialDate;
                    this.tableRozKoszFKLink0.Date_20 = Dates.InitialDate;
                    this.tableRozKoszFKLink0.Date_21 = Dates.InitialDate;
                    this.tableRozKoszFKLink0.Logical_22.Tak_Nie_P = false;
                    this.tableRozKoszFKLink0.Logical_23.Tak_Nie_P = false;
                    this.tableRozKoszFKLink0.Logical_24.Tak_Nie_P = false;
                    this.tableRozKoszFKLink0.Alpha_25 = "";
                    this.tableRozKoszFKLink0.Alpha_26 = "";
                    this.tableRozKoszFKLink0.Alpha_27 = "";
                    this.tableRozKoszFKLink0.Alpha_28 = "";
                    this.tableRozKoszFKLink0.Alpha_29 = "";
                    this.tableRozKoszFKLink0.Alpha_30 = "";
                    this.tableRozKoszFKLink0.Alpha_31 = "";
                    this.tableRozKoszFKLink0.Alpha_32 = "";
                    this.tableRozKoszFKLink0.Alpha_33 = "";
                    this.tableRozKoszFKLink0.Alpha_34 = "";
                    this.tableRozKoszFKLink0.Alpha_35 = "";
                    this.tableRozKoszFKLink0.Alpha_36 = "";
                    this.tableRozKoszFKLink0.Alpha_37 = "";
                }
            }
            // Returns true in every case, including a null source or no matching row, so
            // RowLoadData treats every first call as a successful load.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each assigned child and ignores their results; it always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
