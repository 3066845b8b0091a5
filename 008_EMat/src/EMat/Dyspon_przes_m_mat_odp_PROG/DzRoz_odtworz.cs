/*
 * Walks the tableTranWyp rows that match the parent's v_FenviVo and v_WyrCen and the ve_ZakW,
 * ve_StnW and ve_MOdW values held four parent levels up. For each row it looks up the row's
 * document and the matching card record, then writes a DzRoz date onto the card record. Run
 * attaches handlers, InitDatabase builds the three queries, and a loop calls RowLoadData, which
 * goes through DataInitialize, and then RowInitialize before saving according to the current mode.
 * The loop stops after the first row whose document Plus_minus_P is "+" or "-", so DzRoz ends as
 * that row's DzReal, or as DateTime(0) if no such row is reached.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	using System;
  using System.Collections;
	using System.Data;

  using System.Windows.Forms;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	using LannoDex;
	using EMat.AllPrograms;
	
	// Zapytanie do okreslenia daty rozchodu
	
	public class DzRoz_odtworz
	{
    /// <summary>
    /// Created in Run. Its mode flags choose insert, update or delete for each row, and its
    /// CurrentDataRow tells RowLoadData whether a row has already been loaded.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call; each table registers the fields it
    /// uses with it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false,true)]
    public Usun parent;
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Document lookup filtered on SyDok. It is re-queried for each loaded row, and also whenever
    /// tableTranWyp's SyDok changes while the update handlers are attached.
    /// </summary>
    private DataEngine DataSource8tableSDokW;
    /// <summary>
    /// Card lookup keyed on SyZak, SyStan, SyMOd, FenviVo and WyrCen; only row 0 of its result is
    /// ever read.
    /// </summary>
    private DataEngine DataSource13tableKaWyp;
    /// <summary>
    /// Optional child programs; Terminate, CloseForm and ProcessKeys each skip them when they are
    /// null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public TableTranWyp tableTranWyp = new TableTranWyp();
    public TableSDokW tableSDokWLink8 = new TableSDokW();
    public TableKaWyp tableKaWypLink13 = new TableKaWyp();
		/// <summary>
		/// Leaves parent null. InitDatabase dereferences parent, so it must be assigned before Run
		/// is called on an instance made this way.
		/// </summary>
		public DzRoz_odtworz()
		{
			RegisterFields();
		}
		public DzRoz_odtworz(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when tableTranWyp's SY_dokumentu_Z changes, so the document fields follow the new
		/// SyDok.
		/// </summary>
		private void Update_SyDokTableTranWyp(object sender, EventArgs e)
		{
      LoadTableRow8tableSDokW();
		}
		
		/// <summary>
		/// Points the document query at tableTranWyp's current SyDok and copies row 0 into
		/// tableSDokWLink8. If nothing matches, SyDok and Plus_minus_P are set to empty, which
		/// RowInitialize treats as neither "+" nor "-".
		/// </summary>
		private void LoadTableRow8tableSDokW()
		{
			if (DataSource8tableSDokW != null)
			{
        DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.ReinitSource();
			}
			if (DataSource8tableSDokW != null)
			{
				if (DataSource8tableSDokW.HasRow(0))
				{
					DataRowView dtr = DataSource8tableSDokW.ReadRow(0);
					tableSDokWLink8.ReadIdentity(dtr);
          tableSDokWLink8.ReadSyDok(dtr);
          tableSDokWLink8.ReadRozch(dtr);
				}
				else
				{
          tableSDokWLink8.ResetIdentity();
          tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink8.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		/// <summary>
		/// Attached in Run and on every exit of DataInitialize; detached in Terminate and at the
		/// start of DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
		}
		private void UnregisterUpdateHandlers()
		{
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableSDokWLink8.RegisterSyDok(reflect);
      tableSDokWLink8.RegisterRozch(reflect);
      tableKaWypLink13.RegisterSyZak(reflect);
      tableKaWypLink13.RegisterSyStan(reflect);
      tableKaWypLink13.RegisterSyMOd(reflect);
      tableKaWypLink13.RegisterFenviVo(reflect);
      tableKaWypLink13.RegisterWyrCen(reflect);
      tableKaWypLink13.RegisterDzRoz(reflect);
		}
    /// <summary>
    /// Called after each load and before RowInitialize sets DzRoz, for all three tables.
    /// </summary>
    private void ResetDirty()
    {
      tableTranWyp.ResetDirty();
      tableSDokWLink8.ResetDirty();
      tableKaWypLink13.ResetDirty();
    }
		public static DzRoz_odtworz Provide(Usun parentControl)
		{
			return new DzRoz_odtworz(parentControl);
		}
		
		/// <summary>
		/// DzRoz is first set to DateTime(0) and takes the row's DzReal only when the document sign
		/// is "+" or "-". For example, sign "" leaves DateTime(0), while sign "-" with DzReal D
		/// gives D.
		/// </summary>
		private void RowInitialize()
		{
      tableKaWypLink13.DzRoz = new DateTime(0L);
			if (Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "-"))
			{
        tableKaWypLink13.DzRoz = tableTranWyp.DzReal;
			}
		}
		/// <summary>
		/// The tableTranWyp parameters are bound once here. The document and card sources get their
		/// parameters again for each row in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
      tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
			tableTranWyp.CreateTable();
      // With FenviVoMinOption equal to 1 the material test is skipped, so all materials of the given
      // price marker, plant, cost centre and account qualify; otherwise only FenviVo equal to
      // FenviVoMin matches.
      tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      // The custom sort is used when one is set, otherwise key 3; this order decides which
      // matching row is reached first and so ends the loop.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
        DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				// Only this source is started with InitSource. The other two are started by
				// ReinitSource once their parameters are bound for a row.
				DataSourcetableTranWyp.InitSource();
			}
      tableSDokWLink8.SetFields("SyDok,Rozch");
      tableSDokWLink8.CreateTable();
      tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
			DataSource8tableSDokW = tableSDokWLink8.GetSource();
      tableKaWypLink13.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,SyGrup");
      tableKaWypLink13.CreateTable();
      // The card filter tests the same five values tableTranWyp is filtered on, but without the
      // FenviVo option test.
      tableKaWypLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableKaWypLink13.SetOrder(tableKaWypLink13.GetKey(1, true));
			DataSource13tableKaWyp = tableKaWypLink13.GetSource();
		}
		public virtual void Run()
		{
			// The mode that is actually used is restored later by RestoreCurrentMode in
			// InitDatabase.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Example: documents of rows 0, 1 and 2 have signs "", "+" and "". Row 0 saves DzRoz
			// as DateTime(0). Row 1 saves row 1's DzReal. RowLoadData(2) then sees the previous
			// sign "+" and returns false, so row 2 is never loaded.
			for (int rowAt = 0; RowLoadData(rowAt); ++rowAt)
			{
				RowInitialize();
				// Only the tableTranWyp action depends on the mode. The document and card tables
				// are updated in each of the three modes, so the DzRoz set by RowInitialize is
				// saved whether the row is inserted, updated or deleted.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
          tableSDokWLink8.Update();
          tableKaWypLink13.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
          tableSDokWLink8.Update();
          tableKaWypLink13.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
          tableSDokWLink8.Update();
          tableKaWypLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the update handlers before the control is removed from the form
			// stack.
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
		/// Returns false either to stop after a "+" or "-" row or when no further row exists. Keys
		/// are disabled while a row loads and re-enabled on every return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			executionControl.DisableKeys = true;
      // This is the sign left by the previous row's document lookup, because tableSDokWLink8 is
      // refreshed only later, in DataInitialize.
      bool roz_or_odzys = (Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "-"));
			// While CurrentDataRow is -1 the previous sign is ignored and the row is loaded.
			if (executionControl.CurrentDataRow != -1)
			{
				if (roz_or_odzys)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize found no row.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		/// Outside create mode it reads row RowNumber and its linked records. In create mode it
		/// blanks the tableTranWyp fields and looks up the linked records with those blank values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers stay detached while fields are filled; the document lookup is done
			// explicitly below instead.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
        tableTranWyp.ResetIdentity();
        tableSDokWLink8.ResetIdentity();
        tableKaWypLink13.ResetIdentity();
				if (DataSourcetableTranWyp != null)
				{
					// Past the last row, the handlers are reattached and false ends the loop in
					// Run.
					if (!DataSourcetableTranWyp.HasRow(RowNumber))
					{
						 RegisterUpdateHandlers();
						return false;
					}
					DataRowView dtr = DataSourcetableTranWyp.ReadRow(RowNumber);
					tableTranWyp.ReadIdentity(dtr);
					tableTranWyp.ReadFenviVo(dtr);
					tableTranWyp.ReadWyrCen(dtr);
					tableTranWyp.ReadSyZak(dtr);
					tableTranWyp.ReadSyStan(dtr);
					tableTranWyp.ReadSyMOd(dtr);
					tableTranWyp.ReadDzReal(dtr);
					tableTranWyp.ReadSyDok(dtr);
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSource8tableSDokW != null)
				{
          // Min and Max get the same SyDok, so the lookup targets exactly this row's document.
          DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
          DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource8tableSDokW.ReinitSource();
				}
				if (DataSource8tableSDokW != null)
				{
					if (DataSource8tableSDokW.HasRow(0))
					{
						DataRowView dtr = DataSource8tableSDokW.ReadRow(0);
						tableSDokWLink8.ReadIdentity(dtr);
            tableSDokWLink8.ReadSyDok(dtr);
            tableSDokWLink8.ReadRozch(dtr);
					}
					else
					{
            tableSDokWLink8.ResetIdentity();
            tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
            tableSDokWLink8.Rozch.Plus_minus_P = "";
					}
				}
				if (DataSource13tableKaWyp != null)
				{
          // The card parameters come from the parent chain, not from the row just read, so every
          // row of one run looks up the same card record.
          DataSource13tableKaWyp.AddQuery("SyZakMin", tableKaWypLink13.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
          DataSource13tableKaWyp.AddQuery("SyZakMax", tableKaWypLink13.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
          DataSource13tableKaWyp.AddQuery("SyStanMin", tableKaWypLink13.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
          DataSource13tableKaWyp.AddQuery("SyStanMax", tableKaWypLink13.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
          DataSource13tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink13.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
          DataSource13tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink13.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
          DataSource13tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
          DataSource13tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
          DataSource13tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink13.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
          DataSource13tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink13.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					DataSource13tableKaWyp.ReinitSource();
				}
				if (DataSource13tableKaWyp != null)
				{
					if (DataSource13tableKaWyp.HasRow(0))
					{
						DataRowView dtr = DataSource13tableKaWyp.ReadRow(0);
						tableKaWypLink13.ReadIdentity(dtr);
            tableKaWypLink13.ReadSyZak(dtr);
            tableKaWypLink13.ReadSyStan(dtr);
            tableKaWypLink13.ReadSyMOd(dtr);
            tableKaWypLink13.ReadFenviVo(dtr);
            tableKaWypLink13.ReadWyrCen(dtr);
            tableKaWypLink13.ReadDzRoz(dtr);
					}
					else
					{
            // With no card record, the key fields are zeroed or emptied and DzRoz is set to
            // Dates.InitialDate; RowInitialize then overwrites DzRoz.
            tableKaWypLink13.ResetIdentity();
            tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink13.SyStan.Konto_anal_ = 0;
            tableKaWypLink13.SyMOd.Konto_anal_ = 0;
            tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink13.DzRoz = Dates.InitialDate;
					}
				}
			}
			else
			{
          // Create mode reads nothing from the source. With SyDok empty, a document lookup that
          // finds no match leaves the sign empty, so RowInitialize keeps DateTime(0).
          tableTranWyp.ResetIdentity();
          tableSDokWLink8.ResetIdentity();
          tableKaWypLink13.ResetIdentity();
          tableTranWyp.FenviVo.SY_asortymentu_Z = "";
          tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
          tableTranWyp.SyZak.SY_zakladu_Z = 0;
          tableTranWyp.SyStan.Konto_anal_ = 0;
          tableTranWyp.SyMOd.Konto_anal_ = 0;
          tableTranWyp.DzReal = Dates.InitialDate;
          tableTranWyp.SyDok.SY_dokumentu_Z = "";
				if (DataSource8tableSDokW != null)
				{
				DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource8tableSDokW.ReinitSource();
				}
				if (DataSource8tableSDokW != null)
				{
					if (DataSource8tableSDokW.HasRow(0))
					{
						DataRowView dtr = DataSource8tableSDokW.ReadRow(0);
						tableSDokWLink8.ReadIdentity(dtr);
            tableSDokWLink8.ReadSyDok(dtr);
            tableSDokWLink8.ReadRozch(dtr);
					}
					else
					{
            tableSDokWLink8.ResetIdentity();
            tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
            tableSDokWLink8.Rozch.Plus_minus_P = "";
					}
				}
				if (DataSource13tableKaWyp != null)
				{
				DataSource13tableKaWyp.AddQuery("SyZakMin", tableKaWypLink13.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource13tableKaWyp.AddQuery("SyZakMax", tableKaWypLink13.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource13tableKaWyp.AddQuery("SyStanMin", tableKaWypLink13.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSource13tableKaWyp.AddQuery("SyStanMax", tableKaWypLink13.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSource13tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink13.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSource13tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink13.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSource13tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource13tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource13tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink13.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource13tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink13.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					DataSource13tableKaWyp.ReinitSource();
				}
				if (DataSource13tableKaWyp != null)
				{
					if (DataSource13tableKaWyp.HasRow(0))
					{
						DataRowView dtr = DataSource13tableKaWyp.ReadRow(0);
						tableKaWypLink13.ReadIdentity(dtr);
            tableKaWypLink13.ReadSyZak(dtr);
            tableKaWypLink13.ReadSyStan(dtr);
            tableKaWypLink13.ReadSyMOd(dtr);
            tableKaWypLink13.ReadFenviVo(dtr);
            tableKaWypLink13.ReadWyrCen(dtr);
            tableKaWypLink13.ReadDzRoz(dtr);
					}
					else
					{
            tableKaWypLink13.ResetIdentity();
            tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink13.SyStan.Konto_anal_ = 0;
            tableKaWypLink13.SyMOd.Konto_anal_ = 0;
            tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink13.DzRoz = Dates.InitialDate;
					}
				}
			}
			// Every return path of this method reattaches the handlers.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key to whichever child programs exist, and always returns false whatever
		/// they do.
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
