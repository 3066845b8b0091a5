/*
 * Runs a batch pass over account rows keyed by the three numbers SlSynt, SlSubs and SlAnal,
 * reading them in key order from a lower bound up to an upper bound. Run drives the whole pass: it
 * binds the output table, starts IiCentr with a wait message, opens the filtered query, then loops
 * RowLoadData, RowInitialize and RowFinalize for each row before running Szeroki and tearing
 * everything down. viewMagicTPK holds the current row, and the v_ data holders carry values
 * between rows. RowInitialize fills those holders at levels 1, 2 and 3, so a deeper row can reuse
 * what an earlier, higher-level row left there. The lower bound comes from parent.parent and the
 * upper bound from parent.ZAKRES_DO.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Plan_kont_PR
{
	/// <summary>
	/// Each instance serves one run. The v_ holders keep their values from row to row, so the order
	/// of rows shapes what each row sees.
	/// </summary>
	public class Tw_ROB
	{
		/// <summary>
		/// Created anew by each Run call and pushed onto FormStack for the length of the loop. Its
		/// mode flags decide whether a row is inserted, updated or deleted, and whether
		/// DataInitialize reads rows or blanks them.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. The view columns and every v_ holder are
		/// registered in it under their display names.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The form that owns this run. Its own parent supplies the lower bound and the report
		/// settings, and it also supplies ZAKRES_DO and the output file name.
		/// </summary>
		[ParentProgram(false, true)] public Selekcja parent;
		/// <summary>
		/// Holds the current row. DataInitialize loads it, and RowInitialize may overwrite its key
		/// and type with the procedure results.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Row source built in InitDatabase. It stays null if GetSource returns null, and in that
		/// case DataInitialize ends the loop at once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Child tasks and programs. Each one is created lazily and checked for null before
		/// Terminate, CloseForm or ProcessKeys is passed on to it.
		/// </summary>
		public Szeroki TaskSzeroki;
		public Append TaskAppend;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		#region CachedFields
		/// <summary>
		/// One holder per report column. The 1_, 2_ and 3_ prefixes match account types "1", "2"
		/// and "3" in RowInitialize.
		/// </summary>
		DataKonto_synt_ data_v_synt = new DataKonto_synt_();
		DataKonto_subs_ data_v_subs = new DataKonto_subs_();
		DataKonto_anal_ data_v_anal = new DataKonto_anal_();
		DataTP_Pola_TPK data_v_TP_pola = new DataTP_Pola_TPK();
		DataNZ_konta data_v_1_NZ = new DataNZ_konta();
		DataNZ_konta data_v_2_NZ = new DataNZ_konta();
		DataNZ_konta data_v_3_NZ = new DataNZ_konta();
		DataRD_konta_P data_v_RD_konta = new DataRD_konta_P();
		DataTP_konta_P data_v_TP_konta = new DataTP_konta_P();
		DataTak_Nie_P data_v_1_RS = new DataTak_Nie_P();
		DataTak_Nie_P data_v_2_RS = new DataTak_Nie_P();
		DataTak_Nie_P data_v_1_Rozrach = new DataTak_Nie_P();
		DataTak_Nie_P data_v_2_Rozrach = new DataTak_Nie_P();
		DataTak_Nie_P data_v_1_SL_anal = new DataTak_Nie_P();
		DataTak_Nie_P data_v_2_SL_anal = new DataTak_Nie_P();
		DataRD_analityk_P data_v_1_RD_anal = new DataRD_analityk_P();
		DataRD_analityk_P data_v_2_RD_anal = new DataRD_analityk_P();
		DataTak_Nie_P data_v_1_czynne = new DataTak_Nie_P();
		DataTak_Nie_P data_v_2_czynne = new DataTak_Nie_P();
		DataTak_Nie_P data_v_3_czynne = new DataTak_Nie_P();
		DataTak_Nie_P data_v_1_SL_dod_ = new DataTak_Nie_P();
		DataTak_Nie_P data_v_2_SL_dod_ = new DataTak_Nie_P();
		DataTak_Nie_P data_v_3_SL_dod_ = new DataTak_Nie_P();
		#endregion
		
		/// <summary>
		/// Both constructors register the fields. Without a parent, RowFinalize and InitDatabase
		/// would fail, because they dereference parent.parent.
		/// </summary>
		public Tw_ROB(Selekcja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public Tw_ROB()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Virtual accessors, so a derived class can swap in its own holders. ResetDirty and
		/// RowInitialize go through these accessors, not through the fields.
		/// </summary>
		public virtual DataKonto_synt_ v_synt { get { return data_v_synt; } }
		public virtual DataKonto_subs_ v_subs { get { return data_v_subs; } }
		public virtual DataKonto_anal_ v_anal { get { return data_v_anal; } }
		public virtual DataTP_Pola_TPK v_TP_pola { get { return data_v_TP_pola; } }
		public virtual DataNZ_konta v_1_NZ { get { return data_v_1_NZ; } }
		public virtual DataNZ_konta v_2_NZ { get { return data_v_2_NZ; } }
		public virtual DataNZ_konta v_3_NZ { get { return data_v_3_NZ; } }
		public virtual DataRD_konta_P v_RD_konta { get { return data_v_RD_konta; } }
		public virtual DataTP_konta_P v_TP_konta { get { return data_v_TP_konta; } }
		public virtual DataTak_Nie_P v_1_RS { get { return data_v_1_RS; } }
		public virtual DataTak_Nie_P v_2_RS { get { return data_v_2_RS; } }
		public virtual DataTak_Nie_P v_1_Rozrach { get { return data_v_1_Rozrach; } }
		public virtual DataTak_Nie_P v_2_Rozrach { get { return data_v_2_Rozrach; } }
		public virtual DataTak_Nie_P v_1_SL_anal { get { return data_v_1_SL_anal; } }
		public virtual DataTak_Nie_P v_2_SL_anal { get { return data_v_2_SL_anal; } }
		public virtual DataRD_analityk_P v_1_RD_anal { get { return data_v_1_RD_anal; } }
		public virtual DataRD_analityk_P v_2_RD_anal { get { return data_v_2_RD_anal; } }
		public virtual DataTak_Nie_P v_1_czynne { get { return data_v_1_czynne; } }
		public virtual DataTak_Nie_P v_2_czynne { get { return data_v_2_czynne; } }
		public virtual DataTak_Nie_P v_3_czynne { get { return data_v_3_czynne; } }
		public virtual DataTak_Nie_P v_1_SL_dod_ { get { return data_v_1_SL_dod_; } }
		public virtual DataTak_Nie_P v_2_SL_dod_ { get { return data_v_2_SL_dod_; } }
		public virtual DataTak_Nie_P v_3_SL_dod_ { get { return data_v_3_SL_dod_; } }
		
		/// <summary>
		/// Must run before any row is read, because the view's Read and Register pairs and the
		/// holders' names are bound to reflect here.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
			viewMagicTPK.RegisterRdKonta(reflect);
			viewMagicTPK.RegisterTpKonta(reflect);
			viewMagicTPK.RegisterRozrach(reflect);
			viewMagicTPK.RegisterSlowAnal(reflect);
			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterCzynne(reflect);
			viewMagicTPK.RegisterRozwSald(reflect);
			data_v_synt.Register(reflect, "v-synt");
			data_v_subs.Register(reflect, "v-subs");
			data_v_anal.Register(reflect, "v-anal");
			data_v_TP_pola.Register(reflect, "v-TP pola");
			data_v_1_NZ.Register(reflect, "v-1 NZ");
			data_v_2_NZ.Register(reflect, "v-2 NZ");
			data_v_3_NZ.Register(reflect, "v-3 NZ");
			data_v_RD_konta.Register(reflect, "v-RD konta");
			data_v_TP_konta.Register(reflect, "v-TP konta");
			data_v_1_RS.Register(reflect, "v-1 RS");
			data_v_2_RS.Register(reflect, "v-2 RS");
			data_v_1_Rozrach.Register(reflect, "v-1 Rozrach");
			data_v_2_Rozrach.Register(reflect, "v-2 Rozrach");
			data_v_1_SL_anal.Register(reflect, "v-1 SL anal");
			data_v_2_SL_anal.Register(reflect, "v-2 SL anal");
			data_v_1_RD_anal.Register(reflect, "v-1 RD anal");
			data_v_2_RD_anal.Register(reflect, "v-2 RD anal");
			data_v_1_czynne.Register(reflect, "v-1 czynne");
			data_v_2_czynne.Register(reflect, "v-2 czynne");
			data_v_3_czynne.Register(reflect, "v-3 czynne");
			data_v_1_SL_dod_.Register(reflect, "v-1 SL dod.");
			data_v_2_SL_dod_.Register(reflect, "v-2 SL dod.");
			data_v_3_SL_dod_.Register(reflect, "v-3 SL dod.");
		}
		
		/// <summary>
		/// Clears the dirty flag on every holder and on the view after each load attempt, so the
		/// flags show only the changes made by the current row's processing.
		/// </summary>
		void ResetDirty()
		{
			v_synt.isDirty_Konto_synt_ = false;
			v_subs.isDirty_Konto_subs_ = false;
			v_anal.isDirty_Konto_anal_ = false;
			v_TP_pola.isDirty_TP_Pola_TPK = false;
			v_1_NZ.isDirty_NZ_konta = false;
			v_2_NZ.isDirty_NZ_konta = false;
			v_3_NZ.isDirty_NZ_konta = false;
			v_RD_konta.isDirty_RD_konta_P = false;
			v_TP_konta.isDirty_TP_konta_P = false;
			v_1_RS.isDirty_Tak_Nie_P = false;
			v_2_RS.isDirty_Tak_Nie_P = false;
			v_1_Rozrach.isDirty_Tak_Nie_P = false;
			v_2_Rozrach.isDirty_Tak_Nie_P = false;
			v_1_SL_anal.isDirty_Tak_Nie_P = false;
			v_2_SL_anal.isDirty_Tak_Nie_P = false;
			v_1_RD_anal.isDirty_RD_analityk_P = false;
			v_2_RD_anal.isDirty_RD_analityk_P = false;
			v_1_czynne.isDirty_Tak_Nie_P = false;
			v_2_czynne.isDirty_Tak_Nie_P = false;
			v_3_czynne.isDirty_Tak_Nie_P = false;
			v_1_SL_dod_.isDirty_Tak_Nie_P = false;
			v_2_SL_dod_.isDirty_Tak_Nie_P = false;
			v_3_SL_dod_.isDirty_Tak_Nie_P = false;
			viewMagicTPK.ResetDirty();
		}
		
		public static Tw_ROB Provide(Selekcja parentControl)
		{
			return new Tw_ROB(parentControl);
		}
		
		/// <summary>
		/// Any IiCentr left from an earlier run is terminated first, so only one instance is live.
		/// The new one stays running until Terminate.
		/// </summary>
		void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}
		
		/// <summary>
		/// Runs once, after the row loop has ended, whether the loop stopped on exhausted rows, the
		/// upper bound or Esc.
		/// </summary>
		void TaskFinalize()
		{
			this.TaskSzeroki = Szeroki.Provide(this);
			this.TaskSzeroki.Run();
		}
		
		/// <summary>
		/// The three checks are separate ifs, not else-ifs. A block reassigns TypKontaTPK from the
		/// procedure result, so if type "1" comes back as "2", the type "2" block also runs for the
		/// same row.
		/// </summary>
		void RowInitialize()
		{
			if (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1"))
			{
				this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
				// The long key parts are cast unchecked to int, so a value outside the int range
				// wraps instead of throwing.
				this.ProgCzy_konto_ma_urzadz_PROC.Run(unchecked((int) viewMagicTPK.SlSynt), unchecked((int) viewMagicTPK.SlSubs), unchecked((int) viewMagicTPK.SlAnal), viewMagicTPK.TypKontaTPK, Convert.ToBoolean(v_1_SL_dod_.Tak_Nie_P));
				viewMagicTPK.SlSynt = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_);
				viewMagicTPK.SlSubs = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_);
				viewMagicTPK.SlAnal = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_);
				viewMagicTPK.TypKontaTPK = ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
				// The procedure's result replaces the level flag that was passed in, so the next
				// type "1" row starts from this row's outcome.
				v_1_SL_dod_.Tak_Nie_P = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				v_synt.Konto_synt_ = unchecked((int) viewMagicTPK.SlSynt);
				v_1_NZ.NZ_konta = viewMagicTPK.NzKonta;
				v_RD_konta.RD_konta_P = viewMagicTPK.RdKonta;
				v_TP_konta.TP_konta_P = viewMagicTPK.TpKonta;
				v_1_RS.Tak_Nie_P = viewMagicTPK.RozwSald;
				v_1_Rozrach.Tak_Nie_P = viewMagicTPK.Rozrach;
				v_1_SL_anal.Tak_Nie_P = viewMagicTPK.SlowAnal;
				v_1_RD_anal.RD_analityk_P = viewMagicTPK.RodzAnal;
				v_1_czynne.Tak_Nie_P = viewMagicTPK.Czynne;
				// A level-1 row resets the deeper levels. Subs and anal go to 0, and the name
				// columns become dashes; for example, a 5-character v_2_NZ becomes "-----".
				v_subs.Konto_subs_ = 0;
				v_2_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(v_2_NZ.NZ_konta));
				v_2_RS.Tak_Nie_P = v_1_RS.Tak_Nie_P;
				v_2_Rozrach.Tak_Nie_P = v_1_Rozrach.Tak_Nie_P;
				v_2_SL_anal.Tak_Nie_P = v_1_SL_anal.Tak_Nie_P;
				v_2_RD_anal.RD_analityk_P = v_1_RD_anal.RD_analityk_P;
				v_2_czynne.Tak_Nie_P = v_1_czynne.Tak_Nie_P;
				v_2_SL_dod_.Tak_Nie_P = v_1_SL_dod_.Tak_Nie_P;
				v_anal.Konto_anal_ = 0;
				// v_2_NZ has just been dashed, so this gives v_3_NZ the same length of dashes.
				v_3_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(v_2_NZ.NZ_konta));
				v_3_czynne.Tak_Nie_P = v_2_czynne.Tak_Nie_P;
				v_3_SL_dod_.Tak_Nie_P = v_2_SL_dod_.Tak_Nie_P;
			}
			// A level-2 row refreshes only the level-2 and level-3 holders. The level-1 holders
			// keep the values from the last type "1" row.
			if (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2"))
			{
				this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
				this.ProgCzy_konto_ma_urzadz_PROC.Run(unchecked((int) viewMagicTPK.SlSynt), unchecked((int) viewMagicTPK.SlSubs), unchecked((int) viewMagicTPK.SlAnal), viewMagicTPK.TypKontaTPK, Convert.ToBoolean(v_2_SL_dod_.Tak_Nie_P));
				viewMagicTPK.SlSynt = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_);
				viewMagicTPK.SlSubs = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_);
				viewMagicTPK.SlAnal = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_);
				viewMagicTPK.TypKontaTPK = ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
				v_2_SL_dod_.Tak_Nie_P = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				v_subs.Konto_subs_ = unchecked((int) viewMagicTPK.SlSubs);
				v_2_NZ.NZ_konta = viewMagicTPK.NzKonta;
				v_2_RS.Tak_Nie_P = viewMagicTPK.RozwSald;
				v_2_Rozrach.Tak_Nie_P = viewMagicTPK.Rozrach;
				v_2_SL_anal.Tak_Nie_P = viewMagicTPK.SlowAnal;
				v_2_RD_anal.RD_analityk_P = viewMagicTPK.RodzAnal;
				v_2_czynne.Tak_Nie_P = viewMagicTPK.Czynne;
				v_anal.Konto_anal_ = 0;
				v_3_NZ.NZ_konta = Strings.Repeat("-", Strings.SLength(v_2_NZ.NZ_konta));
				v_3_czynne.Tak_Nie_P = v_2_czynne.Tak_Nie_P;
				v_3_SL_dod_.Tak_Nie_P = v_2_SL_dod_.Tak_Nie_P;
			}
			// A level-3 row changes only its own three holders and leaves the higher levels as
			// they were.
			if (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3"))
			{
				this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
				this.ProgCzy_konto_ma_urzadz_PROC.Run(unchecked((int) viewMagicTPK.SlSynt), unchecked((int) viewMagicTPK.SlSubs), unchecked((int) viewMagicTPK.SlAnal), viewMagicTPK.TypKontaTPK, Convert.ToBoolean(v_3_SL_dod_.Tak_Nie_P));
				viewMagicTPK.SlSynt = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_);
				viewMagicTPK.SlSubs = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_);
				viewMagicTPK.SlAnal = Convert.ToInt64(ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_);
				viewMagicTPK.TypKontaTPK = ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
				v_3_SL_dod_.Tak_Nie_P = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				v_anal.Konto_anal_ = unchecked((int) viewMagicTPK.SlAnal);
				v_3_NZ.NZ_konta = viewMagicTPK.NzKonta;
				v_3_czynne.Tak_Nie_P = viewMagicTPK.Czynne;
			}
		}
		
		/// <summary>
		/// Decides whether the current row is handed to Append. Append reads the shared holders
		/// that RowInitialize has just set.
		/// </summary>
		void RowFinalize()
		{
			// Lexicographic test that the key is at or above the lower bound from parent.parent.
			// For example, with a bound of (100,2,5), the row (100,2,4) fails because anal 4 is
			// less than 5, while (100,3,0) passes on subs.
			if ((viewMagicTPK.SlSynt > parent.parent.v_od_synt.Konto_synt_) || (viewMagicTPK.SlSynt >= parent.parent.v_od_synt.Konto_synt_ && ((viewMagicTPK.SlSubs > parent.parent.v_od_subs.Konto_subs_) || (viewMagicTPK.SlSubs >= parent.parent.v_od_subs.Konto_subs_ && !(viewMagicTPK.SlAnal < parent.parent.v_od_anal.Konto_anal_)))))
			{
				// Drops a type "2" row whose subs part is 0.
				if ((viewMagicTPK.SlSubs != 0 || !Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2")))
				{
					// Drops a type "3" row whose anal part is 0.
					if ((viewMagicTPK.SlAnal != 0 || !Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3")))
					{
						// Analytic rows are dropped only when the report kind is "A" (the only kind
						// whose form offers v_BEZ_ANALITYK), the row is type "3", its kind is
						// non-blank, and the kind occurs in v_BEZ_ANALITYK (SIndexOf above 0).
						if ((!Strings.StrEquals(parent.parent.v_rodz_wydruku, "A") || !Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3") || Strings.StrEquals(Strings.STrim(viewMagicTPK.RodzAnal), "") || Strings.SIndexOf(parent.parent.v_BEZ_ANALITYK, viewMagicTPK.RodzAnal) <= 0))
						{
							// A new Append task is provided for every accepted row. Terminate ends
							// only the last one stored here.
							this.TaskAppend = Append.Provide(this);
							this.TaskAppend.Run();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Points the output table at the parent's trimmed full file name. Run calls ResetSource on
		/// the same table at the end.
		/// </summary>
		void InitDatabaseNames()
		{
			TableROB_Tpk_do_wydruku.SetSource(Strings.STrim(parent.v_plik_ROB.Pelny_plik));
		}
		
		void InitDatabase()
		{
			// Set up before the query is built, so the fields, filter and order below apply to the
			// mode that was restored.
			executionControl.RestoreCurrentMode();
			this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPK.CreateTable();
			// The SQL filter applies only the lower bound on SlSynt. The finer subs and anal bound
			// is checked in RowFinalize, and the upper bound is checked in RowLoadData.
			viewMagicTPK.SetWhereFilter(@"(SlSynt >= @SlSyntMin)");
			// A custom sort from the execution control takes precedence. Otherwise key 1 is used,
			// ascending if the true flag means ascending.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			this.DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null)
			{
				// The parameter is bound only when a source exists, and before InitSource, because
				// the filter above refers to @SlSyntMin.
				this.DataSourceviewMagicTPK.AddQuery(@"SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.v_od_synt.Konto_synt_));
				this.DataSourceviewMagicTPK.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// Mode 'Q' is passed here. The Create, Update and Delete checks in the loop depend on
			// which mode flags this control reports.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			// Needs the table source set just before it, and must run before InitDatabase, so the
			// wait program is already shown while the query opens.
			TaskInitialize();
			
			InitDatabase();
			// The row number goes up by one on each pass, and RowLoadData alone decides when the
			// loop ends. No row is processed after the first false.
			for (
				int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
				RowInitialize();
				
				RowFinalize();
				
				if (executionControl.IsCreateMode) viewMagicTPK.Insert();
				if (executionControl.IsUpdateMode) viewMagicTPK.Update();
				if (executionControl.IsDeleteMode) viewMagicTPK.Delete();
				// Lets queued application events, such as the Esc key that RowLoadData polls, be
				// handled between rows.
				executionControl.ApplicationEvents();
			}
			
			// The order of teardown matters. Szeroki runs first, Terminate then closes the
			// children, and only after that is the control removed and the table source reset.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			TableROB_Tpk_do_wydruku.ResetSource();
		}
		
		/// <summary>
		/// Terminates children that exist, then closes their forms. Finally it drops the row source
		/// and clears the view's identity, so a later Run starts clean.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSzeroki != null)
			{
				TaskSzeroki.Terminate();
			}
			if (TaskAppend != null)
			{
				TaskAppend.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskSzeroki != null)
			{
				TaskSzeroki.CloseForm();
			}
			if (TaskAppend != null)
			{
				TaskAppend.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while a row loads. Both return paths reset the dirty flags and turn
		/// keys back on before they return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Builds a string from the three formatted key parts and compares it with
			// parent.ZAKRES_DO, and stops once it sorts above that bound. When no row was read,
			// the comparison uses the values from the previous row.
			bool stopLoading = Language.ObjCompare(Language.Str(viewMagicTPK.SlSynt, "###P0Z0") + Language.Str(viewMagicTPK.SlSubs, "####P0Z0") + Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"), parent.ZAKRES_DO) > 0;
			// Esc is polled once per row, so the user can stop the pass between rows.
			stopLoading = stopLoading || Keyboard.PoolEscKey();
			if (rowLoaded && !stopLoading)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Returns false when the row is missing, past the bound, or Esc was pressed. That ends
			// Run's loop.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, returns false when the source is null or has no row at this index.
		/// In create mode it blanks the view and always returns true, so only stopLoading can end
		/// the loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				viewMagicTPK.ResetIdentity();
				
				if (DataSourceviewMagicTPK == null)
				{
					return false;
				}
				if (!DataSourceviewMagicTPK.HasRow(RowNumber))
				{
					return false;
				}
				// Each column is read into the view separately. A column without a Read call here
				// keeps the value it had before.
				DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(dataRow);
				viewMagicTPK.ReadSlSynt(dataRow);
				viewMagicTPK.ReadSlSubs(dataRow);
				viewMagicTPK.ReadSlAnal(dataRow);
				viewMagicTPK.ReadTypKontaTPK(dataRow);
				viewMagicTPK.ReadNzKonta(dataRow);
				viewMagicTPK.ReadRdKonta(dataRow);
				viewMagicTPK.ReadTpKonta(dataRow);
				viewMagicTPK.ReadRozrach(dataRow);
				viewMagicTPK.ReadSlowAnal(dataRow);
				viewMagicTPK.ReadRodzAnal(dataRow);
				viewMagicTPK.ReadCzynne(dataRow);
				viewMagicTPK.ReadRozwSald(dataRow);
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0L;
				viewMagicTPK.SlSubs = 0L;
				viewMagicTPK.SlAnal = 0L;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
				viewMagicTPK.RdKonta = "";
				viewMagicTPK.TpKonta = "";
				viewMagicTPK.Rozrach = false;
				viewMagicTPK.SlowAnal = false;
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.Czynne = false;
				viewMagicTPK.RozwSald = false;
			}
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each child except IiCentr, and always returns false whatever the
		/// children report.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSzeroki != null)
			{
				TaskSzeroki.ProcessKeys(sendKeyBack);
			}
			if (TaskAppend != null)
			{
				TaskAppend.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
