/*
 * Sums the TranWyp rows that belong to the parent's current tableKaWyp record into the parent's
 * accumulators. Run binds the filters in InitDatabase and then loads one row at a time through
 * RowLoadData and DataInitialize. Each row's SyDok is used to look up a matching tableSDokWLink12
 * row, and the Przych and Rozch signs of that row choose whether WarEw and Ilo are added or
 * subtracted in RowInitialize. Pressing Esc during the loop leads to a prompt in RowFinalize, and
 * the answer is stored in the grandparent's vs_Nacisnieto_ESC flag, which RowLoadData checks to
 * end the loop early. The update handler on SyDok is detached while a row is filled and is
 * attached again afterwards.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public class TranWyp
	{
		/// <summary>
		/// Created only in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so
		/// they must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Assigned only at the end of InitDatabase. Until then, every lookup guarded by a null
		/// check skips the linked row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource12tableSDokW;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		public LannoDex.TableSDokW tableSDokWLink12 = new LannoDex.TableSDokW();

		public TranWyp(Wydruk parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public TranWyp()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Fires when SY_dokumentu_Z changes on the current TranWyp row, so the linked SDokW fields
		/// follow the new document value.
		/// </summary>
		private void Update_SyDokTableTranWyp(object sender, System.EventArgs e)
		{
			LoadTableRow12tableSDokW();
		}

		/// <summary>
		/// Binds both SyDok parameters to the current row's document value and requeries. It then
		/// takes the first result row, or blanks the SyDok, Przych and Rozch fields when nothing
		/// matches, so RowInitialize never sees signs left over from an earlier row.
		/// </summary>
		private void LoadTableRow12tableSDokW()
		{
			if ((DataSource12tableSDokW != null))
			{
				DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource12tableSDokW.ReinitSource();
			}
			if ((DataSource12tableSDokW != null))
			{
				if (DataSource12tableSDokW.HasRow(0))
				{
					System.Data.DataRowView tempRead_4 = DataSource12tableSDokW.ReadRow(0);
					tableSDokWLink12.ReadIdentity(tempRead_4);
					tableSDokWLink12.ReadSyDok(tempRead_4);
					tableSDokWLink12.ReadPrzych(tempRead_4);
					tableSDokWLink12.ReadRozch(tempRead_4);
				}
				else
				{
					tableSDokWLink12.ResetIdentity();
					tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink12.Przych.Plus_minus_P = "";
					tableSDokWLink12.Rozch.Plus_minus_P = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableTranWyp);
		}

		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableTranWyp);
		}

		/// <summary>
		/// Both constructors call this, so fields of both tables are on the reflect stack before
		/// Run. Mies, NrDok and LpDow are selected in InitDatabase but are not registered here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterRok(reflect);
			tableSDokWLink12.RegisterSyDok(reflect);
			tableSDokWLink12.RegisterPrzych(reflect);
			tableSDokWLink12.RegisterRozch(reflect);
		}

		/// <summary>
		/// Called after each row load, so only changes made after the load count as dirty for
		/// Insert, Update or Delete.
		/// </summary>
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
			tableSDokWLink12.ResetDirty();
		}

		public static EMat.Obroty_i_stany_wyposaz_PROG.TranWyp Provide(Wydruk parentControl)
		{
			return new EMat.Obroty_i_stany_wyposaz_PROG.TranWyp(parentControl);
		}

		/// <summary>
		/// Rows pass when PrzeTran is false or when the row's Rok differs from the parameter year.
		/// Example: with Przych "+", WarEw 100 and Ilo 5 inside the przroz window, v_Pr_pomWA gains
		/// 100 and v_Pr_pomIL gains 5. With Rozch "-" and WarEw 40, v_Ro_pomWA loses 40. An empty
		/// sign adds nothing to either Pr or Ro.
		/// </summary>
		private void RowInitialize()
		{
			if (tableTranWyp.PrzeTran.Tak_Nie_P == false || tableTranWyp.Rok.Rok != parent.parent.parent.tableParEmatLink112.Rok.Rok)
			{
				if (tableTranWyp.DzReal >= parent.parent.v_data_odtad_przroz.Data && tableTranWyp.DzReal <= parent.parent.v_data_dotad_przroz.Data)
				{
					if (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") | KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "-"))
					{
						parent.v_Pr_pomWA.wartosc = parent.v_Pr_pomWA.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
						parent.v_Pr_pomIL.ilosc = parent.v_Pr_pomIL.ilosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
					}
					if (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") | KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "-"))
					{
						parent.v_Ro_pomWA.wartosc = parent.v_Ro_pomWA.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
						parent.v_Ro_pomIL.ilosc = parent.v_Ro_pomIL.ilosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
					}
				}
				// For the BO totals a row is added when Przych is "+" or Rozch is "-", and
				// subtracted otherwise. So a row whose signs are both empty, WarEw 100, lowers
				// v_BO_pomWA by 100.
				if (tableTranWyp.DzReal <= parent.parent.v_data_dotad_BO.Data)
				{
					parent.v_BO_pomWA.wartosc = parent.v_BO_pomWA.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") | KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "-") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
					parent.v_BO_pomIL.ilosc = parent.v_BO_pomIL.ilosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P, "+") | KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P, "-") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
				}
			}
			// vs_jestTran latches: once true, later rows cannot reset it. It is checked for every
			// row, whether or not the summing block above ran.
			if (parent.vs_jestTran == false)
			{
				parent.vs_jestTran = tableTranWyp.DzReal >= parent.parent.parent.vs_Obr_od.Data & (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Dok, "W") | tableTranWyp.PrzeTran.Tak_Nie_P);
			}
		}

		/// <summary>
		/// The answer from the iTN_decyzja program becomes vs_Nacisnieto_ESC. RowLoadData reads
		/// that flag on the next iteration, so a true answer stops the loop before another row is
		/// processed. The provided program is kept in the field so Terminate and CloseForm can
		/// reach it.
		/// </summary>
		private void RowFinalize()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać drukowanie ?", new bool?(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			// Uses executionControl, which is why Run constructs it before calling this method.
			executionControl.RestoreCurrentMode();
			this.tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,FenviVo,WyrCen,DzReal,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// The FenviVo condition is bypassed when its option is 1. In mode "Z" only posted rows
			// pass, yet the PrzeTran parameter below is false, so mode "Z" combined with that
			// equality returns no rows.
			tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin) AND ((@parent_parent_parent_ve_Dok = 'W') OR ((@parent_parent_parent_ve_Dok = 'Z') AND (PrzeTran = 1)))");
			// A custom sort from the execution control replaces the table key order when one is
			// set.
			this.tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if ((DataSourcetableTranWyp != null))
			{
				// Each Min and Max pair gets the same tableKaWyp value, so the range is a single
				// value. The filter string reads only the Min names.
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal) parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal) parent.tableKaWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal) parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal) parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal) parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal) parent.tableKaWyp.SyMOd.Konto_anal_));
				// FenviVo is passed through AddOption rather than AddQuery, which is what feeds
				// the @FenviVoMinOption test in the filter.
				DataSourcetableTranWyp.AddOption("FenviVoMin", this.tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddOption("FenviVoMax", this.tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen((decimal) parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen((decimal) parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				// Builds the lower date bound from "01" followed by the month and year of
				// tableParEmatLink112, parsed with the DDMMYYYY pattern. The result is day one of
				// that month.
				DataSourcetableTranWyp.AddQuery("DzRealMin", tableTranWyp.PrepareDzReal(KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableParEmatLink112.Miesiac, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableParEmatLink112.Rok.Rok, "#4P0Z0"), "DDMMYYYY")));
				DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.v_data_dotad_przroz.Data));
				DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
				DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
				// ve_Dok is bound under the same name that the filter uses for its W and Z test.
				DataSourcetableTranWyp.Add("parent_parent_parent_ve_Dok", parent.parent.parent.ve_Dok);
				// The TranWyp source is initialized once here, while the SDokW source below is
				// only created and gets its parameters bound and reinitialized for each row.
				DataSourcetableTranWyp.InitSource();
			}
			this.tableSDokWLink12.SetFields("SyDok,Przych,Rozch");
			tableSDokWLink12.CreateTable();
			tableSDokWLink12.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokWLink12.SetOrder(tableSDokWLink12.GetKey(1, true));
			DataSource12tableSDokW = tableSDokWLink12.GetSource();
		}

		public virtual void Run()
		{
			// Pushed onto the FormStack below and removed again after Terminate, so the stack
			// entry lasts only for this run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop index is the source row number. The loop ends when RowLoadData reports no
			// row or an Esc abort.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// Whichever mode is active, the linked SDokW row is written back with Update.
					// Only TranWyp switches between Insert, Update and Delete.
					tableTranWyp.Insert();
					tableSDokWLink12.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableSDokWLink12.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableSDokWLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Each child program is terminated only if it was provided. Detaching the handler last
		/// means no SyDok change can trigger a lookup after the run.
		/// </summary>
		public virtual void Terminate()
		{
			if ((ProgiTN_decyzja != null))
			{
				ProgiTN_decyzja.Terminate();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((ProgGrupy_Zdarzen_F5 != null))
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if ((ProgiTN_decyzja != null))
			{
				ProgiTN_decyzja.CloseForm();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((ProgGrupy_Zdarzen_F5 != null))
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row is read and are enabled again on both paths.
		/// CurrentDataRow is set even when no row is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isAbort = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (dataValid && isAbort == false)
			{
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
		}

		/// <summary>
		/// Outside create mode this returns false when the source is missing or the row index is
		/// past the end. In create mode it always returns true, so only the Esc flag in RowLoadData
		/// ends the loop there. Every return path attaches the handler again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableTranWyp.ResetIdentity();
				tableSDokWLink12.ResetIdentity();
				if ((DataSourcetableTranWyp == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableTranWyp.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView tempRead_5 = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(tempRead_5);
				tableTranWyp.ReadSyZak(tempRead_5);
				tableTranWyp.ReadSyStan(tempRead_5);
				tableTranWyp.ReadSyMOd(tempRead_5);
				tableTranWyp.ReadSyDok(tempRead_5);
				tableTranWyp.ReadFenviVo(tempRead_5);
				tableTranWyp.ReadWyrCen(tempRead_5);
				tableTranWyp.ReadDzReal(tempRead_5);
				tableTranWyp.ReadIlo(tempRead_5);
				tableTranWyp.ReadWarEw(tempRead_5);
				tableTranWyp.ReadPrzeTran(tempRead_5);
				tableTranWyp.ReadRok(tempRead_5);
				// Performs the same lookup as LoadTableRow12tableSDokW, done here explicitly
				// because the update handler is detached at this point.
				if ((DataSource12tableSDokW != null))
				{
					DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource12tableSDokW.ReinitSource();
				}
				if ((DataSource12tableSDokW != null))
				{
					if (DataSource12tableSDokW.HasRow(0))
					{
						System.Data.DataRowView tempRead_6 = DataSource12tableSDokW.ReadRow(0);
						tableSDokWLink12.ReadIdentity(tempRead_6);
						tableSDokWLink12.ReadSyDok(tempRead_6);
						tableSDokWLink12.ReadPrzych(tempRead_6);
						tableSDokWLink12.ReadRozch(tempRead_6);
					}
					else
					{
						tableSDokWLink12.ResetIdentity();
						tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink12.Przych.Plus_minus_P = "";
						tableSDokWLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				// Create mode starts from zeros, empty strings and InitialDate, so the lookup
				// below runs with an empty SyDok.
				tableTranWyp.ResetIdentity();
				tableSDokWLink12.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.Rok.Rok = 0;
				if ((DataSource12tableSDokW != null))
				{
					DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource12tableSDokW.ReinitSource();
				}
				if ((DataSource12tableSDokW != null))
				{
					if (DataSource12tableSDokW.HasRow(0))
					{
						System.Data.DataRowView tempRead_7 = DataSource12tableSDokW.ReadRow(0);
						tableSDokWLink12.ReadIdentity(tempRead_7);
						tableSDokWLink12.ReadSyDok(tempRead_7);
						tableSDokWLink12.ReadPrzych(tempRead_7);
						tableSDokWLink12.ReadRozch(tempRead_7);
					}
					else
					{
						tableSDokWLink12.ResetIdentity();
						tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink12.Przych.Plus_minus_P = "";
						tableSDokWLink12.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that exists and always returns false, whatever
		/// those calls do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((ProgiTN_decyzja != null))
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if ((ProgGrupy_Zdarzen_F5 != null))
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
