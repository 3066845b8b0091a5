/*
 * Loads one TableFIFOLIFOWyp row that matches six key columns taken from the parent's PAR_ fields.
 * Unless PAR_Tylko_sprawdz is set, it raises the row's IxvaRaP and WarDysP by the parent's
 * correction amounts and stamps DzMod. RowInitialize logs through an IZapisz_INFO program before
 * the change and logs again afterwards, with the second log chosen by NrKol. A non-zero NrKol logs
 * the new IxvaRaP, while NrKol zero also recomputes CenaEw from the IBZOO, WBZOO, P and R fields.
 * Run calls InitDatabase once, then RowLoadData, RowInitialize and Update for the row, and finally
 * Terminate; all steps share tableFIFOLIFOWypLink0.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// Follows the same single-row Run as Akt_FiLi_P_podst_, but takes its keys from the direct
	/// parent. parent must be assigned before Run, because DataInitialize and RowInitialize read
	/// it.
	/// </summary>
	public class Mod_Prz_Plus
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Test_FifoLifo_PRZ_WYPOS_PROC parent;
		private DataEngine DataSource0tableFIFOLIFOWyp;
		public IZapisz_INFO ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Row buffer with fourteen columns, against nine in Akt_FiLi_P_podst_. It adds CenaEw,
		/// IBZOO, WBZOO, IxvaRaR and WarDysR, which the price calculation reads.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
		#region Mod_Prz_Plus() ...
		public Mod_Prz_Plus()
		{			
			RegisterFields();
		} // constructor Mod_Prz_Plus
		#endregion
		#region Mod_Prz_Plus(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) ...
		public Mod_Prz_Plus(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} // constructor Mod_Prz_Plus
		#endregion
		#region RegisterFields() ...
		/// <summary>
		/// Registers the same fourteen columns, in the same order, that InitDatabase lists in
		/// SetFields.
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
			tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
			tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
			tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
		} // RegisterFields
		#endregion
		#region ResetDirty() ...
		private void ResetDirty()
		{
			tableFIFOLIFOWypLink0.ResetDirty();
		} // ResetDirty
		#endregion
		#region Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) ...
		public static Mod_Prz_Plus Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			return new Mod_Prz_Plus(parentControl);
		} // Provide
		#endregion
		#region RowInitialize() ...
		private void RowInitialize()
		{
			// The first log runs before any change and even when PAR_Tylko_sprawdz is set. It
			// reports the requested correction v_IloKorPlus_, formatted N#10.2, not the row's
			// stored quantity.
			ProgZapisz_INFO = ((IZapisz_INFO)(ClassRepository.Repository.Provide<IZapisz_INFO>(this)));
			ProgZapisz_INFO.Run("Korekta zwiększa faktyczny stan o " + Strings.STrim(Language.Str(parent.v_IloKorPlus_.ilosc, "N#10.2")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
			// After each Run the key fields are overwritten from the called program's PAR_ values;
			// StanKosz takes PAR_Mag, and MatOdp is never written back.
			tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			// The row changes only when PAR_Tylko_sprawdz is false. Otherwise DzMod, IxvaRaP and
			// WarDysP keep their loaded values and CenaEw is not recomputed.
			if (!parent.PAR_Tylko_sprawdz)
			{
				tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate;
				// Adds the correction. For example, IxvaRaP 10 with a correction of 2.5 becomes
				// 12.5, and the value rises by v_WarKolPlus_. The quantity and value are taken
				// from separate parent fields, so they are not checked against each other.
				tableFIFOLIFOWypLink0.IxvaRaP.ilosc = tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.v_IloKorPlus_.ilosc;
				tableFIFOLIFOWypLink0.WarDysP.wartosc = tableFIFOLIFOWypLink0.WarDysP.wartosc +
					parent.v_WarKolPlus_.wartosc;
			} // if
			// NrKol is read after the write-back above, so this branch follows the number the
			// logging program left in the row, which may differ from the loaded one.
			if (tableFIFOLIFOWypLink0.NrKol.Nr_kolejny != 0)
			{
				// Each Provide call replaces the reference in ProgZapisz_INFO, so Terminate,
				// CloseForm and ProcessKeys reach only the last one provided.
				ProgZapisz_INFO = ((IZapisz_INFO)(ClassRepository.Repository.Provide<IZapisz_INFO>(this)));
				// Logs IxvaRaP after any correction, formatted #10.3; this branch leaves CenaEw
				// unchanged.
				ProgZapisz_INFO.Run("Partia podstawowa IxvaRaP=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "#10.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			} // if
			// NrKol is read again after the previous branch's write-back. If that write-back sets
			// it to 0 and the row is not in check-only mode, both branches run in one pass.
			if (tableFIFOLIFOWypLink0.NrKol.Nr_kolejny == 0 && !parent.PAR_Tylko_sprawdz)
			{
				// Price = |(WBZOO + WarDysP − WarDysR) / (IBZOO + IxvaRaP − IxvaRaR)|. For
				// example, (100 + 50 − 30) / (10 + 5 − 3) = 120 / 12 = 10. Abs turns a negative
				// quotient positive. The zero-quantity case depends on Numbers.div.
				tableFIFOLIFOWypLink0.CenaEw.Cena = System.Math.Abs(Numbers.div((tableFIFOLIFOWypLink0.WBZOO.wartosc + tableFIFOLIFOWypLink0.WarDysP.wartosc) - tableFIFOLIFOWypLink0.WarDysR.wartosc,
					(tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc) - tableFIFOLIFOWypLink0.IxvaRaR.ilosc));
				ProgZapisz_INFO = ((IZapisz_INFO)(ClassRepository.Repository.Provide<IZapisz_INFO>(this)));
				// The price is logged with format #9.2, followed by the same key write-back as the
				// other logs.
				ProgZapisz_INFO.Run("Partia zbiorcza - wyliczam cene=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.CenaEw.Cena, "#9.2")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			} // if
		} // RowInitialize
		#endregion
		#region InitDatabase() ...
		private void InitDatabase()
		{
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
			tableFIFOLIFOWypLink0.CreateTable();
			// Same six-key equality filter and key order as in Akt_FiLi_P_podst_; only the Min
			// parameters are referenced.
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		} // InitDatabase
		#endregion
		#region Run() ...
		public virtual void Run()
		{
			// The control stays on FormStack from here until Terminate has run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Processes one row when CurrentDataRow starts at -1, because RowLoadData then sets it
			// to 0 and the next call returns false.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes all lead to the same Update call.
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
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run
		#endregion
		#region Terminate() ...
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
		} // Terminate
		#endregion
		#region CloseForm() ...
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
		} // CloseForm
		#endregion
		#region RowLoadData(int RowNumber) ...
		public virtual bool RowLoadData(int RowNumber)
		{
			bool RetVal;
			bool LocalRetVal;
			// DisableKeys is true only while loading; every return path sets it back to false.
			executionControl.DisableKeys = true;
			LocalRetVal = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (LocalRetVal)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in every path, so the row is loaded whether it was found
			// or zeroed.
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal == true)
			{
				// Clears the dirty state so the freshly loaded values start clean before
				// RowInitialize edits them.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		#endregion
		#region DataInitialize(int RowNumber) ...
		private bool DataInitialize(int RowNumber)
		{
			tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null)
			{
				// Query keys come straight from the parent: PAR_SyZak, PAR_SyStan, PAR_SyMod and
				// PAR_FenviVo, plus PAR_DzPart_Mod and PAR_NrPart_Mod for DzPartii and NrKol. The
				// number is cast to decimal here, where Akt_FiLi_P_podst_ passes it as object.
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.PAR_SyMod.Konto_anal_));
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
				if (DataSource0tableFIFOLIFOWyp.HasRow(0))
				{
					DataRowView MacroRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(MacroRow);
					tableFIFOLIFOWypLink0.ReadSyZak(MacroRow);
					tableFIFOLIFOWypLink0.ReadStanKosz(MacroRow);
					tableFIFOLIFOWypLink0.ReadMatOdp(MacroRow);
					tableFIFOLIFOWypLink0.ReadFenviVo(MacroRow);
					tableFIFOLIFOWypLink0.ReadDzPartii(MacroRow);
					tableFIFOLIFOWypLink0.ReadNrKol(MacroRow);
					tableFIFOLIFOWypLink0.ReadDzMod(MacroRow);
					tableFIFOLIFOWypLink0.ReadCenaEw(MacroRow);
					tableFIFOLIFOWypLink0.ReadIBZOO(MacroRow);
					tableFIFOLIFOWypLink0.ReadWBZOO(MacroRow);
					tableFIFOLIFOWypLink0.ReadIxvaRaP(MacroRow);
					tableFIFOLIFOWypLink0.ReadWarDysP(MacroRow);
					tableFIFOLIFOWypLink0.ReadIxvaRaR(MacroRow);
					tableFIFOLIFOWypLink0.ReadWarDysR(MacroRow);
				}
				else
				{
					// With no match, all fourteen fields are zeroed and true is still returned, so
					// RowInitialize works on the zero row. For example, a correction of 2.5 makes
					// IxvaRaP 2.5. If NrKol stays 0 outside check-only mode, the price becomes
					// |WarDysP / IxvaRaP|, because the other terms are 0.
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
					tableFIFOLIFOWypLink0.CenaEw.Cena = 0;
					tableFIFOLIFOWypLink0.IBZOO.ilosc = 0;
					tableFIFOLIFOWypLink0.WBZOO.wartosc = 0;
					tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
					tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
					tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
					tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
				}
			}
			return true;
		} // DataInitialize
		#endregion
		#region ProcessKeys(bool sendKeyBack) ...
		/// <summary>
		/// Passes sendKeyBack to each child that exists, ignores their results and returns false.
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
		} // ProcessKeys
		#endregion
	} // Mod_Prz_Plus
} // EMat.Test_FifoLifo_PRZ_WYPOS_PROC
