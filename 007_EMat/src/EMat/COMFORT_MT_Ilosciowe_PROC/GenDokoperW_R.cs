/*
 * Finds or prepares one DokOperWyp record, keyed by period, plant, cost centre, module, document
 * symbol and document number taken from the parent program chain. RegisterFields binds every
 * column to the field stack, and Run then prepares the query through InitDatabase. RowLoadData and
 * DataInitialize either read the matching row or fill in key values and blank defaults.
 * RowInitialize then overwrites dates, flags, description and partner fields and runs the
 * Gen_TranWyp child task, and only after that is the record written. Terminate, CloseForm and
 * ProcessKeys pass each call on to every child program that is set.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	/// <summary>
	/// A single-record task run by a Generuj_dokument parent. Its loop loads, initialises and
	/// writes at most one row, because RowLoadData stops after the first load.
	/// </summary>
	public class GenDokoperW_R
	{
		/// <summary>
		/// Created anew in each Run and pushed on FormStack.Stack for that run only. It holds the
		/// mode flags and the CurrentDataRow position that RowLoadData relies on.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Created in RegisterFields. Each column of tableDokOperWypLink0 is registered with it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Its parent.parent and parent.parent.parent chain supplies all key and initial values, so
		/// the chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Generuj_dokument parent;

		/// <summary>
		/// Null until InitDatabase runs. DataInitialize skips both querying and row setup while it
		/// is null.
		/// </summary>
		private DataEngine DataSource0tableDokOperWyp;

		/// <summary>
		/// Created and run in RowInitialize for each loaded row, with this task passed in as its
		/// parent.
		/// </summary>
		public Gen_TranWyp TaskGen_TranWyp;

		/// <summary>
		/// Only null-checked and forwarded to in this class: Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// The one in-memory record that is read, defaulted, initialised and written.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();

		public GenDokoperW_R()
		{
			// Leaves parent null, so Run would fail on the parent chain unless parent is assigned
			// first.
			RegisterFields();
		}

		public GenDokoperW_R(Generuj_dokument parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers every column of the record with a new FieldStack. It runs from both
		/// constructors, so reflect exists before any other member uses it.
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
			tableDokOperWypLink0.RegisterDzSyst(reflect);
			tableDokOperWypLink0.RegisterDzWyst(reflect);
			tableDokOperWypLink0.RegisterDzReal(reflect);
			tableDokOperWypLink0.RegisterPotw(reflect);
			tableDokOperWypLink0.RegisterAkcept(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterPartner(reflect);
			tableDokOperWypLink0.RegisterPartSyStan(reflect);
			tableDokOperWypLink0.RegisterPartSyMod(reflect);
			tableDokOperWypLink0.RegisterPartSyDok(reflect);
			tableDokOperWypLink0.RegisterDowodKth(reflect);
			tableDokOperWypLink0.RegisterPrzeTran(reflect);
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
			tableDokOperWypLink0.RegisterRD_Analityki(reflect);
			tableDokOperWypLink0.RegisterKoment(reflect);
			tableDokOperWypLink0.RegisterSyBranz(reflect);
			tableDokOperWypLink0.RegisterWedycji(reflect);
			tableDokOperWypLink0.RegisterNrzam(reflect);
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
		/// Called after each load attempt in RowLoadData, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent. Equivalent to calling the parent-taking constructor.
		/// </summary>
		public static GenDokoperW_R Provide(Generuj_dokument parentControl)
		{
			return new GenDokoperW_R(parentControl);
		}

		/// <summary>
		/// Runs after DataInitialize, so the values set here replace both loaded and defaulted ones
		/// for these fields. The key fields are left as loaded.
		/// </summary>
		private void RowInitialize()
		{
			tableDokOperWypLink0.DzSyst = Users.LoggedUserDate;
			// DzWyst and DzReal both take the parent chain's DataProt, while DzSyst takes the
			// logged-in user's date.
			tableDokOperWypLink0.DzWyst = parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt;
			tableDokOperWypLink0.DzReal = parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt;
			tableDokOperWypLink0.Potw.Tak_Nie_P = true;
			tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
			tableDokOperWypLink0.Tresc.Tresc = "Z syst. COMFORT";
			// The partner fields are filled from the _P values of the parent chain and
			// StKoszt_Nowy. The key was built from the _R values and StKosztAkktualny.
			tableDokOperWypLink0.Partner.Konto_anal_ = parent.parent.parent.v_SyZak.SY_zakladu_Z;
			// Parses the text with the given picture format, and the cast to int truncates any
			// fractional part toward zero.
			tableDokOperWypLink0.PartSyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4P0Z0");
			tableDokOperWypLink0.PartSyMod.Konto_anal_ = parent.parent.v_SyMod_P.Konto_anal_;
			tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = parent.parent.v_SyDok_P.SY_dokumentu_Z;
			// Converts the numeric document number to text with the given picture format.
			tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = Language.Str(parent.parent.v_NrDok_P.NR_dokumentu, "#6P0Z0");
			// A fresh child task is created for every row and runs before Run writes the record.
			TaskGen_TranWyp = Gen_TranWyp.Provide(this);
			TaskGen_TranWyp.Run();
		}

		private void InitDatabase()
		{
			// The column list given to the table. Its names include Treść and SyBranż, which
			// differ in spelling from the C# member names.
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Treść,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,PrzeTran,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Koment,SyBranż,Wedycji,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			tableDokOperWypLink0.CreateTable();
			// Only the ...Min parameters appear in this filter, so a row matches when each of its
			// seven key columns equals that value.
			tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Orders by key 1 ascending. DataInitialize reads only row 0, so this order decides
			// which row is taken if several match.
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any loading and removed at the end of Run, after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is not -1. With rowNumber 0, the first
			// call sets it to 0, so the next call ends the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each mode flag that is set leads to a Write of the same record. If more than one
				// flag is set, it is written more than once.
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
			// Terminates the child programs before this task's control leaves the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each child program that is not null. TaskGen_TranWyp stays null until
		/// RowInitialize has run.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskGen_TranWyp != null)
			{
				TaskGen_TranWyp.Terminate();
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
		}

		/// <summary>
		/// Forwards CloseForm to each child program that is set, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskGen_TranWyp != null)
			{
				TaskGen_TranWyp.CloseForm();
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
		/// Keys are disabled while loading and enabled again on every return path. It returns true
		/// only for the first row; after that it returns false without querying.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = true;
			// flag is always true, so only CurrentDataRow decides this early return.
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so the !num branch never runs, and
			// CurrentDataRow is set to RowNumber before the result is checked.
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (!num)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Binds the key parameters and requeries. It then reads the first matching row, or else
		/// sets the key columns and blanks every other column. It returns true in all cases.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a stale identity is not kept when the query finds no
			// row.
			tableDokOperWypLink0.ResetIdentity();
			if (DataSource0tableDokOperWyp != null)
			{
				// Year and month both come from DataProt, and the Min and Max parameters get the
				// same value.
				DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year));
				DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year));
				DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt)));
				DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt)));
				DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
				// Passes the parsed value uncast here, while the no-row branch below casts it to
				// int.
				DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.parent.v_SyMod_R.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.parent.v_SyMod_R.Konto_anal_));
				DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.parent.v_NrDok_R.NR_dokumentu));
				DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.parent.v_NrDok_R.NR_dokumentu));
				// Requeries with the new parameters. HasRow and ReadRow below see the refreshed
				// result.
				DataSource0tableDokOperWyp.ReinitSource();
			}
			if (DataSource0tableDokOperWyp != null)
			{
				// Only row 0 is considered, so any further matching rows are ignored.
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
					tableDokOperWypLink0.ReadDzSyst(row);
					tableDokOperWypLink0.ReadDzWyst(row);
					tableDokOperWypLink0.ReadDzReal(row);
					tableDokOperWypLink0.ReadPotw(row);
					tableDokOperWypLink0.ReadAkcept(row);
					tableDokOperWypLink0.ReadTresc(row);
					tableDokOperWypLink0.ReadPartner(row);
					tableDokOperWypLink0.ReadPartSyStan(row);
					tableDokOperWypLink0.ReadPartSyMod(row);
					tableDokOperWypLink0.ReadPartSyDok(row);
					tableDokOperWypLink0.ReadDowodKth(row);
					tableDokOperWypLink0.ReadPrzeTran(row);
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
					tableDokOperWypLink0.ReadRD_Analityki(row);
					tableDokOperWypLink0.ReadKoment(row);
					tableDokOperWypLink0.ReadSyBranz(row);
					tableDokOperWypLink0.ReadWedycji(row);
					tableDokOperWypLink0.ReadNrzam(row);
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
					// No matching row: the seven key columns get the values used in the query, so
					// a later Write produces a record that matches the filter. All other columns
					// get empty, zero, false or InitialDate values.
					tableDokOperWypLink0.ResetIdentity();
					tableDokOperWypLink0.Rok.Rok = parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year;
					tableDokOperWypLink0.Mies = Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt);
					tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.v_SyZak.SY_zakladu_Z;
					// The same parse-and-truncate as in RowInitialize, applied to
					// StKosztAkktualny.
					tableDokOperWypLink0.SyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0");
					tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.parent.v_SyMod_R.Konto_anal_;
					tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok_R.SY_dokumentu_Z;
					tableDokOperWypLink0.NrDok.NR_dokumentu = parent.parent.v_NrDok_R.NR_dokumentu;
					tableDokOperWypLink0.DzSyst = Dates.InitialDate;
					tableDokOperWypLink0.DzWyst = Dates.InitialDate;
					tableDokOperWypLink0.DzReal = Dates.InitialDate;
					tableDokOperWypLink0.Potw.Tak_Nie_P = false;
					tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
					tableDokOperWypLink0.Tresc.Tresc = "";
					tableDokOperWypLink0.Partner.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
					tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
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
					tableDokOperWypLink0.RD_Analityki = "";
					tableDokOperWypLink0.Koment.Komentarz = "";
					tableDokOperWypLink0.SyBranz.Operator = "";
					tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
					tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
					tableDokOperWypLink0.Data = Dates.InitialDate;
					tableDokOperWypLink0.Log1.Tak_Nie_P = false;
					tableDokOperWypLink0.Num1.Cena = 0m;
					tableDokOperWypLink0.Num2.Cena = 0m;
					tableDokOperWypLink0.Num3.Cena = 0m;
					tableDokOperWypLink0.Opis1 = "";
					tableDokOperWypLink0.Log2.Tak_Nie_P = false;
					tableDokOperWypLink0.Log3.Tak_Nie_P = false;
					tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
				}
			}
			// Returns true even when no row was found. The no-row case therefore continues into
			// RowInitialize and Write, just as a found row does.
			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that is set, ignores what they return, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskGen_TranWyp != null)
			{
				TaskGen_TranWyp.ProcessKeys(sendKeyBack);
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
