/*
 * Builds one record in I_Pozycje_dok_dekret for the current transaction row of the parent Tran
 * (parent.tabletran). It uses the Konto1–Konto3 values of the SRoAsM row matching that row's
 * SyZak, SyMag and RoAs. Run calls InitDatabase to prepare both tables. DataInitialize looks up
 * the SRoAsM row and fills the record's header fields with zeroed amounts. RowInitialize then sets
 * the Index and the signed amounts, after which Run writes the record, and in create, update and
 * delete mode also updates the SRoAsM row. RowInitialize also adds the signed value into v_Brutto
 * or v_Ubytki on parent.parent, which carry totals across calls.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    public class _03_GEN_I_POZ_DOK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Tran parent;

        /// <summary>
        /// Holds the matched SRoAsM row, or zeroed defaults when none matches. Its Konto values
        /// become Kwota_6–Kwota_8.
        /// </summary>
        public TableSRoAsM tableSRoAsMLink0 = new TableSRoAsM();
        DataEngine DataSource0tableSRoAsM = null;

        public TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekretLink9 = new TableI_Pozycje_dok_dekret();
        DataEngine DataSource9tableI_Pozycje_dok_dekret = null;

        #region (constructor)
        public _03_GEN_I_POZ_DOK()
        {

            RegisterFields();
        }

        public _03_GEN_I_POZ_DOK(Tran parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            tableSRoAsMLink0.RegisterSyZak(this.reflect);

            tableSRoAsMLink0.RegisterSyMag(this.reflect);

            tableSRoAsMLink0.RegisterRoAs(this.reflect);

            tableSRoAsMLink0.RegisterKonto1(this.reflect);

            tableSRoAsMLink0.RegisterKonto2(this.reflect);

            tableSRoAsMLink0.RegisterKonto3(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterRok(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterRD_Dokumentu(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterNR_systemu(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterFK(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterInfo1(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterInfo2(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterInfo3(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterNr_dokumentu(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterIndex(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_1(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_2(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_3(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_6(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_7(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_8(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_9(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_10(this.reflect);

            tableI_Pozycje_dok_dekretLink9.RegisterKwota_11(this.reflect);

        }
        #endregion

        /// <summary>
        /// Clears the dirty marks on both tables. RowLoadData calls it right after DataInitialize
        /// has filled them.
        /// </summary>
        private void ResetDirty()
        {
            tableSRoAsMLink0.ResetDirty();
            tableI_Pozycje_dok_dekretLink9.ResetDirty();
        }

        public static _03_GEN_I_POZ_DOK Provide(Tran parentControl)
        {
            return new _03_GEN_I_POZ_DOK(parentControl);
        }
        private void RowInitialize()
        {
            // The Index is set again for the values "01", "02" and "03". Any other setting keeps
            // the account-based Index that DataInitialize already assigned.
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01"))
            {
                tableI_Pozycje_dok_dekretLink9.Index = parent.tabletran.RoAs.SY_RD_asortymentu_Z;
            }
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02"))
            {
                tableI_Pozycje_dok_dekretLink9.Index = parent.tabletran.FenviVo.SY_asortymentu_Z;
            }
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "03"))
            {
                // Joins the transaction row's three account parts, each formatted with its own
                // picture.
                tableI_Pozycje_dok_dekretLink9.Index = Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0")+Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0")+Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0");
            }
            // When vJestSpecDok is false, only Kwota_1 gets the signed value. When it is true,
            // Nr_kolejny 1 sets Kwota_1 and Kwota_3, and Nr_kolejny above 1 sets Kwota_2 (negated)
            // and Kwota_3. Nr_kolejny below 1 sets only Kwota_3.
            if (!parent.parent.parent.vJestSpecDok.Tak_Nie_P || parent.tabletran.LpDow.Nr_kolejny == 1)
            {
                // The sign is -1 when either Przych or Rozch of the document has "-", otherwise
                // +1. Example: a WarEw of 150 with Rozch "-" gives Kwota_1 = 0 + (-150) = -150.
                tableI_Pozycje_dok_dekretLink9.Kwota_1 = tableI_Pozycje_dok_dekretLink9.Kwota_1+(parent.tabletran.WarEw.wartosc*(decimal)(Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1));
            }
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P && parent.tabletran.LpDow.Nr_kolejny > 1)
            {
                // Subtracted rather than added. Example: a WarEw of 100 with no "-" sign and
                // Nr_kolejny 2 gives Kwota_2 = -100 and Kwota_3 = 100.
                tableI_Pozycje_dok_dekretLink9.Kwota_2 = tableI_Pozycje_dok_dekretLink9.Kwota_2-(parent.tabletran.WarEw.wartosc*(decimal)(Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1));
            }
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P)
            {
                tableI_Pozycje_dok_dekretLink9.Kwota_3 = tableI_Pozycje_dok_dekretLink9.Kwota_3+(parent.tabletran.WarEw.wartosc*(decimal)(Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1));
            }
            // Values from the matched SRoAsM row. All three are 0 when DataInitialize found no
            // row.
            tableI_Pozycje_dok_dekretLink9.Kwota_6 = (decimal)tableSRoAsMLink0.Konto1.Konto_synt_;
            tableI_Pozycje_dok_dekretLink9.Kwota_7 = (decimal)tableSRoAsMLink0.Konto2.Konto_subs_;
            tableI_Pozycje_dok_dekretLink9.Kwota_8 = (decimal)tableSRoAsMLink0.Konto3.Konto_anal_;
            // Values from the transaction row itself, so the record carries both account sets side
            // by side.
            tableI_Pozycje_dok_dekretLink9.Kwota_9 = (decimal)parent.tabletran.Konto1.Konto_synt_;
            tableI_Pozycje_dok_dekretLink9.Kwota_10 = (decimal)parent.tabletran.Konto2.Konto_subs_;
            tableI_Pozycje_dok_dekretLink9.Kwota_11 = (decimal)parent.tabletran.Konto3.Konto_anal_;
            if (!parent.parent.parent.vJestSpecDok.Tak_Nie_P || parent.tabletran.LpDow.Nr_kolejny == 1)
            {
                // Uses the same conditions as Kwota_1. v_Brutto is never reset here, so it grows
                // with every call that passes this test.
                parent.parent.v_Brutto.wartosc = parent.parent.v_Brutto.wartosc+(parent.tabletran.WarEw.wartosc*(decimal)(Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1));
            }
            if (parent.parent.parent.vJestSpecDok.Tak_Nie_P && parent.tabletran.LpDow.Nr_kolejny > 1)
            {
                // Uses the same conditions as Kwota_2. Example: a signed value of 100 lowers
                // v_Ubytki by 100.
                parent.parent.v_Ubytki.wartosc = parent.parent.v_Ubytki.wartosc-(parent.tabletran.WarEw.wartosc*(decimal)(Strings.StrEquals(parent.parent.parent.tableSDokLink32.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.tableSDokLink32.Rozch.Plus_minus_P, "-") ? -1 : 1));
            }
        }

        /// <summary>
        /// Must run before the first DataInitialize, because both DataSource fields stay null until
        /// GetSource is called here.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSRoAsMLink0.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            this.tableSRoAsMLink0.CreateTable();
            // Matches on equality with the Min parameters only. The rows are ordered by key 1, and
            // DataInitialize reads only row 0.
            this.tableSRoAsMLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            this.tableSRoAsMLink0.SetOrder(this.tableSRoAsMLink0.GetKey(1, true));
            this.DataSource0tableSRoAsM = this.tableSRoAsMLink0.GetSource();

            this.tableI_Pozycje_dok_dekretLink9.SetFields("id_num,Rok,RDDokumentu,NRsystemu,FK,Info1,Info2,Info3,Nrdokumentu,[Index],Kwota1,Kwota2,Kwota3,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11");
            this.tableI_Pozycje_dok_dekretLink9.CreateTable();
            this.tableI_Pozycje_dok_dekretLink9.SetWhereFilter("");
            this.tableI_Pozycje_dok_dekretLink9.SetOrder(this.tableI_Pozycje_dok_dekretLink9.GetKey(1, true));
            this.DataSource9tableI_Pozycje_dok_dekret = this.tableI_Pozycje_dok_dekretLink9.GetSource();
        }

        public virtual void Run ()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            // Creates the data sources that DataInitialize uses through its null-guarded calls.
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The mode flags are tested independently, so every flag that is set triggers its
                // own writes. Select mode writes the record without updating SRoAsM.
                if (this.executionControl.IsCreateMode)
                {
                    tableSRoAsMLink0.Update();
                    tableI_Pozycje_dok_dekretLink9.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableSRoAsMLink0.Update();
                    tableI_Pozycje_dok_dekretLink9.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    tableI_Pozycje_dok_dekretLink9.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableSRoAsMLink0.Update();
                    tableI_Pozycje_dok_dekretLink9.Write();
                }

                this.executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool t;
            bool addectExbEvt = true;
            // Always true, so the loop stops as soon as CurrentDataRow is no longer -1, which in
            // practice means after one row.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (addectExbEvt)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            t = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (t)
            {
                // Called on both return paths so that RowInitialize's changes are the only ones
                // made after the reset.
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
            // Clears the identity on both tables so a record left over from an earlier row is not
            // reused.
            tableSRoAsMLink0.ResetIdentity();

            tableI_Pozycje_dok_dekretLink9.ResetIdentity();

            if (this.DataSource0tableSRoAsM != null)
            {
                // Binds the transaction row's keys as query parameters, and ReinitSource then
                // re-runs the filtered query with them.
                this.DataSource0tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink0.PrepareSyZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink0.PrepareSyZak((decimal)parent.tabletran.SyZak.SY_zakladu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink0.PrepareSyMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink0.PrepareSyMag((decimal)parent.tabletran.SyMag.SY_magazynu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink0.PrepareRoAs(parent.tabletran.RoAs.SY_RD_asortymentu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink0.PrepareRoAs(parent.tabletran.RoAs.SY_RD_asortymentu_Z));
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                this.DataSource0tableSRoAsM.ReinitSource();
            }
            if (this.DataSource0tableSRoAsM != null)
            {
                // When no row matches, every SRoAsM field is set to zero or "", so later reads
                // never see stale values.
                if (this.DataSource0tableSRoAsM.HasRow(0))
                {
                    DataRowView RecordBufferDataRowView = this.DataSource0tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink0.ReadIdentity(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadSyZak(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadSyMag(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadRoAs(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadKonto1(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadKonto2(RecordBufferDataRowView);
                    tableSRoAsMLink0.ReadKonto3(RecordBufferDataRowView);
                }
                else
                {
                    tableSRoAsMLink0.ResetIdentity();
                    tableSRoAsMLink0.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink0.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink0.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsMLink0.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink0.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink0.Konto3.Konto_anal_ = 0;
                }

            }
            if (this.DataSource9tableI_Pozycje_dok_dekret != null)
            {
                // The source is reinitialised with the empty filter set in InitDatabase.
                this.DataSource9tableI_Pozycje_dok_dekret.ReinitSource();
            }
            // These header fields come from the document on parent.parent.parent. RD_Dokumentu is
            // fixed to "E" and FK to false.
            tableI_Pozycje_dok_dekretLink9.Rok.Rok = parent.parent.parent.tableDokoper.Rok.Rok;
            tableI_Pozycje_dok_dekretLink9.RD_Dokumentu = "E";
            tableI_Pozycje_dok_dekretLink9.NR_systemu = parent.parent.parent.v_NrSystemu;
            tableI_Pozycje_dok_dekretLink9.FK = false;
            tableI_Pozycje_dok_dekretLink9.Info1 = Language.Str(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0");
            tableI_Pozycje_dok_dekretLink9.Info2 = Language.Str(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0");
            tableI_Pozycje_dok_dekretLink9.Info3 = parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
            // Joins the formatted month and document number with the trimmed prefix and the
            // trimmed document symbol.
            tableI_Pozycje_dok_dekretLink9.Nr_dokumentu = Language.Str(parent.parent.parent.tableDokoper.Mies, "#2P0Z0")+Language.Str(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0")+Strings.STrim(parent.parent.parent.v_Prefix)+Strings.STrim(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z);
            // "01" takes the RoAs symbol, "02" takes the FenviVo symbol, and any other value takes
            // the joined account parts.
            tableI_Pozycje_dok_dekretLink9.Index = Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "01") ? parent.tabletran.RoAs.SY_RD_asortymentu_Z : Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02") ? parent.tabletran.FenviVo.SY_asortymentu_Z : Language.Str(parent.tabletran.Konto1.Konto_synt_, "#3P0Z0")+Language.Str(parent.tabletran.Konto2.Konto_subs_, "#4P0Z0")+Language.Str(parent.tabletran.Konto3.Konto_anal_, "#7P0Z0");
            // Every amount starts at zero, so each addition in RowInitialize yields exactly one
            // signed value.
            tableI_Pozycje_dok_dekretLink9.Kwota_1 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_2 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_3 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_6 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_7 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_8 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_9 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_10 = (decimal)0;
            tableI_Pozycje_dok_dekretLink9.Kwota_11 = (decimal)0;
            // Always true, so the first call to RowLoadData always admits a row.
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
