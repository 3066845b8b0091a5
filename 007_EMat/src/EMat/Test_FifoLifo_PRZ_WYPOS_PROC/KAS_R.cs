/*
 * Updates one batch row of a stock table for the parent program: it subtracts the parent's
 * quantity and value from the row's IxvaRaR and WarDysR totals. Run pushes an execution control,
 * builds a query filtered on six key columns, and loads the first matching row, or zeroed fields
 * when nothing matches. RowInitialize checks a numbered batch first, or recalculates the unit
 * price for batch number zero, then logs the change through Zapisz_INFO. The row is then written
 * with Update, child programs are terminated and the control is removed from the form stack.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
    public class KAS_R
    {
		/// <summary>
		/// Created fresh on each Run, so it is null until Run is called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields with every column of the table link registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Test_FifoLifo_PRZ_WYPOS_PROC parent;

		/// <summary>
		/// Set by InitDatabase, and DataInitialize skips the query and row read while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableFIFOLIFOWyp;

		public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the one row being worked on: its key columns, quantity and value totals, and unit
		/// price.
		/// </summary>
		public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new LannoDex.TableFIFOLIFOWyp();

		public KAS_R()
		{
			RegisterFields();
		}

		public KAS_R(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers all fourteen columns, in the same order as the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
			tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
		}

		/// <summary>
		/// Called after every load, so the values just read or zeroed count as the unmodified
		/// starting state before RowInitialize changes them.
		/// </summary>
		private void ResetDirty()
		{
			tableFIFOLIFOWypLink0.ResetDirty();
		}

		/// <summary>
		/// Factory that ties the new instance to the given parent.
		/// </summary>
		public static KAS_R Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			return new KAS_R(parentControl);
		}

		private void RowInitialize()
		{
			// A nonzero batch number marks a single batch, which is checked before any change.
			if (parent.PAR_NrPart_Mod.Nr_kolejny != 0)
			{
				// Remaining stock is IBZOO + IxvaRaP - IxvaRaR. With IxvaRaR reduced by the
				// withdrawn quantity it must stay non-negative, e.g. 10 + 5 - (20 - 3) = -2
				// rejects the change.
				if (tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc - (tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc) < 0m)
				{
					parent.RET_Esc = true;
					parent.RET_Komunikat = "Stan ilościowy partii po usunięciu <0";
				}
				// Each later check runs only while RET_Esc is false, so RET_Komunikat keeps the
				// first failure, and all checks are skipped if the parent already set RET_Esc.
				if (!parent.RET_Esc && tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc < 0m)
				{
					parent.RET_Esc = true;
					parent.RET_Komunikat = "Błąd FL:IxvaRaR Uruchom program naprawczy";
				}
				if (!parent.RET_Esc && tableFIFOLIFOWypLink0.WarDysR.wartosc - parent.v_WarKolPlus_.wartosc < 0m)
				{
					parent.RET_Esc = true;
					parent.RET_Komunikat = "Błąd FL:WarDysR Uruchom program naprawczy";
				}
				// Changes happen only when every check passed and the parent did not ask for a
				// check-only run.
				if (!parent.RET_Esc && !parent.PAR_Tylko_sprawdz)
				{
					tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = tableFIFOLIFOWypLink0.WarDysR.wartosc - parent.v_WarKolPlus_.wartosc;
					// A new Zapisz_INFO instance is provided on every change and replaces the
					// reference kept for Terminate, CloseForm and ProcessKeys.
					ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Partia podstawowa IxvaRaR=" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "N#9.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
					// The key columns are overwritten with whatever Zapisz_INFO returns in its
					// parameters, so the row written by Update carries those keys.
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
					tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				}
			}
			// Batch number zero skips the quantity and value checks; in check-only mode nothing is
			// changed at all.
			if (parent.PAR_NrPart_Mod.Nr_kolejny == 0 && !parent.PAR_Tylko_sprawdz)
			{
				tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
				tableFIFOLIFOWypLink0.IxvaRaR.ilosc = tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc;
				tableFIFOLIFOWypLink0.WarDysR.wartosc = tableFIFOLIFOWypLink0.WarDysR.wartosc - parent.v_WarKolPlus_.wartosc;
				// The unit price is the remaining value over the remaining quantity, both taken
				// after the subtraction, e.g. WBZOO 100, WarDysP 50 and WarDysR 30 give 120, while
				// IBZOO 10, IxvaRaP 5 and IxvaRaR 3 give 12, so the price is 10.
				tableFIFOLIFOWypLink0.CenaEw.Cena = KMPRuntime.Lang.Numbers.div(tableFIFOLIFOWypLink0.WBZOO.wartosc + tableFIFOLIFOWypLink0.WarDysP.wartosc - tableFIFOLIFOWypLink0.WarDysR.wartosc, tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc - tableFIFOLIFOWypLink0.IxvaRaR.ilosc);
				ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
				ProgZapisz_INFO.Run("Partia zbiorcza IxvaRaR=" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "N#9.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		}

		private void InitDatabase()
		{
			// The where filter binds only the Min parameters, one for each of the six key columns,
			// so the query returns rows that match all six keys exactly.
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,WBZOO,DzMod,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
			tableFIFOLIFOWypLink0.CreateTable();
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData records the row number in CurrentDataRow and then returns false once
			// that is no longer -1, so with row 0 the body runs at most once.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// Update is called once for each create, update or delete flag that is set, always
				// after RowInitialize has adjusted the row.
				if (executionControl.IsCreateMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before this program's control is taken off the form
			// stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards to whichever child programs have been created; references that are still null
		/// are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// DisableKeys stays true while a row loads and is cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool reinitialize;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so a first load returns true even when no row
			// matched and the fields were zeroed.
			reinitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (reinitialize)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared before the query so an earlier row's identity cannot carry over
			// to this load.
			tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null)
			{
				// Each Max parameter gets the same value as its Min partner.
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource0tableFIFOLIFOWyp != null)
			{
				// Only the first matching row is read; any further matches are ignored.
				if (DataSource0tableFIFOLIFOWyp.HasRow(0))
				{
					System.Data.DataRowView CustomDataRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadSyZak(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadStanKosz(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadMatOdp(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadFenviVo(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadDzPartii(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadNrKol(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadIBZOO(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadWBZOO(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadDzMod(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadIxvaRaP(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadIxvaRaR(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadWarDysP(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadWarDysR(CustomDataRow);
					tableFIFOLIFOWypLink0.ReadCenaEw(CustomDataRow);
				}
				else
				{
					// With no match, every column is zeroed or set to the initial date, so
					// RowInitialize and Update work on an empty row.
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.IBZOO.ilosc = 0m;
					tableFIFOLIFOWypLink0.WBZOO.wartosc = 0m;
					tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Lang.Dates.InitialDate;
					tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0m;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0m;
					tableFIFOLIFOWypLink0.WarDysP.wartosc = 0m;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = 0m;
					tableFIFOLIFOWypLink0.CenaEw.Cena = 0m;
				}
			}
			return true;
		}

		/// <summary>
		/// Passes the key flag on to each existing child program and always returns false, whatever
		/// the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
    }
}
