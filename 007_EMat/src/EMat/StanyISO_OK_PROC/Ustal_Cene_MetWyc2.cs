/*
 * Recalculates quantity, value and average price for the Dokument_TRAN parent. It walks the
 * Tabletran rows that match parent.parent.parent's PAR_WyrCen, PAR_SyZak and PAR_SyMag, and
 * PAR_FenviVo unless that condition's option flag is set, keeping only rows with PrzeTran false.
 * TaskInitialize seeds two running sums from the parent's tableFenrarixLink0. Each loaded row is
 * joined to its TableSDok record through SyDok, and RowInitialize adds or subtracts the row's Ilo
 * and WarEw according to that record's Przych and Rozch signs. TaskFinalize writes the sums and
 * their quotient back to the parent's v_Ilosc, v_Wartosc and v_Cena. An update handler on SyDok
 * reruns the TableSDok lookup when SyDok changes outside row loading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.StanyISO_OK_PROC
{
	public class Ustal_Cene_MetWyc2
	{
		public ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.StanyISO_OK_PROC.Dokument_TRAN parent = null;

		public KMPRuntime.Database.DataEngine DataSourcetabletran = null;
		private KMPRuntime.Database.DataEngine DataSource11tableSDok = null;
		/// <summary>
		/// Optional subprograms; Terminate, CloseForm and ProcessKeys forward to each one only when
		/// it is non-null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();

		/// <summary>
		/// Running quantity sum: seeded by TaskInitialize, changed once per row by RowInitialize
		/// and copied to the parent by TaskFinalize.
		/// </summary>
		LannoDex.Datailosc data_v_SUMA_ILO = new LannoDex.Datailosc();

		public virtual LannoDex.Datailosc v_SUMA_ILO { get { return data_v_SUMA_ILO; } }

		LannoDex.Datawartosc data_v_SUMA_WART = new LannoDex.Datawartosc();

		public virtual LannoDex.Datawartosc v_SUMA_WART { get { return data_v_SUMA_WART; } }

		public Ustal_Cene_MetWyc2()
		{
			RegisterFields();
		}

		public Ustal_Cene_MetWyc2(EMat.StanyISO_OK_PROC.Dokument_TRAN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs when tabletran.SyDok.SY_dokumentu_Z raises its update event, and reruns the
		/// TableSDok lookup for the new document symbol.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow11tableSDok();
		}

		/// <summary>
		/// Binds the current SyDok to both lookup parameters, reinitializes the source and reads
		/// its first row. With no match, SyDok, Przych and Rozch are blanked, so RowInitialize
		/// counts the row as 0.
		/// </summary>
		private void LoadTableRow11tableSDok()
		{
			if (DataSource11tableSDok != null)
			{
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.ReinitSource();
			}

			if (DataSource11tableSDok != null)
				if (DataSource11tableSDok.HasRow(0))
				{
					DataRowView DataRow11 = DataSource11tableSDok.ReadRow(0);

					tableSDokLink11.ReadIdentity(DataRow11);
					tableSDokLink11.ReadSyDok(DataRow11);
					tableSDokLink11.ReadPrzych(DataRow11);
					tableSDokLink11.ReadRozch(DataRow11);
				}
				else
				{
					tableSDokLink11.ResetIdentity();
					tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokLink11.Przych.Plus_minus_P = "";
					tableSDokLink11.Rozch.Plus_minus_P = "";
				}
		}

		/// <summary>
		/// Within one Run, Run attaches the handler once and DataInitialize detaches and reattaches
		/// it around each row, so only one subscription exists at a time; Terminate removes it.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}

		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterSyDok(reflect);
			tableSDokLink11.RegisterSyDok(reflect);
			tableSDokLink11.RegisterPrzych(reflect);
			tableSDokLink11.RegisterRozch(reflect);
			// The sums are registered under display names so that reflect exposes them alongside
			// the table columns.
			data_v_SUMA_ILO.Register(reflect, "v-SUMA ILO");
			data_v_SUMA_WART.Register(reflect, "v-SUMA WART");
			tabletran.RegisterDzReal(reflect);
		}

		private void ResetDirty()
		{
			v_SUMA_ILO.isDirty_ilosc = false;
			v_SUMA_WART.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableSDokLink11.ResetDirty();
		}

		public static EMat.StanyISO_OK_PROC.Ustal_Cene_MetWyc2 Provide(EMat.StanyISO_OK_PROC.Dokument_TRAN parentControl)
		{
			return new EMat.StanyISO_OK_PROC.Ustal_Cene_MetWyc2(parentControl);
		}

		private void TaskInitialize()
		{
			// Sums start from the parent's values rather than zero; e.g. IBZOO 100 plus one row of
			// 20 with Przych "+" gives 120.
			v_SUMA_ILO.ilosc = parent.tableFenrarixLink0.IBZOO.ilosc;
			v_SUMA_WART.wartosc = parent.tableFenrarixLink0.WBZOO.wartosc;
		}

		private void TaskFinalize()
		{
			parent.v_Ilosc.ilosc = v_SUMA_ILO.ilosc;
			parent.v_Wartosc.wartosc = v_SUMA_WART.wartosc;
			// Average price is total value over total quantity; e.g. 250 and 10 give 25. The
			// division goes through Numbers.div.
			parent.v_Cena.Cena = Numbers.div(v_SUMA_WART.wartosc, v_SUMA_ILO.ilosc);
		}

		private void RowInitialize()
		{
			// Przych "+" adds Ilo and Przych "-" subtracts it; Rozch works the other way, with "+"
			// subtracting and "-" adding; any other sign contributes 0. With Ilo 10: Przych "+"
			// and Rozch "" adds 10, Przych "" and Rozch "+" subtracts 10, and both "+" nets 0.
			v_SUMA_ILO.ilosc = v_SUMA_ILO.ilosc + ((Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : 0))) - ((Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : 0)));
			// Same sign rules as the quantity sum, applied to WarEw.
			v_SUMA_WART.wartosc = v_SUMA_WART.wartosc + ((Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0))) - ((Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0)));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,PrzeTran,Ilo,WarEw,SyDok,DzReal,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// The FenviVo test is skipped when FenviVoMinOption equals 1, and the other four
			// columns must match exactly. PrzeTran is bound to false below, so only rows with
			// PrzeTran false are visited.
			tabletran.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// FenviVo is bound with AddOption and the rest with AddQuery; FenviVo is also the
				// only filter condition that has an option flag.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.parent.parent.PAR_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.parent.parent.PAR_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.InitSource();
			}
			tableSDokLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokLink11.CreateTable();
			tableSDokLink11.SetWhereFilter(@"(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			// The lookup source is only built here; its parameters are bound and the source
			// reinitialized per row in DataInitialize or in the update handler.
			DataSource11tableSDok = tableSDokLink11.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			// The handler is attached before any row is loaded; DataInitialize then manages it
			// around each row.
			RegisterUpdateHandlers();
	
		    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Must run before the loop so that RowInitialize accumulates onto the parent's
			// starting values.
			TaskInitialize();

			InitDatabase();

			// Outside create mode, the loop ends when DataInitialize finds no source row at
			// RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				// Each mode action on tabletran is paired with an Update of the looked-up
				// TableSDok record.
				if (executionControl.IsCreateMode)
				{
				    tabletran.Insert();
					tableSDokLink11.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink11.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink11.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Runs after the last row and before Terminate, so the parent receives the final sums.
			TaskFinalize();

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			// Detaches the SyDok handler last, after both subprograms have been terminated.
			UnregisterUpdateHandlers();

		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool canLoadNextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false, so the result equals DataInitialize's.
			bool specifiedLastRowIsLoaded = false;
		
			if (canLoadNextRow && !specifiedLastRowIsLoaded)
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

		private bool DataInitialize(int RowNumber)
		{
			// The handler stays detached while the row is read, and the TableSDok lookup is done
			// inline below; every return path reattaches it.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
			    tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();

				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A RowNumber past the last matching row ends the loop; e.g. with four rows,
				// RowNumber 4 returns false.
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView DataRow0 = DataSourcetabletran.ReadRow(RowNumber);

				tabletran.ReadIdentity(DataRow0);
				tabletran.ReadFenviVo(DataRow0);
				tabletran.ReadWyrCen(DataRow0);
				tabletran.ReadSyZak(DataRow0);
				tabletran.ReadSyMag(DataRow0);
				tabletran.ReadPrzeTran(DataRow0);
				tabletran.ReadIlo(DataRow0);
				tabletran.ReadWarEw(DataRow0);
				tabletran.ReadSyDok(DataRow0);
				tabletran.ReadDzReal(DataRow0);
				// Same lookup as LoadTableRow11tableSDok, bound to the SyDok just read.
				if (DataSource11tableSDok != null)
				{
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}

				if (DataSource11tableSDok != null)
					if (DataSource11tableSDok.HasRow(0))
					{
						DataRowView DataRow11 = DataSource11tableSDok.ReadRow(0);

						tableSDokLink11.ReadIdentity(DataRow11);
						tableSDokLink11.ReadSyDok(DataRow11);
						tableSDokLink11.ReadPrzych(DataRow11);
						tableSDokLink11.ReadRozch(DataRow11);
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
			}
			else
			{
			    // Create mode reads no source row: tabletran is cleared to empty and zero values,
			    // the lookup runs for the empty SyDok, and true is returned for every row number.
			    tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();

			    tabletran.FenviVo.SY_asortymentu_Z = "";
			    tabletran.WyrCen.wyroznik_ceny_Z = 0;
			    tabletran.SyZak.SY_zakladu_Z = 0;
			    tabletran.SyMag.SY_magazynu_Z = 0;
			    tabletran.PrzeTran.Tak_Nie_P = false;
			    tabletran.Ilo.ilosc = 0;
			    tabletran.WarEw.wartosc = 0;
			    tabletran.SyDok.SY_dokumentu_Z = "";
			    tabletran.DzReal = Dates.InitialDate;

				if (DataSource11tableSDok != null)
				{
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}

				if (DataSource11tableSDok != null)
					if (DataSource11tableSDok.HasRow(0))
					{
						DataRowView DataRow11 = DataSource11tableSDok.ReadRow(0);

						tableSDokLink11.ReadIdentity(DataRow11);
						tableSDokLink11.ReadSyDok(DataRow11);
						tableSDokLink11.ReadPrzych(DataRow11);
						tableSDokLink11.ReadRozch(DataRow11);
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
			}

			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			// Subprogram results are ignored, and false is always returned.
			return false;
		}
	}
}
