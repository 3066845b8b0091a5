/*
 * Two batch programs each run a row loop over a filtered table, both started by Run, which pushes
 * an ExecutionControl onto FormStack, builds the query and calls RowLoadData until it returns
 * false. Per row, the table is written by Insert, Update or Delete according to the control's
 * mode, and ApplicationEvents is then called. Przenum_Lp_przyjmujacego lowers LpDow by one for
 * every row of one document from the parent's position onward. DzRoz_przywoc scans transactions
 * for one material, price marker, plant and warehouse. It copies the first matching row's DzReal
 * onto the stock-card row whose sign is "+" or "-", then stops.
 */
using System;
using System.Data;
using Microsoft.CSharp;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	/// <summary>
	/// Its query values come from the parent chain: parent.vs_Lp and four levels up,
	/// parent.parent.parent.parent.
	/// </summary>
	public class Przenum_Lp_przyjmujacego
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Usun parent;

		public TableTranWyp tableTranWyp = new TableTranWyp();

		public DataEngine DataSourcetableTranWyp;

		public IiCentr ProgiCentr;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Przenum_Lp_przyjmujacego()
		{
			RegisterFields();
		}

		public Przenum_Lp_przyjmujacego(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the same eight TranWyp columns that InitDatabase passes to SetFields, so both
		/// lists must be changed together.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		public static Przenum_Lp_przyjmujacego Provide(Usun parentControl)
		{
			return new Przenum_Lp_przyjmujacego(parentControl);
		}

		/// <summary>
		/// Any iCentr instance still held is terminated before a new one is provided and run with
		/// the wait message; Terminate closes it after the loop.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa przenumerowanie dowodu. Proszę czekać ...");
		}

		/// <summary>
		/// Renumbering step: with a parent position of 5 and rows numbered 5, 6 and 7, the rows are
		/// written back as 4, 5 and 6. The rows at or after the parent's position move down one
		/// place.
		/// </summary>
		private void RowInitialize()
		{
			tableTranWyp.LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny - 1;
		}

		/// <summary>
		/// Must run after executionControl is created in Run, because it reads the mode and the
		/// custom sort from it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			// Only the Min parameters appear in the filter. LpDow uses >=, so every later position
			// of the same document is selected, not just one row.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			// A custom sort replaces the table's first key when the control has one.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal)parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal)parent.parent.parent.parent.ve_StnP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((decimal)parent.parent.parent.parent.ve_MOdP.Konto_anal_));
				// SyDok is added as an option rather than a query value: when @SyDokMinOption is
				// 1, the document-type condition is dropped from the filter.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal)parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow((decimal)parent.vs_Lp.Nr_kolejny));
				DataSourcetableTranWyp.InitSource();
			}
		}

		/// <summary>
		/// The order matters: the control goes onto FormStack first, then iCentr is started, then
		/// the source is built. Only after the loop is Terminate called and the control removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// rowNumber counts from 0 and the loop ends at the first row number that RowLoadData
			// reports as missing.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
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
		/// Keys are disabled while the row loads. ResetDirty runs after the read, so the freshly
		/// loaded values are not treated as edits. CurrentDataRow is set even when no row was
		/// found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return found;
		}

		/// <summary>
		/// Outside create mode it returns false when the source is null or has no row at RowNumber.
		/// Otherwise it copies the identity and the eight columns from that row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableTranWyp.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);
				tableTranWyp.ReadRok(row);
				tableTranWyp.ReadMies(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadSyDok(row);
				tableTranWyp.ReadNrDok(row);
				tableTranWyp.ReadLpDow(row);
			}
			else
			{
				// In create mode no source row is read: every field is set to zero or an empty
				// string, and true is returned.
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key handling to whichever child programs are set and always returns false.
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

	/// <summary>
	/// Runs over tran rows and, for each row, looks up the document-type row (tableSDokLink7) and
	/// the stock-card row (tableFenrarixLink12) that its DzRoz date is written to.
	/// </summary>
	public class DzRoz_przywoc
	{

		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Usun parent;

		public Tabletran tabletran = new Tabletran();

		public TableSDok tableSDokLink7 = new TableSDok();

		public TableFenrarix tableFenrarixLink12 = new TableFenrarix();

		public DataEngine DataSourcetabletran;

		private DataEngine DataSource7tableSDok;

		private DataEngine DataSource12tableFenrarix;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public DzRoz_przywoc()
		{
			RegisterFields();
		}

		public DzRoz_przywoc(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fires when tabletran's SyDok value changes, so the linked document-type row always
		/// follows the current transaction.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow7tableSDok();
		}

		/// <summary>
		/// Does nothing until InitDatabase has created the source. It then sets SyDokMin/Max from
		/// the current transaction and re-queries, reading only the first row.
		/// </summary>
		private void LoadTableRow7tableSDok()
		{
			if (DataSource7tableSDok == null)
			{
				return;
			}
			DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource7tableSDok.ReinitSource();
			if (DataSource7tableSDok.HasRow(0))
			{
				DataRowView row = DataSource7tableSDok.ReadRow(0);
				tableSDokLink7.ReadIdentity(row);
				tableSDokLink7.ReadSyDok(row);
				tableSDokLink7.ReadRozch(row);
				return;
			}
			// With no matching document type, Rozch becomes empty, so IsIssueOrReceiptDocument
			// returns false for this row.
			tableSDokLink7.ResetIdentity();
			tableSDokLink7.SyDok.SY_dokumentu_Z = "";
			tableSDokLink7.Rozch.Plus_minus_P = "";
		}

		/// <summary>
		/// The lookup key comes from the parent chain (plant, warehouse, material, price marker),
		/// not from the current tran row, so each call reloads the same stock-card row.
		/// </summary>
		private void LoadTableRow12tableFenrarix()
		{
			if (DataSource12tableFenrarix == null)
			{
				return;
			}
			DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
			DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
			DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag((decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
			DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag((decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
			DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
			DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
			DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
			DataSource12tableFenrarix.ReinitSource();
			if (DataSource12tableFenrarix.HasRow(0))
			{
				DataRowView row = DataSource12tableFenrarix.ReadRow(0);
				tableFenrarixLink12.ReadIdentity(row);
				tableFenrarixLink12.ReadSyZak(row);
				tableFenrarixLink12.ReadSyMag(row);
				tableFenrarixLink12.ReadFenviVo(row);
				tableFenrarixLink12.ReadWyrCen(row);
				tableFenrarixLink12.ReadDzRoz(row);
				return;
			}
			// When no stock card matches, the key fields are zeroed or emptied and DzRoz is set to
			// Dates.InitialDate.
			tableFenrarixLink12.ResetIdentity();
			tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
			tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
			tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
			tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
			tableFenrarixLink12.DzRoz = Dates.InitialDate;
		}

		/// <summary>
		/// Register and Unregister must stay paired, since each adds or removes one handler
		/// instance on the SyDok update event.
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
			reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterSyDok(reflect);
			tableSDokLink7.RegisterSyDok(reflect);
			tableSDokLink7.RegisterRozch(reflect);
			tableFenrarixLink12.RegisterSyZak(reflect);
			tableFenrarixLink12.RegisterSyMag(reflect);
			tableFenrarixLink12.RegisterFenviVo(reflect);
			tableFenrarixLink12.RegisterWyrCen(reflect);
			tableFenrarixLink12.RegisterDzRoz(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableSDokLink7.ResetDirty();
			tableFenrarixLink12.ResetDirty();
		}

		public static DzRoz_przywoc Provide(Usun parentControl)
		{
			return new DzRoz_przywoc(parentControl);
		}

		/// <summary>
		/// Compares the linked document type's Rozch sign against "+" and "-"; an empty sign from a
		/// failed lookup gives false.
		/// </summary>
		private bool IsIssueOrReceiptDocument()
		{
			return Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "-");
		}

		/// <summary>
		/// DzRoz is first cleared to a DateTime of zero ticks and only set to the transaction's
		/// DzReal when the document sign is "+" or "-". For any other row, the cleared value is
		/// what the Update in Run writes.
		/// </summary>
		private void RowInitialize()
		{
			tableFenrarixLink12.DzRoz = new DateTime(0L);
			if (IsIssueOrReceiptDocument())
			{
				tableFenrarixLink12.DzRoz = tabletran.DzReal;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// When the material option is set, FenviVo is not filtered and every material of the
			// chosen price marker, plant and warehouse is scanned, while the stock card is still
			// looked up by the parent's material.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, false));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen((decimal)parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.InitSource();
			}
			// The document-type and stock-card sources are only created here, without InitSource.
			// Their parameters are filled and the query run by the LoadTableRow methods through
			// ReinitSource.
			tableSDokLink7.SetFields("SyDok,Rozch");
			tableSDokLink7.CreateTable();
			tableSDokLink7.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink7.SetOrder(tableSDokLink7.GetKey(1, true));
			DataSource7tableSDok = tableSDokLink7.GetSource();
			tableFenrarixLink12.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz");
			tableFenrarixLink12.CreateTable();
			tableFenrarixLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink12.SetOrder(tableFenrarixLink12.GetKey(1, true));
			DataSource12tableFenrarix = tableFenrarixLink12.GetSource();
		}

		/// <summary>
		/// The update handler is registered before the sources exist, which LoadTableRow7tableSDok
		/// allows by returning early on a null source.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					// In every mode the two linked tables are written with Update, while only
					// tabletran follows the mode with Insert, Update or Delete.
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Also unregisters the SyDok handler added in Run.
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a row has been loaded, this checks the document sign left from that previous
			// row. If it was "+" or "-", the loop ends, so only the first such transaction in scan
			// order sets the stock card's date. For example, with signs "", "+", "-" the loop
			// stops after the second row.
			if (executionControl.CurrentDataRow != -1 && IsIssueOrReceiptDocument())
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The handler is removed while fields are reset and read, so setting SyDok does not
			// trigger a lookup halfway through the row. The lookups are instead run once,
			// explicitly, after the read.
			UnregisterUpdateHandlers();
			tabletran.ResetIdentity();
			tableSDokLink7.ResetIdentity();
			tableFenrarixLink12.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				{
					// The handler is restored on the early false return as well, so it stays
					// registered when the loop ends.
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadSyDok(row);
			}
			else
			{
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.SyDok.SY_dokumentu_Z = "";
			}
			// The document-type lookup comes first, because RowInitialize and the stop check in
			// RowLoadData both rely on its Rozch value.
			LoadTableRow7tableSDok();
			LoadTableRow12tableFenrarix();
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
			return false;
		}
	}

}
