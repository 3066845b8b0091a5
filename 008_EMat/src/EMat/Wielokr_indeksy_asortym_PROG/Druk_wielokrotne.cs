/*
 * Prints the Fenteren rows for one item found by X_Wyszukiwanie into the parent's IOWydruk output
 * as Report_Druk_wielokrotne_Linia lines. Run creates the execution control and increments the
 * parent's item counter. It then builds a query filtered by the parent's current symbol and price
 * marker, and loops RowLoadData and RowInitialize until no row is left or Esc is pressed.
 * RowInitialize shares the page line counter and page length held three parents up, and starts a
 * new page through Poczatek_strony before a line would overflow. Run needs an instance that has a
 * parent, since TaskInitialize and the query read from it at once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
/// <summary>
/// Subtask run once per found item. It prints every Fenteren row matching that item's symbol and price
/// marker as item lines, numbering only the first one.
/// </summary>
public class Druk_wielokrotne
{
	//=== Locals ===
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public X_Wyszukiwanie parent;
	//=== Data sources ===
	public TableFenteren tableFenteren=new TableFenteren();
	/// <summary>
	/// Row source for the query. It is null until InitDatabase runs, and stays null if GetSource
	/// returns null; DataInitialize then reports no rows.
	/// </summary>
	public DataEngine DataSourcetableFenteren;
	//=== Text Outputs ===
	private Report_Druk_wielokrotne_Linia textDataDruk_wielokrotne_Linia;
	//=== Parameters ===
	//=== Subtasks ===
	public Poczatek_strony TaskPoczatek_strony;
	/// <summary>
	/// Leaves parent null, while Run dereferences parent in TaskInitialize, so a runnable instance
	/// must come from the other constructor or Provide.
	/// </summary>
	public Druk_wielokrotne()
	{
		// Fields must be registered before any Read or Prepare call on tableFenteren.
		RegisterFields();
	} // DEFAULT CONSTRUCTOR
	// PROGRAM to wywoANDywany z formularza X_Wyszukiwanie.
	public Druk_wielokrotne(X_Wyszukiwanie parentControl)
	{
		parent=parentControl;
		RegisterFields();
	} // PARAMETERIZED CONSTRUCTOR
	/// <summary>
	/// Registers the fourteen Fenteren fields in the same order that InitDatabase selects them and
	/// DataInitialize reads them.
	/// </summary>
	private void RegisterFields()
	{
		reflect=new FieldStack(this,false);
		tableFenteren.RegisterFenviVo(reflect);
		tableFenteren.RegisterWyrCen(reflect);
		tableFenteren.RegisterNaMat(reflect);
		tableFenteren.RegisterSyGrup(reflect);
		tableFenteren.RegisterRoAs(reflect);
		tableFenteren.RegisterTyp(reflect);
		tableFenteren.RegisterKatal(reflect);
		tableFenteren.RegisterJemi1(reflect);
		tableFenteren.RegisterJeMiW(reflect);
		tableFenteren.RegisterCenaEw(reflect);
		tableFenteren.RegisterSWW(reflect);
		tableFenteren.RegisterNorma(reflect);
		tableFenteren.RegisterGatunek(reflect);
		tableFenteren.RegisterStoVAT(reflect);
	}
	private void ResetDirty()
	{
		tableFenteren.ResetDirty();
	}
	public static Druk_wielokrotne Provide(X_Wyszukiwanie parentControl)
	{
		return new Druk_wielokrotne(parentControl);
	} // PARAMETERIZED PROVIDER
	/// <summary>
	/// Runs once per Run, before the query, so the counter rises and v_wydrukowano becomes true
	/// even when no Fenteren row matches. Example: v_Lp 4 becomes 5, and 5 is the number printed on
	/// this item's first line.
	/// </summary>
	private void TaskInitialize()
	{
		//SET EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.v_Lp = EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.v_Lp + 1;
		parent.v_Lp=parent.v_Lp + 1;
		//SET EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.v_wydrukowano = ¿³prawda¿;
		parent.v_wydrukowano=true;
	}
	/// <summary>
	/// Reserves two lines before printing. When the line counter plus 2 exceeds the page length, a
	/// new Poczatek_strony instance runs first and replaces any earlier one in TaskPoczatek_strony.
	/// Example: page length 60 with counter 59 gives 61 &gt; 60, so a new page starts; counter 58
	/// gives 60, which is not greater, so the line goes on the current page.
	/// </summary>
	private void RowInitialize()
	{
		//IF EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.parent.parent.vs_Nr_linii + 2 > EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku; THEN
		if(parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
		{
			//RUN TaskPoczatek_strony INSTANCE Poczatek_strony;
			TaskPoczatek_strony=Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
		}
		// Index n of the fourteen values fills field n of Report_Druk_wielokrotne_Linia.Generate,
		// so both lists must change together. Field 0 gets v_Lp plus a dot only when
		// Runtime.IterCount(this,0) is 1, and six spaces otherwise. The symbol is formatted with
		// the picture held in tableParEmatLink8.WFenviVo rather than a fixed one. After the
		// append, the shared line counter rises by one.
		parent.IOWydruk.Append(typeof(Report_Druk_wielokrotne_Linia),new object[]{Language.Str(Runtime.IterCount(this,0) == 1 ? Language.Str(parent.v_Lp,"5") + "." : "      ","XXXXXX"),Language.Str(parent.v_Asort,parent.parent.parent.tableParEmatLink8.WFenviVo),Language.Str(tableFenteren.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableFenteren.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),Language.Str(tableFenteren.RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableFenteren.Typ.TP_asortymentu,"UUUUUUUUUU"),Language.Str(tableFenteren.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenteren.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableFenteren.JeMiW.Przel_jedn_miary,"####.###"),Language.Str(tableFenteren.CenaEw.Cena,"#########.##C"),Language.Str(tableFenteren.SWW.SWW,"##########"),Language.Str(tableFenteren.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenteren.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenteren.StoVAT.marza_upust_VAT,"N###.#")},new object[0],new object[0]);
		//SET EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.parent.parent.vs_Nr_linii = EMat.Wielokr_indeksy_asortym_PROG.X_Wyszukiwanie.parent.parent.vs_Nr_linii + 1;
		parent.parent.parent.vs_Nr_linii=parent.parent.parent.vs_Nr_linii + 1;
	}
	/// <summary>
	/// Builds the Fenteren query for the parent's current item.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		//->SOURCE QUERY Mode=[Select], Table=[Fenteren], TableMode=[Open], Fields=[(FenviVo,WyrCen,NaMat,SyGrup,RoAs,Typ,Katal,Jemi1,JeMiW,CenaEw,SWW,Norma,Gatunek,StoVAT)] // #KMP# 20230522
		//->MODE SELECT
		tableFenteren.SetFields("FenviVo,WyrCen,NaMat,SyGrup,RoAs,Typ,Katal,Jemi1,JeMiW,CenaEw,SWW,Norma,Gatunek,StoVAT");
		tableFenteren.CreateTable();
		// Filter options;
		tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
		// A custom sort from the execution control wins; otherwise the order comes from key 2 of
		// the table.
		tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(2,true));
		DataSourcetableFenteren=tableFenteren.GetSource();
		if(DataSourcetableFenteren != null)
		{
			// Min and Max both take the parent's current value, so each bound names one value.
			DataSourcetableFenteren.AddOption("FenviVoMin",tableFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.AddOption("FenviVoMax",tableFenteren.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.AddQuery("WyrCenMin",tableFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
			DataSourcetableFenteren.AddQuery("WyrCenMax",tableFenteren.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
			DataSourcetableFenteren.InitSource();
		} //FI;
	} // InitDatabase
	/// <summary>
	/// The execution control is created and pushed on FormStack before TaskInitialize and
	/// InitDatabase; InitDatabase calls RestoreCurrentMode on it. The control is removed only after
	/// the loop and Terminate.
	/// </summary>
	public virtual void Run()
	{
		executionControl=new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
		//->REPORT CREATE @textDataDruk_wielokrotne_Linia = Report_Druk_wielokrotne_Linia
		//->SET EXECUTION CONTROL (IsCreatable=¿true¿) (UseCustomSort=¿true¿) (IsEditable=¿true¿) (IsPreview=¿true¿)
		textDataDruk_wielokrotne_Linia=new Report_Druk_wielokrotne_Linia(this);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// iterationCount is the row index passed to RowLoadData, and the loop stops at the first
		// index that returns false.
		for(int iterationCount=0;RowLoadData(iterationCount);iterationCount++)
		{
			RowInitialize();
			if(executionControl.IsCreateMode)
			{
				//->MODE INSERT Mode=[Select]
				tableFenteren.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				//->MODE UPDATE Mode=[Select]
				tableFenteren.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				//->MODE DELETE Mode=[Select]
				tableFenteren.Delete();
			}
			executionControl.ApplicationEvents();
		} //DO
		//->SOURCE QUERY Mode=[Select], Table=[Fenteren], TableMode=[Close]
		//END LOOP
		Terminate();
		//->REPORT TERMINATE @textDataDruk_wielokrotne_Linia = Report_Druk_wielokrotne_Linia
		FormStack.Stack.Remove(executionControl);
		textDataDruk_wielokrotne_Linia=null;
	} // Run
	/// <summary>
	/// Forwards only to the instance last stored by RowInitialize. It does nothing when no page
	/// break occurred, and CloseForm and ProcessKeys follow the same rule.
	/// </summary>
	public virtual void Terminate()
	{
		if(TaskPoczatek_strony != null)
		{
			TaskPoczatek_strony.Terminate();
		}
	} // Terminate
	public virtual void CloseForm()
	{
		if(TaskPoczatek_strony != null)
		{
			TaskPoczatek_strony.CloseForm();
		}
	} // CloseForm
	/// <summary>
	/// Keys stay disabled while the row is read. The result is true only when DataInitialize found
	/// the row and Keyboard.PoolEscKey reported no Esc. Both exits reset dirty state and re-enable
	/// keys, so stopping by Esc leaves the control usable.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		bool result=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		bool keyForcedBreak=false;
		keyForcedBreak |= Keyboard.PoolEscKey();
		if(result && !keyForcedBreak)
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
	/// <summary>
	/// Outside create mode, it clears the identity and then reads row RowNumber into every
	/// registered field. It returns false when the source is null or has no such row. In create
	/// mode it reads nothing, fills the fields with empty strings and zeros, and returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if(!executionControl.IsCreateMode)
		{
			tableFenteren.ResetIdentity();
			if(DataSourcetableFenteren == null)
			{
				return false;
			}
			if(!DataSourcetableFenteren.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView dataSource=DataSourcetableFenteren.ReadRow(RowNumber);
			tableFenteren.ReadIdentity(dataSource);
			tableFenteren.ReadFenviVo(dataSource);
			tableFenteren.ReadWyrCen(dataSource);
			tableFenteren.ReadNaMat(dataSource);
			tableFenteren.ReadSyGrup(dataSource);
			tableFenteren.ReadRoAs(dataSource);
			tableFenteren.ReadTyp(dataSource);
			tableFenteren.ReadKatal(dataSource);
			tableFenteren.ReadJemi1(dataSource);
			tableFenteren.ReadJeMiW(dataSource);
			tableFenteren.ReadCenaEw(dataSource);
			tableFenteren.ReadSWW(dataSource);
			tableFenteren.ReadNorma(dataSource);
			tableFenteren.ReadGatunek(dataSource);
			tableFenteren.ReadStoVAT(dataSource);
		}
		else
		{
			tableFenteren.ResetIdentity();
			tableFenteren.FenviVo.SY_asortymentu_Z="";
			tableFenteren.WyrCen.wyroznik_ceny_Z=0;
			tableFenteren.NaMat.NZ_asortymentu="";
			tableFenteren.SyGrup.SY_GR_asortymentu_Z="";
			tableFenteren.RoAs.SY_RD_asortymentu_Z="";
			tableFenteren.Typ.TP_asortymentu="";
			tableFenteren.Katal.NR_katalog_asortym="";
			tableFenteren.Jemi1.Jednostka_miary="";
			tableFenteren.JeMiW.Przel_jedn_miary=0.0m;
			tableFenteren.CenaEw.Cena=0.0m;
			tableFenteren.SWW.SWW="";
			tableFenteren.Norma.NR_katalog_asortym="";
			tableFenteren.Gatunek.NR_katalog_asortym="";
			tableFenteren.StoVAT.marza_upust_VAT=0.0m;
		}
		return true;
	}
	/// <summary>
	/// The page-start task's result is ignored, and the method returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(TaskPoczatek_strony != null)
		{
			TaskPoczatek_strony.ProcessKeys(sendKeyBack);
		}
		return false;
	}
} // Druk_wielokrotne
}
