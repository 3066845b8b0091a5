/*
 * Moves the parent's latest-issue date forward using the transaction table. Run opens the
 * transaction source, filtered by the parent's item, price marker, plant and store and by the
 * posted flag. It then loads rows one by one from row 0 until a load fails. For each row the
 * linked document-type record is fetched by document symbol, and RowInitialize compares that row's
 * date with parent.tableFenrarix.DzRoz. The SyDok update handler is detached while a row is read
 * and attached again afterwards, and both table sources are named before the loop and reset after
 * it.
 */
namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using LannoDex;

	/// <summary>
	/// Walks the posted transactions of the parent's stock item, price marker, plant and store. It
	/// moves parent.tableFenrarix.DzRoz forward to the latest transaction date whose document type
	/// counts as an issue.
	/// </summary>
	public class TRAN_sc_log
	{
		/// <summary>
		/// Created in Run; the row loop reads its mode flags, and it stays on FormStack only for
		/// the length of the run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_MA_DzRozch parent;
		/// <summary>
		/// Stays null if GetSource returns null, in which case the first DataInitialize returns
		/// false and the loop processes no rows.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource8tableSDok;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Holds the document-type record matched to the current transaction by SyDok; its Rozch
		/// sign decides whether the row's date counts.
		/// </summary>
		public TableSDok tableSDokLink8 = new TableSDok();
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, since InitDatabaseNames and
		/// InitDatabase read it.
		/// </summary>
		public TRAN_sc_log()
		{
			RegisterFields();
		}
		public TRAN_sc_log(X_MA_DzRozch parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when tabletran's document symbol raises its update event, refreshing the linked
		/// document-type record for the new symbol.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow8tableSDok();
		}
		/// <summary>
		/// Min and Max both get the same symbol, but the filter uses only SyDokMin. Only the first
		/// matching row is read. With no match the fields are cleared, so values from an earlier
		/// document do not carry over.
		/// </summary>
		private void LoadTableRow8tableSDok()
		{
			if (DataSource8tableSDok != null)
			{
				DataSource8tableSDok.AddQuery("SyDokMin", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource8tableSDok.AddQuery("SyDokMax", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource8tableSDok.ReinitSource();
			}
			if (DataSource8tableSDok != null)
			{
				if (DataSource8tableSDok.HasRow(0))
				{
					DataRowView row = DataSource8tableSDok.ReadRow(0);
					tableSDokLink8.ReadIdentity(row);
					tableSDokLink8.ReadSyDok(row);
					tableSDokLink8.ReadPrzych(row);
					tableSDokLink8.ReadRozch(row);
				}
				else
				{
					tableSDokLink8.ResetIdentity();
					tableSDokLink8.SyDok.SY_dokumentu_Z = "";
					tableSDokLink8.Przych.Plus_minus_P = "";
					tableSDokLink8.Rozch.Plus_minus_P = "";
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			// Handlers are added and removed as new delegates over the same method and instance,
			// which delegate equality treats as one subscription. Each Register therefore needs
			// exactly one matching Unregister.
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(this.reflect);
			tabletran.RegisterWyrCen(this.reflect);
			tabletran.RegisterSyZak(this.reflect);
			tabletran.RegisterSyMag(this.reflect);
			tabletran.RegisterDzReal(this.reflect);
			tabletran.RegisterPrzeTran(this.reflect);
			tabletran.RegisterSyDok(this.reflect);
			tableSDokLink8.RegisterSyDok(this.reflect);
			tableSDokLink8.RegisterPrzych(this.reflect);
			tableSDokLink8.RegisterRozch(this.reflect);
		}
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableSDokLink8.ResetDirty();
		}
		public static TRAN_sc_log Provide(X_MA_DzRozch parentControl)
		{
			return new TRAN_sc_log(parentControl);
		}
		/// <summary>
		/// A Rozch sign of "+" or "-" qualifies, and Przych is not checked. The comparison is
		/// strict, so DzRoz only moves forward. Example: with DzRoz at day 10, a row dated day 12
		/// with sign "+" sets it to 12. A row dated day 15 whose Rozch is neither sign leaves it at
		/// 12, and a row dated day 11 with "-" also leaves it at 12.
		/// </summary>
		private void RowInitialize()
		{
			if (Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "-"))
			{
				if (tabletran.DzReal > parent.tableFenrarix.DzRoz)
				{
					parent.tableFenrarix.DzRoz = tabletran.DzReal;
				}
			}
		}
		/// <summary>
		/// Both setters are static, so these file names apply to every Tabletran and TableSDok use
		/// until Run calls ResetSource. The transaction file takes its path from v_sciezka_2 and
		/// the document file from v_sciezka_1, each trimmed and then given a fixed suffix.
		/// </summary>
		private void InitDatabaseNames()
		{
			Tabletran.SetSource(Strings.STrim(parent.v_sciezka_2.Pelny_plik) + "tran");
			TableSDok.SetSource(Strings.STrim(parent.v_sciezka_1.Pelny_plik) + "sdok");
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,PrzeTran,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// When @FenviVoMinOption is 1, the item filter is switched off. The other keys must
			// match exactly because each Min and Max pair gets the same value. PrzeTran = true
			// keeps only posted transactions.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
			// A custom sort from executionControl takes precedence; otherwise the table's key 3
			// orders the rows. The final DzRoz does not depend on this order, because
			// RowInitialize keeps only the largest qualifying date.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The item is passed as an option rather than a query so that the FenviVoMinOption
				// switch in the filter can apply to it.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen((decimal) parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen((decimal) parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal) parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal) parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal) parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal) parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(true));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(true));
				DataSourcetabletran.InitSource();
			}
			// The document source is only built here; its parameters are added and ReinitSource is
			// called once per transaction row.
			tableSDokLink8.SetFields("SyDok,Przych,Rozch");
			tableSDokLink8.CreateTable();
			tableSDokLink8.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink8.SetOrder(tableSDokLink8.GetKey(1, true));
			DataSource8tableSDok = tableSDokLink8.GetSource();
		}
		public virtual void Run()
		{
			// Handlers are registered before the first DataInitialize, which starts by removing
			// that subscription.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowInitialize runs before the mode-dependent writes, so DzRoz is updated whichever
			// mode is active.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableSDokLink8.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink8.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink8.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handler before the static sources are reset.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			Tabletran.ResetSource();
			TableSDok.ResetSource();
		}
		/// <summary>
		/// Child programs are terminated only when they are set. UnregisterUpdateHandlers balances
		/// the registration left in place by DataInitialize.
		/// </summary>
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
		/// <summary>
		/// DisableKeys is true only while the row loads, and CurrentDataRow is set even when no row
		/// was found. Both tables have their dirty state cleared on either outcome, so each row
		/// starts clean.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded)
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
			// With the handler detached, assigning the symbol while reading cannot fire
			// Update_SyDokTabletran. The document lookup is done inline instead, and every return
			// path attaches the handler again.
			this.UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				// Identities are reset before the bounds checks, so a failed load leaves no
				// identity from the previous row.
				this.tabletran.ResetIdentity();
				this.tableSDokLink8.ResetIdentity();
				if (this.DataSourcetabletran == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (this.DataSourcetabletran.HasRow(RowNumber) == false)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetabletran.ReadRow(RowNumber);
				this.tabletran.ReadIdentity(row);
				this.tabletran.ReadFenviVo(row);
				this.tabletran.ReadWyrCen(row);
				this.tabletran.ReadSyZak(row);
				this.tabletran.ReadSyMag(row);
				this.tabletran.ReadDzReal(row);
				this.tabletran.ReadPrzeTran(row);
				this.tabletran.ReadSyDok(row);
				// Same lookup as LoadTableRow8tableSDok, repeated here because the handler is
				// detached.
				if (this.DataSource8tableSDok != null)
				{
					this.DataSource8tableSDok.AddQuery("SyDokMin", this.tableSDokLink8.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource8tableSDok.AddQuery("SyDokMax", this.tableSDokLink8.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource8tableSDok.ReinitSource();
				}
				if (this.DataSource8tableSDok != null)
				{
					if (this.DataSource8tableSDok.HasRow(0))
					{
						DataRowView sdokRow = this.DataSource8tableSDok.ReadRow(0);
						this.tableSDokLink8.ReadIdentity(sdokRow);
						this.tableSDokLink8.ReadSyDok(sdokRow);
						this.tableSDokLink8.ReadPrzych(sdokRow);
						this.tableSDokLink8.ReadRozch(sdokRow);
					}
					else
					{
						this.tableSDokLink8.ResetIdentity();
						this.tableSDokLink8.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink8.Przych.Plus_minus_P = "";
						this.tableSDokLink8.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				// Create mode reads nothing from the source. The transaction fields get blank
				// defaults and Dates.InitialDate, and the document lookup runs on the blank
				// symbol.
				this.tabletran.ResetIdentity();
				this.tableSDokLink8.ResetIdentity();
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
				this.tabletran.SyZak.SY_zakladu_Z = 0;
				this.tabletran.SyMag.SY_magazynu_Z = 0;
				this.tabletran.DzReal = Dates.InitialDate;
				this.tabletran.PrzeTran.Tak_Nie_P = false;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				if (this.DataSource8tableSDok != null)
				{
					this.DataSource8tableSDok.AddQuery("SyDokMin", this.tableSDokLink8.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource8tableSDok.AddQuery("SyDokMax", this.tableSDokLink8.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource8tableSDok.ReinitSource();
				}
				if (this.DataSource8tableSDok != null)
				{
					if (this.DataSource8tableSDok.HasRow(0))
					{
						DataRowView sdokRow = this.DataSource8tableSDok.ReadRow(0);
						this.tableSDokLink8.ReadIdentity(sdokRow);
						this.tableSDokLink8.ReadSyDok(sdokRow);
						this.tableSDokLink8.ReadPrzych(sdokRow);
						this.tableSDokLink8.ReadRozch(sdokRow);
					}
					else
					{
						this.tableSDokLink8.ResetIdentity();
						this.tableSDokLink8.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink8.Przych.Plus_minus_P = "";
						this.tableSDokLink8.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key flag to each child program that is set and ignores their results; this
		/// class always returns false.
		/// </summary>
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
			return false;
		}
	}
}
