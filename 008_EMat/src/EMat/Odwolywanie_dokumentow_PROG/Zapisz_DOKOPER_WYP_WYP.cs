/*
 * Copies the date held in parent.VE_Data_real into the DzReal field of one DokOperWyp row and of
 * its matching TranWyp rows, then writes them. Run puts an execution context on FormStack.Stack
 * and builds a query on the document table that matches all seven key columns. It then loads the
 * row whose key comes from the grandparent's current DokOperWyp row, with year and month taken
 * from the program four levels up. RowInitialize sets DzReal and runs Zapisz_TRAN_1, which takes
 * the key fields just loaded into tableDokOperWypLink0 as its filter values, before this row is
 * written. Terminate then shuts down any child programs and drops the data source.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

using LannoDex;



namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class Zapisz_DOKOPER_WYP_WYP
	{

		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack for the length of that run. Its
		/// mode flags choose the writes in the loop, and its CurrentDataRow ends the loop in
		/// RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes it. RowInitialize and DataInitialize dereference
		/// it and its ancestors, so Run needs it to be non-null.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Odwolywanie_dokumentow_PROG.Modyf_date_real parent;

		/// <summary>
		/// Built once in InitDatabase. DataInitialize sets its parameters and reinitialises it on
		/// each load, and Terminate sets it to null.
		/// </summary>
		private DataEngine DataSource0tableDokOperWyp;

		/// <summary>
		/// Replaced by a new instance in each RowInitialize and run to completion there, so after
		/// Run it holds the last child that ran.
		/// </summary>
		public EMat.Odwolywanie_dokumentow_PROG.Zapisz_TRAN_1 TaskZapisz_TRAN_1;

		/// <summary>
		/// Not assigned by this class. Terminate, CloseForm and ProcessKeys act on it and on the
		/// next two fields only when they are not null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the current document row. Zapisz_TRAN_1 reads its SyZak, SyStan, SyMOd, SyDok and
		/// NrDok as filter values, so these must be loaded before the child runs.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();

		/// <summary>
		/// Leaves parent null, so an instance built this way cannot Run until parent is assigned.
		/// </summary>
		public Zapisz_DOKOPER_WYP_WYP()
		{
			RegisterFields();
		}

		public Zapisz_DOKOPER_WYP_WYP(EMat.Odwolywanie_dokumentow_PROG.Modyf_date_real parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Registers each column of the row buffer with a new FieldStack over this instance, in the
		/// same order as the column list passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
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
		/// Clears change tracking on the row buffer after a load, on both the found and not-found
		/// paths of RowLoadData.
		/// </summary>
		private void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
		}

		public static Zapisz_DOKOPER_WYP_WYP Provide(EMat.Odwolywanie_dokumentow_PROG.Modyf_date_real parentControl)
		{
			return new Zapisz_DOKOPER_WYP_WYP(parentControl);
		}

		/// <summary>
		/// Must follow DataInitialize: DzReal is overwritten here with the new date, and the child
		/// reads this row's key fields. The child runs, and terminates itself, before Run writes
		/// this row.
		/// </summary>
		private void RowInitialize()
		{			
			tableDokOperWypLink0.DzReal = parent.VE_Data_real.Data;
			TaskZapisz_TRAN_1 = EMat.Odwolywanie_dokumentow_PROG.Zapisz_TRAN_1.Provide(this);
			TaskZapisz_TRAN_1.Run();
		}

		/// <summary>
		/// The parameters named in the filter get no values here; DataInitialize adds them before
		/// each read.
		/// </summary>
		private void InitDatabase()
		{
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			tableDokOperWypLink0.CreateTable();

			// Exact match on all seven key columns. Only the Min parameters appear in the text,
			// although DataInitialize also adds Max ones.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
			
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();


			// RowLoadData both loads the row and decides when to stop; as traced there, the body
			// runs for at most one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The four mode checks are independent, so Write is called once for each flag that
				// is true.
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

			// Terminate runs before the context leaves FormStack, so child programs are shut down
			// while this one is still on the stack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Order: each non-null child is terminated, then CloseForm asks each child to close, then
		/// the data source is dropped and the row identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZapisz_TRAN_1 != null)
			{
				TaskZapisz_TRAN_1.Terminate();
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
		/// Forwards only to non-null child programs; nothing else is closed here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz_TRAN_1 != null)
			{
				TaskZapisz_TRAN_1.CloseForm();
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
		/// Returns true only when a document row was found on the first load. Keys are disabled for
		/// the duration and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b0;

			bool l1 = true;
			// l1 starts true, so the || short-circuits and Keyboard.PoolEscKey is not called; l1
			// is always true at the test below.
			l1 = l1 || Keyboard.PoolEscKey();

			// Example: on the first call CurrentDataRow is -1, the row loads, and CurrentDataRow
			// becomes 0. On the second call it is 0, so the method returns false and Run's loop
			// ends after one row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (l1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// RowNumber is passed on, but DataInitialize always reads row 0 of the result.
			b0 = DataInitialize(RowNumber);

			// Set whether or not a row was found, which triggers the early return above on the
			// next call.
			executionControl.CurrentDataRow = RowNumber;

			if (b0)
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
		/// Returns true when a row was read, and also when the source is null, leaving fields as
		/// ResetIdentity left them. Returns false when the query finds nothing, after blanking
		/// every field.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokOperWypLink0.ResetIdentity();

			if (DataSource0tableDokOperWyp != null)
			{
				// Year and month come from the program four levels up. The key values come from
				// the grandparent's tableDokOperWyp row: its Partner, PartSyStan, PartSyMod,
				// PartSyDok and DowodKth fields serve as this row's SyZak, SyStan, SyMOd, SyDok
				// and NrDok.
				DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((decimal)parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan((decimal)parent.parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan((decimal)parent.parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok((string)parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok((string)parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				// The text in DowodKth.Nr_dokumentu_1 is converted with Language.Val and the given
				// picture, because NrDok is compared as a number.
				DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
				DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
				// Re-runs the query with the parameter values just added, so row 0 is the first
				// match in key 1 order.
				DataSource0tableDokOperWyp.ReinitSource();
			}

			if (DataSource0tableDokOperWyp != null)
			{
				if (DataSource0tableDokOperWyp.HasRow(0))
				{
					// Only row 0 is read; any further matches are ignored.
					DataRowView selectedRow = DataSource0tableDokOperWyp.ReadRow(0);

					tableDokOperWypLink0.ReadIdentity(selectedRow);

					tableDokOperWypLink0.ReadRok(selectedRow);
					tableDokOperWypLink0.ReadMies(selectedRow);
					tableDokOperWypLink0.ReadSyZak(selectedRow);
					tableDokOperWypLink0.ReadSyStan(selectedRow);
					tableDokOperWypLink0.ReadSyMOd(selectedRow);
					tableDokOperWypLink0.ReadSyDok(selectedRow);
					tableDokOperWypLink0.ReadNrDok(selectedRow);
					tableDokOperWypLink0.ReadDzReal(selectedRow);
					tableDokOperWypLink0.ReadDzSyst(selectedRow);
					tableDokOperWypLink0.ReadDzWyst(selectedRow);
					tableDokOperWypLink0.ReadPotw(selectedRow);
					tableDokOperWypLink0.ReadPrzeTran(selectedRow);
					tableDokOperWypLink0.ReadAkcept(selectedRow);
					tableDokOperWypLink0.ReadDowodFk(selectedRow);
					tableDokOperWypLink0.ReadKonto1(selectedRow);
					tableDokOperWypLink0.ReadKonto2(selectedRow);
					tableDokOperWypLink0.ReadKonto3(selectedRow);
					tableDokOperWypLink0.ReadGRZ(selectedRow);
					tableDokOperWypLink0.ReadZD(selectedRow);
					tableDokOperWypLink0.ReadMPK1(selectedRow);
					tableDokOperWypLink0.ReadMPK2(selectedRow);
					tableDokOperWypLink0.ReadMPK3(selectedRow);
					tableDokOperWypLink0.ReadGRZ_MPK(selectedRow);
					tableDokOperWypLink0.ReadZD_MPK(selectedRow);
					tableDokOperWypLink0.ReadSyZlec(selectedRow);
					tableDokOperWypLink0.ReadTresc(selectedRow);
					tableDokOperWypLink0.ReadRD_Analityki(selectedRow);
					tableDokOperWypLink0.ReadPartner(selectedRow);
					tableDokOperWypLink0.ReadPartSyStan(selectedRow);
					tableDokOperWypLink0.ReadPartSyMod(selectedRow);
					tableDokOperWypLink0.ReadDowodKth(selectedRow);
					tableDokOperWypLink0.ReadKoment(selectedRow);
					tableDokOperWypLink0.ReadSyBranz(selectedRow);
					tableDokOperWypLink0.ReadWedycji(selectedRow);
					tableDokOperWypLink0.ReadNrzam(selectedRow);
					tableDokOperWypLink0.ReadPartSyDok(selectedRow);
					tableDokOperWypLink0.ReadData(selectedRow);
					tableDokOperWypLink0.ReadLog1(selectedRow);
					tableDokOperWypLink0.ReadNum1(selectedRow);
					tableDokOperWypLink0.ReadNum2(selectedRow);
					tableDokOperWypLink0.ReadNum3(selectedRow);
					tableDokOperWypLink0.ReadOpis1(selectedRow);
					tableDokOperWypLink0.ReadLog2(selectedRow);
					tableDokOperWypLink0.ReadLog3(selectedRow);
					tableDokOperWypLink0.ReadSyBranz_1(selectedRow);
				}
				else
				{
					// No match: every field is set to its empty value (0, "", false or
					// Dates.InitialDate). Returning false stops Run's loop before RowInitialize,
					// so neither the child nor any Write runs.
					tableDokOperWypLink0.ResetIdentity();
					tableDokOperWypLink0.Rok.Rok = 0;
					tableDokOperWypLink0.Mies = 0;
					tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink0.DzReal = Dates.InitialDate;
					tableDokOperWypLink0.DzSyst = Dates.InitialDate;
					tableDokOperWypLink0.DzWyst = Dates.InitialDate;
					tableDokOperWypLink0.Potw.Tak_Nie_P = false;
					tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
					tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
					tableDokOperWypLink0.DowodFk.Dowod = "";
					tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
					tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
					tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
					tableDokOperWypLink0.GRZ.Symb_GRZ = "";
					tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
					tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
					tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
					tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
					tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
					tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
					tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
					tableDokOperWypLink0.Tresc.Tresc = "";
					tableDokOperWypLink0.RD_Analityki = "";
					tableDokOperWypLink0.Partner.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
					tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.Koment.Komentarz = "";
					tableDokOperWypLink0.SyBranz.Operator = "";
					tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
					tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.Data = Dates.InitialDate;
					tableDokOperWypLink0.Log1.Tak_Nie_P = false;
					tableDokOperWypLink0.Num1.Cena = 0;
					tableDokOperWypLink0.Num2.Cena = 0;
					tableDokOperWypLink0.Num3.Cena = 0;
					tableDokOperWypLink0.Opis1 = "";
					tableDokOperWypLink0.Log2.Tak_Nie_P = false;
					tableDokOperWypLink0.Log3.Tak_Nie_P = false;
					tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Passes the key on to each non-null child and returns false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_TRAN_1 != null)
			{
				TaskZapisz_TRAN_1.ProcessKeys(sendKeyBack);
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
