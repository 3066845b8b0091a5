/*
 * Walks the transactions of one item and price marker at one site and warehouse. For each
 * transaction it looks up the document's type and the matching tableFenrarix row, then copies the
 * transaction date into that row's dates. Run sets up the three queries in InitDatabase and then
 * loops. RowLoadData and DataInitialize read transaction N and its two linked rows, RowInitialize
 * decides the dates, and the mode of executionControl picks insert, update or delete. The settled
 * flags carry over between rows and end the loop once both are true. Field-change handlers repeat
 * the linked lookups whenever the transaction's site, warehouse or document key changes outside a
 * load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using System.Data;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	/// <summary>
	/// Batch step over one item's transactions. It fills the last-receipt date (DzPrz) and the
	/// last-purchase date (DzZak) on the matching tableFenrarix row from the first qualifying
	/// transaction. vs_PrzOK and vs_ZakOK record which of the two dates is already settled.
	/// </summary>
	public class DzPrz_DzZak_odtworz
	{
		/// <summary>
		/// Both flags are shown and parsed with this one format in their _String properties, so
		/// changing it changes how the flag round-trips through text.
		/// </summary>
		const string format_vs_PrzOK = "X";
		const string format_vs_ZakOK = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Once true, RowInitialize leaves DzPrz as loaded, and together with field_vs_ZakOK it
		/// lets RowLoadData stop the row loop.
		/// </summary>
		public bool field_vs_PrzOK;
		/// <summary>
		/// Set only by the vs_PrzOK setter on an actual change, and cleared by ResetDirty after
		/// every row load, so it reflects changes made while processing the current row.
		/// </summary>
		public bool isDirty_vs_PrzOK;
		public bool field_vs_ZakOK;
		public bool isDirty_vs_ZakOK;
		/// <summary>
		/// Supplies the item and price marker for every query, and, four levels up, the site and
		/// warehouse; the parameterless constructor leaves it null, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] 
		public Usun parent; 
		/// <summary>
		/// Driving table: one loaded row per loop pass, and its DzReal is the date copied into
		/// tableFenrarixLink16.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Document-type row found by the transaction's SyDok; its Przych and purchase flags decide
		/// whether the transaction qualifies.
		/// </summary>
		public TableSDok tableSDokLink7 = new TableSDok();
		/// <summary>
		/// Target row keyed by site, warehouse, item and price marker, whose DzPrz and DzZak this
		/// class fills.
		/// </summary>
		public TableFenrarix tableFenrarixLink16 = new TableFenrarix();
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Unlike DataSourcetabletran, these two sources get fresh parameters and a ReinitSource
		/// for every transaction.
		/// </summary>
		private DataEngine DataSource7tableSDok;
		private DataEngine DataSource16tableFenrarix;
		/// <summary>
		/// This class only forwards Terminate, CloseForm and ProcessKeys to these when they are
		/// non-null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		/// <summary>
		/// Raised by the property setters with null event args, and only when the value really
		/// changes.
		/// </summary>
		public event EventHandler eventUpdate_vs_PrzOK ;
		public event EventHandler eventUpdate_vs_ZakOK ;

		public DzPrz_DzZak_odtworz() 
		{
			RegisterFields();
		}
			/// <summary>
			/// Both constructors call RegisterFields, so reflect exists before Run is called.
			/// </summary>
			public DzPrz_DzZak_odtworz(Usun parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}


		public virtual string Formatvs_PrzOK
		{
			get { return format_vs_PrzOK; }
		}
		/// <summary>
		/// Assigning the current value does nothing: dirty flag and event fire only on a change,
		/// such as the false-to-true switch in RowInitialize.
		/// </summary>
		public virtual bool vs_PrzOK
		{
			get { return field_vs_PrzOK; }
			set
			{
				if (field_vs_PrzOK != value) 
				{
					field_vs_PrzOK = value;
					isDirty_vs_PrzOK = true;
					if (eventUpdate_vs_PrzOK != null)
						eventUpdate_vs_PrzOK(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag through Language, using format_vs_PrzOK in both directions.
		/// </summary>
		public virtual string vs_PrzOK_String
		{
			get {
				
				return (Language.Str(vs_PrzOK, format_vs_PrzOK));
			}
			set
			{
				
				vs_PrzOK = Language.ValBool(value, format_vs_PrzOK, null,  false);
			}
		}
		public virtual string Formatvs_ZakOK
		{
			get { return format_vs_ZakOK; }
		}
		public virtual bool vs_ZakOK
		{
			get { return field_vs_ZakOK; }
			set
			{
				if (field_vs_ZakOK != value) 
				{
					field_vs_ZakOK = value;
					isDirty_vs_ZakOK = true;
					if (eventUpdate_vs_ZakOK != null)
						eventUpdate_vs_ZakOK(this, null);
				}
			}
		}
		public virtual string vs_ZakOK_String
		{
			get {
				
				return (Language.Str(vs_ZakOK, format_vs_ZakOK));
			}
			set
			{
				
				vs_ZakOK = Language.ValBool(value, format_vs_ZakOK, null,  false);
			}
		}
	/// <summary>
	/// Site and warehouse are two of the four tableFenrarix keys, so a change to either re-reads
	/// that row; item and price marker come from parent and trigger nothing.
	/// </summary>
	private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow16tableFenrarix();
		}	private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow16tableFenrarix();
		}	private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			// A different document key means a different document-type row, so tableSDok is read
			// again.
			LoadTableRow7tableSDok();
		}	
		/// <summary>
		/// Same lookup that DataInitialize runs inline: site and warehouse from the current
		/// transaction, item and price marker from parent, then the first result row is copied in.
		/// The Max parameters are bound next to the Min ones used by the filter.
		/// </summary>
		private void LoadTableRow16tableFenrarix()
		{
			if (DataSource16tableFenrarix != null)
			{
		DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		DataSource16tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.ReinitSource();
			}
			if (DataSource16tableFenrarix != null)
			{
				// Only row 0 is used; any further rows matching the four keys are ignored.
				if (DataSource16tableFenrarix.HasRow(0))
				{
					DataRowView row16tableFenrarix = DataSource16tableFenrarix.ReadRow(0);
					tableFenrarixLink16.ReadIdentity(row16tableFenrarix);
					tableFenrarixLink16.ReadSyZak(row16tableFenrarix);
					tableFenrarixLink16.ReadSyMag(row16tableFenrarix);
					tableFenrarixLink16.ReadFenviVo(row16tableFenrarix);
					tableFenrarixLink16.ReadWyrCen(row16tableFenrarix);
					tableFenrarixLink16.ReadDzPrz(row16tableFenrarix);
					tableFenrarixLink16.ReadDzZak(row16tableFenrarix);
				}
				else
				{
					// No match: keys are blanked and both dates set to Dates.InitialDate, so no
					// values from the previously matched row remain in the fields.
					tableFenrarixLink16.ResetIdentity();
					tableFenrarixLink16.SyZak.SY_zakladu_Z = 0000;
					tableFenrarixLink16.SyMag.SY_magazynu_Z = 0000;
					tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0000;
					tableFenrarixLink16.DzPrz = Dates.InitialDate;
					tableFenrarixLink16.DzZak = Dates.InitialDate;
				}
			}
		}		private void LoadTableRow7tableSDok()
		{
			// Re-queries tableSDok by the transaction's document key and copies the first match.
			if (DataSource7tableSDok != null)
			{
		DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
		DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource7tableSDok.ReinitSource();
			}
			if (DataSource7tableSDok != null)
			{
				if (DataSource7tableSDok.HasRow(0))
				{
					DataRowView row7tableSDok = DataSource7tableSDok.ReadRow(0);
					tableSDokLink7.ReadIdentity(row7tableSDok);
					tableSDokLink7.ReadSyDok(row7tableSDok);
					tableSDokLink7.ReadPrzych(row7tableSDok);
					tableSDokLink7.ReadZakupKr(row7tableSDok);
					tableSDokLink7.ReadZakupIm(row7tableSDok);
					tableSDokLink7.ReadMM(row7tableSDok);
					tableSDokLink7.ReadAutoMM(row7tableSDok);
				}
				else
				{
					// A blank Przych fails the "+"/"-" test in RowInitialize, so a transaction
					// whose document type is not found never sets either date.
					tableSDokLink7.ResetIdentity();
					tableSDokLink7.SyDok.SY_dokumentu_Z = "";
					tableSDokLink7.Przych.Plus_minus_P = "";
					tableSDokLink7.ZakupKr.Tak_Nie_P = false;
					tableSDokLink7.ZakupIm.Tak_Nie_P = false;
					tableSDokLink7.MM.Tak_Nie_P = false;
					tableSDokLink7.AutoMM.Tak_Nie_P = false;
				}
			}
		}		
		/// <summary>
		/// Register and Unregister must stay paired: adding a handler twice would run its lookup
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
		}
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
		}
		/// <summary>
		/// Exposes every field this class reads or writes to the FieldStack through each table's
		/// Register methods, then adds the two flags under names containing a space.
		/// </summary>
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
			tableSDokLink7.RegisterPrzych(reflect);
			tableSDokLink7.RegisterZakupKr(reflect);
			tableSDokLink7.RegisterZakupIm(reflect);
			tableSDokLink7.RegisterMM(reflect);
			tableSDokLink7.RegisterAutoMM(reflect);
			tableFenrarixLink16.RegisterSyZak(reflect);
			tableFenrarixLink16.RegisterSyMag(reflect);
			tableFenrarixLink16.RegisterFenviVo(reflect);
			tableFenrarixLink16.RegisterWyrCen(reflect);
			tableFenrarixLink16.RegisterDzPrz(reflect);
			tableFenrarixLink16.RegisterDzZak(reflect);
			// After the type come a getter, a setter through the property (raises the event and
			// marks dirty), a setter writing the backing field directly, and the dirty-flag
			// getter.
			reflect.Register("vs PrzOK", null, typeof(bool), (()=>(vs_PrzOK)), (val)=> { vs_PrzOK = (bool)val; }, (val)=> { field_vs_PrzOK = (bool)val; }, (()=>(isDirty_vs_PrzOK)));
			reflect.Register("vs ZakOK", null, typeof(bool), (()=>(vs_ZakOK)), (val)=> { vs_ZakOK = (bool)val; }, (val)=> { field_vs_ZakOK = (bool)val; }, (()=>(isDirty_vs_ZakOK)));
		}
		
		/// <summary>
		/// Called after each load so that dirty flags on the flags and all three tables start clean
		/// for the row about to be processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_PrzOK = false;
			isDirty_vs_ZakOK = false;
			tabletran.ResetDirty();
			tableSDokLink7.ResetDirty();
			tableFenrarixLink16.ResetDirty();
		}
		/// <summary>
		/// Factory used in place of the constructor; it always supplies a parent.
		/// </summary>
		public static DzPrz_DzZak_odtworz Provide(Usun parentControl)
		{
			return new DzPrz_DzZak_odtworz(parentControl);
		}
		/// <summary>
		/// Decides this transaction's effect on the two dates; a date whose flag is already true is
		/// never touched here.
		/// </summary>
		private void RowInitialize()
		{
			// An unsettled date is first cleared to tick zero, so a non-qualifying transaction
			// leaves zero rather than the value just loaded.
			if (!vs_PrzOK)
			{
				tableFenrarixLink16.DzPrz = new DateTime(0L);
			}
			if (!vs_ZakOK)
			{
				tableFenrarixLink16.DzZak = new DateTime(0L);
			}
			// Only "+" or "-" pass; any other value, including an empty string from a missing
			// document type, skips both dates.
			if (Strings.StrEquals(tableSDokLink7.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink7.Przych.Plus_minus_P, "-")) 
			{
				if (!vs_PrzOK)
				{
					// The first qualifying transaction in read order wins; setting the flag keeps
					// later rows from overwriting DzPrz.
					tableFenrarixLink16.DzPrz = tabletran.DzReal;
					vs_PrzOK = true;
				}
				if (!vs_ZakOK)
				{
					// && binds tighter than ||, so this reads ZakupKr || ZakupIm || (MM &&
					// AutoMM). For example, MM true with AutoMM false does not qualify, MM and
					// AutoMM both true does, and either purchase flag alone does.
					if (tableSDokLink7.ZakupKr.Tak_Nie_P || tableSDokLink7.ZakupIm.Tak_Nie_P || tableSDokLink7.MM.Tak_Nie_P && tableSDokLink7.AutoMM.Tak_Nie_P)
					{
						tableFenrarixLink16.DzZak = tabletran.DzReal;
						vs_ZakOK = true;
					}
				}
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
		// Site and warehouse in the filter are exact matches, so every transaction read here
		// belongs to one location.
		tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
		tabletran.CreateTable();
		// When @FenviVoMinOption is 1 the item condition is dropped. The item value is passed
		// through AddOption rather than AddQuery, which presumably sets that switch. Price marker,
		// site and warehouse are always exact matches.
		tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))" +
				" AND (WyrCen = @WyrCenMin)" +
				" AND (SyZak = @SyZakMin)" +
				" AND (SyMag = @SyMagMin)");
		// Read order decides which transaction is "first" for both dates; a custom sort from
		// executionControl replaces key 3.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, false));
		DataSourcetabletran = tabletran.GetSource();
		if (DataSourcetabletran != null)
		{
		DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
		DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
		// Site and warehouse come from the program four parent levels up, while item and price
		// marker come from the direct parent.
		DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
		DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
		DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
		DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
		// Only the transaction source is initialised here; the two lookup sources are merely
		// created and are queried per row.
		DataSourcetabletran.InitSource();
		}
		tableSDokLink7.SetFields("SyDok,Przych,ZakupKr,ZakupIm,MM,AutoMM");
		tableSDokLink7.CreateTable();
		// Only SyDokMin is in the filter; the lookups also bind SyDokMax.
		tableSDokLink7.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink7.SetOrder(tableSDokLink7.GetKey(1, true));
		DataSource7tableSDok = tableSDokLink7.GetSource();
		tableFenrarixLink16.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzPrz,DzZak");
		tableFenrarixLink16.CreateTable();
		// All four keys must match exactly, unlike the transaction filter, where the item
		// condition can be switched off.
		tableFenrarixLink16.SetWhereFilter("(SyZak = @SyZakMin)" +
				" AND (SyMag = @SyMagMin)" +
				" AND (FenviVo = @FenviVoMin)" +
				" AND (WyrCen = @WyrCenMin)");
		tableFenrarixLink16.SetOrder(tableFenrarixLink16.GetKey(1, true));
		DataSource16tableFenrarix = tableFenrarixLink16.GetSource();
		}
		public virtual void Run()
		{
			// A fresh control object per Run; it is pushed onto FormStack for the loop and removed
			// after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads row N and decides whether to go on, so the loop ends at the
			// first missing transaction or once both dates are settled.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) 
				{
					// In create mode the transaction is inserted, while the two linked rows are
					// always written with Update.
					tabletran.Insert();
					tableSDokLink7.Update();
					tableFenrarixLink16.Update();
				}
				if (executionControl.IsUpdateMode) 
				{
					tabletran.Update();
					tableSDokLink7.Update();
					tableFenrarixLink16.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					// Delete mode removes the transaction but still writes the linked rows, so
					// dates set from it are kept.
					tabletran.Delete();
					tableSDokLink7.Update();
					tableFenrarixLink16.Update();
				}
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the field handlers before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5!= null)
				ProgGrupy_Zdarzen_F5.Terminate();
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5!= null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}
		/// <summary>
		/// DisableKeys stays true for the whole load and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadResult;
			bool columnSelected = (vs_PrzOK && vs_ZakOK);
			// The early stop applies only after a row has been loaded (CurrentDataRow not -1). For
			// example, if row 2 settles both flags, the call for row 3 returns false without
			// reading anything.
			if (executionControl.CurrentDataRow != -1)
			{
				if (columnSelected)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			// Recorded even when loading failed, so CurrentDataRow holds the last row number
			// tried.
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) 
			{
				// Clearing dirty flags here means only changes made from RowInitialize onward
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while the fields are filled so the linked lookups run once,
		// inline, below; every return path reattaches them.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tabletran.ResetIdentity();
			tableSDokLink7.ResetIdentity();
			tableFenrarixLink16.ResetIdentity();
			// No source or no row N returns false, which ends the Run loop.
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
			DataRowView row1 = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row1);
			tabletran.ReadFenviVo(row1);
			tabletran.ReadWyrCen(row1);
			tabletran.ReadSyZak(row1);
			tabletran.ReadSyMag(row1);
			tabletran.ReadDzReal(row1);
			tabletran.ReadSyDok(row1);
			if (DataSource7tableSDok != null)
			{
		// The document-type lookup must follow ReadSyDok, since it binds the key just read.
		DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
		DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource7tableSDok.ReinitSource();
			}
			if (DataSource7tableSDok != null)
			{
				if (DataSource7tableSDok.HasRow(0))
				{
					DataRowView row2 = DataSource7tableSDok.ReadRow(0);
					tableSDokLink7.ReadIdentity(row2);
					tableSDokLink7.ReadSyDok(row2);
					tableSDokLink7.ReadPrzych(row2);
					tableSDokLink7.ReadZakupKr(row2);
					tableSDokLink7.ReadZakupIm(row2);
					tableSDokLink7.ReadMM(row2);
					tableSDokLink7.ReadAutoMM(row2);
				}
				else
				{
					tableSDokLink7.ResetIdentity();
					tableSDokLink7.SyDok.SY_dokumentu_Z = "";
					tableSDokLink7.Przych.Plus_minus_P = "";
					tableSDokLink7.ZakupKr.Tak_Nie_P = false;
					tableSDokLink7.ZakupIm.Tak_Nie_P = false;
					tableSDokLink7.MM.Tak_Nie_P = false;
					tableSDokLink7.AutoMM.Tak_Nie_P = false;
				}
			}
			if (DataSource16tableFenrarix != null)
			{
		DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		// Item and price marker are taken from parent, not from the transaction just read.
		DataSource16tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.ReinitSource();
			}
			if (DataSource16tableFenrarix != null)
			{
				if (DataSource16tableFenrarix.HasRow(0))
				{
					DataRowView row3 = DataSource16tableFenrarix.ReadRow(0);
					tableFenrarixLink16.ReadIdentity(row3);
					tableFenrarixLink16.ReadSyZak(row3);
					tableFenrarixLink16.ReadSyMag(row3);
					tableFenrarixLink16.ReadFenviVo(row3);
					tableFenrarixLink16.ReadWyrCen(row3);
					tableFenrarixLink16.ReadDzPrz(row3);
					tableFenrarixLink16.ReadDzZak(row3);
				}
				else
				{
					tableFenrarixLink16.ResetIdentity();
					tableFenrarixLink16.SyZak.SY_zakladu_Z = 0000;
					tableFenrarixLink16.SyMag.SY_magazynu_Z = 0000;
					tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0000;
					tableFenrarixLink16.DzPrz = Dates.InitialDate;
					tableFenrarixLink16.DzZak = Dates.InitialDate;
				}
			}
		}
		else
		{
			// Create mode reads nothing: the transaction fields are blanked, and the lookups run
			// with an empty document key and zero site and warehouse.
			tabletran.ResetIdentity();
			tableSDokLink7.ResetIdentity();
			tableFenrarixLink16.ResetIdentity();
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0000;
			tabletran.SyZak.SY_zakladu_Z = 0000;
			tabletran.SyMag.SY_magazynu_Z = 0000;
			tabletran.DzReal = Dates.InitialDate;
			tabletran.SyDok.SY_dokumentu_Z = "";
			if (DataSource7tableSDok != null)
			{
		DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
		DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource7tableSDok.ReinitSource();
			}
			if (DataSource7tableSDok != null)
			{
				if (DataSource7tableSDok.HasRow(0))
				{
					DataRowView row2 = DataSource7tableSDok.ReadRow(0);
					tableSDokLink7.ReadIdentity(row2);
					tableSDokLink7.ReadSyDok(row2);
					tableSDokLink7.ReadPrzych(row2);
					tableSDokLink7.ReadZakupKr(row2);
					tableSDokLink7.ReadZakupIm(row2);
					tableSDokLink7.ReadMM(row2);
					tableSDokLink7.ReadAutoMM(row2);
				}
				else
				{
					tableSDokLink7.ResetIdentity();
					tableSDokLink7.SyDok.SY_dokumentu_Z = "";
					tableSDokLink7.Przych.Plus_minus_P = "";
					tableSDokLink7.ZakupKr.Tak_Nie_P = false;
					tableSDokLink7.ZakupIm.Tak_Nie_P = false;
					tableSDokLink7.MM.Tak_Nie_P = false;
					tableSDokLink7.AutoMM.Tak_Nie_P = false;
				}
			}
			if (DataSource16tableFenrarix != null)
			{
		DataSource16tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		DataSource16tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
		DataSource16tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink16.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
		DataSource16tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink16.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenrarix.ReinitSource();
			}
			if (DataSource16tableFenrarix != null)
			{
				if (DataSource16tableFenrarix.HasRow(0))
				{
					DataRowView row3 = DataSource16tableFenrarix.ReadRow(0);
					tableFenrarixLink16.ReadIdentity(row3);
					tableFenrarixLink16.ReadSyZak(row3);
					tableFenrarixLink16.ReadSyMag(row3);
					tableFenrarixLink16.ReadFenviVo(row3);
					tableFenrarixLink16.ReadWyrCen(row3);
					tableFenrarixLink16.ReadDzPrz(row3);
					tableFenrarixLink16.ReadDzZak(row3);
				}
				else
				{
					tableFenrarixLink16.ResetIdentity();
					tableFenrarixLink16.SyZak.SY_zakladu_Z = 0000;
					tableFenrarixLink16.SyMag.SY_magazynu_Z = 0000;
					tableFenrarixLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink16.WyrCen.wyroznik_ceny_Z = 0000;
					tableFenrarixLink16.DzPrz = Dates.InitialDate;
					tableFenrarixLink16.DzZak = Dates.InitialDate;
				}
			}
		}
		RegisterUpdateHandlers();
		// Returns true whenever a transaction row was read, or in create mode, even if either
		// linked lookup found nothing.
		return true;
	}
		/// <summary>
		/// Forwards the key to any child program and always returns false, ignoring what the
		/// children do with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5!= null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
