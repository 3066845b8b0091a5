/*
 * Finds or prepares the next numbered row of table FIFOLIFOWyp for a key made of values from the
 * parent program, fills it in and writes it. DataInitialize reads the first row matching the key
 * into tableFIFOLIFOWypLink0. It then looks up the row whose NrKol is one higher into
 * tableFIFOLIFOWypLink9, or fills in defaults for it. RowInitialize stamps that row with year,
 * month, date, price and operator, passes its key to the Zapisz_INFO subroutine and takes the key
 * back. Run must call InitDatabase before any load, because the data engines stay null until then.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
    using System;
    using System.Collections.Generic;
    using System.Data;    
    using LannoDex;
    using EMat.AllPrograms;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Works on two views of the same table: Link0 finds the existing number for the key, and Link9
    /// holds the row with the following number, which is the row Run writes.
    /// </summary>
    public class Gen_podst
    {
        /// <summary>
        /// Created anew by each Run. Its CurrentDataRow decides whether RowLoadData loads anything,
        /// and its mode flags choose which writes Run performs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so each table field is registered
        /// before any Run.
        /// </summary>
        public FieldStack reflect;

        #region Variables

        #region Program Parameters
        /// <summary>
        /// Program Parameter Field Definition
        /// </summary>
        [ParentProgram(false, true)]
        public Test_FifoLifo_PRZ_WYPOS_PROC parent;

        #endregion

        #region DataEngines
        /// <summary>
        /// Null until InitDatabase assigns it; every query step checks for null and is skipped
        /// before then.
        /// </summary>
        DataEngine DataSource0tableFIFOLIFOWyp;
        /// <summary>
        /// Also null until InitDatabase. While it is null, LoadTableRow9tableFIFOLIFOWyp does
        /// nothing, even if the NrKol event fires early.
        /// </summary>
        DataEngine DataSource9tableFIFOLIFOWyp;
		#endregion

		#region Linked Tables
		/// <summary>
		/// Holds only the six key columns of the first matching row. Its NrKol.Nr_kolejny is the
		/// base from which the next number is derived.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
		/// <summary>
		/// Holds all columns of the row numbered Link0's NrKol plus one; this is the row written in
		/// every mode of Run.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink9 = new TableFIFOLIFOWyp();
		#endregion

		#region Subroutines
        /// <summary>
        /// Instance of Program Zapisz_INFO.
        /// </summary>
        public IZapisz_INFO ProgZapisz_INFO;
        /// <summary>
        /// Instance of Program DOBRY_WYDRUK_WZORCOWY_Slownika.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion

		#endregion

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        public Gen_podst()
        {
            // Registers the fields without setting parent; parent must be assigned before Run,
            // because every query reads its PAR_ values.
            RegisterFields();
        }

        /// <summary>
        /// Constructor passing Parent Form as parameter.
        /// </summary>
        /// <param name="parentControl">Form which instantiated this object.</param>
        public Gen_podst(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
        {
            // Stored before RegisterFields, and later read by the queries and by RowInitialize.
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region EventHandlers

        /// <summary>
        /// Raised when Link0's Nr_kolejny changes, so Link9 is reloaded to follow the new number
        /// plus one. DataInitialize detaches this handler while it loads Link0, so a normal load
        /// does not trigger it.
        /// </summary>
        private void Update_NrKolTableFIFOLIFOWypLink0(object sender, EventArgs e)
        {
            LoadTableRow9tableFIFOLIFOWyp();
        }

        /// <summary>
        /// Load Row of Table FIFOLIFOWyp linked to table NrKol.
        /// </summary>
        private void LoadTableRow9tableFIFOLIFOWyp()
        {
            // Each Min/Max pair gets the same value, and the where filter set in InitDatabase
            // names only the Min parameters, so every column must match exactly. For example, if
            // Link0 holds number 7, NrKolMin is 8.
            if (DataSource9tableFIFOLIFOWyp != null)
            {
                DataSource9tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink9.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink9.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink9.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink9.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink9.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink9.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink9.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink9.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink9.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource9tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink9.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource9tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink9.PrepareNrKol(tableFIFOLIFOWypLink0.NrKol.Nr_kolejny+1));
                DataSource9tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink9.PrepareNrKol(tableFIFOLIFOWypLink0.NrKol.Nr_kolejny+1));
                DataSource9tableFIFOLIFOWyp.ReinitSource();
            }
            // Only row 0 is read; any further rows that match the filter are ignored.
            if (DataSource9tableFIFOLIFOWyp != null)
            {
                if (DataSource9tableFIFOLIFOWyp.HasRow(0))
                {
                    DataRowView CurrentDataRow = DataSource9tableFIFOLIFOWyp.ReadRow(0);
                    tableFIFOLIFOWypLink9.ReadIdentity(CurrentDataRow);
                 	tableFIFOLIFOWypLink9.ReadSyZak(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadStanKosz(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadMatOdp(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadFenviVo(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzPartii(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNrKol(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadRok(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadMies(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzOtw(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadCenaEw(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadOpeartor(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWyrCen(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzMod(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIBZOO(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWBZOO(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIxvaRaP(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIxvaRaR(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWarDysP(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWarDysR(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum1(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum2(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum3(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog1(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog2(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog3(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadOpis(CurrentDataRow);
                } else
                {
                    // No row exists for the next number, so a new one is prepared: the key comes
                    // from the parent, NrKol is Link0's number plus one, and every other column is
                    // zero, empty, false or Dates.InitialDate.
                    tableFIFOLIFOWypLink9.ResetIdentity();
					tableFIFOLIFOWypLink9.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
					tableFIFOLIFOWypLink9.StanKosz.Konto_anal_ = parent.PAR_SyStan.Konto_anal_;
					tableFIFOLIFOWypLink9.MatOdp.Konto_anal_ = parent.PAR_SyMod.Konto_anal_;
					tableFIFOLIFOWypLink9.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
					tableFIFOLIFOWypLink9.DzPartii = parent.PAR_DzWyst.Data;
					tableFIFOLIFOWypLink9.NrKol.Nr_kolejny = tableFIFOLIFOWypLink0.NrKol.Nr_kolejny + 1;
					tableFIFOLIFOWypLink9.Rok.Rok = 0;
					tableFIFOLIFOWypLink9.Mies = 0;
					tableFIFOLIFOWypLink9.DzOtw = Dates.InitialDate;
					tableFIFOLIFOWypLink9.CenaEw.Cena = 0;
					tableFIFOLIFOWypLink9.Opeartor.Operator = "";
					tableFIFOLIFOWypLink9.WyrCen.wyroznik_ceny_Z = 0;
					tableFIFOLIFOWypLink9.DzMod = Dates.InitialDate;
					tableFIFOLIFOWypLink9.IBZOO.ilosc = 0;
					tableFIFOLIFOWypLink9.WBZOO.wartosc = 0;
					tableFIFOLIFOWypLink9.IxvaRaP.ilosc = 0;
					tableFIFOLIFOWypLink9.IxvaRaR.ilosc = 0;
					tableFIFOLIFOWypLink9.WarDysP.wartosc = 0;
					tableFIFOLIFOWypLink9.WarDysR.wartosc = 0;
					tableFIFOLIFOWypLink9.Num1.wartosc = 0;
					tableFIFOLIFOWypLink9.Num2.wartosc = 0;
					tableFIFOLIFOWypLink9.Num3.wartosc = 0;
					tableFIFOLIFOWypLink9.Log1.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Log2.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Log3.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Opis = "";
                }
            }
        }

		/// <summary>
		/// Paired with UnregisterUpdateHandlers: Run adds the handler once, DataInitialize removes
		/// and re-adds it around its reads, and Terminate removes it. This keeps the delegate
		/// attached once at most, because += with the same handler would otherwise stack
		/// duplicates.
		/// </summary>
		private void RegisterUpdateHandlers()
        {
			tableFIFOLIFOWypLink0.NrKol.eventUpdate_Nr_kolejny += Update_NrKolTableFIFOLIFOWypLink0;
        }

		private void UnregisterUpdateHandlers()
        {
			tableFIFOLIFOWypLink0.NrKol.eventUpdate_Nr_kolejny -= Update_NrKolTableFIFOLIFOWypLink0;
        }

        #endregion

        #region Methods

		/// <summary>
		/// The field lists here must stay in step with the SetFields lists in InitDatabase: six key
		/// fields for Link0 and all 26 columns for Link9.
		/// </summary>
		private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink9.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink9.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink9.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink9.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink9.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink9.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink9.RegisterRok(reflect);
			tableFIFOLIFOWypLink9.RegisterMies(reflect);
			tableFIFOLIFOWypLink9.RegisterDzOtw(reflect);
			tableFIFOLIFOWypLink9.RegisterCenaEw(reflect);
			tableFIFOLIFOWypLink9.RegisterOpeartor(reflect);
			tableFIFOLIFOWypLink9.RegisterWyrCen(reflect);
			tableFIFOLIFOWypLink9.RegisterDzMod(reflect);
			tableFIFOLIFOWypLink9.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink9.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink9.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink9.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink9.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink9.RegisterWarDysR(reflect);
			tableFIFOLIFOWypLink9.RegisterNum1(reflect);
			tableFIFOLIFOWypLink9.RegisterNum2(reflect);
			tableFIFOLIFOWypLink9.RegisterNum3(reflect);
			tableFIFOLIFOWypLink9.RegisterLog1(reflect);
			tableFIFOLIFOWypLink9.RegisterLog2(reflect);
			tableFIFOLIFOWypLink9.RegisterLog3(reflect);
			tableFIFOLIFOWypLink9.RegisterOpis(reflect);
        }

		/// <summary>
		/// Called by RowLoadData after every load attempt, so values just read or defaulted start
		/// with cleared dirty state.
		/// </summary>
		private void ResetDirty()
        {
			tableFIFOLIFOWypLink0.ResetDirty();
			tableFIFOLIFOWypLink9.ResetDirty();
        }

        /// <summary>
        /// Create instance of program to handle specifications passed in that object.
        /// </summary>
        /// <returns>Instance of Program Gen_podst.</returns>
        public static Gen_podst Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
        {
            // Factory used in place of the constructor. It always returns a new instance bound to
            // the given parent.
            return new Gen_podst(parentControl);
        }


        /// <summary>
        /// Row initialization for creation and update of Tables.
        /// </summary>
        private void RowInitialize()
        {
			// Runs once per loaded row, before the mode-dependent writes in Run. It overwrites
			// values that DataInitialize read or defaulted, so an existing Link9 row also gets
			// fresh year, month, date and price.
			tableFIFOLIFOWypLink9.Rok.Rok = parent.PAR_Rok.Rok;
											tableFIFOLIFOWypLink9.Mies = parent.PAR_Mies.Miesiac;
											tableFIFOLIFOWypLink9.DzOtw = Users.LoggedUserDate;
											tableFIFOLIFOWypLink9.CenaEw.Cena = parent.PAR_Cena.Cena;
											// The return values are set before Zapisz_INFO runs.
											// RET_NrKol comes from Link0 plus one (7 gives 8), not
											// from Link9 after the call, so changes the subroutine
											// makes to the number are not reflected here.
											parent.RET_DzPartii.Data = parent.PAR_DzWyst.Data;
											parent.RET_NrKol.Nr_kolejny = tableFIFOLIFOWypLink0.NrKol.Nr_kolejny + 1;
											// The name of user 0 is uppercased before it is stored
											// as the operator.
											tableFIFOLIFOWypLink9.Opeartor.Operator = Users.User(0).ToUpper();
											// A new subroutine instance is fetched on every call
											// and replaces the previous reference, so Terminate
											// and CloseForm reach only the latest one.
											ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
											// The message joins a fixed text, the batch date
											// formatted DD.MM.YYYY, a slash and the number
											// formatted with "#4" and trimmed. The Link9 key
											// values are passed after it.
											ProgZapisz_INFO.Run("Brak partii z taką ceną - generuję nową z numerem " +
											Dates.DateToString(tableFIFOLIFOWypLink9.DzPartii, "DD.MM.YYYY") + "/" +
											Strings.STrim(Language.Str(tableFIFOLIFOWypLink9.NrKol.Nr_kolejny, "#4")),
											tableFIFOLIFOWypLink9.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink9.StanKosz.Konto_anal_, tableFIFOLIFOWypLink9.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink9.DzPartii, tableFIFOLIFOWypLink9.NrKol.Nr_kolejny);
											// The key is read back from the subroutine's PAR_
											// fields, so the subroutine can change the key of the
											// row that is written. StanKosz takes its value from
											// PAR_Mag.SY_magazynu_Z.
											tableFIFOLIFOWypLink9.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
											tableFIFOLIFOWypLink9.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
											tableFIFOLIFOWypLink9.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
											tableFIFOLIFOWypLink9.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
											tableFIFOLIFOWypLink9.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;

        }

        /// <summary>
        /// Initialize database tables.
        /// </summary>
        private void InitDatabase()
        {
			// Link0's filter leaves out NrKol, so it matches every numbered row for the key. Only
			// the first row in the order of GetKey(1, false) is read later.
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol");
			tableFIFOLIFOWypLink0.CreateTable();
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, false));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
			// Link9 adds NrKol to the filter so that it picks out the single row with the wanted
			// number.
			tableFIFOLIFOWypLink9.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,Rok,Mies,DzOtw,CenaEw,Opeartor,WyrCen,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis");
			tableFIFOLIFOWypLink9.CreateTable();
			tableFIFOLIFOWypLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink9.SetOrder(tableFIFOLIFOWypLink9.GetKey(1, true));
			DataSource9tableFIFOLIFOWyp = tableFIFOLIFOWypLink9.GetSource();
        }

		/// <summary>
        /// Runs the program Gen_podst.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control for each Run. The mode flags and CurrentDataRow checked below come
            // from this object.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before InitDatabase. An event raised before the data engines exist reaches
            // the handler, which then skips its query because the source is null.
            RegisterUpdateHandlers();
            // Pushed onto FormStack for the duration of the run and removed after Terminate at the
            // end.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData sets CurrentDataRow to the row it tried, so the second call returns
            // false. The body therefore runs at most once, and only if CurrentDataRow starts at
            // -1.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                // Each mode flag is tested on its own. Link9 is written in all four modes, and
                // Link0 is updated in every mode except select; if several flags are true, the
                // writes repeat.
                if (executionControl.IsCreateMode)
                {
					 tableFIFOLIFOWypLink0.Update();
tableFIFOLIFOWypLink9.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    	 tableFIFOLIFOWypLink0.Update();
tableFIFOLIFOWypLink9.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    	 tableFIFOLIFOWypLink9.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    	 tableFIFOLIFOWypLink0.Update();
tableFIFOLIFOWypLink9.Write();
                }

                // Lets the runtime handle pending events after the row's writes.
                executionControl.ApplicationEvents();
            }

            // Subroutines are terminated and the handler is detached before the control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate program.
        /// </summary>
        public virtual void Terminate()
        {
            // Only a subroutine that has been created is terminated; a null reference is skipped.
            if (ProgZapisz_INFO != null)
                ProgZapisz_INFO.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Close forms launched by program, when program is not visible.
        /// </summary>
        public virtual void CloseForm()
        {
            // Forwards the close request to each subroutine that exists.
            if (ProgZapisz_INFO != null)
                ProgZapisz_INFO.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

        }

        /// <summary>
        /// Load data rows sequentially from Dataset.
        /// </summary>
        /// <param name="RowNumber">Row in Result Set.</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data loads, and each return path below turns them back on.
            executionControl.DisableKeys = true;
            // Any earlier load leaves CurrentDataRow set to a row number, so no second row is ever
            // loaded and Run's loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is recorded whatever the result, so the next call stops at the check
            // above.
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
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
        /// Get Data from Server for one row.
        /// </summary>
        /// <param name="RowNumber">Row number in Dataset we are trying.</param>
        /// <returns>True, if we have Row Available, false if no Row.</returns>
        private bool DataInitialize(int RowNumber)
        {
			// Detached first, so reading Link0's NrKol below does not fire the handler and run the
			// Link9 query before the explicit one further down.
			UnregisterUpdateHandlers();
			// Both identities are cleared up front, so a lookup that finds nothing cannot leave
			// the previous row's identity behind.
			tableFIFOLIFOWypLink0.ResetIdentity();
			tableFIFOLIFOWypLink9.ResetIdentity();
            if (DataSource0tableFIFOLIFOWyp != null)
            {
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource0tableFIFOLIFOWyp.ReinitSource();
            }
            if (DataSource0tableFIFOLIFOWyp != null)
            {
                // If no row matches, Link0 is zeroed, so Link9 below looks for number 0 + 1 = 1,
                // the first number for the key.
                if (DataSource0tableFIFOLIFOWyp.HasRow(0))
                {
                    DataRowView CurrentDataRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
                    tableFIFOLIFOWypLink0.ReadIdentity(CurrentDataRow);
                 	tableFIFOLIFOWypLink0.ReadSyZak(CurrentDataRow);
					tableFIFOLIFOWypLink0.ReadStanKosz(CurrentDataRow);
					tableFIFOLIFOWypLink0.ReadMatOdp(CurrentDataRow);
					tableFIFOLIFOWypLink0.ReadFenviVo(CurrentDataRow);
					tableFIFOLIFOWypLink0.ReadDzPartii(CurrentDataRow);
					tableFIFOLIFOWypLink0.ReadNrKol(CurrentDataRow);
                } else
                {
                    tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
                }
            }
            // The same lookup as LoadTableRow9tableFIFOLIFOWyp, based on the Link0 number just
            // read: Link0 number 3 makes Link9 search for 4, and defaults to 4 if that row is
            // missing.
            if (DataSource9tableFIFOLIFOWyp != null)
            {
                DataSource9tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink9.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink9.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink9.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink9.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink9.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink9.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
                DataSource9tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink9.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink9.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource9tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink9.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource9tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink9.PrepareDzPartii(parent.PAR_DzWyst.Data));
                DataSource9tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink9.PrepareNrKol(tableFIFOLIFOWypLink0.NrKol.Nr_kolejny+1));
                DataSource9tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink9.PrepareNrKol(tableFIFOLIFOWypLink0.NrKol.Nr_kolejny+1));
                DataSource9tableFIFOLIFOWyp.ReinitSource();
            }
            if (DataSource9tableFIFOLIFOWyp != null)
            {
                if (DataSource9tableFIFOLIFOWyp.HasRow(0))
                {
                    DataRowView CurrentDataRow = DataSource9tableFIFOLIFOWyp.ReadRow(0);
                    tableFIFOLIFOWypLink9.ReadIdentity(CurrentDataRow);
                 	tableFIFOLIFOWypLink9.ReadSyZak(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadStanKosz(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadMatOdp(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadFenviVo(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzPartii(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNrKol(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadRok(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadMies(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzOtw(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadCenaEw(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadOpeartor(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWyrCen(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadDzMod(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIBZOO(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWBZOO(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIxvaRaP(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadIxvaRaR(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWarDysP(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadWarDysR(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum1(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum2(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadNum3(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog1(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog2(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadLog3(CurrentDataRow);
					tableFIFOLIFOWypLink9.ReadOpis(CurrentDataRow);
                } else
                {
                    tableFIFOLIFOWypLink9.ResetIdentity();
					tableFIFOLIFOWypLink9.SyZak.SY_zakladu_Z = parent.PAR_SyZak.SY_zakladu_Z;
					tableFIFOLIFOWypLink9.StanKosz.Konto_anal_ = parent.PAR_SyStan.Konto_anal_;
					tableFIFOLIFOWypLink9.MatOdp.Konto_anal_ = parent.PAR_SyMod.Konto_anal_;
					tableFIFOLIFOWypLink9.FenviVo.SY_asortymentu_Z = parent.PAR_FenviVo.SY_asortymentu_Z;
					tableFIFOLIFOWypLink9.DzPartii = parent.PAR_DzWyst.Data;
					tableFIFOLIFOWypLink9.NrKol.Nr_kolejny = tableFIFOLIFOWypLink0.NrKol.Nr_kolejny + 1;
					tableFIFOLIFOWypLink9.Rok.Rok = 0;
					tableFIFOLIFOWypLink9.Mies = 0;
					tableFIFOLIFOWypLink9.DzOtw = Dates.InitialDate;
					tableFIFOLIFOWypLink9.CenaEw.Cena = 0;
					tableFIFOLIFOWypLink9.Opeartor.Operator = "";
					tableFIFOLIFOWypLink9.WyrCen.wyroznik_ceny_Z = 0;
					tableFIFOLIFOWypLink9.DzMod = Dates.InitialDate;
					tableFIFOLIFOWypLink9.IBZOO.ilosc = 0;
					tableFIFOLIFOWypLink9.WBZOO.wartosc = 0;
					tableFIFOLIFOWypLink9.IxvaRaP.ilosc = 0;
					tableFIFOLIFOWypLink9.IxvaRaR.ilosc = 0;
					tableFIFOLIFOWypLink9.WarDysP.wartosc = 0;
					tableFIFOLIFOWypLink9.WarDysR.wartosc = 0;
					tableFIFOLIFOWypLink9.Num1.wartosc = 0;
					tableFIFOLIFOWypLink9.Num2.wartosc = 0;
					tableFIFOLIFOWypLink9.Num3.wartosc = 0;
					tableFIFOLIFOWypLink9.Log1.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Log2.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Log3.Tak_Nie_P = false;
					tableFIFOLIFOWypLink9.Opis = "";
                }
            }
			// Reattached only after both tables are loaded. The method reports true whether or not
			// a row was found.
			RegisterUpdateHandlers();
			return true;
        }

        /// <summary>
        /// Pass ProcessKeys request to subroutines.
        /// </summary>
        /// <param name="sendKeyBack">true if submitted key should be run in the end.</param>
        /// <returns>True if execute should stop.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each existing subroutine receives the key request and its result is ignored. The
            // constant false means this program never asks execution to stop.
            if (ProgZapisz_INFO != null)
                ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }        
        #endregion
    }
} // Namespace
