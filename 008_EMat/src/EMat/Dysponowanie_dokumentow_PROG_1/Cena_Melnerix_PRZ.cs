/*
 * Computes an average price for the parent program. It scans tabletran rows that match the
 * parent's FenviVo and wyroznik ceny values and the zaklad and magazyn of the fourth-level
 * ancestor. It keeps rows dated on or before the document date and sums their quantities and
 * values, each signed by the linked document's plus/minus flag. Run drives the steps: InitDatabase
 * builds the filtered source, RowLoadData and DataInitialize read each row and its document
 * record, Range filters the row, RowInitialize accumulates into V_POM_ILOSC and V_POM_WART, and
 * TaskFinalize writes value divided by quantity into parent.V_cenaew. A handler on SyDok re-reads
 * the linked record when the key changes; it is detached during reads and at Terminate.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Cena_Melnerix_PRZ
	{
		//--- Form Data ---//
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public F3_F4_F5 parent;
		//--- Local Data ---//
		public Tabletran tabletran = new Tabletran();
		public TableSDok tableSDokLink13 = new TableSDok();
		/// <summary>
		/// Running signed quantity total; only RowInitialize assigns it, so it sums over the rows
		/// of a single Run starting from the Datailosc default.
		/// </summary>
		private Datailosc data_V_POM_ILOSC = new Datailosc();
		/// <summary>
		/// Running signed value total, built in step with the quantity total.
		/// </summary>
		private Datawartosc data_V_POM_WART = new Datawartosc();
		//--- Global Data ---//
		public virtual Datailosc V_POM_ILOSC { get {return data_V_POM_ILOSC;} }
		public virtual Datawartosc V_POM_WART { get {return data_V_POM_WART;} }
		//--- Database Engine ---//
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource13tableSDok;
		//--- Event Handlers ---//

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Fired when tabletran's SY_dokumentu_Z changes, so the linked document record is re-read
		/// for the new key.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow13tableSDok();
		}

		//--- Load Table Rows ---//

		private void LoadTableRow13tableSDok()
		{
			// Both bounds get the same key, but the filter uses only SyDokMin, so this is an exact
			// match on the document key; the source is re-run on each call.
			if (DataSource13tableSDok != null)
			{
				DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableSDok.ReinitSource();
			}
			if (DataSource13tableSDok != null)
			{
				// Only the first matching row is used; with none, the link's key and flag are
				// cleared to empty strings, which RowInitialize treats as not "+".
				if (DataSource13tableSDok.HasRow(0))
				{
					DataRowView row = DataSource13tableSDok.ReadRow(0);
					tableSDokLink13.ReadIdentity(row);
					tableSDokLink13.ReadSyDok(row);
					tableSDokLink13.ReadPrzych(row);
				}
				else
				{
					tableSDokLink13.ResetIdentity();
					tableSDokLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokLink13.Przych.Plus_minus_P = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{ 
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}

		private void UnregisterUpdateHandlers()
		{ 
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}

		//--- Init Functions ---//

		public Cena_Melnerix_PRZ()
		{
			RegisterFields();
		}

		public Cena_Melnerix_PRZ(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the tabletran columns, the two link columns and both accumulators with the
		/// reflection stack, the accumulators under the names "V POM ILOSC" and "V POM WART".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tableSDokLink13.RegisterSyDok(reflect);
			tableSDokLink13.RegisterPrzych(reflect);
			data_V_POM_ILOSC.Register(reflect, "V POM ILOSC");
			data_V_POM_WART.Register(reflect, "V POM WART");
		}

		/// <summary>
		/// Called after every row load on both outcomes, so each row starts with no pending change
		/// flags.
		/// </summary>
		private void ResetDirty()
		{
			V_POM_ILOSC.isDirty_ilosc = false;
			V_POM_WART.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableSDokLink13.ResetDirty();
		}

		//--- Run Functions ---//

		public static Cena_Melnerix_PRZ Provide(F3_F4_F5 parentControl)
		{
			return new Cena_Melnerix_PRZ(parentControl);
		}

		private void TaskFinalize()
		{
			// The average is total value divided by total quantity, taken as an absolute value; a
			// zero quantity yields 0 instead of dividing. Example: +10 at 50 and -4 at 20 give
			// quantity 6 and value 30, so V_cenaew = 5; totals of -6 and -30 also give 5.
			parent.V_cenaew = Math.Abs((V_POM_ILOSC.ilosc != 0 ? Numbers.div(V_POM_WART.wartosc, V_POM_ILOSC.ilosc) : 0));

		}

		private void RowInitialize()
		{
			// A linked flag of "+" adds the row's quantity and value; any other flag subtracts
			// them. Both lines test the same flag, so quantity and value always move in the same
			// direction.
			V_POM_ILOSC.ilosc = V_POM_ILOSC.ilosc + ((Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+")) ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
			V_POM_WART.wartosc = V_POM_WART.wartosc + ((Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
		}

		private void InitDatabase()
		{
			tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,PrzeTran,WarEw,Ilo,SyDok,DzWyst,DzReal,NrDok,LpDow");
			tabletran.CreateTable();
			// The FenviVo condition is bypassed when @FenviVoMinOption equals 1; WyrCen, SyZak and
			// SyMag must match exactly, and PrzeTran must match false.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
			// Reads executionControl, so Run must create it before calling this; without a custom
			// sort, rows are ordered by key 3 of the table.
			tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true)));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The FenviVo value goes in through AddOption rather than AddQuery, matching the
				// optional condition in the filter.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				// Zaklad and magazyn come from the fourth-level ancestor, so this relies on that
				// whole parent chain being set.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
				// The document date is also passed to the source; Range compares each row against
				// the same ancestor value.
				DataSourcetabletran.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
				DataSourcetabletran.InitSource();
			}
			tableSDokLink13.SetFields("SyDok,Przych");
			tableSDokLink13.CreateTable();
			// The link source is only configured here; it is queried per row in DataInitialize
			// once the document key is known.
			tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
			DataSource13tableSDok = tableSDokLink13.GetSource();
		}

		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M',false,false,true,false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			//--- Init Database ---//
			InitDatabase();
			// The loop stops at the first RowNumber for which RowLoadData returns false, that is,
			// when there is no row at that index or no source.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows outside the date window or with a " " flag are skipped, so they neither
				// accumulate nor get written.
				if (Range())
				{
					RowInitialize();
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableSDokLink13.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableSDokLink13.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableSDokLink13.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			// The average is computed only after all rows are summed; then child programs are
			// terminated and the handler is removed.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		//--- Terminate Functions ---//

		public virtual void Terminate()
		{
			// Child programs are optional; each is terminated only if it was assigned.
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

		//--- Init Functions ---//

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on both outcomes. EndProgram is
			// fixed at false, so the result is just whether a row was loaded.
			executionControl.DisableKeys = true;
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EndProgram = false;
			if (DataLoaded && !EndProgram)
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
			// Handlers are detached while fields are filled, so setting SyDok here does not also
			// trigger Update_SyDokTabletran's lookup; every return path re-attaches them.
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tabletran.ResetIdentity();
				tableSDokLink13.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row is the normal end of the Run loop.
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadIlo(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadDzWyst(row);
				tabletran.ReadDzReal(row);
				// After the transaction row is read, its document key drives the same one-row
				// lookup as LoadTableRow13tableSDok.
				if (DataSource13tableSDok != null)
				{
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.ReinitSource();
				}
				if (DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView row13 = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(row13);
						tableSDokLink13.ReadSyDok(row13);
						tableSDokLink13.ReadPrzych(row13);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.Przych.Plus_minus_P = "";
					}
				}
			}
			else {
				// In create mode no row is read: every field is blanked and the lookup runs with
				// an empty document key.
				tabletran.ResetIdentity();
				tableSDokLink13.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.WarEw.wartosc = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				if (DataSource13tableSDok != null)
				{
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableSDok.ReinitSource();
				}
				if (DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView row13 = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(row13);
						tableSDokLink13.ReadSyDok(row13);
						tableSDokLink13.ReadPrzych(row13);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.Przych.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		private bool Range()
		{
			// A row passes when the document date is on or after DzReal, or, when DzReal is
			// DateTime.MinValue, on or after DzWyst; a linked flag equal to " " rejects it
			// regardless. Example: with DzReal unset and DzWyst before the document date, the row
			// passes unless its flag is " ".
			if (!((parent.parent.parent.parent.V0_data_dok.Data >= tabletran.DzReal && tabletran.DzReal != DateTime.MinValue) || (parent.parent.parent.parent.V0_data_dok.Data >= tabletran.DzWyst && tabletran.DzReal == DateTime.MinValue)) || Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, " "))
			{
				return false;
			}
			else
			{
				return true;
			}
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
			// Key handling is forwarded to any assigned child programs and their results are
			// ignored; this program itself always returns false.
			return false;
		}
	}
}
