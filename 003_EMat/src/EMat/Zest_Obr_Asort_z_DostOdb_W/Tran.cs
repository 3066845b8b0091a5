/*
 * Walks the transaction rows that belong to the parent DOKOPER's current record. It filters by
 * that record's Rok, Mies, SyZak, SyMag, SyDok and NrDok, plus an optional FenviVo range taken
 * from a higher ancestor. For each row it looks up one row of tableFenterenLink13 by FenviVo and,
 * depending on an ancestor's flag, by WyrCen, and copies that row's values in or blanks them. Run
 * builds the ExecutionControl and the queries, then repeats RowLoadData, RowInitialize and
 * RowFinalize until rows run out or an ancestor's v_esc is set. Handlers that redo the lookup when
 * FenviVo or WyrCen change are detached while a row is being read.
 */
using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime;

using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	public class TRAN
	{
		/// <summary>
		/// Created in Run. InitDatabase, RowLoadData and DataInitialize all use it, so they depend
		/// on Run having been called first; its mode flags choose what happens to each row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where every field of both table objects is registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Run and the row methods reach up through parent and its ancestors, so an instance made
		/// with the parameterless constructor needs parent set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DOKOPER parent;

		/// <summary>
		/// Set in InitDatabase. If it stays null, DataInitialize returns false outside create mode
		/// and the row loop ends at once.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Queried again for every row with fresh parameters via ReinitSource; only its first row
		/// is ever read.
		/// </summary>
		private DataEngine DataSource13tableFenteren;
		/// <summary>
		/// Each child program is null until created, which is why Terminate, CloseForm and
		/// ProcessKeys test it before every call.
		/// </summary>
		public LW_zrk TaskLW_zrk;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// These objects hold the values of the current row; the rest of the class reads and writes
		/// them, and Insert, Update and Delete act on them.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenterenLink13 = new TableFenteren();

		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(DOKOPER parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/////////////////////////////////////////////////////////////////////////////////////////////////
		//// Metody i funkcje z pliku Tran.cs
		/////////////////////////////////////////////////////////////////////////////////////////////////

		private void Update_FenviVoTabletran(object sender, System.EventArgs e)
		{
			// Fires when tabletran's FenviVo changes, so the linked lookup row follows the new
			// value.
			LoadTableRow13tableFenteren();
		}
		private void Update_WyrCenTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow13tableFenteren();
		}
		/// <summary>
		/// Loads the lookup row for the current tabletran values. When the ancestor's Tak_Nie_P
		/// flag is true and WyrCen is 5, the bounds are 5 to 5, so only that exact WyrCen matches.
		/// When the flag is false, the bounds are 0 to 99, so any WyrCen in that range matches, and
		/// the order set in InitDatabase decides which row comes first.
		/// </summary>
		private void LoadTableRow13tableFenteren()
		{
			if (DataSource13tableFenteren != null)
			{
				#region OnBeforeLoadData13tableFenteren
				#endregion
				DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
				DataSource13tableFenteren.ReinitSource();
			}
			// With no match, the linked fields are blanked so that values from the previous row do
			// not carry over.
			if (DataSource13tableFenteren != null)
			{
				if (DataSource13tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row = DataSource13tableFenteren.ReadRow(0);
					tableFenterenLink13.ReadIdentity(row);
					tableFenterenLink13.ReadFenviVo(row);
					tableFenterenLink13.ReadWyrCen(row);
					tableFenterenLink13.ReadNaMat(row);
					tableFenterenLink13.ReadDzOtw(row);
				}
				else
				{
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.NaMat.NZ_asortymentu = "";
					tableFenterenLink13.DzOtw = Dates.InitialDate;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// These subscriptions are the only thing that makes the lookup follow edits.
			// DataInitialize removes them while it reads and restores them afterwards.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTabletran);
		}

		private void UnregisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTabletran);
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before any Register call, since each one adds to it.
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterDzReal(reflect);
			tableFenterenLink13.RegisterFenviVo(reflect);
			tableFenterenLink13.RegisterWyrCen(reflect);
			tableFenterenLink13.RegisterNaMat(reflect);
			tableFenterenLink13.RegisterDzOtw(reflect);
			tabletran.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenterenLink13.ResetDirty();
		}

		public static TRAN Provide(DOKOPER parentControl)
		{
			return new TRAN(parentControl);
		}

		private void RowInitialize()
		{
			#region OnInitializeRow

			#endregion
			TaskLW_zrk = LW_zrk.Provide(this);
			TaskLW_zrk.Run();
			// Joins Rok, Mies, SyZak, SyMag, SyDok and NrDok from the parent's record into one
			// string on parent.v_dokument. The numbers are formatted by Language.Str with the
			// given pictures; SyDok is appended as it stands.
			this.parent.v_dokument = Language.Str(parent.tableDokoper.Rok.Rok, "#4") + Language.Str(parent.tableDokoper.Mies, "#2") + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3") + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2") + parent.tableDokoper.SyDok.SY_dokumentu_Z + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6");

			#region OnInitializedRow

			#endregion
		}

		private void RowFinalize()
		{
			#region OnFinalizeRow

			#endregion
			// The answer from iTN_decyzja replaces the ancestor's v_esc, and the current value is
			// passed in. RowLoadData reads that flag before the next row, so answering yes stops
			// the loop.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.parent.parent.v_esc);
				this.parent.parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
			#region OnFinalizedRow

			#endregion
		}

		private void InitDatabase()
		{
			#region OnInitializeDataSource
			#endregion
			// The mode is restored before the queries are built; Run later uses the mode flags to
			// pick insert, update or delete.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,WarEw,FenviVo,WyrCen,DzReal,LpDow");
			tabletran.CreateTable();
			// SyDok and the FenviVo bounds are exactly the values added with AddOption below. The
			// filter wraps each of their conditions in an "@...Option = 1 OR" clause, so those can
			// be switched off while the others always apply.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			// A custom sort from the ExecutionControl wins; otherwise the table's key 1 is used.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				#region OnBeforeLoadData
				#endregion
				// Each Min/Max pair gets the same value, so Rok, Mies, SyZak, SyMag and NrDok must
				// equal the parent record exactly.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(this.parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(this.parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
				// The FenviVo range comes from two values on the fourth ancestor, VE_SyAsort_od
				// and VE_SuAsort_do.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(this.parent.parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(this.parent.parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z));
				DataSourcetabletran.InitSource();
			}
			// Only the lookup's table and source are built here. Its parameters depend on each
			// transaction row, so loading is left to DataInitialize and
			// LoadTableRow13tableFenteren.
			tableFenterenLink13.SetFields("FenviVo,WyrCen,NaMat,DzOtw");
			tableFenterenLink13.CreateTable();
			tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
			DataSource13tableFenteren = tableFenterenLink13.GetSource();
		}

		public virtual void Run()
		{
			#region OnBeforeRun
			#endregion
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The handlers are attached before the loop, and DataInitialize keeps them attached
			// between rows.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// The loop has no fixed bound; it stops only when RowLoadData returns false.
			for (int iRow = 0; RowLoadData(iRow); iRow++)
			{
				RowInitialize();
		
				RowFinalize();
				// The linked lookup table is updated in every mode, whichever action is applied to
				// tabletran.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenterenLink13.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenterenLink13.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenterenLink13.Update();
				}
		
				// Lets the runtime handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the ExecutionControl is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			#region OnAfterRun
			#endregion
		}

		public virtual void Terminate()
		{
			#region OnBeforeTerminate
			#endregion
			#region OnTerminate
			#endregion
			// Shuts down every child that was created, then detaches the update handlers.
			if (TaskLW_zrk != null) { TaskLW_zrk.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			UnregisterUpdateHandlers();
			#region OnAfterTerminate
			#endregion
		}
		public virtual void CloseForm()
		{
			// Forwards CloseForm to every child that exists.
			if (TaskLW_zrk != null) { TaskLW_zrk.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
		}

		/// <summary>
		/// Keys stay disabled while a row is loaded and are re-enabled on every return path. The
		/// ancestor's v_esc is checked only once CurrentDataRow is not -1, that is, after a row has
		/// already been taken.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool vESC = parent.parent.parent.v_esc;
			if (executionControl.CurrentDataRow != -1)
			{
				#region OnPrepareNextRecord
				#endregion
				if (vESC)
				{
					#region OnNoMoreData
					#endregion
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was found.
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				#region OnProcessRecord
				#endregion
				// Clearing the dirty flags makes the values just loaded count as unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				#region OnRecordNotFound
				#endregion
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The handlers are detached so that reading FenviVo and WyrCen does not start the
			// lookup part-way through a row. Every return path attaches them again.
			UnregisterUpdateHandlers();
			// In create mode this returns true for every row number, so the Run loop then ends
			// only through the ESC check in RowLoadData.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row number indexes the source's result set in the order set by SetOrder.
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadIlo(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadLpDow(row);
		
				// The price lookup is done inline here because the handlers are detached. This
				// matches LoadTableRow13tableFenteren.
				if (DataSource13tableFenteren != null)
				{
					#region OnBeforeLoadData13tableFenteren
					#endregion
					DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
					DataSource13tableFenteren.ReinitSource();
				}
				if (DataSource13tableFenteren != null)
				{
					if (DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView fenterenRow = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(fenterenRow);
						tableFenterenLink13.ReadFenviVo(fenterenRow);
						tableFenterenLink13.ReadWyrCen(fenterenRow);
						tableFenterenLink13.ReadNaMat(fenterenRow);
						tableFenterenLink13.ReadDzOtw(fenterenRow);
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.NaMat.NZ_asortymentu = "";
						tableFenterenLink13.DzOtw = Dates.InitialDate;
					}
				}
			}
			else
			{
				#region OnInitRecord
				#endregion
				// A new record starts from zeros, empty strings and Dates.InitialDate. The lookup
				// then runs with an empty FenviVo.
				tabletran.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.LpDow.Nr_kolejny = 0;	
				#region OnAfterInitRecord
				#endregion
		
				if (DataSource13tableFenteren != null)
				{
					#region OnBeforeLoadData13tableFenteren
					#endregion
					DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink43.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
					DataSource13tableFenteren.ReinitSource();
				}
				if (DataSource13tableFenteren != null)
				{
					if (DataSource13tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(row);
						tableFenterenLink13.ReadFenviVo(row);
						tableFenterenLink13.ReadWyrCen(row);
						tableFenterenLink13.ReadNaMat(row);
						tableFenterenLink13.ReadDzOtw(row);
					}
					else
					{
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.NaMat.NZ_asortymentu = "";
						tableFenterenLink13.DzOtw = Dates.InitialDate;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key to each child that exists, ignores what they return, and always reports
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLW_zrk != null) { TaskLW_zrk.ProcessKeys(sendKeyBack); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
