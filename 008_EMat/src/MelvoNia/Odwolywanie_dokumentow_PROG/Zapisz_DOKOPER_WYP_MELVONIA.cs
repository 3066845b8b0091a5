/*
 * Finds one DOKOPER row and writes it back with DzReal set to the date in the parent's
 * VE_Data_real. The row's six-column key comes from the year and month of the program four levels
 * up and from the tableDokOperWyp row two levels up. Run pushes an ExecutionControl onto FormStack
 * and builds the query once in InitDatabase. It then drives RowLoadData, which binds the key
 * values and reads row 0 through DataInitialize. For the loaded row, RowInitialize sets the date
 * and starts a Zapisz_TRAN_2 task that takes its own filter keys from tableDokoperLink0, so the
 * load must come before the task. Terminate and CloseForm pass shutdown on to each child program
 * that is not null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_DOKOPER_WYP_EMAT 	{
		/// <summary>
		/// Created anew by RowInitialize for the loaded row; until then it is null, which
		/// Terminate, CloseForm and ProcessKeys check for.
		/// </summary>
		public Zapisz_TRAN_2 TaskZapisz_TRAN_2;
		/// <summary>
		/// Nothing in this class assigns these three program references; Terminate, CloseForm and
		/// ProcessKeys skip each one while it is null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Holds the current DOKOPER row: DataInitialize fills or clears it, RowInitialize changes
		/// DzReal, and Zapisz_TRAN_2 reads its SyZak, SyMag, SyDok and NrDok as its own filter
		/// values.
		/// </summary>
		public TableDokoper tableDokoperLink0 = new TableDokoper();

		/// <summary>
		/// Program Zapisz_DOKOPER_WYP_EMAT konstruktor 1:1
		/// </summary>
		public Zapisz_DOKOPER_WYP_EMAT()
		{
			RegisterFields();
		}

		/// <summary>
		/// Program Zapisz_DOKOPER_WYP_EMAT constructor with parameter
		/// </summary>
		public Zapisz_DOKOPER_WYP_EMAT(Modyf_date_real parentControl)
		{
			// Run needs parent, because DataInitialize and RowInitialize read year, month, partner
			// and date values through it; the parameterless constructor leaves it null.
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Binds a new FieldStack to this program and registers the table's columns one call
			// per column, in the same order as the column list given to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			tableDokoperLink0.RegisterRok(reflect);
			tableDokoperLink0.RegisterMies(reflect);
			tableDokoperLink0.RegisterSyZak(reflect);
			tableDokoperLink0.RegisterSyMag(reflect);
			tableDokoperLink0.RegisterSyDok(reflect);
			tableDokoperLink0.RegisterNrDok(reflect);
			tableDokoperLink0.RegisterDzReal(reflect);
			tableDokoperLink0.RegisterDzSyst(reflect);
			tableDokoperLink0.RegisterDzWyst(reflect);
			tableDokoperLink0.RegisterPotw(reflect);
			tableDokoperLink0.RegisterPrzeTran(reflect);
			tableDokoperLink0.RegisterAkcept(reflect);
			tableDokoperLink0.RegisterDowodFk(reflect);
			tableDokoperLink0.RegisterKonto1(reflect);
			tableDokoperLink0.RegisterKonto2(reflect);
			tableDokoperLink0.RegisterKonto3(reflect);
			tableDokoperLink0.RegisterSymb_GRZ(reflect);
			tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
			tableDokoperLink0.RegisterMPK1(reflect);
			tableDokoperLink0.RegisterMPK2(reflect);
			tableDokoperLink0.RegisterMPK3(reflect);
			tableDokoperLink0.RegisterGRZ_MPK(reflect);
			tableDokoperLink0.RegisterZdarz_MPK(reflect);
			tableDokoperLink0.RegisterSyStan(reflect);
			tableDokoperLink0.RegisterSyZlec(reflect);
			tableDokoperLink0.RegisterTresc(reflect);
			tableDokoperLink0.RegisterRD_Analityki(reflect);
			tableDokoperLink0.RegisterPartner(reflect);
			tableDokoperLink0.RegisterDowodKth(reflect);
			tableDokoperLink0.RegisterKoment(reflect);
			tableDokoperLink0.RegisterSyBranz(reflect);
			tableDokoperLink0.RegisterWedycji(reflect);
			tableDokoperLink0.RegisterNrzam(reflect);
			tableDokoperLink0.RegisterSyMOd(reflect);
			tableDokoperLink0.RegisterPartSyDok(reflect);
			tableDokoperLink0.RegisterZap_Data(reflect);
			tableDokoperLink0.RegisterBylaFaktura(reflect);
			tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
			tableDokoperLink0.RegisterGdyTPPto1(reflect);
			tableDokoperLink0.RegisterTemperatura(reflect);
			tableDokoperLink0.RegisterOpis1(reflect);
			tableDokoperLink0.RegisterSystemFakt(reflect);
			tableDokoperLink0.RegisterAuto_Zwrot(reflect);
			tableDokoperLink0.RegisterSyBranz_1(reflect);
		}

		private void ResetDirty()
		{
			tableDokoperLink0.ResetDirty();
		}

		/// <summary>
		/// Program Zapisz_DOKOPER_WYP_EMAT provider 
		/// </summary>
		public static Zapisz_DOKOPER_WYP_EMAT Provide(Modyf_date_real parentControl)
		{
			return new Zapisz_DOKOPER_WYP_EMAT(parentControl);
		}

		private void RowInitialize()
		{
			// DzReal is set before the child task starts, and Run writes this row only after
			// RowInitialize returns, so the tran rows are handled before the document row is
			// written.
			tableDokoperLink0.DzReal = parent.VE_Data_real.Data;
			// A new task is built per loaded row; its InitDatabase binds its filter from
			// tableDokoperLink0 as DataInitialize left it.
			TaskZapisz_TRAN_2 = Zapisz_TRAN_2.Provide(this);
			TaskZapisz_TRAN_2.Run();
		}

		/// <summary>
		/// Query engine for the DOKOPER selection; InitDatabase sets it, Terminate clears it, and
		/// DataInitialize binds and reads only while it is not null.
		/// </summary>
		private DataEngine DataSource0tableDokoper;

		/// <summary>
		/// Init database query.
		/// Initialize order.
		/// </summary>
		private void InitDatabase()
		{
			// Column list, table object and the filter on the six key columns are set up once
			// here; the parameter values are bound on each load in DataInitialize.
			tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			tableDokoperLink0.CreateTable();
			tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
			DataSource0tableDokoper = tableDokoperLink0.GetSource();
		}

		/// <summary>
		/// Execution of the program
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack from here until after Terminate, so it is on the
			// stack during the child task's run too.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs for at most one row: RowLoadData sets CurrentDataRow to 0 on the first
			// call, so the second call finds it not -1 and returns false.
			for (var rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// All four mode branches call the same Write, so the row is written in whichever
				// mode is set, once for each mode flag that is true.
				if (executionControl.IsCreateMode)
				{
				tableDokoperLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
				tableDokoperLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
				tableDokoperLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
				tableDokoperLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while this control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate the program. Closes forms and database tables. 
		/// </summary>
		public virtual void Terminate()
		{
			// Shuts down each child that is not null, then closes forms, drops the query engine
			// and clears the row identity, so a later Run starts again from InitDatabase.
			if (TaskZapisz_TRAN_2 != null)
			{
				TaskZapisz_TRAN_2.Terminate();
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
			// CloseForm repeats the same null checks, so each child gets Terminate followed by
			// CloseForm.
			CloseForm();
			DataSource0tableDokoper = null;
			tableDokoperLink0.ResetIdentity();
		}

		/// <summary>
		/// Close forms and database tables 
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz_TRAN_2 != null)
			{
				TaskZapisz_TRAN_2.CloseForm();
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

		/// <summary>
		/// Load/reload the given data row 
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys = true;
			var StopLoop = true;
			// StopLoop already holds true, so the || does not call Keyboard.PoolEscKey and the
			// value stays true.
			StopLoop = StopLoop || Keyboard.PoolEscKey();
			// Only a call made while CurrentDataRow is -1 gets past this check and reaches
			// DataInitialize.
			if (executionControl.CurrentDataRow != -1)
			{
				if (StopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// A false result means the query found no row, and the loop ends without RowInitialize
			// or Write.
			var reloadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (reloadData)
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
		/// Data Initialization
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first so that a lookup finding nothing does not keep the
			// previous row's identity.
			tableDokoperLink0.ResetIdentity();
			if (DataSource0tableDokoper != null)
			{
				// Each key gets the same Min and Max value, and the filter reads only the Min
				// names; year and month come from four parent levels up.
				DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
				// Partner's Konto_anal_ carries two keys: for 1234, the value 1234 - 34 = 1200
				// goes through Numbers.div with 100 to give SyZak, and 1234 % 100 = 34 gives
				// SyMag.
				DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWyp.Partner.Konto_anal_ - (parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100), 100)));
				DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokOperWyp.Partner.Konto_anal_ - (parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100), 100)));
				DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100)));
				DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag((decimal)(parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100)));
				DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				// The document number is held as text in DowodKth and is turned into a number by
				// Language.Val with the given picture before it is bound.
				DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
				DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
				// Re-runs the query with the values just bound.
				DataSource0tableDokoper.ReinitSource();
			}
			if (DataSource0tableDokoper != null)
			{
				// Only row 0 is read, whatever RowNumber is; any further matching rows are
				// ignored.
				if (DataSource0tableDokoper.HasRow(0))
				{
					var rowView = DataSource0tableDokoper.ReadRow(0);
					tableDokoperLink0.ReadIdentity(rowView);
					tableDokoperLink0.ReadRok(rowView);
					tableDokoperLink0.ReadMies(rowView);
					tableDokoperLink0.ReadSyZak(rowView);
					tableDokoperLink0.ReadSyMag(rowView);
					tableDokoperLink0.ReadSyDok(rowView);
					tableDokoperLink0.ReadNrDok(rowView);
					tableDokoperLink0.ReadDzReal(rowView);
					tableDokoperLink0.ReadDzSyst(rowView);
					tableDokoperLink0.ReadDzWyst(rowView);
					tableDokoperLink0.ReadPotw(rowView);
					tableDokoperLink0.ReadPrzeTran(rowView);
					tableDokoperLink0.ReadAkcept(rowView);
					tableDokoperLink0.ReadDowodFk(rowView);
					tableDokoperLink0.ReadKonto1(rowView);
					tableDokoperLink0.ReadKonto2(rowView);
					tableDokoperLink0.ReadKonto3(rowView);
					tableDokoperLink0.ReadSymb_GRZ(rowView);
					tableDokoperLink0.ReadSYMB_Zdarzenia(rowView);
					tableDokoperLink0.ReadMPK1(rowView);
					tableDokoperLink0.ReadMPK2(rowView);
					tableDokoperLink0.ReadMPK3(rowView);
					tableDokoperLink0.ReadGRZ_MPK(rowView);
					tableDokoperLink0.ReadZdarz_MPK(rowView);
					tableDokoperLink0.ReadSyStan(rowView);
					tableDokoperLink0.ReadSyZlec(rowView);
					tableDokoperLink0.ReadTresc(rowView);
					tableDokoperLink0.ReadRD_Analityki(rowView);
					tableDokoperLink0.ReadPartner(rowView);
					tableDokoperLink0.ReadDowodKth(rowView);
					tableDokoperLink0.ReadKoment(rowView);
					tableDokoperLink0.ReadSyBranz(rowView);
					tableDokoperLink0.ReadWedycji(rowView);
					tableDokoperLink0.ReadNrzam(rowView);
					tableDokoperLink0.ReadSyMOd(rowView);
					tableDokoperLink0.ReadPartSyDok(rowView);
					tableDokoperLink0.ReadZap_Data(rowView);
					tableDokoperLink0.ReadBylaFaktura(rowView);
					tableDokoperLink0.ReadIloPrzekIDokDod(rowView);
					tableDokoperLink0.ReadGdyTPPto1(rowView);
					tableDokoperLink0.ReadTemperatura(rowView);
					tableDokoperLink0.ReadOpis1(rowView);
					tableDokoperLink0.ReadSystemFakt(rowView);
					tableDokoperLink0.ReadAuto_Zwrot(rowView);
					tableDokoperLink0.ReadSyBranz_1(rowView);
				}
				else
				{
					// With no match, every field is set to 0, an empty string, false or
					// Dates.InitialDate, and the false result tells RowLoadData to stop the loop.
					tableDokoperLink0.ResetIdentity();
					tableDokoperLink0.Rok.Rok = 0;
					tableDokoperLink0.Mies = 0;
					tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.NrDok.NR_dokumentu = 0;
					tableDokoperLink0.DzReal = Dates.InitialDate;
					tableDokoperLink0.DzSyst = Dates.InitialDate;
					tableDokoperLink0.DzWyst = Dates.InitialDate;
					tableDokoperLink0.Potw.Tak_Nie_P = false;
					tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink0.Akcept.Tak_Nie_P = false;
					tableDokoperLink0.DowodFk.Dowod = "";
					tableDokoperLink0.Konto1.Konto_synt_ = 0;
					tableDokoperLink0.Konto2.Konto_subs_ = 0;
					tableDokoperLink0.Konto3.Konto_anal_ = 0;
					tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
					tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
					tableDokoperLink0.MPK1.Konto_synt_ = 0;
					tableDokoperLink0.MPK2.Konto_subs_ = 0;
					tableDokoperLink0.MPK3.Konto_anal_ = 0;
					tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
					tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableDokoperLink0.SyStan.Konto_anal_ = 0;
					tableDokoperLink0.SyZlec.Zlecenie_Z = "";
					tableDokoperLink0.Tresc.Tresc = "";
					tableDokoperLink0.RD_Analityki = "";
					tableDokoperLink0.Partner.Konto_anal_ = 0;
					tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
					tableDokoperLink0.Koment.Komentarz = "";
					tableDokoperLink0.SyBranz.Operator = "";
					tableDokoperLink0.Wedycji.Tak_Nie_P = false;
					tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
					tableDokoperLink0.SyMOd.Konto_anal_ = 0;
					tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.Zap_Data = Dates.InitialDate;
					tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
					tableDokoperLink0.IloPrzekIDokDod.Cena = 0;
					tableDokoperLink0.GdyTPPto1.Cena = 0;
					tableDokoperLink0.Temperatura.Cena = 0;
					tableDokoperLink0.Opis1 = "";
					tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
					tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
					tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
					return false;
				}
			}
			// This point is also reached when the query engine is null; then no row was read, yet
			// the load still counts as successful.
			return true;
		}

		/// <summary>
		/// Passes keys on to the called programs
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key flag to each child that is not null and ignores their results; this
			// program always returns false.
			if (TaskZapisz_TRAN_2 != null)
			{
				TaskZapisz_TRAN_2.ProcessKeys(sendKeyBack);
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



		/// <summary>
		/// Created anew by each Run; RowLoadData uses its CurrentDataRow to stop after the first
		/// row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Modyf_date_real parent;
	}


}
