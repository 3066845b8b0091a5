/*
 * Reloads one DokOperWyp document row and writes it back with the parent's VE_Data_real.Data
 * stamped into DzReal. The row is chosen by year and month from the ancestor four parent levels up
 * and by key values from the grandparent's tableDokoper. Run pushes an ExecutionControl, prepares
 * the source in InitDatabase, then loops on RowLoadData, which lets at most one row through.
 * Before each write, RowInitialize starts a Zapisz_TRANWYP child that reads this record's key
 * fields, so the document is already loaded when the child runs. Terminate shuts down the
 * children, closes their forms and drops the data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG
{
	public class Zapisz_DOKOPER_Emat_Wyp
	{
		/// <summary>
		/// Created anew in each Run; its mode flags, CurrentDataRow and DisableKeys are what the
		/// loop and RowLoadData consult.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Record buffer for one DokOperWyp row: registered with reflect, filled by DataInitialize,
		/// read by the Zapisz_TRANWYP child as its key source, and saved by Write.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Replaced and run in each RowInitialize; Terminate, CloseForm and ProcessKeys reach it
		/// only when it is not null.
		/// </summary>
		public Zapisz_TRANWYP TaskZapisz_TRANWYP;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		[ParentProgram(false, true)]
		public Modyf_date_real parent;
		/// <summary>
		/// Set by InitDatabase and set back to null by Terminate; while null, DataInitialize skips
		/// both the parameter setup and the read.
		/// </summary>
		DataEngine DataSource0tableDokOperWyp;
		
		public Zapisz_DOKOPER_Emat_Wyp()
		{
			RegisterFields();
		}
		
		public Zapisz_DOKOPER_Emat_Wyp(Modyf_date_real parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			// A new FieldStack is bound to this instance, then each table column is registered on
			// it with one call per column, the same 45 columns that InitDatabase lists in
			// SetFields.
			reflect = new FieldStack(this, false);
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterDzReal(reflect);
			tableDokOperWypLink0.RegisterDzSyst(reflect);
			tableDokOperWypLink0.RegisterDzWyst(reflect);
			tableDokOperWypLink0.RegisterPotw(reflect);
			tableDokOperWypLink0.RegisterPrzeTran(reflect);
			tableDokOperWypLink0.RegisterAkcept(reflect);
			tableDokOperWypLink0.RegisterDowodFk(reflect);
			tableDokOperWypLink0.RegisterKonto1(reflect);
			tableDokOperWypLink0.RegisterKonto2(reflect);
			tableDokOperWypLink0.RegisterKonto3(reflect);
			tableDokOperWypLink0.RegisterGRZ(reflect);
			tableDokOperWypLink0.RegisterZD(reflect);
			tableDokOperWypLink0.RegisterMPK1(reflect);
			tableDokOperWypLink0.RegisterMPK2(reflect);
			tableDokOperWypLink0.RegisterMPK3(reflect);
			tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
			tableDokOperWypLink0.RegisterZD_MPK(reflect);
			tableDokOperWypLink0.RegisterSyZlec(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterRD_Analityki(reflect);
			tableDokOperWypLink0.RegisterPartner(reflect);
			tableDokOperWypLink0.RegisterPartSyStan(reflect);
			tableDokOperWypLink0.RegisterPartSyMod(reflect);
			tableDokOperWypLink0.RegisterDowodKth(reflect);
			tableDokOperWypLink0.RegisterKoment(reflect);
			tableDokOperWypLink0.RegisterSyBranz(reflect);
			tableDokOperWypLink0.RegisterWedycji(reflect);
			tableDokOperWypLink0.RegisterNrzam(reflect);
			tableDokOperWypLink0.RegisterPartSyDok(reflect);
			tableDokOperWypLink0.RegisterData(reflect);
			tableDokOperWypLink0.RegisterLog1(reflect);
			tableDokOperWypLink0.RegisterNum1(reflect);
			tableDokOperWypLink0.RegisterNum2(reflect);
			tableDokOperWypLink0.RegisterNum3(reflect);
			tableDokOperWypLink0.RegisterOpis1(reflect);
			tableDokOperWypLink0.RegisterLog2(reflect);
			tableDokOperWypLink0.RegisterLog3(reflect);
			tableDokOperWypLink0.RegisterSyBranz_1(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every load attempt, whether or not a row was found.
		/// </summary>
		void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
		}
		
		public static Zapisz_DOKOPER_Emat_Wyp Provide(Modyf_date_real parentControl)
		{
			return new Zapisz_DOKOPER_Emat_Wyp(parentControl);
		}
		
		/// <summary>
		/// Runs only for a row DataInitialize loaded: DzReal is set first, the child then runs with
		/// this buffer's key values in place, and Run's Write happens only after the child's Run
		/// returns.
		/// </summary>
		void RowInitialize()
		{
			tableDokOperWypLink0.DzReal = parent.VE_Data_real.Data;

			TaskZapisz_TRANWYP = Zapisz_TRANWYP.Provide(this);
			TaskZapisz_TRANWYP.Run();
		}
		
		void InitDatabase()
		{
			// The where filter that follows fixes the full seven-column document key through
			// @...Min parameters, which DataInitialize fills before each read.
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			tableDokOperWypLink0.CreateTable();
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
// Orders by key 1; since the filter pins the whole key, DataInitialize only reads row 0.
tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// Pushed on FormStack for the duration of the run; its mode flags decide which
			// branches in the loop fire.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// RowLoadData stops this loop after at most one pass, as traced there.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize();

				// All four mode branches call the same Write, so the record is saved under
				// whichever mode flags are set.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWypLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWypLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDokOperWypLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWypLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			// Terminate runs while this control is still on FormStack; it is removed only
			// afterwards.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child that exists, then CloseForm reaches the same children again, and
		/// finally the data source is dropped and the buffer identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZapisz_TRANWYP != null)
			{
				TaskZapisz_TRANWYP.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			CloseForm();

			DataSource0tableDokOperWyp = null;
			tableDokOperWypLink0.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the non-null children; nothing of its own is closed here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz_TRANWYP != null)
			{
				TaskZapisz_TRANWYP.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled during the load and enabled again on every return path.
			executionControl.DisableKeys = true;

			bool initialized;
			// Starting at true makes the || below short-circuit, so PoolEscKey is not called and
			// EscPressed stays true.
			bool EscPressed = true;

			EscPressed = EscPressed || Keyboard.PoolEscKey();

			// Trace: on the first call with CurrentDataRow -1, row 0 is loaded and CurrentDataRow
			// becomes 0; on the next call CurrentDataRow is 0 and EscPressed is true, so false is
			// returned and Run's loop ends after one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (EscPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// RowNumber is only recorded as CurrentDataRow; DataInitialize reads row 0 regardless.
			initialized = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (initialized)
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
		/// Fills the query parameters from the ancestors, reinitialises the source and copies row 0
		/// into the buffer; with no matching row it blanks every field and returns false, and with
		/// a null source it returns true after only resetting the identity.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableDokOperWypLink0.ResetIdentity();

			
if (DataSource0tableDokOperWyp != null)
{
	// Year and month come from four parent levels up; the child reaches the same ancestor through
	// five levels from its side.
	DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((Decimal) parent.parent.parent.parent.VE_Rok.Rok));
	DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((Decimal) parent.parent.parent.parent.VE_Rok.Rok));
	DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((Decimal) parent.parent.parent.parent.VE_Mies.Miesiac));
	DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((Decimal) parent.parent.parent.parent.VE_Mies.Miesiac));
	// The other key values come from the grandparent's tableDokoper: SyZak from its Partner, then
	// SyStan, SyMOd, and SyDok from PartSyDok.
	DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((Decimal) parent.parent.tableDokoper.Partner.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((Decimal) parent.parent.tableDokoper.Partner.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan((Decimal) parent.parent.tableDokoper.SyStan.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan((Decimal) parent.parent.tableDokoper.SyStan.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((Decimal) parent.parent.tableDokoper.SyMOd.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((Decimal) parent.parent.tableDokoper.SyMOd.Konto_anal_));
	DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok((String) parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
	DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok((String) parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
	// The document number is held as text in DowodKth.Nr_dokumentu_1 and is converted to a number
	// with Language.Val before being prepared.
	DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok((Decimal) Language.Val((String) parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
	DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok((Decimal) Language.Val((String) parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
	// Called only after every parameter is added, so the read below uses the current key.
	DataSource0tableDokOperWyp.ReinitSource();
}
if (DataSource0tableDokOperWyp != null)
{
	// Only row 0 is consulted because the filter fixes the whole key.
	if (DataSource0tableDokOperWyp.HasRow(0))
	{
		DataRowView row = DataSource0tableDokOperWyp.ReadRow(0);
		tableDokOperWypLink0.ReadIdentity(row);
		tableDokOperWypLink0.ReadRok(row);
		tableDokOperWypLink0.ReadMies(row);
		tableDokOperWypLink0.ReadSyZak(row);
		tableDokOperWypLink0.ReadSyStan(row);
		tableDokOperWypLink0.ReadSyMOd(row);
		tableDokOperWypLink0.ReadSyDok(row);
		tableDokOperWypLink0.ReadNrDok(row);
		tableDokOperWypLink0.ReadDzReal(row);
		tableDokOperWypLink0.ReadDzSyst(row);
		tableDokOperWypLink0.ReadDzWyst(row);
		tableDokOperWypLink0.ReadPotw(row);
		tableDokOperWypLink0.ReadPrzeTran(row);
		tableDokOperWypLink0.ReadAkcept(row);
		tableDokOperWypLink0.ReadDowodFk(row);
		tableDokOperWypLink0.ReadKonto1(row);
		tableDokOperWypLink0.ReadKonto2(row);
		tableDokOperWypLink0.ReadKonto3(row);
		tableDokOperWypLink0.ReadGRZ(row);
		tableDokOperWypLink0.ReadZD(row);
		tableDokOperWypLink0.ReadMPK1(row);
		tableDokOperWypLink0.ReadMPK2(row);
		tableDokOperWypLink0.ReadMPK3(row);
		tableDokOperWypLink0.ReadGRZ_MPK(row);
		tableDokOperWypLink0.ReadZD_MPK(row);
		tableDokOperWypLink0.ReadSyZlec(row);
		tableDokOperWypLink0.ReadTresc(row);
		tableDokOperWypLink0.ReadRD_Analityki(row);
		tableDokOperWypLink0.ReadPartner(row);
		tableDokOperWypLink0.ReadPartSyStan(row);
		tableDokOperWypLink0.ReadPartSyMod(row);
		tableDokOperWypLink0.ReadDowodKth(row);
		tableDokOperWypLink0.ReadKoment(row);
		tableDokOperWypLink0.ReadSyBranz(row);
		tableDokOperWypLink0.ReadWedycji(row);
		tableDokOperWypLink0.ReadNrzam(row);
		tableDokOperWypLink0.ReadPartSyDok(row);
		tableDokOperWypLink0.ReadData(row);
		tableDokOperWypLink0.ReadLog1(row);
		tableDokOperWypLink0.ReadNum1(row);
		tableDokOperWypLink0.ReadNum2(row);
		tableDokOperWypLink0.ReadNum3(row);
		tableDokOperWypLink0.ReadOpis1(row);
		tableDokOperWypLink0.ReadLog2(row);
		tableDokOperWypLink0.ReadLog3(row);
		tableDokOperWypLink0.ReadSyBranz_1(row);
	}
	else
	{
// Every field is set to zero, empty text, false or Dates.InitialDate, so nothing from an earlier
// document remains in the buffer.
tableDokOperWypLink0.ResetIdentity();
tableDokOperWypLink0.Rok.Rok = (int) 0;
tableDokOperWypLink0.Mies = (int) 0;
tableDokOperWypLink0.SyZak.SY_zakladu_Z = (int) 0;
tableDokOperWypLink0.SyStan.Konto_anal_ = (int) 0;
tableDokOperWypLink0.SyMOd.Konto_anal_ = (int) 0;
tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
tableDokOperWypLink0.NrDok.NR_dokumentu = (int) 0;
tableDokOperWypLink0.DzReal = Dates.InitialDate;
tableDokOperWypLink0.DzSyst = Dates.InitialDate;
tableDokOperWypLink0.DzWyst = Dates.InitialDate;
tableDokOperWypLink0.Potw.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.PrzeTran.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.Akcept.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.DowodFk.Dowod = "";
tableDokOperWypLink0.Konto1.Konto_synt_ = (int) 0;
tableDokOperWypLink0.Konto2.Konto_subs_ = (int) 0;
tableDokOperWypLink0.Konto3.Konto_anal_ = (int) 0;
tableDokOperWypLink0.GRZ.Symb_GRZ = "";
tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
tableDokOperWypLink0.MPK1.Konto_synt_ = (int) 0;
tableDokOperWypLink0.MPK2.Konto_subs_ = (int) 0;
tableDokOperWypLink0.MPK3.Konto_anal_ = (int) 0;
tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
tableDokOperWypLink0.Tresc.Tresc = "";
tableDokOperWypLink0.RD_Analityki = "";
tableDokOperWypLink0.Partner.Konto_anal_ = (int) 0;
tableDokOperWypLink0.PartSyStan.Konto_anal_ = (int) 0;
tableDokOperWypLink0.PartSyMod.Konto_anal_ = (int) 0;
tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
tableDokOperWypLink0.Koment.Komentarz = "";
tableDokOperWypLink0.SyBranz.Operator = "";
tableDokOperWypLink0.Wedycji.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
tableDokOperWypLink0.Data = Dates.InitialDate;
tableDokOperWypLink0.Log1.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.Num1.Cena = (Decimal) 0;
tableDokOperWypLink0.Num2.Cena = (Decimal) 0;
tableDokOperWypLink0.Num3.Cena = (Decimal) 0;
tableDokOperWypLink0.Opis1 = "";
tableDokOperWypLink0.Log2.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.Log3.Tak_Nie_P = (Boolean) false;
tableDokOperWypLink0.SyBranz_1.Konto_anal_ = (int) 0;
return false;
	}
}

			// A missing document returns false and ends the loop, so no blank record is written.
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each non-null child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_TRANWYP != null)
			{
				TaskZapisz_TRANWYP.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
