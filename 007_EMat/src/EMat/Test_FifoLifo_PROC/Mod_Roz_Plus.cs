/*
 * Corrects one FIFO/LIFO batch record found by the plant, warehouse, assortment, batch date and
 * sequence number held in parent: the correction quantity is taken off IxvaRaR and its value off
 * WarDysR. Run opens the query in InitDatabase, loads the row through RowLoadData and
 * DataInitialize, applies the correction in RowInitialize, then writes it with Update. Steps are
 * reported through a Zapisz_INFO program. A correction that would make IxvaRaR negative sets
 * parent.RET_Komunikat and parent.RET_Esc instead. When parent.PAR_Tylko_sprawdz is true, the
 * quantities, value, date and price keep their loaded values.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Test_FifoLifo_PROC
{
	public class Mod_Roz_Plus
	{
		public ExecutionControl		executionControl;
		public FieldStack			reflect;

		[ParentProgram(false, true)]
		public Test_FifoLifo_PROC			parent;

		public IZapisz_INFO				ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the single record being corrected; every step reads and writes its fields
		/// directly.
		/// </summary>
		public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
		DataEngine			 DataSource0tableFIFOLIFO;

		public Mod_Roz_Plus()
		{
			RegisterFields();
		}
		public Mod_Roz_Plus(Test_FifoLifo_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers each table field with the FieldStack, the same set of columns that
		/// InitDatabase passes to SetFields.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFIFOLIFOLink0.RegisterSyZak(reflect);
			tableFIFOLIFOLink0.RegisterSyMag(reflect);
			tableFIFOLIFOLink0.RegisterFenviVo(reflect);
tableFIFOLIFOLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOLink0.RegisterNrKol(reflect);
			tableFIFOLIFOLink0.RegisterDzMod(reflect);
			tableFIFOLIFOLink0.RegisterCenaEw(reflect);
			tableFIFOLIFOLink0.RegisterIBZOO(reflect);
			tableFIFOLIFOLink0.RegisterWBZOO(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOLink0.RegisterIxvaRaR(reflect);
			tableFIFOLIFOLink0.RegisterWarDysR(reflect);
		}
		void ResetDirty()
		{
			tableFIFOLIFOLink0.ResetDirty();
		}
		public static Mod_Roz_Plus Provide(Test_FifoLifo_PROC parentControl)
		{
			return new Mod_Roz_Plus(parentControl);
		}
		/// <summary>
		/// Each ProgZapisz_INFO.Run call receives the record's five key fields, which are then
		/// copied back from the program's PAR_ fields, so later steps and the Update in Run use
		/// whatever key the program returns. A new program instance is obtained before each call,
		/// and ProgZapisz_INFO keeps only the last.
		/// </summary>
		void RowInitialize()
		{
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("Korekta zwiększa faktyczny stan o " + Language.Str(parent.v_IloKorPlus_.ilosc, "N#10.2").STrim(), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
			tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			// A correction that would leave the issued quantity below zero is refused. Example:
			// IxvaRaR 5 with a correction of 8 gives -3, so RET_Komunikat is set, RET_Esc is
			// raised and nothing is changed.
			if ((tableFIFOLIFOLink0.IxvaRaR.ilosc-parent.v_IloKorPlus_.ilosc)<new decimal(0))
			{
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
				ProgZapisz_INFO.Run("Korekta doprowadziłaby do ujemnego IxvaRaR=" + Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc-parent.v_IloKorPlus_.ilosc, "#N7.3C").STrim(), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				parent.RET_Komunikat = "Rozchody na partii po operacji byłyby ujemne=" + Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc-parent.v_IloKorPlus_.ilosc, "N#8.3C").STrim();
				parent.RET_Esc = true;
			}
			// The opposite test to the refusal above, made against the values as loaded; only this
			// branch changes the record.
			if ((tableFIFOLIFOLink0.IxvaRaR.ilosc-parent.v_IloKorPlus_.ilosc)>=new decimal(0))
			{
				if (parent.PAR_Tylko_sprawdz==false)
				{
					// Example: IxvaRaR 10 with a correction quantity of 4 leaves 6, and WarDysR
					// 200 with a correction value of 80 leaves 120. The modification date is set
					// to Users.LoggedUserDate.
					tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
					tableFIFOLIFOLink0.IxvaRaR.ilosc = tableFIFOLIFOLink0.IxvaRaR.ilosc-parent.v_IloKorPlus_.ilosc;
					tableFIFOLIFOLink0.WarDysR.wartosc = tableFIFOLIFOLink0.WarDysR.wartosc-parent.v_WarKolPlus_.wartosc;
				}
				// A non-zero sequence number only gets a report. The test uses the number written
				// back by the earlier Zapisz_INFO call.
				if (tableFIFOLIFOLink0.NrKol.Nr_kolejny!=0)
				{
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Partia podstawowa IxvaRaR=" + Language.Str(tableFIFOLIFOLink0.IxvaRaR.ilosc, "#10.3").STrim(), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
					tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
					tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				}
				// For sequence number 0 the price is recomputed from the balance after the
				// correction as the absolute value of (WBZOO + WarDysP - WarDysR) / (IBZOO +
				// IxvaRaP - IxvaRaR). Example: values 100 + 50 - 30 = 120 over quantities 10 + 5 -
				// 3 = 12 give 10. It uses IxvaRaR and WarDysR as already reduced above.
				if (tableFIFOLIFOLink0.NrKol.Nr_kolejny==0 && parent.PAR_Tylko_sprawdz==false)
				{
					tableFIFOLIFOLink0.CenaEw.Cena = Math.Abs(Numbers.div(tableFIFOLIFOLink0.WBZOO.wartosc+tableFIFOLIFOLink0.WarDysP.wartosc-tableFIFOLIFOLink0.WarDysR.wartosc, tableFIFOLIFOLink0.IBZOO.ilosc+tableFIFOLIFOLink0.IxvaRaP.ilosc-tableFIFOLIFOLink0.IxvaRaR.ilosc));
					ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
					ProgZapisz_INFO.Run("Partia zbiorcza - wyliczam cene=" + Language.Str(tableFIFOLIFOLink0.CenaEw.Cena, "#9.2").STrim(), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny);
					tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
					tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
					tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
					tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
					tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				}
			}
		}
		/// <summary>
		/// Must run before the first RowLoadData, because DataInitialize queries through
		/// DataSource0tableFIFOLIFO. The filter matches all five key columns exactly, using the Min
		/// parameters.
		/// </summary>
		void InitDatabase()
		{
			tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
			tableFIFOLIFOLink0.CreateTable();
			tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1, true));
			DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
		RowInitialize();
				// The same Update call is made in create, update and delete mode, writing the
				// record as RowInitialize left it.
				if (executionControl.IsCreateMode)
				{
					tableFIFOLIFOLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableFIFOLIFOLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableFIFOLIFOLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends each child program that is set.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		/// <summary>
		/// A row loads only while CurrentDataRow is -1. Once RowNumber 0 is stored, the next call
		/// returns false unless something sets it back, so Run normally makes one pass. Dirty flags
		/// are reset after the load on both paths, before RowInitialize changes the record.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) { executionControl.DisableKeys = false; return false; }
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

        /// <summary>
        /// Always returns true, so RowInitialize runs even when no record matches.
        /// </summary>
        bool DataInitialize(int RowNumber)
		{
			tableFIFOLIFOLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFO != null)
			{
				// Each key gets the same value as both Min and Max, taken from parent. The batch
				// date and sequence number come from PAR_DzPart_Mod and PAR_NrPart_Mod.
				DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak(parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag(parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag(parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol(parent.PAR_NrPart_Mod.Nr_kolejny));
DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol(parent.PAR_NrPart_Mod.Nr_kolejny));
				DataSource0tableFIFOLIFO.ReinitSource();
			}
			if (DataSource0tableFIFOLIFO != null)
			{
			// Only row 0 is read into the record.
			if (DataSource0tableFIFOLIFO.HasRow(0))
			{
				DataRowView _sourceRow = DataSource0tableFIFOLIFO.ReadRow(0);
				tableFIFOLIFOLink0.ReadIdentity(_sourceRow);
				tableFIFOLIFOLink0.ReadSyZak(_sourceRow);
				tableFIFOLIFOLink0.ReadSyMag(_sourceRow);
				tableFIFOLIFOLink0.ReadFenviVo(_sourceRow);
				tableFIFOLIFOLink0.ReadDzPartii(_sourceRow);
				tableFIFOLIFOLink0.ReadNrKol(_sourceRow);
				tableFIFOLIFOLink0.ReadDzMod(_sourceRow);
				tableFIFOLIFOLink0.ReadCenaEw(_sourceRow);
				tableFIFOLIFOLink0.ReadIBZOO(_sourceRow);
				tableFIFOLIFOLink0.ReadWBZOO(_sourceRow);
				tableFIFOLIFOLink0.ReadIxvaRaP(_sourceRow);
				tableFIFOLIFOLink0.ReadWarDysP(_sourceRow);
				tableFIFOLIFOLink0.ReadIxvaRaR(_sourceRow);
				tableFIFOLIFOLink0.ReadWarDysR(_sourceRow);
			}
		  else
		  {
		  // With no matching row the record is cleared to zero quantities and values, an empty
		  // assortment code and Dates.InitialDate. The correction then works on a zero balance, so
		  // any positive correction quantity makes IxvaRaR negative and is refused.
		  tableFIFOLIFOLink0.ResetIdentity();
				tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
				tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
				tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
				tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
				tableFIFOLIFOLink0.CenaEw.Cena = 0;
				tableFIFOLIFOLink0.IBZOO.ilosc = 0;
				tableFIFOLIFOLink0.WBZOO.wartosc = 0;
				tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;
				tableFIFOLIFOLink0.WarDysP.wartosc = 0;
				tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;
				tableFIFOLIFOLink0.WarDysR.wartosc = 0;
			}
			}
			
			return true;
		}

		/// <summary>
		/// Passes the flag to each child program that is set and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
