/*
 * Walks the rows of tableTranWyp that match the year, month, SyZak, SyStan, SyMOd, NrDok and
 * (optionally) SyDok settings read through parent.parent.parent. For each row it loads the
 * tableFenteren record whose FenviVo equals the row's code. When v_MetWyc is 1 and
 * v_WyrCenFENTEREN is off, each row first runs Szuk_cene_1, which leaves a price marker in
 * vp_WyrCen. A marker above 99 shows a message and sets the shared v_Koniec flag, which skips
 * Gen_KAWYP_TRAN for that row and ends the loop before the next. Run is the entry point: it
 * creates executionControl and the data sources that the other methods use.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Gener_pozycje
    {
        // Program data structure initialization
        public Gener_pozycje()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor and Provide set parent, which InitDatabase and RowInitialize need
        /// to reach the settings through parent.parent.parent.
        /// </summary>
        public Gener_pozycje(Generuj_MMPlus parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Price marker shared with Szuk_cene_1: that task writes it in its TaskFinalize, and
        /// RowInitialize here reads it to decide whether to stop. The getter returns the instance
        /// created with the field.
        /// </summary>
        public virtual Datawyroznik_ceny_Z vp_WyrCen
        {
            get
            {
                return this.data_vp_WyrCen;
            }
        }

        /// <summary>
        /// Attached to the FenviVo update event of tableTranWyp, so a changed code makes the linked
        /// tableFenteren record follow it.
        /// </summary>
        private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
        {
            LoadTableRow20tableFenteren();
        }

        /// <summary>
        /// Re-queries the link source with the current FenviVo and copies its first row into
        /// tableFenterenLink20. When no record matches, it blanks that buffer with empty strings
        /// and zeros. DataInitialize repeats the same steps inline.
        /// </summary>
        private void LoadTableRow20tableFenteren()
        {
            if ((this.DataSource20tableFenteren != null))
            {
                // Min and Max get the same code, and the link filter tests only FenviVoMin, so one
                // exact code is selected; ReinitSource reruns the query with it.
                this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource20tableFenteren.ReinitSource();
            }
            if ((this.DataSource20tableFenteren != null))
            {
                // link 25
                if (this.DataSource20tableFenteren.HasRow(0))
                {
                    DataRowView DataRow = this.DataSource20tableFenteren.ReadRow(0);
                    this.tableFenterenLink20.ReadIdentity(DataRow);
                    this.tableFenterenLink20.ReadFenviVo(DataRow);
                    this.tableFenterenLink20.ReadWyrCen(DataRow);
                    this.tableFenterenLink20.ReadSyGrup(DataRow);
                    this.tableFenterenLink20.ReadNaMat(DataRow);
                    this.tableFenterenLink20.ReadRoAs(DataRow);
                    this.tableFenterenLink20.ReadStoVAT(DataRow);
                }
                else
                {
                    this.tableFenterenLink20.ResetIdentity();
                    this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableFenterenLink20.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink20.StoVAT.marza_upust_VAT = 0;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableTranWyp);
        }

        /// <summary>
        /// Must remove the same handler RegisterUpdateHandlers added; DataInitialize calls this
        /// pair around every row read, and Terminate calls it at the end.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableTranWyp);
        }

        private void RegisterFields()
        {
            // The twenty tableTranWyp fields registered here are the same ones listed in SetFields
            // in InitDatabase and read in DataInitialize; keep the three lists in step when adding
            // a column.
            this.reflect = new FieldStack(this, false);
            this.tableTranWyp.RegisterRok(this.reflect);
            this.tableTranWyp.RegisterMies(this.reflect);
            this.tableTranWyp.RegisterSyZak(this.reflect);
            this.tableTranWyp.RegisterSyStan(this.reflect);
            this.tableTranWyp.RegisterSyMOd(this.reflect);
            this.tableTranWyp.RegisterSyDok(this.reflect);
            this.tableTranWyp.RegisterNrDok(this.reflect);
            this.tableTranWyp.RegisterDzWyst(this.reflect);
            this.tableTranWyp.RegisterDzReal(this.reflect);
            this.tableTranWyp.RegisterFenviVo(this.reflect);
            this.tableTranWyp.RegisterWyrCen(this.reflect);
            this.tableTranWyp.RegisterIlo(this.reflect);
            this.tableTranWyp.RegisterCenaEw(this.reflect);
            this.tableTranWyp.RegisterWarEw(this.reflect);
            this.tableTranWyp.RegisterStoVat(this.reflect);
            this.tableTranWyp.RegisterRoAs(this.reflect);
            this.tableTranWyp.RegisterKonto1(this.reflect);
            this.tableTranWyp.RegisterKonto2(this.reflect);
            this.tableTranWyp.RegisterKonto3(this.reflect);
            // tableFenterenLink20 registers the same six columns that InitDatabase selects for it.
            this.tableFenterenLink20.RegisterFenviVo(this.reflect);
            this.tableFenterenLink20.RegisterWyrCen(this.reflect);
            this.tableFenterenLink20.RegisterSyGrup(this.reflect);
            this.tableFenterenLink20.RegisterNaMat(this.reflect);
            this.tableFenterenLink20.RegisterRoAs(this.reflect);
            this.tableFenterenLink20.RegisterStoVAT(this.reflect);
            this.data_vp_WyrCen.Register(this.reflect, "vp WyrCen");
            this.tableTranWyp.RegisterLpDow(this.reflect);
        }
        // Reset database fields dirty attribute
        private void ResetDirty()
        {
            // Called after each row load, so the values just read do not count as changes made
            // while processing the row.
            this.vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.tableTranWyp.ResetDirty();
            this.tableFenterenLink20.ResetDirty();
        }

        public static Gener_pozycje Provide(Generuj_MMPlus parentControl)
        {
            return new Gener_pozycje(parentControl);
        }

        /// <summary>
        /// Price markers are searched only when v_MetWyc is 1 and v_WyrCenFENTEREN is off. In every
        /// other case the marker already on the line is kept.
        /// </summary>
        private void RowInitialize()
        {
            // When this test fails, v_Koniec is not touched here, so only a stop set earlier could
            // skip Gen_KAWYP_TRAN below.
            if (this.parent.parent.parent.v_MetWyc == 1 && !this.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)
            {
                // A fresh Szuk_cene_1 replaces the previous one for every row that searches. It
                // reads this.tableTranWyp for the current code and price.
                this.TaskSzuk_cene_1 = Szuk_cene_1.Provide(this);
                this.TaskSzuk_cene_1.Run();
                // Szuk_cene_1 yields either the marker of an entry with the same price or the last
                // scanned marker plus one. For example, a last marker of 99 with no price match
                // gives 100 and enters this branch.
                if ((this.vp_WyrCen.wyroznik_ceny_Z > 99))
                {
                    this.ProgiKomunikat_Plus_zabezp_ = ((IiKomunikat_Plus_zabezp_)(ClassRepository.Repository.Provide < IiKomunikat_Plus_zabezp_ >(this)));
                    // The message is built from: the trimmed document code; the partner account
                    // split into Konto_anal_ div 100 and Konto_anal_ mod 100 (12345 gives 123 and
                    // 45); the document number from the parent's tableDokOperWypLink22; and the
                    // trimmed FenviVo code.
                    this.ProgiKomunikat_Plus_zabezp_.Run("Dokument " + (Strings.STrim(this.parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z) + (" " + (Language.Str(Numbers.div(this.parent.parent.parent.v_Partner.Konto_anal_ - (this.parent.parent.parent.v_Partner.Konto_anal_ % 100), 100), "3P0Z0") + ("/" + (Language.Str(this.parent.parent.parent.v_Partner.Konto_anal_ % 100, "2P0Z0") + ("/" + (Language.Str(this.parent.tableDokOperWypLink22.NrDok.NR_dokumentu, "6P0Z0") + ("&Wyróżnik ceny > 99 dla asortymentu " + (Strings.STrim(this.tableTranWyp.FenviVo.SY_asortymentu_Z) + (" !!!&Prekazanie przerwane ...")))))))))), true);
                }
                // Assigned on every pass through this branch: a marker of 99 or less clears the
                // flag, and 100 or more sets it. RowLoadData reads the flag before the next row
                // and then ends the loop.
                this.parent.parent.parent.v_Koniec = this.vp_WyrCen.wyroznik_ceny_Z > 99;
            }
            if (!this.parent.parent.parent.v_Koniec)
            {
                this.TaskGen_KAWYP_TRAN = Gen_KAWYP_TRAN.Provide(this);
                this.TaskGen_KAWYP_TRAN.Run();
            }
        }

        private void InitDatabase()
        {
            // The mode restored here decides whether DataInitialize reads rows or blanks them, and
            // which write follows each row in Run.
            this.executionControl.RestoreCurrentMode();
            this.tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,Konto1,Konto2,Konto3,LpDow");
            this.tableTranWyp.CreateTable();
            // SyDok is the only optional condition: when @SyDokMinOption is 1, the SyDok test is
            // bypassed. Its parameters are therefore added with AddOption, while the others use
            // AddQuery.
            this.tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort held by executionControl takes precedence over key 1 of the table.
            this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true));
            this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if ((this.DataSourcetableTranWyp != null))
            {
                // Each Min and Max pair gets the same value, and the filter compares only the Min
                // names, so each field must equal its setting exactly.
                this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableTranWyp.AddQuery("RokMax", this.tableTranWyp.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableTranWyp.AddQuery("MiesMin", this.tableTranWyp.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSourcetableTranWyp.AddQuery("MiesMax", this.tableTranWyp.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
                this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.v_SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.v_SyStan.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.v_SyMOd.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.v_SyMOd.Konto_anal_));
                this.DataSourcetableTranWyp.AddOption("SyDokMin", this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.v_SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddOption("SyDokMax", this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.v_SyDok.SY_dokumentu_Z));
                this.DataSourcetableTranWyp.AddQuery("NrDokMin", this.tableTranWyp.PrepareNrDok(this.parent.parent.parent.v_NrDok.NR_dokumentu));
                this.DataSourcetableTranWyp.AddQuery("NrDokMax", this.tableTranWyp.PrepareNrDok(this.parent.parent.parent.v_NrDok.NR_dokumentu));
                // The main source is initialized once here; DataInitialize then fetches its rows
                // by index.
                this.DataSourcetableTranWyp.InitSource();
            }
            this.tableFenterenLink20.SetFields("FenviVo,WyrCen,SyGrup,NaMat,RoAs,StoVAT");
            this.tableFenterenLink20.CreateTable();
            // Only the parameter name is fixed here. This source gets no InitSource call; its
            // value is supplied and the query rerun with ReinitSource for every row.
            this.tableFenterenLink20.SetWhereFilter("(FenviVo = @FenviVoMin)");
            this.tableFenterenLink20.SetOrder(this.tableFenterenLink20.GetKey(2, true));
            this.DataSource20tableFenteren = this.tableFenterenLink20.GetSource();
            // no select limit
        }

        public virtual void Run()
        {
            // Created first because InitDatabase, RowLoadData and DataInitialize all read it.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the first row; DataInitialize detaches and reattaches the handler
            // around each read, and Terminate removes it.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Continues while RowLoadData can load row RowNumber and v_Koniec is still false, so a
            // stop set during row N ends the loop before row N+1. Each loaded row goes through
            // RowInitialize and then the write matching the current mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    // In each of the three modes, the link buffer is passed to Update after the
                    // main buffer is written.
                    this.tableTranWyp.Insert();
                    this.tableFenterenLink20.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTranWyp.Update();
                    this.tableFenterenLink20.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTranWyp.Delete();
                    this.tableFenterenLink20.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate closes the subprograms that exist and detaches the FenviVo handler; the
            // control pushed at the start of Run is removed last.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // A subprogram is terminated only if it was created; ones never started stay null and
            // are skipped.
            if ((this.TaskSzuk_cene_1 != null))
            {
                this.TaskSzuk_cene_1.Terminate();
            }
            if ((this.TaskGen_KAWYP_TRAN != null))
            {
                this.TaskGen_KAWYP_TRAN.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
            // Same null checks as Terminate, but the update handler stays attached.
            if ((this.TaskSzuk_cene_1 != null))
            {
                this.TaskSzuk_cene_1.CloseForm();
            }
            if ((this.TaskGen_KAWYP_TRAN != null))
            {
                this.TaskGen_KAWYP_TRAN.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Returns true only when row RowNumber was loaded and v_Koniec is false. Keys stay
        /// disabled during the load, and dirty flags are cleared on both outcomes. CurrentDataRow
        /// is set even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool rv;
            rv = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Read after this row is loaded but before its RowInitialize, so it carries the stop
            // decision made while processing the previous row.
            bool returnConditionEquals = this.parent.parent.parent.v_Koniec;
            if (rv)
            {
                if (!returnConditionEquals)
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Detached so that any FenviVo update event raised while the buffer is filled does not
            // reach Update_FenviVoTableTranWyp. The link is refreshed explicitly further down, and
            // every return path reattaches the handler.
            this.UnregisterUpdateHandlers();
            // Outside create mode, row RowNumber is read from the main source; in create mode,
            // every field is blanked instead and true is returned.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableTranWyp.ResetIdentity();
                this.tableFenterenLink20.ResetIdentity();
                // A missing source and an index past the last row both end the scan with false.
                if ((this.DataSourcetableTranWyp == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // native handler around data files
                if ((this.DataSourcetableTranWyp.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataRow = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                this.tableTranWyp.ReadIdentity(DataRow);
                this.tableTranWyp.ReadRok(DataRow);
                this.tableTranWyp.ReadMies(DataRow);
                this.tableTranWyp.ReadSyZak(DataRow);
                this.tableTranWyp.ReadSyStan(DataRow);
                this.tableTranWyp.ReadSyMOd(DataRow);
                this.tableTranWyp.ReadSyDok(DataRow);
                this.tableTranWyp.ReadNrDok(DataRow);
                this.tableTranWyp.ReadDzWyst(DataRow);
                this.tableTranWyp.ReadDzReal(DataRow);
                this.tableTranWyp.ReadFenviVo(DataRow);
                this.tableTranWyp.ReadWyrCen(DataRow);
                this.tableTranWyp.ReadIlo(DataRow);
                this.tableTranWyp.ReadCenaEw(DataRow);
                this.tableTranWyp.ReadWarEw(DataRow);
                this.tableTranWyp.ReadStoVat(DataRow);
                this.tableTranWyp.ReadRoAs(DataRow);
                this.tableTranWyp.ReadKonto1(DataRow);
                this.tableTranWyp.ReadKonto2(DataRow);
                this.tableTranWyp.ReadKonto3(DataRow);
                this.tableTranWyp.ReadLpDow(DataRow);
                // Same link refresh as LoadTableRow20tableFenteren, done inline because the update
                // handler is detached here.
                if ((this.DataSource20tableFenteren != null))
                {
                    this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.ReinitSource();
                }
                if ((this.DataSource20tableFenteren != null))
                {
                    // link 25
                    if (this.DataSource20tableFenteren.HasRow(0))
                    {
                        DataRowView LinkRow = this.DataSource20tableFenteren.ReadRow(0);
                        this.tableFenterenLink20.ReadIdentity(LinkRow);
                        this.tableFenterenLink20.ReadFenviVo(LinkRow);
                        this.tableFenterenLink20.ReadWyrCen(LinkRow);
                        this.tableFenterenLink20.ReadSyGrup(LinkRow);
                        this.tableFenterenLink20.ReadNaMat(LinkRow);
                        this.tableFenterenLink20.ReadRoAs(LinkRow);
                        this.tableFenterenLink20.ReadStoVAT(LinkRow);
                    }
                    else
                    {
                        this.tableFenterenLink20.ResetIdentity();
                        this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink20.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink20.StoVAT.marza_upust_VAT = 0;
                    }
                }
            }
            else
            {
                // Fields are set to zero, empty string or Dates.InitialDate. The link lookup below
                // then runs with an empty code and blanks the link buffer when no record has that
                // code.
                this.tableTranWyp.ResetIdentity();
                this.tableFenterenLink20.ResetIdentity();
                this.tableTranWyp.Rok.Rok = 0;
                this.tableTranWyp.Mies = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                this.tableTranWyp.NrDok.NR_dokumentu = 0;
                this.tableTranWyp.DzWyst = Dates.InitialDate;
                this.tableTranWyp.DzReal = Dates.InitialDate;
                this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableTranWyp.Ilo.ilosc = 0;
                this.tableTranWyp.CenaEw.Cena = 0;
                this.tableTranWyp.WarEw.wartosc = 0;
                this.tableTranWyp.StoVat.marza_upust_VAT = 0;
                this.tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
                this.tableTranWyp.Konto1.Konto_synt_ = 0;
                this.tableTranWyp.Konto2.Konto_subs_ = 0;
                this.tableTranWyp.Konto3.Konto_anal_ = 0;
                this.tableTranWyp.LpDow.Nr_kolejny = 0;
                if ((this.DataSource20tableFenteren != null))
                {
                    this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.ReinitSource();
                }
                if ((this.DataSource20tableFenteren != null))
                {
                    // link 25
                    if (this.DataSource20tableFenteren.HasRow(0))
                    {
                        DataRowView DataRow = this.DataSource20tableFenteren.ReadRow(0);
                        this.tableFenterenLink20.ReadIdentity(DataRow);
                        this.tableFenterenLink20.ReadFenviVo(DataRow);
                        this.tableFenterenLink20.ReadWyrCen(DataRow);
                        this.tableFenterenLink20.ReadSyGrup(DataRow);
                        this.tableFenterenLink20.ReadNaMat(DataRow);
                        this.tableFenterenLink20.ReadRoAs(DataRow);
                        this.tableFenterenLink20.ReadStoVAT(DataRow);
                    }
                    else
                    {
                        this.tableFenterenLink20.ResetIdentity();
                        this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableFenterenLink20.NaMat.NZ_asortymentu = "";
                        this.tableFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink20.StoVAT.marza_upust_VAT = 0;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the flag to every subprogram that exists and ignores their results; this
        /// program itself returns false in all cases.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskSzuk_cene_1 != null))
            {
                this.TaskSzuk_cene_1.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskGen_KAWYP_TRAN != null))
            {
                this.TaskGen_KAWYP_TRAN.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        /// <summary>
        /// Created in Run; null before that.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields from both constructors.
        /// </summary>
        public FieldStack reflect;

        // parent call statement program
        [ParentProgram(false, true)]
        public Generuj_MMPlus parent;

        // primary database engine
        public DataEngine DataSourcetableTranWyp;

        // link 25 query database engine
        private DataEngine DataSource20tableFenteren;

        /// <summary>
        /// Replaced by a new instance in each RowInitialize that searches a marker, so Terminate,
        /// CloseForm and ProcessKeys reach only the latest one.
        /// </summary>
        public Szuk_cene_1 TaskSzuk_cene_1;

        /// <summary>
        /// Created per row unless v_Koniec is set; like TaskSzuk_cene_1, only the latest instance
        /// is kept.
        /// </summary>
        public Gen_KAWYP_TRAN TaskGen_KAWYP_TRAN;

        /// <summary>
        /// Obtained from ClassRepository only when a marker exceeds 99.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // Link 5 database record buffer

        public TableTranWyp tableTranWyp = new TableTranWyp();

        // Link 20 database record buffer

        public TableFenteren tableFenterenLink20 = new TableFenteren();

        // variable only initialized in code

        private Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();
    }
}
