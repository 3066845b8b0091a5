/*
 * Runs under Dobierz_DokOper for one Dokoper row. It walks the tran rows with the same Rok, Mies,
 * SyZak, SyMag and NrDok, plus SyDok, FenviVo and WyrCen unless their options drop those tests.
 * Each row's Ilo and WarEw are added into field slots chosen by Mies. The sign comes from the
 * parent's linked SDok row: Rozch feeds the slots based at field numbers 70 and 82, and Przych
 * feeds those at 94 and 106. Run walks the rows until none remain or Esc is pressed, then inserts,
 * updates or deletes each one by mode.
 */
namespace EMat.Zbieranie_z_KaZlec_PROC
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;

    public class TRAN_1
    {
        /// <summary>
        /// Dokoper program whose current row and linked SDok row drive the filter and the sign.
        /// InitDatabase also reaches three levels up through it to KaZlec and PAR_ZBez.
        /// </summary>
        [ParentProgram(false, true)]
        public Dobierz_DokOper parent;
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// When this is null, or has no row at RowNumber, DataInitialize returns false outside
        /// create mode and the loop ends.
        /// </summary>
        public DataEngine DataSourcetabletran;
        public ExecutionControl executionControl;
        /// <summary>
        /// This program's own field registry; RowInitialize reads and writes field slots through it
        /// by number.
        /// </summary>
        public FieldStack reflect;
        public Tabletran tabletran = new Tabletran();

        public TRAN_1()
        {
            this.RegisterFields();
        }

        public TRAN_1(Dobierz_DokOper parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Closes whichever children are present.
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
        }

        /// <summary>
        /// Reads row RowNumber into tabletran, or blank defaults in create mode. No change handlers
        /// are attached here, so the fields are read directly.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tabletran.ResetIdentity();
                if (this.DataSourcetabletran == null)
                {
                    return false;
                }
                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView view = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(view);
                this.tabletran.ReadRok(view);
                this.tabletran.ReadMies(view);
                this.tabletran.ReadSyZak(view);
                this.tabletran.ReadSyMag(view);
                this.tabletran.ReadSyDok(view);
                this.tabletran.ReadNrDok(view);
                this.tabletran.ReadIlo(view);
                this.tabletran.ReadWarEw(view);
                this.tabletran.ReadFenviVo(view);
                this.tabletran.ReadWyrCen(view);
                this.tabletran.ReadLpDow(view);
            }
            else
            {
                // Create mode reads nothing and always ends with true, so in this mode RowLoadData
                // stops only on Esc.
                this.tabletran.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.Ilo.ilosc = 0M;
                this.tabletran.WarEw.wartosc = 0M;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }

        /// <summary>
        /// Factory that binds the child to the Dokoper program that starts it.
        /// </summary>
        public static TRAN_1 Provide(Dobierz_DokOper parentControl)
        {
            return new TRAN_1(parentControl);
        }

        /// <summary>
        /// Passes the flag to each child that is present; the result is always false.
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
            return false;
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
        }

        private void ResetDirty()
        {
            this.tabletran.ResetDirty();
        }

        /// <summary>
        /// Adds this tran row into the running totals held in reflect. Each total is read with
        /// FieldGetCurr, combined with Language.AddObj and written back, so totals build up across
        /// every row and every TRAN_1 run.
        /// </summary>
        private void RowInitialize()
        {
            // After trimming, a blank Rozch leaves the Rozch slots untouched.
            if (!Strings.StrEquals(Strings.STrim(this.parent.tableSDokLink11.Rozch.Plus_minus_P), ""))
            {
                // The slot is FieldNum(70) + Mies - 1, so Mies 1 hits the base slot and Mies 3 the
                // slot two after it. Rozch exactly "+" adds Ilo; any other non-blank value adds
                // -Ilo. For example, a current value of 10, Ilo 4 and Rozch "-" give 6.
                this.reflect.FieldSetCurr(this.reflect.FieldNum(70) + this.tabletran.Mies - 1, Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(70) + this.tabletran.Mies - 1), Strings.StrEquals(this.parent.tableSDokLink11.Rozch.Plus_minus_P, "+") ? ((decimal) this.tabletran.Ilo.ilosc) : -this.tabletran.Ilo.ilosc));
                // Same rule for WarEw, using the slots based at FieldNum(82).
                this.reflect.FieldSetCurr(this.reflect.FieldNum(82) + this.tabletran.Mies - 1, Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(82) + this.tabletran.Mies - 1), Strings.StrEquals(this.parent.tableSDokLink11.Rozch.Plus_minus_P, "+") ? ((decimal) this.tabletran.WarEw.wartosc) : -this.tabletran.WarEw.wartosc));
            }
            // Przych is handled in the same way, but independently of Rozch; one row can update
            // both pairs of slots.
            if (!Strings.StrEquals(Strings.STrim(this.parent.tableSDokLink11.Przych.Plus_minus_P), ""))
            {
                // Ilo into the slots based at FieldNum(94), signed by Przych.
                this.reflect.FieldSetCurr(this.reflect.FieldNum(94) + this.tabletran.Mies - 1, Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(94) + this.tabletran.Mies - 1), Strings.StrEquals(this.parent.tableSDokLink11.Przych.Plus_minus_P, "+") ? ((decimal) this.tabletran.Ilo.ilosc) : -this.tabletran.Ilo.ilosc));
                // WarEw into the slots based at FieldNum(106), signed by Przych.
                this.reflect.FieldSetCurr(this.reflect.FieldNum(106) + this.tabletran.Mies - 1, Language.AddObj(this.reflect.FieldGetCurr<object>(this.reflect.FieldNum(106) + this.tabletran.Mies - 1), Strings.StrEquals(this.parent.tableSDokLink11.Przych.Plus_minus_P, "+") ? ((decimal) this.tabletran.WarEw.wartosc) : -this.tabletran.WarEw.wartosc));
            }
        }

        /// <summary>
        /// Called from the parent's RowInitialize; control returns there only after the loop has
        /// ended and Terminate has run.
        /// </summary>
        public virtual void Run()
        {
            // Fresh control for each run, pushed on FormStack above the parent's and removed at
            // the end.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // RowInitialize runs before the mode write, so the totals are updated whichever mode
            // applies.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates whichever children are present; this class registers no handlers, so there is
        /// nothing to detach.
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
        }

        private void InitDatabase()
        {
            // Restore the mode before IsCustomSort and the mode flags are consulted.
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,WarEw,FenviVo,WyrCen,LpDow");
            this.tabletran.CreateTable();
            // Rok, Mies, SyZak, SyMag and NrDok must always match. The SyDok, FenviVo and WyrCen
            // tests each drop out when their Option parameter is 1, which is why those three are
            // supplied with AddOption.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
            // Custom sort if the control has one, otherwise key 1 of the table.
            this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
            this.DataSourcetabletran = this.tabletran.GetSource();
            if (this.DataSourcetabletran != null)
            {
                // Values are taken from the parent's current Dokoper row at the moment TRAN_1
                // starts, so each run sees only the tran rows of that one document.
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok((decimal) this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok((decimal) this.parent.tableDokoper.Rok.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies((decimal) this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies((decimal) this.parent.tableDokoper.Mies));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak((decimal) this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak((decimal) this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag((decimal) this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag((decimal) this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok((decimal) this.parent.tableDokoper.NrDok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok((decimal) this.parent.tableDokoper.NrDok.NR_dokumentu));
                // FenviVo comes from tableKaZlec three levels up.
                this.DataSourcetabletran.AddOption("FenviVoMin", this.tabletran.PrepareFenviVo(this.parent.parent.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
                this.DataSourcetabletran.AddOption("FenviVoMax", this.tabletran.PrepareFenviVo(this.parent.parent.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
                // WyrCen is passed through Language.CondValue, with the condition being PAR_ZBez
                // three levels up equal to "Z".
                this.DataSourcetabletran.AddOption("WyrCenMin", this.tabletran.PrepareWyrCen(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.PAR_ZBez, "Z"), this.parent.parent.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z)));
                this.DataSourcetabletran.AddOption("WyrCenMax", this.tabletran.PrepareWyrCen(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.PAR_ZBez, "Z"), this.parent.parent.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z)));
                this.DataSourcetabletran.InitSource();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read.
            this.executionControl.DisableKeys = true;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false | Keyboard.PoolEscKey();
            // The row counts only if DataInitialize succeeded and Esc was not pressed. Dirty flags
            // are cleared on both paths so freshly read values are not taken as edits.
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
    }
}
