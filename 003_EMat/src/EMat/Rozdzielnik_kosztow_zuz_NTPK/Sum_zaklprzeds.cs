// Written from its callers (Wydruk closes each plant with Run(plant) and ends with Run(0, company total wanted), reading
// back P_SyZak) and from its layouts and page start in Rozdzielnik_kosztow_zuz_SELBEVEX (Report_Sum_zaklprzeds_*:
// a line per account of the inner choice with its own values, subtotals of its analytic/subsidiary/synthetic parts in
// Wydruk's v_*_WN_* fields, and the closing block; Poczatek_strony_1), on the model of Wydruk's own group totals: the
// work table's plant rows (Poziom 0) or company rows (Poziom 2, plant 0) summed by the account that is not the
// report's outer one (MPK when ve_Konta_MPKURK is "A", URK otherwise), as ve_Synt, ve_Subs and ve_Anal ask.
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	using System;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using LannoDex;

	/// <summary>
	/// Prints one sum block for a plant or for the company. Run sets the plant and the mode, and
	/// Uruchom brackets the work with an ExecutionControl on FormStack. TaskInitialize loads and
	/// walks the filtered rows, and Terminate releases the page task and the data source.
	/// </summary>
	public class Sum_zaklprzeds
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// One table object serves as the row buffer: each Read call below overwrites its members
		/// with the current row.
		/// </summary>
		public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
		private DataEngine DataSourcetableROB_Rozdzieln_koszt;
		public Poczatek_strony_1 TaskPoczatek_strony_1;
		private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
		private DataKonto_synt_ data_v_MPK1URK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_v_MPK2URK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_v_MPK3URK3 = new DataKonto_anal_();
		private DataKonto_synt_ data_v_URK1MPK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_v_URK2MPK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_v_URK3MPK3 = new DataKonto_anal_();
		/// <summary>
		/// Set by Run before Uruchom. It picks level 2 over 0 in the filter, and the company labels
		/// over the plant ones.
		/// </summary>
		private bool przeds;

		public Sum_zaklprzeds()
		{
			RegisterFields();
		}

		public Sum_zaklprzeds(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>The plant summed (0 with the company total); given in and read back.</summary>
		public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
		// The parts of the summed account: by the "A" choice the MPK (v_MPK*URK*), else the URK (v_URK*MPK*).
		public virtual DataKonto_synt_ v_MPK1URK1 { get { return data_v_MPK1URK1; } }
		public virtual DataKonto_subs_ v_MPK2URK2 { get { return data_v_MPK2URK2; } }
		public virtual DataKonto_anal_ v_MPK3URK3 { get { return data_v_MPK3URK3; } }
		public virtual DataKonto_synt_ v_URK1MPK1 { get { return data_v_URK1MPK1; } }
		public virtual DataKonto_subs_ v_URK2MPK2 { get { return data_v_URK2MPK2; } }
		public virtual DataKonto_anal_ v_URK3MPK3 { get { return data_v_URK3MPK3; } }

		/// <summary>
		/// Only P_SyZak is registered in the FieldStack; the account holders are not.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_SyZak.Register(reflect, "P SyZak");
		}

		public static Sum_zaklprzeds Provide(Wydruk parentControl)
		{
			return new Sum_zaklprzeds(parentControl);
		}

		private Drukuj2 Druk { get { return parent.parent; } }
		private Rozdzielnik_kosztow_zuz_NTPK Program { get { return parent.parent.parent; } }
		/// <summary>
		/// WgMPK is read anew on each use, so the filter order, layouts and subtotal fields follow
		/// the form's choice at the moment they are read.
		/// </summary>
		private bool WgMPK { get { return Strings.StrEquals(Program.ve_Konta_MPKURK, "A"); } }

		/// <summary>
		/// P_SyZak and przeds must already be set, as Run does, because both go into the query
		/// parameters. If GetSource returns null, no parameters are added and the print loop runs
		/// zero times.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Rozdzieln_koszt.SetFields("id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom,MPK,URK");
			tableROB_Rozdzieln_koszt.CreateTable();
			tableROB_Rozdzieln_koszt.SetWhereFilter("(SyZak = @SyZakMin) AND (Poziom = @PoziomMin)");
			tableROB_Rozdzieln_koszt.SetOrder(WgMPK ? "MPK1, MPK2, MPK3" : "URK1, URK2, URK3");
			DataSourcetableROB_Rozdzieln_koszt = tableROB_Rozdzieln_koszt.GetSource();
			if (DataSourcetableROB_Rozdzieln_koszt != null)
			{
				DataSourcetableROB_Rozdzieln_koszt.AddQuery("SyZakMin", tableROB_Rozdzieln_koszt.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Rozdzieln_koszt.AddQuery("PoziomMin", tableROB_Rozdzieln_koszt.PreparePoziom(przeds ? 2m : 0m));
				DataSourcetableROB_Rozdzieln_koszt.InitSource();
			}
		}

		private void NowaStrona(int lines)
		{
			if (Druk.vs_Nr_linii + lines > Druk.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Reserves two lines but counts one, and clears Wydruk's vs_pocz_str after appending.
		/// </summary>
		private void Linia(Type uklad, params object[] dane)
		{
			NowaStrona(2);
			parent.IOWydruk.Append(uklad, dane, new object[0], new object[0]);
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			parent.vs_pocz_str = false;
		}

		private static string W(decimal wartosc)
		{
			return Language.Str(wartosc, "N############.##C");
		}

		/// <summary>
		/// The sums: a line per account (as ve_Anal asks), the subsidiary and synthetic subtotals
		/// (as ve_Subs and ve_Synt ask) when their part changes, then the closing block.
		/// </summary>
		private void TaskInitialize()
		{
			// The subtotal accumulators are Wydruk's own Datawartosc holders, so after the run
			// they still hold the last group's sums.
			InitDatabase();
			Datawartosc subsOPR = WgMPK ? parent.v_subs_WN_OPR_mpk : parent.v_subs_WN_OPR_urk;
			Datawartosc subsBIEZ = WgMPK ? parent.v_subs_WN_BIEZ_mpk : parent.v_subs_WN_BIEZ_urk;
			Datawartosc syntOPR = WgMPK ? parent.v_synt_WN_OPR_mpk : parent.v_synt_WN_OPR_urk;
			Datawartosc syntBIEZ = WgMPK ? parent.v_synt_WN_BIEZ_mpk : parent.v_synt_WN_BIEZ_urk;
			decimal opr = 0, biez = 0;
			int synt = 0, subs = 0;
			bool pierwszy = true;
			for (int RowNumber = 0; DataSourcetableROB_Rozdzieln_koszt != null && DataSourcetableROB_Rozdzieln_koszt.HasRow(RowNumber); RowNumber++)
			{
				DataRowView row = DataSourcetableROB_Rozdzieln_koszt.ReadRow(RowNumber);
				TableROB_Rozdzieln_koszt r = tableROB_Rozdzieln_koszt;
				r.ReadIdentity(row);
				r.ReadMPK1(row);
				r.ReadMPK2(row);
				r.ReadMPK3(row);
				r.ReadURK1(row);
				r.ReadURK2(row);
				r.ReadURK3(row);
				r.ReadZuz_OPR(row);
				r.ReadZuz_BIEZ(row);
				r.ReadMPK(row);
				r.ReadURK(row);
				// Skipped rows leave pierwszy, synt and subs unchanged, so they never start or
				// close a group.
				if (!Program.ve_0_obroty && r.Zuz_OPR.wartosc == 0 && r.Zuz_BIEZ.wartosc == 0)
					continue;
				int k1 = WgMPK ? r.MPK1.Konto_synt_ : r.URK1.Konto_synt_;
				int k2 = WgMPK ? r.MPK2.Konto_subs_ : r.URK2.Konto_subs_;
				int k3 = WgMPK ? r.MPK3.Konto_anal_ : r.URK3.Konto_anal_;
				// Trace for keys (1,1), (1,2), (2,1): the second row closes subsidiary 1/1, and
				// the third closes subsidiary 1/2 and then synthetic 1. When both print, the
				// subsidiary line comes first.
				if (!pierwszy && (k1 != synt || k2 != subs))
					Subs(subsOPR, subsBIEZ, synt, subs);
				if (!pierwszy && k1 != synt)
					Synt(syntOPR, syntBIEZ, synt);
				// The resets come after the closing lines print and before the current row is
				// added, so each group starts from its own first row.
				if (pierwszy || k1 != synt) { syntOPR.wartosc = 0; syntBIEZ.wartosc = 0; }
				if (pierwszy || k1 != synt || k2 != subs) { subsOPR.wartosc = 0; subsBIEZ.wartosc = 0; }
				synt = k1;
				subs = k2;
				if (WgMPK) { v_MPK1URK1.Konto_synt_ = k1; v_MPK2URK2.Konto_subs_ = k2; v_MPK3URK3.Konto_anal_ = k3; }
				else { v_URK1MPK1.Konto_synt_ = k1; v_URK2MPK2.Konto_subs_ = k2; v_URK3MPK3.Konto_anal_ = k3; }
				if (Program.ve_Anal)
				{
					string konto = Strings.STrim(WgMPK ? r.MPK.NTPK_Konto : r.URK.NTPK_Konto);
					// Only the MPK layout carries a label, and only on the first printed row;
					// later rows pass an empty string.
					if (WgMPK)
						Linia(typeof(Report_Sum_zaklprzeds_Ogolem_MPK3), pierwszy ? (przeds ? "Przedsiębiorstwo" : "Zakład " + Language.Str(P_SyZak.SY_zakladu_Z, "###P0Z0")) : "", konto, Language.Str(k1, "###P0Z0"), Language.Str(k2, "####P0Z0"), Language.Str(k3, "#######P0Z0"), W(r.Zuz_OPR.wartosc), W(r.Zuz_BIEZ.wartosc));
					else
						Linia(typeof(Report_Sum_zaklprzeds_Ogolem_URK3), Language.Str(k1, "###P0Z0"), Language.Str(k2, "####P0Z0"), Language.Str(k3, "#######P0Z0"), W(r.Zuz_OPR.wartosc), W(r.Zuz_BIEZ.wartosc));
				}
				subsOPR.wartosc = subsOPR.wartosc + r.Zuz_OPR.wartosc;
				subsBIEZ.wartosc = subsBIEZ.wartosc + r.Zuz_BIEZ.wartosc;
				syntOPR.wartosc = syntOPR.wartosc + r.Zuz_OPR.wartosc;
				syntBIEZ.wartosc = syntBIEZ.wartosc + r.Zuz_BIEZ.wartosc;
				opr = opr + r.Zuz_OPR.wartosc;
				biez = biez + r.Zuz_BIEZ.wartosc;
				pierwszy = false;
			}
			// If no row was printed, no group was opened, so only the closing block follows, with
			// zero totals.
			if (!pierwszy)
			{
				Subs(subsOPR, subsBIEZ, synt, subs);
				Synt(syntOPR, syntBIEZ, synt);
			}
			// Reserves four lines for a block that is counted as three.
			NowaStrona(4);
			parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_3), new object[] { Strings.Repeat("=", Druk.vs_Szer_wydr - 1), "|", przeds ? "Ogółem przedsiębiorstwo" : "Ogółem zakład " + Language.Str(P_SyZak.SY_zakladu_Z, "###P0Z0"), W(opr), W(biez), "|", Strings.Repeat("=", Druk.vs_Szer_wydr - 1) }, new object[0], new object[0]);
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + 3;
			parent.vs_pocz_str = false;
		}

		/// <summary>
		/// Prints only when ve_Subs is true; the caller resets the accumulators either way.
		/// </summary>
		private void Subs(Datawartosc opr, Datawartosc biez, int synt, int subs)
		{
			if (Program.ve_Subs)
				Linia(WgMPK ? typeof(Report_Sum_zaklprzeds_Ogolem_MPK2) : typeof(Report_Sum_zaklprzeds_Ogolem_URK2), Language.Str(synt, "###P0Z0"), Language.Str(subs, "####P0Z0"), W(opr.wartosc), W(biez.wartosc));
		}

		/// <summary>
		/// Prints only when ve_Synt is true; its accumulators are reset by the caller regardless.
		/// </summary>
		private void Synt(Datawartosc opr, Datawartosc biez, int synt)
		{
			if (Program.ve_Synt)
				Linia(WgMPK ? typeof(Report_Sum_zaklprzeds_Ogolem_MPK1) : typeof(Report_Sum_zaklprzeds_Ogolem_URK1), Language.Str(synt, "###P0Z0"), W(opr.wartosc), W(biez.wartosc));
		}

		/// <summary>The sums of the plant P_SyZak.</summary>
		public virtual void Run(int ParamP_SyZak)
		{
			P_SyZak.SY_zakladu_Z = ParamP_SyZak;
			// Clears przeds so that an earlier company run on this object does not carry over.
			przeds = false;
			Uruchom();
		}

		/// <summary>The company's sums (its rows of plant 0) when wanted; nothing otherwise.</summary>
		public virtual void Run(int ParamP_SyZak, bool ParamPrzeds)
		{
			// P_SyZak is set even when ParamPrzeds is false, so a caller reading it back sees the
			// passed plant although nothing prints.
			P_SyZak.SY_zakladu_Z = ParamP_SyZak;
			if (!ParamPrzeds)
				return;
			przeds = true;
			Uruchom();
		}

		private void Uruchom()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskPoczatek_strony_1 != null)
				TaskPoczatek_strony_1.Terminate();
			CloseForm();
			// Drops the data source reference; the next run gets a fresh one from InitDatabase.
			DataSourcetableROB_Rozdzieln_koszt = null;
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony_1 != null)
				TaskPoczatek_strony_1.CloseForm();
		}

		/// <summary>
		/// Forwards to the page task if there is one, and returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_strony_1 != null)
				TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
