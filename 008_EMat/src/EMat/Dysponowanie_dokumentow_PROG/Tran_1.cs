/*
 * Walks the TRAN rows of one document selected by the ancestor program's V0_ values (LpDow 1 to 2)
 * and applies the program's current mode to each row. Run builds an ExecutionControl, pushes it on
 * FormStack, lets InitDatabase build the filtered source, then loops RowLoadData, RowInitialize
 * and the mode's Insert/Update/Delete until no row loads. Before each row is written,
 * RowInitialize reverses its effect on shared totals held by the parent and its ancestors: Obroty
 * and the IxvaRaP/IxvaRaR quantities. With MetodyWyc 2 it also warns when stock would go negative
 * and logs the row through the Info_roczne program.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using System.Collections.Generic;
    using System.Linq;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using AllPrograms;
    using LannoDex;
    public class Tran_1
	{
		// Control Stack
		public ExecutionControl executionControl;

		/// <summary>
		/// Buffer for the current TRAN row; DataInitialize fills it, RowInitialize reads it, and
		/// Insert/Update/Delete write it back.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program. The parent.parent... chains below reach that program's ancestors, which
        /// hold the shared totals, parameter tables and the V0_ values that build the query filter.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun_Petrol parent;

		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize reports no row while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;


		public Tran_1()
        {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors register the row fields, so a Tran_1 built either way has a working
        /// FieldStack.
        /// </summary>
        public Tran_1(Usun_Petrol parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers all 22 TRAN fields with a FieldStack bound to this instance, the same columns
        /// InitDatabase selects and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tabletran.RegisterSyZak(this.reflect);
            tabletran.RegisterSyMag(this.reflect);
            tabletran.RegisterSyDok(this.reflect);
            tabletran.RegisterNrDok(this.reflect);
            tabletran.RegisterDzWyst(this.reflect);
            tabletran.RegisterDzReal(this.reflect);
            tabletran.RegisterFenviVo(this.reflect);
            tabletran.RegisterWyrCen(this.reflect);
            tabletran.RegisterIlo(this.reflect);
            tabletran.RegisterCenaEw(this.reflect);
            tabletran.RegisterWarEw(this.reflect);
            tabletran.RegisterKonto1(this.reflect);
            tabletran.RegisterKonto2(this.reflect);
            tabletran.RegisterKonto3(this.reflect);
            tabletran.RegisterStoVat(this.reflect);
            tabletran.RegisterRoAs(this.reflect);
            tabletran.RegisterRok(this.reflect);
            tabletran.RegisterMies(this.reflect);
            tabletran.RegisterLpDow(this.reflect);
            tabletran.RegisterLpDz(this.reflect);
            tabletran.RegisterDzPartii(this.reflect);
            tabletran.RegisterNrKolPartii(this.reflect);
        }
        /// <summary>
        /// Called after every load attempt, so a freshly read or cleared row starts unmodified.
        /// </summary>
        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }
        /// <summary>
        /// Factory used to create the program for a given parent.
        /// </summary>
        public static Tran_1 Provide(Usun_Petrol parentControl)
        {
            return new Tran_1(parentControl);
        }
        /// <summary>
        /// Undoes the current row's contribution to the shared totals before the row is written;
        /// the stock check runs first, so it sees the totals before this row is reversed.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
            {
                // Projected stock = IBZOO + IxvaRaP - IxvaRaR minus an adjustment: +Ilo when the
                // receipt sign is "+" or the issue sign is "-", -Ilo when the receipt sign is "-"
                // or the issue sign is "+", else 0. The receipt "+" test wins if both apply.
                // Example: 10 + 3 - 5 with Ilo 9 and receipt "+" gives -1, so the warning shows.
                if (parent.tableFenrarixLink11.IBZOO.ilosc + parent.tableFenrarixLink11.IxvaRaP.ilosc - parent.tableFenrarixLink11.IxvaRaR.ilosc 
                    - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? tabletran.Ilo.ilosc : Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? - tabletran.Ilo.ilosc : 0) < 0 && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
                {
                    // The warning program is kept in a field so Terminate, CloseForm and
                    // ProcessKeys can reach it later.
                    this.ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");
                }
                // Logging runs for every row under MetodyWyc 2, whether or not the warning fired.
                this.ProgiInfo_roczne_PROC = (IiInfo_roczne_PROC)ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
                IiInfo_roczne_PROC infoProgram = this.ProgiInfo_roczne_PROC;
                string tableName = "TRAN";
                // Row description built from the grandparent's TRAN buffer, not from this
                // program's tabletran, with each value formatted by its own mask and the issue
                // date as DD/MM/YYYY.
                string rowData = string.Concat(new object[]{
                parent.parent.tabletran.FenviVo.SY_asortymentu_Z, 
                Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"), 
                Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C"), 
                Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C"), 
                Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C"), 
                Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7"), 
                Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4"), 
                Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY")});
                string previousData = "";
                // Document key concatenated from the great-grandparent's Dokoper row: year, month,
                // plant, warehouse, document symbol and number, each formatted by its mask.
                string documentKey = string.Concat(new object[]{
                Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0"), 
                Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0"), 
                Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0"), 
                Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0"), 
                parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z, 
                Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0")});
                string assortment = parent.parent.tabletran.FenviVo.SY_asortymentu_Z;
                string operation = "U";
                infoProgram.Run(tableName, rowData, previousData, documentKey, assortment, operation);
            }
            // Runs for every row regardless of MetodyWyc: the row's value is taken back out of the
            // document total. Example: Obroty 500 and wartosc 120 leave 380.
            parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty - tabletran.WarEw.wartosc;
            // Only a non-blank receipt sign touches IxvaRaP: "+" subtracts Ilo, any other sign
            // adds it back. Example: 3 with Ilo 9 and "+" becomes -6; with "-" it becomes 12.
            if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P), ""))
            {
                parent.tableFenrarixLink11.IxvaRaP.ilosc = parent.tableFenrarixLink11.IxvaRaP.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
            }
            // Same rule for the issue quantity IxvaRaR, driven by the issue sign.
            if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P), ""))
            {
                parent.tableFenrarixLink11.IxvaRaR.ilosc = parent.tableFenrarixLink11.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
            }
        }
        /// <summary>
        /// Restores the saved mode, then defines columns, filter, order and parameters. It must run
        /// before the first RowLoadData because DataInitialize reads from the source it creates.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii");
            tabletran.CreateTable();
            // Only the Min parameters and LpDowMax appear in the filter. When @SyDokMinOption is 1
            // the document-symbol match is skipped.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow >= @LpDowMin) AND (LpDow <= @LpDowMax)");
            // A custom sort set on the control overrides the default order taken from key 1.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // If GetSource returns null, no parameters are bound and every read in DataInitialize
            // returns false.
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                // The document symbol goes through AddOption rather than AddQuery, matching the
                // optional SyDok clause in the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                // Fixed LpDow range: only rows numbered 1 or 2 are selected.
                DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(1));
                DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(2));
                DataSourcetabletran.InitSource();
            }
        }
        public virtual void Run()
        {
            // Fresh control for each run; it is pushed on FormStack for the duration of the loop
            // and removed after Terminate.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int X = 0;
            // Row indexes start at 0 and rise by one per pass; the loop ends when RowLoadData
            // returns false.
            while (RowLoadData(X))
            {
                RowInitialize();
                // The mode checks are independent ifs, so every mode flag that is set acts on the
                // same row in this order.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }
                executionControl.ApplicationEvents();
                X++;
            }
            // Child programs are terminated before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates only the child programs that have been created. In this code only the warning
        /// and Info_roczne programs are ever assigned.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                ((IiKomunikat_Plus_zabezp_)this.ProgiKomunikat_Plus_zabezp_).Terminate();
            }
            if (this.ProgiInfo_roczne_PROC != null)
            {
                ((IiInfo_roczne_PROC)this.ProgiInfo_roczne_PROC).Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ((IDOBRY_WYDRUK_WZORCOWY_Slownika)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika).Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                ((IGrupy_Zdarzen_F5)this.ProgGrupy_Zdarzen_F5).Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm to each child program that exists, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                ((IiKomunikat_Plus_zabezp_)this.ProgiKomunikat_Plus_zabezp_).CloseForm();
            }
            if (this.ProgiInfo_roczne_PROC != null)
            {
                ((IiInfo_roczne_PROC)this.ProgiInfo_roczne_PROC).CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ((IDOBRY_WYDRUK_WZORCOWY_Slownika)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika).CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                ((IGrupy_Zdarzen_F5)this.ProgGrupy_Zdarzen_F5).CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row loads and are re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result = true;
            bool BreakFlag = false;
            if (executionControl.CurrentDataRow != - 1)
            {
                if (BreakFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize fills tabletran from the source, or clears it in create mode.
            Result = DataInitialize(RowNumber);
            // The row index is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode it returns false when there is no source or no row at RowNumber, and
        /// otherwise copies identity and all 22 columns into tabletran. In create mode it never
        /// touches the source and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView _DataRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(_DataRow);
                tabletran.ReadSyZak(_DataRow);
                tabletran.ReadSyMag(_DataRow);
                tabletran.ReadSyDok(_DataRow);
                tabletran.ReadNrDok(_DataRow);
                tabletran.ReadDzWyst(_DataRow);
                tabletran.ReadDzReal(_DataRow);
                tabletran.ReadFenviVo(_DataRow);
                tabletran.ReadWyrCen(_DataRow);
                tabletran.ReadIlo(_DataRow);
                tabletran.ReadCenaEw(_DataRow);
                tabletran.ReadWarEw(_DataRow);
                tabletran.ReadKonto1(_DataRow);
                tabletran.ReadKonto2(_DataRow);
                tabletran.ReadKonto3(_DataRow);
                tabletran.ReadStoVat(_DataRow);
                tabletran.ReadRoAs(_DataRow);
                tabletran.ReadRok(_DataRow);
                tabletran.ReadMies(_DataRow);
                tabletran.ReadLpDow(_DataRow);
                tabletran.ReadLpDz(_DataRow);
                tabletran.ReadDzPartii(_DataRow);
                tabletran.ReadNrKolPartii(_DataRow);
            }
            else
            {
                // Create mode starts from an empty row: numbers at 0, strings empty, dates at
                // Dates.InitialDate.
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.StoVat.marza_upust_VAT = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                tabletran.LpDz.Lp_dziennika = 0;
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
            }
            return true;
        }
		/// <summary>
		/// Passes the key flag to each child program that exists.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiInfo_roczne_PROC != null)
			{
				this.ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whatever the child programs return.
			return false;
		}
        /// <summary>
        /// Child program handles, null until created through ClassRepository; Terminate, CloseForm
        /// and ProcessKeys check each for null.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    }
}
