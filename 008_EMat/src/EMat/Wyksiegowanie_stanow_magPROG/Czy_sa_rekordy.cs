/*
 * Checks tableFenrarix for a row that matches the SyZak, SyMag and optional SyGrup and FenviVo
 * ranges held on parent.parent, keeping only rows where IBZOO or WBZOO is non-zero. Run attaches
 * the field-change handlers, builds the filtered and ordered query in InitDatabase, and then loads
 * at most row 0. When a row is read, RowInitialize sets parent.parent.v_sa_rekordy to true. When
 * there is no source or no matching row, the flag is left as it was. Each load rebuilds v_fenvivo
 * from FenviVo and WyrCen, and the handlers keep it in step afterwards. Run must create
 * executionControl before InitDatabase, because InitDatabase reads its sort settings.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG {
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using System;
	using System.Data;
	
	public class Czy_sa_rekordy {
		/// <summary>
		/// Format mask handed to Language.ZeroStr whenever v_fenvivo is set through its property,
		/// so the property always stores the normalised form.
		/// </summary>
		private const string format_v_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_fenvivo setter only when the normalised value differs from the stored one;
		/// ResetDirty clears it after every row load.
		/// </summary>
		public bool isDirty_v_fenvivo;
		[ParentProgram(false,true)]
		public Kartoteka parent;
		/// <summary>
		/// Row buffer and query builder for the checked table; RegisterFields registers its columns
		/// with reflect and DataInitialize fills them.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		public DataEngine DataSourcetableFenrarix;
		
		public string field_v_fenvivo = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
		public EMat.AllPrograms.IiCentr ProgiCentr;
		//--------------------------------
		// Constructor
		//--------------------------------
		public Czy_sa_rekordy()
		{
			RegisterFields();
		}

		//--------------------------------
		// Referenced Constructor
		//--------------------------------
		public Czy_sa_rekordy(Kartoteka parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Handlers added through eventUpdate_v_fenvivo; the setter invokes them with null
		/// EventArgs after a real change.
		/// </summary>
		private EventHandler dhd;
		public virtual string Formatv_fenvivo
		{
			get
			{
				return format_v_fenvivo;
			}
		}

		public virtual string v_fenvivo
		{
			get
			{
				return field_v_fenvivo;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// equal to the stored one in that form sets no dirty flag and raises no event.
				if(field_v_fenvivo != Language.ZeroStr(value,format_v_fenvivo))
       		{
					field_v_fenvivo = Language.ZeroStr(value,format_v_fenvivo);
					isDirty_v_fenvivo = true;
					if(dhd != null)
					{
						dhd(this,null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_fenvivo{
			add { dhd += value; }
			remove { dhd -= value; }
		}
		void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			// Rebuilds the combined code whenever the item symbol or price marker of the current
			// row changes, using the same layout as in Pobierz_FENTEREN.
			v_fenvivo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
						 				parent.parent.tableParEmatLink1.DFenviVo)+if_then_else.Condition((parent.parent.tableParEmatLink1.MetodyWyc==1),Language.Str		(tableFenrarix.WyrCen.wyroznik_ceny_Z,"##P0Z0"),"");
		}

		/// <summary>
		/// Same rebuild as Update_FenviVoTableFenrarix, attached to the WyrCen column so that a
		/// change to either column refreshes v_fenvivo; when MetodyWyc is not 1 the WyrCen part
		/// adds nothing.
		/// </summary>
		void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			v_fenvivo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
						 				parent.parent.tableParEmatLink1.DFenviVo)+if_then_else.Condition((parent.parent.tableParEmatLink1.MetodyWyc==1),Language.Str		(tableFenrarix.WyrCen.wyroznik_ceny_Z,"##P0Z0"),"");
		}

		/// <summary>
		/// Attached once in Run, detached and re-attached by DataInitialize around each read, and
		/// detached by Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
		}

		/// <summary>
		/// Creates reflect and registers the columns in order, with v-fenvivo placed between WyrCen
		/// and IBZOO; the raw setter of v-fenvivo writes field_v_fenvivo with no normalising, dirty
		/// flag or event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			reflect.Register("v-fenvivo",null,typeof(string), delegate{return v_fenvivo;},delegate(object val){ v_fenvivo = (string)val;return;},delegate(object val){ field_v_fenvivo = (string)val;return;},delegate{ return isDirty_v_fenvivo;});
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
		}

		/// <summary>
		/// Clears dirty state after a load so that values written while reading a row are not seen
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_fenvivo = false;
			tableFenrarix.ResetDirty();
		}

		public static Czy_sa_rekordy Provide(Kartoteka parentControl)
		{
			return new Czy_sa_rekordy(parentControl);
		}

		/// <summary>
		/// Runs only after RowLoadData reports a row, so a match sets v_sa_rekordy to true and this
		/// code never sets it to false.
		/// </summary>
		private void RowInitialize()
		{
		          parent.parent.v_sa_rekordy = true;
		}
		
		private void InitDatabase()
		{
			// DataInitialize reads back each of these columns one by one.
			tableFenrarix.SetFields("SyZak,SyMag,SyGrup,FenviVo,WyrCen,IBZOO,WBZOO");
			tableFenrarix.CreateTable();
			// A group or item bound is ignored when its option parameter is 1; the last clause keeps
			// rows where either IBZOO or WBZOO is non-zero.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((IBZOO <> 0) OR (WBZOO <> 0))");
			// Uses the sort held by executionControl when one is set, otherwise the PO_GRUPIE key;
			// executionControl must already exist, which Run ensures.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(Orders.PO_GRUPIE,true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			// With no source, no parameters are bound and DataInitialize reports no row outside
			// create mode.
			if(DataSourcetableFenrarix != null)
			{
				// Min and Max receive the same value; the filter compares SyZak and SyMag only
				// with the Min parameters, which gives an exact match.
				DataSourcetableFenrarix.AddQuery("SyZakMin",tableFenrarix.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax",tableFenrarix.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin",tableFenrarix.PrepareSyMag(parent.parent.v_SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax",tableFenrarix.PrepareSyMag(parent.parent.v_SyMag.SY_magazynu_Z));
				// The group bound goes through CondValue with a condition that is false when
				// v_wszyst_asort_.Tak_Nie_P is set or when both trimmed SyGrup bounds join to an
				// empty string; for example, bounds "" and "   " give "", so the condition is
				// false.
				DataSourcetableFenrarix.AddOption("SyGrupMin",tableFenrarix.PrepareSyGrup(Language.CondValue(!(parent.parent.v_wszyst_asort_.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z),"")),parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z)));
				DataSourcetableFenrarix.AddOption("SyGrupMax",tableFenrarix.PrepareSyGrup(Language.CondValue(!(parent.parent.v_wszyst_asort_.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z) + Strings.STrim(parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z),"")),parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z)));
				// The FenviVo range uses the same condition, built from v_Asort_od and v_Asort_do.
				DataSourcetableFenrarix.AddOption("FenviVoMin",tableFenrarix.PrepareFenviVo(Language.CondValue(!(parent.parent.v_wszyst_asort_.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.parent.v_Asort_od) + Strings.STrim(parent.parent.v_Asort_do),"")),parent.parent.v_Asort_od)));
				DataSourcetableFenrarix.AddOption("FenviVoMax",tableFenrarix.PrepareFenviVo(Language.CondValue(!(parent.parent.v_wszyst_asort_.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.parent.v_Asort_od) + Strings.STrim(parent.parent.v_Asort_do),"")),parent.parent.v_Asort_do)));
				DataSourcetableFenrarix.InitSource();
			}
		}
	
		//--------------------------------
		// Run
		//--------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			// Handlers are attached before InitDatabase and stay attached for the whole loop,
			// apart from the reads inside DataInitialize.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			int RowNumber = 0;
			// RowLoadData stores RowNumber in CurrentDataRow, so the next call finds a value other
			// than -1 and ends the loop; at most row 0 is processed.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				// Write-back follows the mode flags of executionControl; in create mode
				// DataInitialize has already blank-filled the row.
				if(executionControl.IsCreateMode){
					tableFenrarix.Insert();
				}
				if(executionControl.IsUpdateMode){
					tableFenrarix.Update();
				}
				if(executionControl.IsDeleteMode){
					tableFenrarix.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Detaches the rebuild handlers, drops the data source and clears the table identity;
		/// ProgiCentr is closed only when something has assigned it.
		/// </summary>
		public virtual void  Terminate()
		{
		             if (ProgiCentr != null){
		             ProgiCentr.Terminate();
		             }
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
		}

		public virtual void  CloseForm()
		{
		             if (ProgiCentr != null){
		             ProgiCentr.CloseForm();
		             }
		}
		/// <summary>
		/// Keys stay disabled for the whole load and are re-enabled on every return path;
		/// ResetDirty runs whether or not a row was read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadData_, Start = true;
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Start)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData_)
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
		/// Outside create mode, returns false when there is no source or no row at RowNumber, and
		/// otherwise reads the identity and each column from that row; in create mode it blanks
		/// every column and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching during the reads stops each field update from rebuilding v_fenvivo partway;
			// it is rebuilt once at the end instead.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode){
				tableFenrarix.ResetIdentity();
				if(DataSourcetableFenrarix == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every early return re-attaches the handlers detached above, so the subscriptions
				// survive a miss.
				if(!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView e = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(e);
				tableFenrarix.ReadSyZak(e);
				tableFenrarix.ReadSyMag(e);
				tableFenrarix.ReadSyGrup(e);
				tableFenrarix.ReadFenviVo(e);
				tableFenrarix.ReadWyrCen(e);
				tableFenrarix.ReadIBZOO(e);
				tableFenrarix.ReadWBZOO(e);
				// When MetodyWyc is not 1 only the FenviVo part is kept, so two rows that differ
				// only in WyrCen give the same v_fenvivo.
				v_fenvivo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
						 				parent.parent.tableParEmatLink1.DFenviVo)+if_then_else.Condition((parent.parent.tableParEmatLink1.MetodyWyc==1),Language.Str		(tableFenrarix.WyrCen.wyroznik_ceny_Z,"##P0Z0"),"");
			}else{
				// Create mode resets every column to zero or empty, so the combined code is built
				// from an empty FenviVo and a WyrCen of 0.
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
				v_fenvivo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
						 				parent.parent.tableParEmatLink1.DFenviVo)+if_then_else.Condition((parent.parent.tableParEmatLink1.MetodyWyc==1),Language.Str		(tableFenrarix.WyrCen.wyroznik_ceny_Z,"##P0Z0"),"");
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles no key and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
